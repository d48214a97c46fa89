/*
 * Holds the MekorotBenZug input gathered before a calculation. The fields are an int
 * NumDb_PensiaNeto, its start date, a tri-state Lt_Show flag, a T_BH_Hithayvuiot total of net
 * global sources, a list of report lines and a T_BH_VetekBituahLeumi record. Besides Reset and
 * CopyFrom, the class supplies error-reporting metadata for five of these properties.
 * GetControlBasicDetails writes display names, wizard property names and limits into detail
 * objects that the caller supplies. GetHierarchyOfProprtiesNamesUntillNow fills its own detail
 * objects with that method and passes each, together with the parent hierarchy, to one output
 * list. The final method runs both steps in turn.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug : T_OneBaseGenericClass
    {
        private T_BH_Hithayvuiot m_NetPersonalGlobalSources = new T_BH_Hithayvuiot();//this is only the sum of personal global net  sources
        private T_BH_ListOfOneReportLine m_PreliminaryInformation = new T_BH_ListOfOneReportLine();// report parts
        /// <summary>
        /// Like the other two children, it is created with the instance and reached only through a
        /// getter-only property, so Reset and CopyFrom change it in place.
        /// </summary>
        private T_BH_VetekBituahLeumi m_VetekBituahLeumi = new T_BH_VetekBituahLeumi();

        /// <summary>
        /// Tri-state flag. Reset sets it to Null and Set_Lt_Show sets it to True. Nothing in this
        /// class assigns False, so that value can only arrive through CopyFrom or a direct write to
        /// the public field.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public int NumDb_PensiaNeto;
        /// <summary>
        /// After Reset this holds BH_CommonConst_0.L_BH_DefaultDate rather than default(DateTime),
        /// so an unset start date reads as that constant.
        /// </summary>
        public DateTime NumDt_StartDate;

        #region Properties
        //this is only the sum of personal global net sources
        public T_BH_Hithayvuiot NetPersonalGlobalSources
        {
            get { return m_NetPersonalGlobalSources; }
        }

        public T_BH_ListOfOneReportLine PreliminaryInformation
        {
            get { return m_PreliminaryInformation; }
        }

        public T_BH_VetekBituahLeumi VetekBituahLeumi
        {
            get { return m_VetekBituahLeumi; }
        }

        #endregion
        public void Set_Lt_Show()
        {
            Lt_Show = Tlt_BH_Bool.True;
        }

        #region implementation abstract methods

        /// <summary>
        /// PreliminaryInformation is emptied with Clear, while the other two children use their
        /// Reset methods.
        /// </summary>
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.Null;
            NumDb_PensiaNeto = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            PreliminaryInformation.Clear();
            NetPersonalGlobalSources.Reset();
            VetekBituahLeumi.Reset();
        }

        /// <summary>
        /// Resets this instance first, then copies the three value fields and forwards each child
        /// to its own CopyFrom, so the children keep their identity. With a null source, this
        /// instance has already been reset when the first read of source throws.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug source)
        {
            Reset();
            Lt_Show = source.Lt_Show;
            NumDb_PensiaNeto = source.NumDb_PensiaNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            NetPersonalGlobalSources.CopyFrom(source.NetPersonalGlobalSources);
            VetekBituahLeumi.CopyFrom(source.VetekBituahLeumi);
        }
        #endregion

        #region  Get_First_Level_Controls
        /// <summary>
        /// Fills the five detail objects in place and returns nothing. Each object gets a display
        /// string for error messages and a wizard name that matches the property's name in this
        /// class. Renaming a property therefore means updating its string here.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PensiaNeto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NetPersonalGlobalSources,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VetekBituahLeumi)
        {
            ref_KeletControlBasicDetails_NumDb_PensiaNeto.S_PropertyNameInErrorMessages = "פנסיה נטו בן/בת זוג";
            ref_KeletControlBasicDetails_NumDb_PensiaNeto.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PensiaNeto";
            // Only the NumDb_PensiaNeto details get an absolute maximum and a zero-check epsilon.
            // The other four detail objects get names only.
            ref_KeletControlBasicDetails_NumDb_PensiaNeto.NumDb_AbsoluteMaxValue = 150000f;
            ref_KeletControlBasicDetails_NumDb_PensiaNeto.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDt_StartDate.S_PropertyNameInErrorMessages = "תאריך תחילת תשלום פנסיה נטו בן/בת זוג";
            ref_KeletControlBasicDetails_NumDt_StartDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_StartDate";

            ref_KeletControlBasicDetails_NetPersonalGlobalSources.S_PropertyNameInErrorMessages = "מקורות חד פעמיים בן/בת זוג";
            ref_KeletControlBasicDetails_NetPersonalGlobalSources.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NetPersonalGlobalSources";

            ref_KeletControlBasicDetails_PreliminaryInformation.S_PropertyNameInErrorMessages = "מידע מקדים לקראת חישוב";
            ref_KeletControlBasicDetails_PreliminaryInformation.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "PreliminaryInformation";

            ref_KeletControlBasicDetails_VetekBituahLeumi.S_PropertyNameInErrorMessages = "וותק ביטוח לאומי בן/בת זוג";
            ref_KeletControlBasicDetails_VetekBituahLeumi.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "VetekBituahLeumi";
        }
        #endregion

        #region  Get_HierarchyOfProprtiesNamesUntillNow_From_Basic_Controls
        /// <summary>
        /// Builds one hierarchy per property. Five local detail objects are created and filled by
        /// GetControlBasicDetails, and then each output list receives the shared parent hierarchy
        /// together with its own detail object. The local detail objects are not returned to the
        /// caller.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiaNeto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NetPersonalGlobalSources,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi)
        {
            T_BH_One_KeletControlBasicDetails pnnnKeletControlBasicDetails_NumDb_PensiaNeto = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails pnnnKeletControlBasicDetails_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails pnnnKeletControlBasicDetails_NetPersonalGlobalSources = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails pnnnKeletControlBasicDetails_PreliminaryInformation = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails pnnnKeletControlBasicDetails_VetekBituahLeumi = new T_BH_One_KeletControlBasicDetails();
            // Must run before the five copy calls, so that each detail object already carries its
            // names and limits when it is handed on.
            GetControlBasicDetails(userIdentification, pnnnKeletControlBasicDetails_NumDb_PensiaNeto, pnnnKeletControlBasicDetails_NumDt_StartDate, pnnnKeletControlBasicDetails_NetPersonalGlobalSources, pnnnKeletControlBasicDetails_PreliminaryInformation, pnnnKeletControlBasicDetails_VetekBituahLeumi);
            // The same parent hierarchy is passed to all five calls, and each call writes only to
            // its own output list.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiaNeto.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, pnnnKeletControlBasicDetails_NumDb_PensiaNeto);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, pnnnKeletControlBasicDetails_NumDt_StartDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NetPersonalGlobalSources.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, pnnnKeletControlBasicDetails_NetPersonalGlobalSources);
            ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, pnnnKeletControlBasicDetails_PreliminaryInformation);
            ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, pnnnKeletControlBasicDetails_VetekBituahLeumi);
        }
        #endregion

        #region REA LY  Get_HierarchyOfProprtiesNamesUntillNow_From_Basic_Controls
        /// <summary>
        /// Runs GetControlBasicDetails on the caller's detail objects and then builds the
        /// hierarchies. The hierarchy step fills its own local detail objects, so the caller's
        /// objects and the ones given to the hierarchies are separate instances. They hold the same
        /// values because one method set them both, but a later change to the caller's objects does
        /// not reach the local ones.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiaNeto,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NetPersonalGlobalSources,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PensiaNeto,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_StartDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NetPersonalGlobalSources,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_PreliminaryInformation,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_VetekBituahLeumi)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_PensiaNeto, ref_KeletControlBasicDetails_NumDt_StartDate, ref_KeletControlBasicDetails_NetPersonalGlobalSources, ref_KeletControlBasicDetails_PreliminaryInformation, ref_KeletControlBasicDetails_VetekBituahLeumi);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PensiaNeto, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_StartDate, ref_HierarchyOfProprtiesNamesUntillNow_NetPersonalGlobalSources, ref_HierarchyOfProprtiesNamesUntillNow_PreliminaryInformation, ref_HierarchyOfProprtiesNamesUntillNow_VetekBituahLeumi);
        }
        #endregion
    }
}
