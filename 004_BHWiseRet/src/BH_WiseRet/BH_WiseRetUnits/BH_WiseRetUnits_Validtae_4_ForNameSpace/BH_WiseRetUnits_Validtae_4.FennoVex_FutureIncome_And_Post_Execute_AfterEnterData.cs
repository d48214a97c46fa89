/*
 * Validates pension-related input data for a static partial class by handing each rule check to
 * routines in sibling validation classes, which all write into one shared T_BH_ErrorData. The
 * future-income entry point walks the rows of FutureIncome.Details in list order and builds a
 * property-path hierarchy for each row, so that errors point at the right row. It stops at the
 * first row that raises the count of category-3 errors. The post-entry entry point first loads
 * wizard variables and builds property-path hierarchies for FutureKizvaotAndHivunim and its
 * Details. It then runs a Hivun_SheloKadin check, followed by an over-maximum check only when the
 * first added no category-3 errors. The automatic-calculation entry point builds two fixed message
 * lines and passes them, with a true flag, to a prepare-and-execute routine in
 * BH_WiseRetUnits_Validtae_3.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_4
    {
        #region public static
        /// <summary>
        /// Validates future-income rows one at a time through BH_WiseRetUnits_Validtae_3 and stops
        /// at the first row that adds a category-3 error, so later rows are not checked on that
        /// call.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome(DateTime bH_WiseRetUnits_Validtae_4_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_4_Lt_EventType, string bH_WiseRetUnits_Validtae_4_Suffix, DateTime bH_WiseRetUnits_Validtae_4_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Validtae_4_DeathDate, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome bH_WiseRetUnits_Validtae_4_FutureIncome, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_FutureIncome, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_4_KeletControlBasicDetails_FutureIncome, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            // Both counts are nullable because SpecificCategory_CountNumberOfErrors returns int?;
            // they are compared with != below.
            int? l_CountOfErrorsBeforeImpactOfThisRow;
            int? l_CountOfErrorsAfterImpactOfThisRow;
            string l_Suffix;

            // These five holders start empty; the hierarchy call inside the Count check fills four
            // of them, and l_Combined is filled again for each row in the loop.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_CurrentMaasik_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_OneFutureIncome_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails l_CurrentMaasik_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_OneFutureIncome_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_CombinedHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #region  Additional Validation for OneFutureIncome
            // With an empty Details list nothing runs: no error counting, no hierarchy lookup and
            // no row validation.
            if (bH_WiseRetUnits_Validtae_4_FutureIncome.Details.Count > 0)
            {
                // The baseline is taken once, before any row is validated. Each row is compared
                // against this baseline, not against the previous row. Example: baseline 2, row 0
                // adds nothing and the count stays 2, so the loop goes on; row 1 adds one error
                // and the count becomes 3, so the loop breaks and rows 2 and later are skipped.
                l_CountOfErrorsBeforeImpactOfThisRow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                l_CountOfErrorsAfterImpactOfThisRow = l_CountOfErrorsBeforeImpactOfThisRow;

                // Derives both the current-Maasik and the one-future-income hierarchies and
                // control details from the incoming hierarchy and the user identification. Only
                // the one-future-income pair is read later in this method.
                bH_WiseRetUnits_Validtae_4_FutureIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_4_HierarchyOfProprtiesNamesUntillNow_FutureIncome, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis.UserIdentification, l_CurrentMaasik_HierarchyOfProprtiesNamesUntillNow, l_OneFutureIncome_HierarchyOfProprtiesNamesUntillNow, l_CurrentMaasik_KeletControlBasicDetails, l_OneFutureIncome_KeletControlBasicDetails);

                // The same suffix is passed for every row; it is not changed inside the loop.
                l_Suffix = bH_WiseRetUnits_Validtae_4_Suffix;
                // Index i only picks the row. The identity used in error paths is the row's
                // Aux_OriginalIndexPriorToSorting, so messages refer to the row's position before
                // the list was sorted.
                for (int i = 0; i <= bH_WiseRetUnits_Validtae_4_FutureIncome.Details.Count - 1; i++)
                {
                    // One l_Combined object is reused for every row, so the path handed to the row
                    // validator is whatever this call leaves in it for the current row, built from
                    // the one-future-income hierarchy and the row's original index.
                    l_CombinedHierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(l_OneFutureIncome_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_FutureIncome.Details[i].Details.Aux_OriginalIndexPriorToSorting);

                    // The row validator gets the per-row path, the row's original index, the stop
                    // date, the event type, the row itself and the shared error data. Any errors
                    // it finds go into ref_bH_WiseRetUnits_Validtae_4_ErrorData.
                    BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_FutureIncome_OneFutureIncome(
                        l_Suffix, 100, bH_WiseRetUnits_Validtae_4_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_4_DeathDate, l_OneFutureIncome_KeletControlBasicDetails.S_PropertyNameInErrorMessages, l_CombinedHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_FutureIncome.Details[i].Details.Aux_OriginalIndexPriorToSorting,
                        bH_WiseRetUnits_Validtae_4_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_4_Lt_EventType, bH_WiseRetUnits_Validtae_4_FutureIncome.Details[i], bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData
                        );

                    // The count is taken again after each row so that a newly added category-3
                    // error can be detected straight away.
                    l_CountOfErrorsAfterImpactOfThisRow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);
                    // The loop breaks as soon as the count differs from the baseline, which leaves
                    // at most one failing row reported per call.
                    if (l_CountOfErrorsAfterImpactOfThisRow != l_CountOfErrorsBeforeImpactOfThisRow) { break; }
                }
            }
            #endregion

        }
        
        /// <summary>
        /// Runs the two post-entry checks on FutureKizvaotAndHivunim in a fixed order. The
        /// over-maximum Hivun check runs only when the Hivun_SheloKadin check added no category-3
        /// errors.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData(double bH_WiseRetUnits_Validtae_4_NumDb_PensiatMinimum_ReadOnly, double bH_WiseRetUnits_Validtae_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_KizvaBefoal, double bH_WiseRetUnits_Validtae_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_NumDb_Hivun_SheloKadin_ReadOnly, T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetUnits_Validtae_4_FutureKizvaotAndHivunim, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_4_UserDef, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            // Both of these are created empty further down and then filled by the wizard-variable
            // request.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_AdditionalPropertyForValidationOf_ValidationProcedure;
            T_BH_WiseRet l_WiseRet;

            // The hierarchy call on the whole FutureKizvaotAndHivunim object fills these four;
            // l_FutureIncome_HierarchyOfProprtiesNamesUntillNow then becomes the input for the
            // Details call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_FutureIncome_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_FutureIncome_HierarchyOfProprtiesNamesUntillNow_No2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails l_FutureIncome_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_FutureIncome_KeletControlBasicDetails_No2 = new T_BH_One_KeletControlBasicDetails();

            // The Details hierarchy call fills all of these holders. Below, only
            // l_FutureIncome_Details_KeletControlBasicDetails and
            // l_OverMaxAllowedHivun_HierarchyOfProprtiesNamesUntillNow are read.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_FutureIncome_Details_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_QueryHierarchyOfProprtiesNamesUntillNow_ForQuery_GetKizvatTagmulimById = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_QueryHierarchyOfProprtiesNamesUntillNow_ForQuery_GetMekorHachnasaById = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_HierarchyOfProprtiesNamesUntillNow_No4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_HierarchyOfProprtiesNamesUntillNow_No5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_HierarchyOfProprtiesNamesUntillNow_No6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_OverMaxAllowedHivun_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_HierarchyOfProprtiesNamesUntillNow_No8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_Details_HierarchyOfProprtiesNamesUntillNow_No9 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails l_FutureIncome_Details_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ParticularUnitControlBasicDetails_No1_LinkedProperty = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_ParticularUnitControlBasicDetails_No2_LinkedProperty = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Details_KeletControlBasicDetails_No4 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Details_KeletControlBasicDetails_No5 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Details_KeletControlBasicDetails_No6 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Details_KeletControlBasicDetails_No7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Details_KeletControlBasicDetails_No8 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails l_Details_KeletControlBasicDetails_No9 = new T_BH_One_KeletControlBasicDetails();

            int? l_CountOfErrorsBeforeImpactOfThisRow;

            #region  Getting_AdditionalPropertyForValidationOf_ValidationProcedure
            // Fresh objects are passed so that the wizard request can fill them for this user.
            l_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            l_WiseRet = new T_BH_WiseRet();
            // The next step reads RelevantPropertiesFullErrorWizardDetails[0], so this call has to
            // leave at least one entry there. If it leaves none, the index access throws.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim(bH_WiseRetUnits_Validtae_4_UserDef.UserIdentification, l_WiseRet, l_AdditionalPropertyForValidationOf_ValidationProcedure);
            #endregion


            // This must run before the Details call, because the Details call takes the hierarchy
            // produced here as its starting path.
            bH_WiseRetUnits_Validtae_4_FutureKizvaotAndHivunim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_UserDef.UserIdentification, l_FutureIncome_HierarchyOfProprtiesNamesUntillNow, l_FutureIncome_HierarchyOfProprtiesNamesUntillNow_No2, l_FutureIncome_KeletControlBasicDetails, l_FutureIncome_KeletControlBasicDetails_No2);

            // Builds the Details-level paths and control details, including the path used by the
            // over-maximum check.
            bH_WiseRetUnits_Validtae_4_FutureKizvaotAndHivunim.Details.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(l_FutureIncome_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_UserDef.UserIdentification,
                l_FutureIncome_Details_HierarchyOfProprtiesNamesUntillNow, l_QueryHierarchyOfProprtiesNamesUntillNow_ForQuery_GetKizvatTagmulimById, l_QueryHierarchyOfProprtiesNamesUntillNow_ForQuery_GetMekorHachnasaById, l_Details_HierarchyOfProprtiesNamesUntillNow_No4, l_Details_HierarchyOfProprtiesNamesUntillNow_No5, l_Details_HierarchyOfProprtiesNamesUntillNow_No6, l_OverMaxAllowedHivun_HierarchyOfProprtiesNamesUntillNow, l_Details_HierarchyOfProprtiesNamesUntillNow_No8, l_Details_HierarchyOfProprtiesNamesUntillNow_No9,
                l_FutureIncome_Details_KeletControlBasicDetails, l_ParticularUnitControlBasicDetails_No1_LinkedProperty, l_ParticularUnitControlBasicDetails_No2_LinkedProperty, l_Details_KeletControlBasicDetails_No4, l_Details_KeletControlBasicDetails_No5, l_Details_KeletControlBasicDetails_No6, l_Details_KeletControlBasicDetails_No7, l_Details_KeletControlBasicDetails_No8, l_Details_KeletControlBasicDetails_No9);

            #region  Validation of hivun over maximum
            // This count is the baseline that decides whether the second check runs.
            l_CountOfErrorsBeforeImpactOfThisRow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData);

            // The first check gets the minimum pension value, the KizvaBefoal value and the
            // read-only Hivun_SheloKadin value, together with the object-level and Details-level
            // control details.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_HivunSheloKadin(bH_WiseRetUnits_Validtae_4_NumDb_PensiatMinimum_ReadOnly, bH_WiseRetUnits_Validtae_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_KizvaBefoal, bH_WiseRetUnits_Validtae_4_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_NumDb_Hivun_SheloKadin_ReadOnly, bH_WiseRetUnits_Validtae_4_FutureKizvaotAndHivunim, bH_WiseRetUnits_Validtae_4_UserDef, l_FutureIncome_Details_KeletControlBasicDetails, l_FutureIncome_KeletControlBasicDetails, l_FutureIncome_HierarchyOfProprtiesNamesUntillNow, ref_bH_WiseRetUnits_Validtae_4_ErrorData);

            // C# nullable equality treats two nulls as equal, so if the counter returns null both
            // before and after, the second check still runs.
            if (T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_4_ErrorData.ErrorData) == l_CountOfErrorsBeforeImpactOfThisRow)
            {
                // This check runs only on data that passed the previous check without new
                // category-3 errors, and it uses the over-maximum path built by the Details
                // hierarchy call.
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun(bH_WiseRetUnits_Validtae_4_FutureKizvaotAndHivunim, l_OverMaxAllowedHivun_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_4_UserDef, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
            }
            #endregion

        }

        /// <summary>
        /// Automatic-calculation validation that only builds message text and delegates everything
        /// else to BH_WiseRetUnits_Validtae_3, with the first argument set to true.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_FutureKizvaotAndHivunim_Actual_ForAutomaticCalculation(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_4_UserDef, T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetUnits_Validtae_4_FutureKizvaotAndHivunim, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_4_ErrorData)
        {
            // The strings are added to this list in order, and the callee receives them in that
            // order.
            T_BH_ListOfOneString l_GuiMessageKahlakaId = new T_BH_ListOfOneString();

            // AddOne appends an element and its S_Value is set straight away; this first line goes
            // before the line that introduces the list of sources.
            l_GuiMessageKahlakaId.AddOne().S_Value = "התבקש חישוב אוטומטי. בתוכניות בהן הקצבה איננה מחושבת על ידי המערכת מערכי הפדיון אלא מוזנת על ידי המשתמש חובה להזין את סכום הקצבה.";
            l_GuiMessageKahlakaId.AddOne().S_Value = "במקרה הנדון לא הוזנו כל מקורות הקצבה במסך <12. קצבאות והיוונים לקבל>. להלן רשימת המקורות הרלוונטיים בהם לא הוזנו ערכים:";

            // Passes the message lines together with the user definition, the data, the control
            // properties and the shared error data; any errors are recorded by the callee.
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim(true, bH_WiseRetUnits_Validtae_4_UserDef, l_GuiMessageKahlakaId, bH_WiseRetUnits_Validtae_4_FutureKizvaotAndHivunim, bH_WiseRetUnits_Validtae_4_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_4_ErrorData);
        }

        #endregion
    }
}
