/*
 * Bundles nine event-group detail objects with two bool flags per group, one named Validate_ and
 * one named PutFinalDatesAndActualProprties_, eighteen in all. Each group object is created once
 * with the instance and exposed through a getter-only property. Reset and CopyFrom act on the
 * group objects, while Set_False_AllControls and the flag-copy method act on the flags. CopyFrom
 * starts with Reset and so clears every flag, which means a full copy takes CopyFrom followed by
 * the flag copy, in that order. The error-wizard methods at the end read nothing from the
 * instance: they fill caller-supplied objects with a fixed display label and property name per
 * group, then pass those on to hierarchy lists.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_WizeRet;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_18;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19
{
/// <summary>
/// Derives from T_OneBaseGenericClass, whose Reset is overridden below. The fields, properties,
/// Reset and CopyFrom list the nine groups in the same order, but the error-wizard parameter lists
/// put NehasimFinansiimRelated before MeshihatKsafimRelated.
/// </summary>
public class T_BH_WiseRet_AllEventGroupsDetails : T_OneBaseGenericClass
{
    #region Properties

    /// <summary>
    /// One flag per event group, all false on construction; this class only clears or copies these
    /// flags and never reads them itself.
    /// </summary>
    public bool Validate_MislakaRelated = false;
    public bool Validate_HakamtNishomRelated = false;
    public bool Validate_UpdateRelated = false;
    public bool Validate_PrishaRelated = false;
    public bool Validate_PtiraRelated = false;
    public bool Validate_NehutRelated = false;
    public bool Validate_MeshihatKsafimRelated = false;
    public bool Validate_NehasimFinansiimRelated = false;
    public bool Validate_NishomLookAfterRelated = false;

    /// <summary>
    /// Second flag set, parallel to the Validate_ set: same nine group names and the same false
    /// default. Reset, Set_False_AllControls and the flag-copy method clear or copy it together
    /// with the Validate_ set.
    /// </summary>
    public bool PutFinalDatesAndActualProprties_MislakaRelated = false;
    public bool PutFinalDatesAndActualProprties_HakamtNishomRelated = false;
    public bool PutFinalDatesAndActualProprties_UpdateRelated = false;
    public bool PutFinalDatesAndActualProprties_PrishaRelated = false; 
    public bool PutFinalDatesAndActualProprties_PtiraRelated = false;
    public bool PutFinalDatesAndActualProprties_NehutRelated = false;
    public bool PutFinalDatesAndActualProprties_MeshihatKsafimRelated = false;
    public bool PutFinalDatesAndActualProprties_NehasimFinansiimRelated = false;
    public bool PutFinalDatesAndActualProprties_NishomLookAfterRelated = false;
    #endregion

    //---

    #region properties for realetd class
    T_BH_WiseRet_EventGroupDetails_MislakaRelated m_MislakaRelated = new T_BH_WiseRet_EventGroupDetails_MislakaRelated();
    /// <summary>
    /// The field initializer creates the group object and the property has only a getter, so
    /// callers can change its contents but never swap in another instance; Reset and CopyFrom rely
    /// on the object always being present.
    /// </summary>
    public T_BH_WiseRet_EventGroupDetails_MislakaRelated MislakaRelated
    {
        get { return m_MislakaRelated; }
    }

    T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated m_HakamtNishomRelated = new T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated();
    public T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated HakamtNishomRelated
    {
        get { return m_HakamtNishomRelated; }
    }

    /// <summary>
    /// UpdateRelated, PtiraRelated, NehutRelated and NehasimFinansiimRelated use the types whose
    /// names end in _Kelet, while the other five groups do not; the property names drop that
    /// suffix.
    /// </summary>
    T_BH_WiseRet_EventGroupDetails_UpdateRelated_Kelet m_UpdateRelated = new T_BH_WiseRet_EventGroupDetails_UpdateRelated_Kelet();
    public T_BH_WiseRet_EventGroupDetails_UpdateRelated_Kelet UpdateRelated
    {
        get { return m_UpdateRelated; }
    }

    T_BH_WiseRet_EventGroupDetails_PrishaRelated m_PrishaRelated = new T_BH_WiseRet_EventGroupDetails_PrishaRelated();
    public T_BH_WiseRet_EventGroupDetails_PrishaRelated PrishaRelated
    {
        get { return m_PrishaRelated; }
    }

    T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet m_PtiraRelated = new T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet();
    public T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet PtiraRelated
    {
        get { return m_PtiraRelated; }
    }

    T_BH_WiseRet_EventGroupDetails_NehutRelated_Kelet m_NehutRelated = new T_BH_WiseRet_EventGroupDetails_NehutRelated_Kelet();
    public T_BH_WiseRet_EventGroupDetails_NehutRelated_Kelet NehutRelated
    {
        get { return m_NehutRelated; }
    }

    T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated m_MeshihatKsafimRelated = new T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated();
    public T_BH_WiseRet_EventGroupDetails_MeshihatKsafimRelated MeshihatKsafimRelated
    {
        get { return m_MeshihatKsafimRelated; }
    }

    T_BH_WiseRet_EventGroupDetails_NehasimFinansiimRelated_Kelet m_NehasimFinansiimRelated = new T_BH_WiseRet_EventGroupDetails_NehasimFinansiimRelated_Kelet();
    public T_BH_WiseRet_EventGroupDetails_NehasimFinansiimRelated_Kelet NehasimFinansiimRelated
    {
        get { return m_NehasimFinansiimRelated; }
    }

    T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated m_NishomLookAfterRelated = new T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated();
    public T_BH_WiseRet_EventGroupDetails_NishomLookAfterRelated NishomLookAfterRelated
    {
        get { return m_NishomLookAfterRelated; }
    }
    #endregion

    //---

    //---
    #region AddSupporintPropertiesMethods

    public void Set_False_AllControls(bool includeValidate,bool includePutFinalDatesAndActualProprties)
    {
        // The two arguments act independently. (true, false) clears only the nine Validate_ flags
        // and leaves the PutFinalDatesAndActualProprties_ flags as they were, and (false, false)
        // changes nothing. Unlike Reset, this never touches the nine group objects.
        if (includeValidate == true)
        {
            Validate_MislakaRelated = false;
            Validate_HakamtNishomRelated = false;
			Validate_UpdateRelated = false;
            Validate_PrishaRelated = false;
            Validate_PtiraRelated = false;
            Validate_NehutRelated = false;
            Validate_MeshihatKsafimRelated = false;
            Validate_NehasimFinansiimRelated = false;
            Validate_NishomLookAfterRelated = false;
        }

        // This second block runs after the first with no early return, so (true, true) ends with
        // all eighteen flags false, the same flag state that Reset leaves.
        if (includePutFinalDatesAndActualProprties == true)
        {
            PutFinalDatesAndActualProprties_MislakaRelated = false;
            PutFinalDatesAndActualProprties_HakamtNishomRelated = false;
			PutFinalDatesAndActualProprties_UpdateRelated = false;
            PutFinalDatesAndActualProprties_PrishaRelated = false;
            PutFinalDatesAndActualProprties_PtiraRelated = false;
            PutFinalDatesAndActualProprties_NehutRelated = false;
            PutFinalDatesAndActualProprties_MeshihatKsafimRelated = false;
            PutFinalDatesAndActualProprties_NehasimFinansiimRelated = false;
            PutFinalDatesAndActualProprties_NishomLookAfterRelated = false;
        }
    }

    /// <summary>
    /// Overwrites all eighteen flags with the values in source, one by one, and then forwards to
    /// five of the group objects. source must be non-null because its fields are read directly.
    /// Group contents beyond what those forwarded calls copy are left unchanged.
    /// </summary>
    public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(T_BH_WiseRet_AllEventGroupsDetails source)
    {
        Validate_MislakaRelated = source.Validate_MislakaRelated;
        Validate_HakamtNishomRelated = source.Validate_HakamtNishomRelated;
        Validate_UpdateRelated = source.Validate_UpdateRelated;
        Validate_PrishaRelated = source.Validate_PrishaRelated;
        Validate_PtiraRelated = source.Validate_PtiraRelated;
        Validate_NehutRelated = source.Validate_NehutRelated;
        Validate_MeshihatKsafimRelated = source.Validate_MeshihatKsafimRelated;
        Validate_NehasimFinansiimRelated = source.Validate_NehasimFinansiimRelated;
        Validate_NishomLookAfterRelated = source.Validate_NishomLookAfterRelated;

        PutFinalDatesAndActualProprties_MislakaRelated = source.PutFinalDatesAndActualProprties_MislakaRelated;
        PutFinalDatesAndActualProprties_HakamtNishomRelated = source.PutFinalDatesAndActualProprties_HakamtNishomRelated;
        PutFinalDatesAndActualProprties_UpdateRelated = source.PutFinalDatesAndActualProprties_UpdateRelated;
        PutFinalDatesAndActualProprties_PrishaRelated = source.PutFinalDatesAndActualProprties_PrishaRelated;
        PutFinalDatesAndActualProprties_PtiraRelated = source.PutFinalDatesAndActualProprties_PtiraRelated;
        PutFinalDatesAndActualProprties_NehutRelated = source.PutFinalDatesAndActualProprties_NehutRelated;
        PutFinalDatesAndActualProprties_MeshihatKsafimRelated = source.PutFinalDatesAndActualProprties_MeshihatKsafimRelated;
        PutFinalDatesAndActualProprties_NehasimFinansiimRelated = source.PutFinalDatesAndActualProprties_NehasimFinansiimRelated;
        PutFinalDatesAndActualProprties_NishomLookAfterRelated = source.PutFinalDatesAndActualProprties_NishomLookAfterRelated;

        // Only PrishaRelated receives the matching sub-object of source. The four calls that
        // follow take no argument, so what they copy is decided inside those group classes.
        // MislakaRelated, HakamtNishomRelated, UpdateRelated and NishomLookAfterRelated get no
        // call here.
        PrishaRelated.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(source.PrishaRelated);
        PtiraRelated.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource();
        NehutRelated.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource();
        MeshihatKsafimRelated.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource();
        NehasimFinansiimRelated.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource();
    }
    #endregion

    //---
    #region Reset, CopyFrom
    public override void Reset()
    {
        // Clears the contents of each group object through its own Reset, then sets all eighteen
        // flags back to false. The group objects themselves are kept, so references taken earlier
        // from the properties still point at the same, now reset, objects.
        MislakaRelated.Reset();
        HakamtNishomRelated.Reset();
        UpdateRelated.Reset();
        PrishaRelated.Reset();
        PtiraRelated.Reset();
        NehutRelated.Reset();
        MeshihatKsafimRelated.Reset();
        NehasimFinansiimRelated.Reset();
        NishomLookAfterRelated.Reset();
        

        // These flags are cleared line by line rather than through Set_False_AllControls(true,
        // true), so adding a group means adding its flags in both places.
        Validate_MislakaRelated = false;
        Validate_HakamtNishomRelated = false;
        Validate_UpdateRelated = false;
        Validate_PrishaRelated = false;
        Validate_PtiraRelated = false;
        Validate_NehutRelated = false;
        Validate_MeshihatKsafimRelated = false;
        Validate_NehasimFinansiimRelated = false;
        Validate_NishomLookAfterRelated = false;

        PutFinalDatesAndActualProprties_MislakaRelated = false;
        PutFinalDatesAndActualProprties_HakamtNishomRelated = false;
        PutFinalDatesAndActualProprties_UpdateRelated = false;
        PutFinalDatesAndActualProprties_PrishaRelated = false;
        PutFinalDatesAndActualProprties_PtiraRelated = false;
        PutFinalDatesAndActualProprties_NehutRelated = false;
        PutFinalDatesAndActualProprties_MeshihatKsafimRelated = false;
        PutFinalDatesAndActualProprties_NehasimFinansiimRelated = false;
        PutFinalDatesAndActualProprties_NishomLookAfterRelated = false;
    }

    public  void CopyFrom(T_BH_WiseRet_AllEventGroupsDetails source)
    {
        // Reset runs first, so every flag ends false and every group is cleared before copying.
        // The flags of source are not copied here; the flag-copy method above does that. Example:
        // if source.Validate_PtiraRelated is true, this instance's Validate_PtiraRelated is false
        // after CopyFrom until that method is also called.
        Reset();

        // Each group copies from its counterpart in source through its own CopyFrom, in the same
        // order as Reset, so source and its groups must be non-null. If this instance is passed as
        // its own source, its groups are reset before they are read.
        MislakaRelated.CopyFrom(source.MislakaRelated);
        HakamtNishomRelated.CopyFrom(source.HakamtNishomRelated);
        UpdateRelated.CopyFrom(source.UpdateRelated);
        PrishaRelated.CopyFrom(source.PrishaRelated);
        PtiraRelated.CopyFrom(source.PtiraRelated);
        NehutRelated.CopyFrom(source.NehutRelated);
        MeshihatKsafimRelated.CopyFrom(source.MeshihatKsafimRelated);
        NehasimFinansiimRelated.CopyFrom(source.NehasimFinansiimRelated);
        NishomLookAfterRelated.CopyFrom(source.NishomLookAfterRelated);
    }
    #endregion


    //---
    #region ValidateErrorsMethods
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails  ref_KeletControlBasicDetails_MislakaRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_HakamtNishomRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UpdateRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PtiraRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehutRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NehasimFinansiimRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MeshihatKsafimRelated,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NishomLookAfterRelated)
    {
        #region set property name for error wizard -  for every event and it's sub events
        // Fills each of the nine caller-supplied objects with two values: a fixed Hebrew label for
        // error messages, and the group's property name as a string. Nothing is read from this
        // instance, so every call writes the same values. Each argument must be non-null, and
        // arguments are matched by position, with NehasimFinansiimRelated before
        // MeshihatKsafimRelated.
        ref_KeletControlBasicDetails_MislakaRelated.S_PropertyNameInErrorMessages = "פעילות מסלקה";
        // The wizard name is a literal copy of the property name on this class, so renaming the
        // property does not update this string; the two must change together.
        ref_KeletControlBasicDetails_MislakaRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MislakaRelated";

        ref_KeletControlBasicDetails_HakamtNishomRelated.S_PropertyNameInErrorMessages = "הקמת מועמד";
        ref_KeletControlBasicDetails_HakamtNishomRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "HakamtNishomRelated";

        ref_KeletControlBasicDetails_UpdateRelated.S_PropertyNameInErrorMessages = "עדכון נתוני מועמד";
        ref_KeletControlBasicDetails_UpdateRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "UpdateRelated";

        ref_KeletControlBasicDetails_PrishaRelated.S_PropertyNameInErrorMessages = "טיפול באירועי פרישה";
        ref_KeletControlBasicDetails_PrishaRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaRelated";

        ref_KeletControlBasicDetails_PtiraRelated.S_PropertyNameInErrorMessages = "טיפול באירוע פטירה";
        ref_KeletControlBasicDetails_PtiraRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PtiraRelated";

		ref_KeletControlBasicDetails_NehutRelated.S_PropertyNameInErrorMessages = "טיפול באירוע נכות";
        ref_KeletControlBasicDetails_NehutRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehutRelated";

        ref_KeletControlBasicDetails_NehasimFinansiimRelated.S_PropertyNameInErrorMessages = "טיפול בנכסים פיננסים";
        ref_KeletControlBasicDetails_NehasimFinansiimRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NehasimFinansiimRelated";

		ref_KeletControlBasicDetails_MeshihatKsafimRelated.S_PropertyNameInErrorMessages = "משיכת כספים ומיפוי נכסים";
        ref_KeletControlBasicDetails_MeshihatKsafimRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "MeshihatKsafimRelated";
        
        // Last of the nine label and name pairs; a new group needs a matching pair here, plus a
        // new parameter in this method and in both methods below.
        ref_KeletControlBasicDetails_NishomLookAfterRelated.S_PropertyNameInErrorMessages = "דאגה למועמד";
        ref_KeletControlBasicDetails_NishomLookAfterRelated.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NishomLookAfterRelated";

        #endregion
    }

    /// <summary>
    /// Produces one hierarchy list per group from a single parent hierarchy: it labels nine details
    /// objects and hands each to the matching target list. The target lists are matched by position
    /// in the same order as the details parameters of GetControlBasicDetails.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, 
                T_BH_UserIdentification userIdentification,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UpdateRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated)
    {
        #region declarations

        // Fresh details objects are created on every call, so whatever the target lists receive is
        // separate from any details objects the caller holds.
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MislakaRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HakamtNishomRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UpdateRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrishaRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PtiraRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NehutRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NehasimFinansiimRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MeshihatKsafimRelated = new T_BH_One_KeletControlBasicDetails();
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NishomLookAfterRelated = new T_BH_One_KeletControlBasicDetails();
        #endregion

        #region update properties ref with details from others properties
        // Labels the nine local objects. This must run before the calls below hand them to the
        // lists; otherwise the lists would receive the objects as freshly constructed.
        GetControlBasicDetails(userIdentification,
             ref_keletControlBasicDetails_MislakaRelated, ref_keletControlBasicDetails_HakamtNishomRelated, ref_keletControlBasicDetails_UpdateRelated,
            ref_keletControlBasicDetails_PrishaRelated, ref_keletControlBasicDetails_PtiraRelated,  ref_keletControlBasicDetails_NehutRelated,
            ref_keletControlBasicDetails_NehasimFinansiimRelated,
             ref_keletControlBasicDetails_MeshihatKsafimRelated,
            ref_keletControlBasicDetails_NishomLookAfterRelated);

        // Each target list is given the same parent hierarchy plus the details object for its own
        // group, so the nine calls differ only in the list and the group passed. Every target list
        // must be non-null.
        ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_MislakaRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_HakamtNishomRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_UpdateRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_UpdateRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PrishaRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_PtiraRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NehutRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NehasimFinansiimRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_MeshihatKsafimRelated);
        ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_keletControlBasicDetails_NishomLookAfterRelated);
        #endregion
    }

    /// <summary>
    /// Combines the two methods above: it takes nine target hierarchy lists and nine details
    /// objects, each set of nine matched by position with NehasimFinansiimRelated before
    /// MeshihatKsafimRelated.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UpdateRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MislakaRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_HakamtNishomRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_UpdateRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PrishaRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_PtiraRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NehutRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NehasimFinansiimRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MeshihatKsafimRelated,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NishomLookAfterRelated)
    {
        #region update properties ref with details from others properties
        // The caller's own nine details objects are labelled first, so the caller gets the labels
        // and names back as well as the filled hierarchy lists.
        GetControlBasicDetails(userIdentification,
            ref_keletControlBasicDetails_MislakaRelated, ref_keletControlBasicDetails_HakamtNishomRelated, ref_keletControlBasicDetails_UpdateRelated,
            ref_keletControlBasicDetails_PrishaRelated, ref_keletControlBasicDetails_PtiraRelated, ref_keletControlBasicDetails_NehutRelated,
            ref_keletControlBasicDetails_NehasimFinansiimRelated,
            ref_keletControlBasicDetails_MeshihatKsafimRelated,
            ref_keletControlBasicDetails_NishomLookAfterRelated);

        // The hierarchy step runs GetControlBasicDetails again on its own local objects. The
        // details added to the lists are therefore separate objects from the ones just filled,
        // carrying the same values, and the labels are written twice per call.
        GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
           ref_HierarchyOfProprtiesNamesUntillNow_MislakaRelated, ref_HierarchyOfProprtiesNamesUntillNow_HakamtNishomRelated, ref_HierarchyOfProprtiesNamesUntillNow_UpdateRelated,
            ref_HierarchyOfProprtiesNamesUntillNow_PrishaRelated, ref_HierarchyOfProprtiesNamesUntillNow_PtiraRelated, ref_HierarchyOfProprtiesNamesUntillNow_NehutRelated, ref_HierarchyOfProprtiesNamesUntillNow_NehasimFinansiimRelated,
            ref_HierarchyOfProprtiesNamesUntillNow_MeshihatKsafimRelated, ref_HierarchyOfProprtiesNamesUntillNow_NishomLookAfterRelated);
        #endregion
    }
    #endregion

}
}
