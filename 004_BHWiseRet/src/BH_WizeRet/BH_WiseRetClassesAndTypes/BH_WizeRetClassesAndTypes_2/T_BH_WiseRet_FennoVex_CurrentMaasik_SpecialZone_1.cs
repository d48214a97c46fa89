/*
 * Holds one employer's special-zone data: an employee type value with its caption text, a table of
 * lines and four detail groups. Each group and the table is an instance created with the object
 * and exposed only through a getter, so this object owns them for its whole life. Reset returns
 * every part to its default. CopyFrom resets first and then copies each part, so a copy never
 * keeps leftovers from the target's earlier state. Initialize_SpecialZone_1 fills a caller's
 * string list with fixed employer-name terms and does not touch this object. The three
 * error-wizard methods give each of the six members a label for error messages, then extend a
 * caller's property path by one level per member, so errors in nested data can be reported under a
 * full path.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1:T_OneBaseGenericClass
    {
        /// <summary>
        /// Employee type for this zone. Reset sets it back to SimplePersonalUnitType, and CopyFrom
        /// takes it across as a plain value.
        /// </summary>
        public Tlt_BH_SpecialZone_1_SugOved Lt_SugOved;
        /// <summary>
        /// Caption text that goes with Lt_SugOved. After Reset it is string.Empty, not null, but
        /// CopyFrom brings in whatever the source holds, including null.
        /// </summary>
        public String S_SugOvedKoteret;

        /// <summary>
        /// Created once with the object and reachable only through a getter with no setter, so
        /// callers can change its contents but never replace it. Reset clears it and CopyFrom fills
        /// it through the list's own CopyFrom.
        /// </summary>
        T_BH_ListOf_One_TableLine m_TableLines = new T_BH_ListOf_One_TableLine();
        public T_BH_ListOf_One_TableLine TableLines
        {
            get
            {
                return m_TableLines;
            }
        }

        /// <summary>
        /// Each of the four detail groups follows the same pattern as the table. There is one
        /// instance made at construction and a getter with no setter, and its state changes only
        /// through the group's own Reset and CopyFrom.
        /// </summary>
        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit m_AdditionalDetailsForPensiaTakzivit = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit();
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTakzivit AdditionalDetailsForPensiaTakzivit
        {
            get
            {
                return m_AdditionalDetailsForPensiaTakzivit;
            }
        }

        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret m_AdditionalDetailsForPensiaTzoveret = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret();
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPensiaTzoveret AdditionalDetailsForPensiaTzoveret
        {
            get
            {
                return m_AdditionalDetailsForPensiaTzoveret;
            }
        }

        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala m_AdditionalDetailsForPidionYemeiMahala = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala();
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalDetailsForPidionYemeiMahala AdditionalDetailsForPidionYemeiMahala
        {
            get
            {
                return m_AdditionalDetailsForPidionYemeiMahala;
            }
        }

        T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails m_AdditionalGeneralDetails = new T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails();
        public T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1_AdditionalGeneralDetails AdditionalGeneralDetails
        {
            get
            {
                return m_AdditionalGeneralDetails;
            }
        }

        /// <summary>
        /// Sets the two plain fields to their defaults and asks each owned part to reset itself.
        /// The instances themselves stay the same, so a reference a caller took earlier from a
        /// getter still points at this object's live data.
        /// </summary>
        public override void Reset()
        {
            this.Lt_SugOved = Tlt_BH_SpecialZone_1_SugOved.SimplePersonalUnitType;
            this.S_SugOvedKoteret = string.Empty;
            this.AdditionalDetailsForPensiaTakzivit.Reset();
            this.AdditionalDetailsForPensiaTzoveret.Reset();
            this.AdditionalDetailsForPidionYemeiMahala.Reset();
            this.AdditionalGeneralDetails.Reset();
            this.TableLines.Clear();
        }

        /// <summary>
        /// Clears the caller's list before adding, so calling it twice still leaves exactly six
        /// entries, in this order: four spellings of the municipality term, then local council,
        /// then local authority. Only the argument changes, and this object's state is neither read
        /// nor written. The list must not be null, because Clear is called on it first.
        /// </summary>
        public void Initialize_SpecialZone_1(T_BH_ListOfOneString ref_MaasikNameToBeAtZone_1)
        {
            ref_MaasikNameToBeAtZone_1.Clear();
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value="עירייה";
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value="עיריה";
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value="עיריית";
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "עירית";
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "מועצה מקומית";
            ref_MaasikNameToBeAtZone_1.AddOne().S_Value = "רשות מקומית";
        }

        /// <summary>
        /// Reset runs first so the target starts from defaults and an empty table before anything
        /// is copied in. The owned parts keep their identity and only their contents are copied
        /// from the matching parts of source. If source is this same object, the values read after
        /// Reset are already the defaults, so that is what ends up stored.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_CurrentMaasik_SpecialZone_1 source)
        {
            this.Reset();
            this.Lt_SugOved = source.Lt_SugOved;
            this.S_SugOvedKoteret = source.S_SugOvedKoteret;
            this.TableLines.CopyFrom(source.TableLines);
            this.AdditionalDetailsForPensiaTakzivit.CopyFrom(source.AdditionalDetailsForPensiaTakzivit);
            this.AdditionalDetailsForPensiaTzoveret.CopyFrom(source.AdditionalDetailsForPensiaTzoveret);
            this.AdditionalDetailsForPidionYemeiMahala.CopyFrom(source.AdditionalDetailsForPidionYemeiMahala);
            this.AdditionalGeneralDetails.CopyFrom(source.AdditionalGeneralDetails);
        }

        /// <summary>
        /// Fills six caller-made detail objects, one per member. Each gets the Hebrew text that
        /// error messages show for that member, and the member's own property name as a string for
        /// the error wizard. These strings spell the member names of this class, so renaming a
        /// member means changing its string here too. Every argument must be non-null. The method
        /// only writes to them and returns nothing.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SugOved, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalGeneralDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TableLines)
        {
            ref_KeletControlBasicDetails_Lt_SugOved.S_PropertyNameInErrorMessages = "סוג העובד";
            ref_KeletControlBasicDetails_Lt_SugOved.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_SugOved";
            ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit.S_PropertyNameInErrorMessages = "נתוני עזר לחישוב מענק סעיף 22";
            ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionalDetailsForPensiaTakzivit";
            ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret.S_PropertyNameInErrorMessages = "נתוני עזר לחישוב השלמת 2.33";
            ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionalDetailsForPensiaTzoveret";
            ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala.S_PropertyNameInErrorMessages = "נתוני עזר לחישוב פדיון ימי מחלה";
            ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionalDetailsForPidionYemeiMahala";            
            ref_KeletControlBasicDetails_AdditionalGeneralDetails.S_PropertyNameInErrorMessages = "נתוני עזר כלליים";
            ref_KeletControlBasicDetails_AdditionalGeneralDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "AdditionalGeneralDetails";
            ref_KeletControlBasicDetails_TableLines.S_PropertyNameInErrorMessages = "טבלת רבדי שכר";
            ref_KeletControlBasicDetails_TableLines.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "TableLines";
        }

        /// <summary>
        /// Builds the error-wizard path for each member. Fresh detail objects are made locally and
        /// labelled through GetControlBasicDetails. Then each of the six output lists is handed the
        /// incoming path together with that member's labelled detail object. The incoming hierarchy
        /// is only passed to these calls and is not written here. If each call copies the path and
        /// appends one level, as its name says, a path of two levels yields six lists of three
        /// levels each.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SugOved, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalGeneralDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TableLines)
        {
            // These are local objects, not the caller's. The labels built here serve only the
            // path-building below and are dropped when the method returns.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SugOved = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalGeneralDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TableLines = new T_BH_One_KeletControlBasicDetails();
            // The labels must be filled before the calls below, because each call is given the
            // detail object that becomes the new level.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_SugOved, ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit, ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret,ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala, ref_KeletControlBasicDetails_AdditionalGeneralDetails, ref_KeletControlBasicDetails_TableLines);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_SugOved.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_SugOved);
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit);
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret);
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala);
            ref_HierarchyOfProprtiesNamesUntillNow_AdditionalGeneralDetails.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_AdditionalGeneralDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_TableLines.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TableLines);
        }

        /// <summary>
        /// Fills both the caller's six detail objects and the six path lists in one call. The
        /// labels are built twice: once into the caller's objects here, and once into local objects
        /// inside GetHierarchyOfProprtiesNamesUntillNow. So the caller's detail objects and the
        /// objects added as path levels are distinct instances built from the same strings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SugOved, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_AdditionalGeneralDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TableLines, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SugOved, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_AdditionalGeneralDetails, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TableLines)
        {
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_SugOved, ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTakzivit, ref_KeletControlBasicDetails_AdditionalDetailsForPensiaTzoveret, ref_KeletControlBasicDetails_AdditionalDetailsForPidionYemeiMahala, ref_KeletControlBasicDetails_AdditionalGeneralDetails, ref_KeletControlBasicDetails_TableLines);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_SugOved, ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTakzivit, ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPensiaTzoveret, ref_HierarchyOfProprtiesNamesUntillNow_AdditionalDetailsForPidionYemeiMahala , ref_HierarchyOfProprtiesNamesUntillNow_AdditionalGeneralDetails, ref_HierarchyOfProprtiesNamesUntillNow_TableLines);
        }
    }    
}
