/*
 * Keeps the niud state for one program. It holds tri-state flags for whether niud is possible,
 * whether one took place, and how two joining dates compare, plus explanatory text, three
 * reference dates and an amount. Reset returns every field to a neutral value (Null flags, empty
 * strings, the shared default date, zero), and CopyFrom clones all nine fields.
 * SetUpNiudDetailsFor_SimpleGuiGeneralProgram preloads a fixed no-niud answer. The virtual-index
 * methods give three of the fields a Hebrew label and an error-wizard name and attach them to an
 * error path.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    public class T_BH_NiudDetails : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region 
        /// <summary>
        /// The flags use Tlt_BH_Bool rather than bool so that Null can mark a value not yet
        /// determined, separate from Lt_False.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_IsPossibleToHaveNiudIntoThatProgram;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Niud Lt_IsNiud;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR;
        /// <summary>
        /// Reset sets this to an empty string rather than null.
        /// </summary>
        public String S_Explain;
        /// <summary>
        /// The three dates start at the shared default date constant, so an unset date is
        /// recognised by comparing with that constant.
        /// </summary>
        public DateTime NumDt_1stNiudDate;
        public DateTime NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;
        public DateTime NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot;
        /// <summary>
        /// Reset sets this to zero and there is no separate unset marker, so an amount of zero and
        /// an unset amount look the same.
        /// </summary>
        public Double NumDb_TotalAmountMenuiad;
        /// <summary>
        /// Explanation text that goes with B_IsPossibleToHaveNiudIntoThatProgram. Reset clears it
        /// together with S_Explain.
        /// </summary>
        public String Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram;
        #endregion

        #region Methods
        /// <summary>
        /// Starts from a full Reset and then sets only the three flags: no niud, Lt_False and
        /// Lt_False. The text fields, dates and amount keep their reset values. Example: after a
        /// call, Lt_IsNiud is Lt_There_WasNo_Niud, S_Explain is empty and NumDb_TotalAmountMenuiad
        /// is 0.
        /// </summary>
        public void SetUpNiudDetailsFor_SimpleGuiGeneralProgram()
        {
            this.Reset();
            this.Lt_IsNiud = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Niud.Lt_There_WasNo_Niud;
            this.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
            this.B_IsPossibleToHaveNiudIntoThatProgram = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False;
        }
        /// <summary>
        /// Every enum flag goes to Null and not to Lt_False, so after a reset code can tell a value
        /// that was never set from a false answer.
        /// </summary>
        public override void Reset()
        {
            this.B_IsPossibleToHaveNiudIntoThatProgram = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            this.Lt_IsNiud = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Niud.Null;
            this.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            this.S_Explain = String.Empty;
            this.NumDt_1stNiudDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDb_TotalAmountMenuiad = 0;
            this.Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram = String.Empty;
        }
        /// <summary>
        /// Calling Reset first changes nothing in the result, because every field is then assigned
        /// from source. The two strings end up as shared references, which is harmless because .NET
        /// strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_NiudDetails source)
        {
            this.Reset();
            this.B_IsPossibleToHaveNiudIntoThatProgram = source.B_IsPossibleToHaveNiudIntoThatProgram;
            this.Lt_IsNiud = source.Lt_IsNiud;
            this.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR = source.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR;
            this.S_Explain = source.S_Explain;
            this.NumDt_1stNiudDate = source.NumDt_1stNiudDate;
            this.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON = source.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;
            this.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = source.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot;
            this.NumDb_TotalAmountMenuiad = source.NumDb_TotalAmountMenuiad;
            this.Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram = source.Ayx_S_ExplainForB_IsPossibleToHaveNiudIntoThatProgram;
        }

        #region Virtual Index 
        /// <summary>
        /// Only Lt_IsNiud, NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON and S_Explain
        /// get a Hebrew label and an error-wizard name here, and the other six fields get none.
        /// Each supplied detail object is changed in place, and this instance is left untouched.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsNiud, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Explain)
        {
            ref_KeletControlBasicDetails_Lt_IsNiud.S_PropertyNameInErrorMessages = "האם בוצע ניוד";
            ref_KeletControlBasicDetails_Lt_IsNiud.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsNiud";
            ref_KeletControlBasicDetails_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.S_PropertyNameInErrorMessages = "תאריך הצטרפות ראשון";
            ref_KeletControlBasicDetails_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON";
            ref_KeletControlBasicDetails_S_Explain.S_PropertyNameInErrorMessages = "מידע עזר";
            ref_KeletControlBasicDetails_S_Explain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Explain";
           }
        /// <summary>
        /// Creates three new detail objects and labels them through GetControlBasicDetails. For
        /// each of the three fields, its output list then copies the incoming hierarchy and appends
        /// that field's details, so each field gets its own path ending at itself.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNiud, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Explain)
        {
            #region Local Defintion
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails Lt_IsNiud_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails S_Explain_KeletControlBasicDetails = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            #endregion

            // The labels must be set before the lists copy the details, so this call comes before
            // the three appends.
            GetControlBasicDetails(userIdentification, Lt_IsNiud_KeletControlBasicDetails, NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControlBasicDetails, S_Explain_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNiud.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lt_IsNiud_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON_KeletControlBasicDetails);
            ref_HierarchyOfProprtiesNamesUntillNow_S_Explain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, S_Explain_KeletControlBasicDetails);
        }
        /// <summary>
        /// Fills the caller's three detail objects first and then the three hierarchy lists. The
        /// hierarchy step uses detail objects of its own, so the caller's objects carry the same
        /// labels but are not the ones placed in the lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNiud, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Explain, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsNiud, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Explain)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsNiud, ref_KeletControlBasicDetails_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, ref_KeletControlBasicDetails_S_Explain);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsNiud, ref_HierarchyOfProprtiesNamesUntillNow_NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON, ref_HierarchyOfProprtiesNamesUntillNow_S_Explain);
        }
        #endregion
        #endregion
    }
}
