using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    /// <summary>
    /// The spouse in working form: status, work and monthly income, pension data source, general
    /// details, retirement date and the future net sources sorted for the calculation.
    /// </summary>
    public class T_BH_Benzug : T_OneBaseGenericClass
    {
        /// <summary>
        /// The enum fields reset to their Null member, so a reset object holds no chosen status,
        /// work flag or data source.
        /// </summary>
        public Tlt_BH_BenZugStatus Lt_BenZugStatus;
        public Tlt_BH_Bool Lt_IsWork;
        /// <summary>
        /// There are three monthly amounts, and all are 0 after Reset.
        /// </summary>
        public double NumDb_Monthly_MeyegiahIshsit;
        public double NumDb_Monthly_Not_MeyegiahIshsit;
        public double NumDb_MonthlyNeto;
        public Tlt_BH_PensiaDataSource Lt_PensiaDataSource;

        private T_BH_NishomGeneralData m_GeneralData = new T_BH_NishomGeneralData();
        public T_BH_NishomGeneralData GeneralData { get { return m_GeneralData; } }

        private T_BH_DateOption_PrishaDate m_PrishaDate = new T_BH_DateOption_PrishaDate();
        public T_BH_DateOption_PrishaDate PrishaDate { get { return m_PrishaDate; } }

        /// <summary>
        /// Reset and CopyFrom keep the same instance. Nothing in this class sorts it; its order
        /// comes from whatever was copied or filled in.
        /// </summary>
        private T_BH_Hithayvuiot m_Sorted_NetPersonalGlobalSources = new T_BH_Hithayvuiot();
        public T_BH_Hithayvuiot Sorted_NetPersonalGlobalSources { get { return m_Sorted_NetPersonalGlobalSources; } }

        //==================================================================================
        public override void Reset()
        {
            Lt_BenZugStatus = Tlt_BH_BenZugStatus.Null;
            Lt_IsWork = Tlt_BH_Bool.Null;
            NumDb_Monthly_MeyegiahIshsit = 0;
            NumDb_Monthly_Not_MeyegiahIshsit = 0;
            NumDb_MonthlyNeto = 0;
            Lt_PensiaDataSource = Tlt_BH_PensiaDataSource.Null;
            GeneralData.Reset();
            PrishaDate.Reset();
            Sorted_NetPersonalGlobalSources.Reset();
        }

        //==================================================================================
        public void CopyFrom(T_BH_Benzug source)
        {
            // Reset runs first, then every field is copied in the same order as in Reset. A new
            // field needs a line in both.
            Reset();
            Lt_BenZugStatus = source.Lt_BenZugStatus;
            Lt_IsWork = source.Lt_IsWork;
            NumDb_Monthly_MeyegiahIshsit = source.NumDb_Monthly_MeyegiahIshsit;
            NumDb_Monthly_Not_MeyegiahIshsit = source.NumDb_Monthly_Not_MeyegiahIshsit;
            NumDb_MonthlyNeto = source.NumDb_MonthlyNeto;
            Lt_PensiaDataSource = source.Lt_PensiaDataSource;
            GeneralData.CopyFrom(source.GeneralData);
            PrishaDate.CopyFrom(source.PrishaDate);
            Sorted_NetPersonalGlobalSources.CopyFrom(source.Sorted_NetPersonalGlobalSources);
        }

        //==================================================================================
        /// <summary>
        /// The Hebrew texts are the captions of the spouse screens; the Latin names are the
        /// properties of T_BH_Benzug_Kelet that the error wizard navigates by.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZugStatus,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsWork,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaDataSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Monthly_MeyegiahIshsit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Monthly_Not_MeyegiahIshsit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyNeto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GeneralData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NetPersonalGlobalSources,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_BenZugStatus,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsWork,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PensiaDataSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyNeto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GeneralData,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PrishaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NetPersonalGlobalSources)
        {
            // Each of the nine fields gets its own pair of caption and wizard name.
            // userIdentification is not read.
            ref_KeletControlBasicDetails_Lt_BenZugStatus.S_PropertyNameInErrorMessages = "סטטוס";
            ref_KeletControlBasicDetails_Lt_BenZugStatus.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_BenZugStatus";
            ref_KeletControlBasicDetails_Lt_IsWork.S_PropertyNameInErrorMessages = "עובד/ת";
            ref_KeletControlBasicDetails_Lt_IsWork.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsWork";
            ref_KeletControlBasicDetails_Lt_PensiaDataSource.S_PropertyNameInErrorMessages = "מקור המידע";
            ref_KeletControlBasicDetails_Lt_PensiaDataSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_PensiaDataSource";
            ref_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit.S_PropertyNameInErrorMessages = "הכנסה חודשית מיגיעה אישית";
            ref_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Monthly_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit.S_PropertyNameInErrorMessages = "הכנסה חודשית שלא מיגיעה אישית";
            ref_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Monthly_Not_MeyegiahIshsit";
            ref_KeletControlBasicDetails_NumDb_MonthlyNeto.S_PropertyNameInErrorMessages = "הכנסה חודשית נטו";
            // The wizard name here is "NumDb_Neto", not this field's name. Renaming
            // NumDb_MonthlyNeto does not change the wizard path.
            ref_KeletControlBasicDetails_NumDb_MonthlyNeto.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Neto";
            ref_KeletControlBasicDetails_GeneralData.S_PropertyNameInErrorMessages = "פרטים כלליים";
            ref_KeletControlBasicDetails_GeneralData.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "GeneralData";
            ref_KeletControlBasicDetails_PrishaDate.S_PropertyNameInErrorMessages = "מועד פרישה סופית";
            ref_KeletControlBasicDetails_PrishaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PrishaDate";
            ref_KeletControlBasicDetails_NetPersonalGlobalSources.S_PropertyNameInErrorMessages = "מקורות נטו גלובליים";
            // Likewise, this wizard name has no "Sorted_" prefix, unlike the property in this
            // class.
            ref_KeletControlBasicDetails_NetPersonalGlobalSources.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NetPersonalGlobalSources";

            // These calls run after all labels are set, so each list is built from labelled
            // details. All nine start from the same parent hierarchy, so they are sibling paths at
            // one level, not nested in each other.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_BenZugStatus.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_BenZugStatus);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsWork.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsWork);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PensiaDataSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_PensiaDataSource);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Monthly_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_Monthly_MeyegiahIshsit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Monthly_Not_MeyegiahIshsit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_Monthly_Not_MeyegiahIshsit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyNeto.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_MonthlyNeto);
            ref_HierarchyOfProprtiesNamesUntillNow_GeneralData.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_GeneralData);
            ref_HierarchyOfProprtiesNamesUntillNow_PrishaDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_PrishaDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NetPersonalGlobalSources.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NetPersonalGlobalSources);
        }
    }
}
