/*
 * Holds one person's details: names, age, birth date, number of kids, an asiron value, several
 * three-state flags, an identity object and three message lists. GetControlBasicDetails writes
 * validation metadata for each field into detail objects the caller supplies: the field's name, a
 * Hebrew label for error messages and, for some fields, an allowed range or length.
 * GetHierarchyOfProprtiesNamesUntillNow fills its own set of those details and attaches each one,
 * with the parent hierarchy, to a per-field hierarchy list. The combined method runs both steps.
 * Reset and CopyFrom restore or copy the state in place and keep the owned sub-objects created
 * with the instance.
 */
using System;
//-------------------
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
//-------------------
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
//----------------
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
//-------------------

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 {
	/// <summary>
	/// Reset from T_OneBaseGenericClass is overridden below. The identity object and the message
	/// lists are created once per instance and exposed through get-only properties, so callers can
	/// change their contents but never swap the instances.
	/// </summary>
	public class T_BH_WiseRet_SetManufacturerDefault_Template_NishomData : T_OneBaseGenericClass {

    /// <summary>
    /// GetControlBasicDetails gives this an absolute range of 0 to 10, so a value of 11 lies past
    /// the maximum. Reset sets it to 0, which is inside that range.
    /// </summary>
    public int NumInt_Asiron;
    /// <summary>
    /// The name must have at least 2 non-space characters and at most 20 characters in all. Reset
    /// leaves string.Empty here, which has 0 non-space characters and is below that minimum until
    /// the name is filled in.
    /// </summary>
    public string S_Name;
    public string S_LastName;
    /// <summary>
    /// The age range is 18 to 90, so the 0 that Reset leaves here is below the minimum until a real
    /// age is set.
    /// </summary>
    public int NumInt_NishomAge;
    /// <summary>
    /// No bounds are set for this field, only its name and label. Reset puts
    /// BH_CommonConst_0.L_BH_DefaultDate here, not default(DateTime).
    /// </summary>
    public DateTime NumDt_Birth;
    /// <summary>
    /// The range is 0 to 10, and the 0 written by Reset is a valid count.
    /// </summary>
    public int NumInt_NumberOfKids;
    /// <summary>
    /// Reset sets this to Tlt_BH_Sex.NotSet, so a value that was never filled in stays apart from
    /// any chosen value.
    /// </summary>
    public Tlt_BH_Sex Lt_NishomSex;
    /// <summary>
    /// This field and the three Tlt_BH_Bool fields after it go to NotSet on Reset, which keeps
    /// "unset" apart from a chosen value. Each of them gets only a name and a label for validation,
    /// with no limits.
    /// </summary>
    public Tlt_BH_Bool Lt_IsMeionElion;
    public Tlt_BH_Bool Lt_IsAlpionElion;
    public Tlt_BH_Bool Lt_NishomIsPtor9_5;//ptor nachim 9.5%
    public Tlt_BH_Bool Lt_BenzugStatus;
    /// <summary>
    /// This property is get-only, so outside code can change the identity object's contents but
    /// cannot replace the object.
    /// </summary>
    public T_BH_TeudatZehut TeudatZehut { get { return m_TeudatZehut; } }
    public T_BH_ListOfOneString Asiron_Meion_AlpionMessage { get { return m_Asiron_Meion_AlpionMessage; } }
    public T_BH_ListOfOneString Asiron_Meion_Alpion_SalMessage { get { return m_Asiron_Meion_Alpion_SalMessage; } }
    public T_BH_ListOfOneString GeneralMessage { get { return m_GeneralMessage; } }
    /// <summary>
    /// Fills the twelve detail objects the caller passes in, one for each field, and returns
    /// nothing, so the caller must pass instances it will read afterwards. A null argument throws
    /// NullReferenceException at the first line that uses it. Every field gets its error-wizard
    /// name and a Hebrew label, and only the numeric and name fields also get limits.
    /// </summary>
    public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Asiron,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_LastName,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NishomAge,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Birth,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfKids,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomSex,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMeionElion,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsAlpionElion,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenzugStatus,
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehut
     ) {
      // Each wizard name is the field's name written as a string literal, not taken from nameof.
      // Renaming a field means updating the matching literal by hand.
      ref_KeletControlBasicDetails_NumInt_Asiron.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_Asiron";
      ref_KeletControlBasicDetails_NumInt_Asiron.S_PropertyNameInErrorMessages = "לאיזה עשירון שייך";
      // The asiron bounds are 0 to 10 and are written max first, then min. The two assignments set
      // separate properties, so their order does not matter.
      ref_KeletControlBasicDetails_NumInt_Asiron.NumDb_AbsoluteMaxValue = 10;
      ref_KeletControlBasicDetails_NumInt_Asiron.NumDb_AbsoluteMinValue = 0;
      ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
      ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "שם פרטי";
      // The minimum counts only non-space characters, while the cap of 20 is a plain character
      // count. For example, " a " has just 1 counted character and falls short of the minimum of
      // 2.
      ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
      ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
      ref_KeletControlBasicDetails_S_LastName.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_LastName";
      ref_KeletControlBasicDetails_S_LastName.S_PropertyNameInErrorMessages = "שם משפחה";
      // The last name uses the same 2 and 20 limits as the first name.
      ref_KeletControlBasicDetails_S_LastName.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;
      ref_KeletControlBasicDetails_S_LastName.NumInt_MaxNumberOfCharctersInCaseOfString = 20;
      ref_KeletControlBasicDetails_NumInt_NishomAge.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NishomAge";
      ref_KeletControlBasicDetails_NumInt_NishomAge.S_PropertyNameInErrorMessages = "גיל";
      // The age bounds are 18 to 90, so values such as 17 or 91 fall outside them.
      ref_KeletControlBasicDetails_NumInt_NishomAge.NumDb_AbsoluteMaxValue = 90;
      ref_KeletControlBasicDetails_NumInt_NishomAge.NumDb_AbsoluteMinValue = 18;
      // The birth date gets only a name and a label here, with no bounds.
      ref_KeletControlBasicDetails_NumDt_Birth.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_Birth";
      ref_KeletControlBasicDetails_NumDt_Birth.S_PropertyNameInErrorMessages = "תאריך לידה";
      ref_KeletControlBasicDetails_NumInt_NumberOfKids.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_NumberOfKids";
      ref_KeletControlBasicDetails_NumInt_NumberOfKids.S_PropertyNameInErrorMessages = "מספר ילדים";
      // The number of kids, like the asiron, is limited to 0 through 10.
      ref_KeletControlBasicDetails_NumInt_NumberOfKids.NumDb_AbsoluteMaxValue = 10;
      ref_KeletControlBasicDetails_NumInt_NumberOfKids.NumDb_AbsoluteMinValue = 0;
      // From here on, the enum fields, the flag fields and TeudatZehut get only a name and a
      // label, with no limits.
      ref_KeletControlBasicDetails_Lt_NishomSex.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomSex";
      ref_KeletControlBasicDetails_Lt_NishomSex.S_PropertyNameInErrorMessages = "מין";
      ref_KeletControlBasicDetails_Lt_IsMeionElion.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsMeionElion";
      ref_KeletControlBasicDetails_Lt_IsMeionElion.S_PropertyNameInErrorMessages = "מאיון עליון";
      ref_KeletControlBasicDetails_Lt_IsAlpionElion.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsAlpionElion";
      ref_KeletControlBasicDetails_Lt_IsAlpionElion.S_PropertyNameInErrorMessages = "אלפיון עליון";
      ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NishomIsPtor9_5";
      ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5.S_PropertyNameInErrorMessages = "פטור לנכה 9)5(";
      ref_KeletControlBasicDetails_Lt_BenzugStatus.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BenzugStatus";
      ref_KeletControlBasicDetails_Lt_BenzugStatus.S_PropertyNameInErrorMessages = "נשוי";
      ref_KeletControlBasicDetails_TeudatZehut.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TeudatZehut";
      ref_KeletControlBasicDetails_TeudatZehut.S_PropertyNameInErrorMessages = "תעודת זהות";
    }

    /// <summary>
    /// Creates a fresh set of detail objects, fills them through GetControlBasicDetails, then hands
    /// each field's details, together with the parent hierarchy, to that field's output list. The
    /// caller gets twelve filled lists and never holds the detail objects used here.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Asiron,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_LastName,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NishomAge,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKids,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomSex,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMeionElion,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAlpionElion,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomIsPtor9_5,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenzugStatus,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut) {
      // These locals are new on every call. The details attached to the output lists are therefore
      // separate objects from any the caller passes to the combined method.
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Asiron = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_LastName = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NishomAge = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Birth = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfKids = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomSex = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMeionElion = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsAlpionElion = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5 = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenzugStatus = new T_BH_One_KeletControlBasicDetails();
      T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehut = new T_BH_One_KeletControlBasicDetails();
      // This call must come before the attachments below. Until it runs, each local holds only the
      // defaults of a newly constructed T_BH_One_KeletControlBasicDetails.
      GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_Asiron,
        ref_KeletControlBasicDetails_S_Name,
        ref_KeletControlBasicDetails_S_LastName,
        ref_KeletControlBasicDetails_NumInt_NishomAge,
        ref_KeletControlBasicDetails_NumDt_Birth,
        ref_KeletControlBasicDetails_NumInt_NumberOfKids,
        ref_KeletControlBasicDetails_Lt_NishomSex,
        ref_KeletControlBasicDetails_Lt_IsMeionElion,
        ref_KeletControlBasicDetails_Lt_IsAlpionElion,
        ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5,
        ref_KeletControlBasicDetails_Lt_BenzugStatus,
        ref_KeletControlBasicDetails_TeudatZehut);
      // Each call pairs one output list with the same parent hierarchy and the matching field's
      // details. Swapping arguments between these lines would file one field's label and limits
      // under another field's list.
      ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Asiron.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_Asiron);
      ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_Name);
      ref_HierarchyOfProprtiesNamesUntillNow_S_LastName.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_S_LastName);
      ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NishomAge.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NishomAge);
      ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDt_Birth);
      ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKids.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_NumberOfKids);
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomSex.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_NishomSex);
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMeionElion.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsMeionElion);
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAlpionElion.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsAlpionElion);
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomIsPtor9_5.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5);
      ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenzugStatus.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_BenzugStatus);
      ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TeudatZehut);
    }

    /// <summary>
    /// Fills both the caller's twelve detail objects and the twelve hierarchy lists in one call, so
    /// the caller must supply both groups of arguments.
    /// </summary>
    public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Asiron,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_LastName,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NishomAge,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKids,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomSex,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMeionElion,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAlpionElion,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomIsPtor9_5,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenzugStatus,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_Asiron,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_LastName,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NishomAge,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_Birth,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_NumberOfKids,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomSex,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsMeionElion,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsAlpionElion,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenzugStatus,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TeudatZehut
        ) {
      // This fills the caller's detail objects. The hierarchy call below builds and fills its own
      // objects with the same values, so the two sets match in content but are different
      // instances.
      GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumInt_Asiron,
        ref_KeletControlBasicDetails_S_Name,
        ref_KeletControlBasicDetails_S_LastName,
        ref_KeletControlBasicDetails_NumInt_NishomAge,
        ref_KeletControlBasicDetails_NumDt_Birth,
        ref_KeletControlBasicDetails_NumInt_NumberOfKids,
        ref_KeletControlBasicDetails_Lt_NishomSex,
        ref_KeletControlBasicDetails_Lt_IsMeionElion,
        ref_KeletControlBasicDetails_Lt_IsAlpionElion,
        ref_KeletControlBasicDetails_Lt_NishomIsPtor9_5,
        ref_KeletControlBasicDetails_Lt_BenzugStatus,
        ref_KeletControlBasicDetails_TeudatZehut);
      // Inside this call, GetControlBasicDetails runs a second time, on new objects, before they
      // are attached to the lists.
      GetHierarchyOfProprtiesNamesUntillNow( hierarchyOfProprtiesNamesUntillNow,
        userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_Asiron,
        ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
        ref_HierarchyOfProprtiesNamesUntillNow_S_LastName,
        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NishomAge,
        ref_HierarchyOfProprtiesNamesUntillNow_NumDt_Birth,
        ref_HierarchyOfProprtiesNamesUntillNow_NumInt_NumberOfKids,
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomSex,
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsMeionElion,
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsAlpionElion,
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_NishomIsPtor9_5,
        ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenzugStatus,
        ref_HierarchyOfProprtiesNamesUntillNow_TeudatZehut );
    }

    /// <summary>
    /// Sets every scalar back to zero, empty or NotSet, and empties the owned objects in place
    /// instead of replacing them. References handed out by the properties stay valid across a
    /// reset.
    /// </summary>
    public override void Reset() {
      NumInt_Asiron = 0;
      S_Name = string.Empty;
      S_LastName = string.Empty;
      NumInt_NishomAge = 0;
      // The empty date is the shared constant from BH_CommonConst_0, not default(DateTime).
      NumDt_Birth = BH_CommonConst_0.L_BH_DefaultDate;
      NumInt_NumberOfKids = 0;
      Lt_NishomSex = Tlt_BH_Sex.NotSet;
      Lt_IsMeionElion = Tlt_BH_Bool.NotSet;
      Lt_IsAlpionElion = Tlt_BH_Bool.NotSet;
      Lt_NishomIsPtor9_5 = Tlt_BH_Bool.NotSet;
      Lt_BenzugStatus = Tlt_BH_Bool.NotSet;
      // TeudatZehut and the two lists are reset through their own methods because the fields that
      // hold them are never reassigned.
      TeudatZehut.Reset();
      Asiron_Meion_AlpionMessage.Clear();
      Asiron_Meion_Alpion_SalMessage.Clear();
    }
    /// <summary>
    /// Calls Reset first, so every field starts from its default before the source values are
    /// written. A null source throws NullReferenceException only after Reset has already cleared
    /// this instance.
    /// </summary>
    public void CopyFrom(T_BH_WiseRet_SetManufacturerDefault_Template_NishomData source) {
      Reset();
      NumInt_Asiron = source.NumInt_Asiron;
      // Strings are immutable in C#, so sharing the source's string references is enough here.
      S_Name = source.S_Name;
      S_LastName = source.S_LastName;
      NumInt_NishomAge = source.NumInt_NishomAge;
      NumDt_Birth = source.NumDt_Birth;
      NumInt_NumberOfKids = source.NumInt_NumberOfKids;
      Lt_NishomSex = source.Lt_NishomSex;
      Lt_IsMeionElion = source.Lt_IsMeionElion;
      Lt_IsAlpionElion = source.Lt_IsAlpionElion;
      Lt_NishomIsPtor9_5 = source.Lt_NishomIsPtor9_5;
      Lt_BenzugStatus = source.Lt_BenzugStatus;
      // The owned objects are filled through their own CopyFrom, not by taking the source's
      // references. This instance keeps its own TeudatZehut and list objects.
      TeudatZehut.CopyFrom(source.TeudatZehut);
      Asiron_Meion_AlpionMessage.CopyFrom(source.Asiron_Meion_AlpionMessage);
      Asiron_Meion_Alpion_SalMessage.CopyFrom(source.Asiron_Meion_Alpion_SalMessage);
    }
    /// <summary>
    /// Created once per instance. The TeudatZehut property returns this object, and Reset and
    /// CopyFrom change it in place.
    /// </summary>
    T_BH_TeudatZehut m_TeudatZehut = new T_BH_TeudatZehut();
    T_BH_ListOfOneString m_Asiron_Meion_AlpionMessage = new T_BH_ListOfOneString(); //this message should show when validating the specific tziyun to validate that the employees is in the minimum asiron of the tziyun. and if it is the message is that the employees is bigger then the maxmimum (so you can check the gness by simple gness driven
    T_BH_ListOfOneString m_Asiron_Meion_Alpion_SalMessage = new T_BH_ListOfOneString(); //this message should show when validating the specific tziyun that he is not in the minimum asiron of the tziyun. and if it is the message is that the employees is small then the minimum (so you can check the gness by simple gness driven
    T_BH_ListOfOneString m_GeneralMessage = new T_BH_ListOfOneString(); //does not have the speceifc tziyun
  }//T_BH_WiseRet_SetManufacturerDefault_Template_NishomData
}//namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
