/*
 * These routines validate several kinds of input and report problems through a T_BH_ErrorData
 * object that the caller passes in. The demand check sets payment dates on a rezerva demand and an
 * inheritance demand, then hands both to a shared pairwise validator. The future HivunimPturim
 * check validates items one at a time against a running list of maximum usable amounts, which
 * shrinks after each item that passes. It stops at the first category 3 error and runs an
 * identical-items check only if none occurred. The license and current-year-income checks first
 * fetch wizard details for the user, then reshape their input and pass it to common validators.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{  
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_3
    {
        /// <summary>
        /// Compares the rezerva and inheritance demands only when both have an Amount greater than
        /// zero, since the double-negated condition reduces to that. For example, rezerva 5000 and
        /// inheritance 0 skips the whole block, so neither demand's TashlumDate is changed and no
        /// error is recorded. A NaN amount also fails the comparison and skips the block. Results
        /// come back only through ErrorData and the ref IsError flag.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_RezervaDemmand_Vs_InheritanceDemmand
        (int bH_WiseRetUnits_Validate_3_MinYearDistanceBetweenDemmands , DateTime bH_WiseRetUnits_Validate_3_NumDt_RequestedDateOfCalculationDate , DateTime bH_WiseRetUnits_Validate_3_DeathDate , 
         string bH_WiseRetUnits_Validate_3_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages , string bH_WiseRetUnits_Validate_3_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand ,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand,
         T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validate_3_RezervaDemmand , 
         T_BH_OneSimpleNameAndDateAndPriotityAndTazrimRequest bH_WiseRetUnits_Validate_3_InheritanceDemmand , 
         T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_3_ValidationControlPropertis ,
         T_BH_ErrorData ref_bH_WiseRetUnits_Validate_3_ErrorData , ref bool ref_bH_WiseRetUnits_Validate_3_IsError)
        {
            //Check if to make the current check:
            if (!(!(bH_WiseRetUnits_Validate_3_RezervaDemmand.NumDb_Amount > 0) || !(bH_WiseRetUnits_Validate_3_InheritanceDemmand.NumDb_Amount > 0)))
            {
                // Joins the two property names into one label. It is passed to the pairwise check
                // alongside the two separate names.
                string S_PropertyNameInErrorMessages_RezervaAndInheritance = bH_WiseRetUnits_Validate_3_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages + " ו/או " + bH_WiseRetUnits_Validate_3_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages;
                // Message suffix that names the rezerva demand first and the inheritance demand
                // second, the same order in which they are passed below.
                string Suffix_TargetAndConstrain = @"נבדקים עתה <" + bH_WiseRetUnits_Validate_3_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages + "> אל מול <" + bH_WiseRetUnits_Validate_3_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages + ">.";
                //Modify the End of Month Date:
                bH_WiseRetUnits_Validate_3_RezervaDemmand.NumDt_TashlumDate = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_WiseRetUnits_Validate_3_NumDt_RequestedDateOfCalculationDate);
                // Both TashlumDate values are overwritten before the comparison. The rezerva date
                // is taken from the requested calculation date and the inheritance date from the
                // death date through the AutoWorking helper. The pairwise check therefore sees
                // these set dates, not the ones the demands arrived with, and the demand objects
                // keep the new values after this call.
                bH_WiseRetUnits_Validate_3_InheritanceDemmand.NumDt_TashlumDate = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_CalculateMaximumDateForRequestingAnyTozar(bH_WiseRetUnits_Validate_3_DeathDate);

                // Delegates the date and priority comparison, including the minimum year distance.
                // The two literal false arguments are passed as they stand. Any error and the
                // IsError flag are set inside that call.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2_Elements( bH_WiseRetUnits_Validate_3_TargetAndConstrain_RezervaDemmand_S_PropertyNameInErrorMessages ,
                                                                                                                                                    bH_WiseRetUnits_Validate_3_TargetAndConstrain_InheritanceDemmand_S_PropertyNameInErrorMessages ,
                                                                                                                                                   Suffix_TargetAndConstrain ,
                                                                                                                                                    bH_WiseRetUnits_Validate_3_MinYearDistanceBetweenDemmands , S_PropertyNameInErrorMessages_RezervaAndInheritance ,
                                                                                                                                                   false, false, bH_WiseRetUnits_Validate_3_RezervaDemmand ,
                                                                                                                                                  bH_WiseRetUnits_Validate_3_InheritanceDemmand ,
                                                                                                                                                  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_TargetAndConstrain_RezervaDemmand ,
                                                                                                                                                  bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidation_TargetAndConstrain_InheritanceDemmand ,
                                                                                                                                                  bH_WiseRetUnits_Validate_3_ValidationControlPropertis ,
                                                                                                                                                  ref_bH_WiseRetUnits_Validate_3_ErrorData ,
                                                                                                                                                  ref ref_bH_WiseRetUnits_Validate_3_IsError);
            }


           
        }




        public static void P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_Opening_Actual (T_BH_WiseRet_T161D_WiseRet_Opening bH_WiseRetUnits_Validtae_3_Opening , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
        }

        
        /// <summary>
        /// Validates the user signature from UserDef. The wizard details are fetched first because
        /// the signature check reads its property hierarchy from them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_License_Actual(T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_3_UserDef, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            //Common Definitions:
            string Suffix_UserSignitureValidation = @"כחלק מ1. הגדרות";
            // The local name equals its type name. Fresh objects are created for each call, so
            // nothing is shared between calls.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_ValidationControlPropertis T_BH_ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            T_BH_WiseRet T_BH_WiseRet = new T_BH_WiseRet();

            // Fills the validation procedure object using the user identification. The signature
            // check below reads its first RelevantPropertiesFullErrorWizardDetails entry, so this
            // call must run first.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_License(bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification, T_BH_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure);


            // Indexing [0] requires the wizard call above to have produced at least one details
            // entry. The signature is reported under that entry's unconditional hierarchy, with
            // the fixed suffix.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_UserSigniture(Suffix_UserSignitureValidation, bH_WiseRetUnits_Validtae_3_UserDef.MiscellaneousDef.UserSigniture, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
        }

        public static void P_BH_WiseRet_Validate_T161D_WiseRet_Load_Actual(T_BH_WiseRet_T161D_WiseRet_Load bH_WiseRetUnits_Validtae_3_Load, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
        }

        /// <summary>
        /// Validates each future HivunimPturim item in list order. Each item is checked against the
        /// maximum usable amounts that remain after the items before it have been subtracted.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_HivunimPturim(DateTime bH_WiseRetUnits_Validtae_3_Aux_NumDt_CalculatedGilZakautDate, DateTime bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Validtae_3_NumDt_DeathDate, string bH_WiseRetUnits_Validtae_3_Suffix, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_FutureHivunimPturim, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_FutureHivunimPturim, T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_Validtae_3_Aux_ListOfMaxUsableHonPaturAmountAndDate, T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim bH_WiseRetUnits_Validtae_3_FutureHivunimPturim, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {

            //Common Definitions:
            int Count_ErrorData = 0;
            // The caller's suffix is used unchanged for every item and for the identical-items
            // check.
            string Suffix_HivunimPturim = bH_WiseRetUnits_Validtae_3_Suffix;
            // Working list of amount and date pairs. The subtractions made in the loop act on this
            // object, created here, not on the argument object.
            T_BH_ListOfOneDateAmountPair T_BH_ListOfOneDateAmountPair_0 = new T_BH_ListOfOneDateAmountPair();
            // A single pair object that is refilled on every passing iteration before it is
            // subtracted.
            T_BH_OneDateAmountPair T_BH_OneDateAmountPair_0 = new T_BH_OneDateAmountPair();
            // Rebuilt on every iteration, so each item gets its own indexed hierarchy path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOneDateAmountPair_0.CopyFrom(bH_WiseRetUnits_Validtae_3_Aux_ListOfMaxUsableHonPaturAmountAndDate);
            // Must be zero on entry for the loop to run at least once.
            Count_ErrorData = 0;
            // Runs while no category 3 error has been counted. For example, with three items: item
            // 0 passes and its amount is subtracted, item 1 records an error so the count becomes
            // 1, and item 2 is never checked. An empty list skips the loop, and the
            // identical-items check still runs.
            for (int I = 0; Count_ErrorData == 0 && I <= bH_WiseRetUnits_Validtae_3_FutureHivunimPturim.Count - 1; I++)
            {
                // The path uses Aux_OriginalIndexInKelet rather than I, so an error points at the
                // item's position in the original kelet, not its position in this list.
                T_BH_ListOfOne_PropertyLevelInErrorWizard_0.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_FutureHivunimPturim, bH_WiseRetUnits_Validtae_3_FutureHivunimPturim[I].Aux_OriginalIndexInKelet);


                // Single-item check against the current state of the working list. That list
                // already reflects the usage of every earlier item that passed.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_HivunimPturim_SingleHivun(bH_WiseRetUnits_Validtae_3_FutureHivunimPturim[I].Aux_OriginalIndexInKelet, bH_WiseRetUnits_Validtae_3_Aux_NumDt_CalculatedGilZakautDate,bH_WiseRetUnits_Validtae_3_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_3_NumDt_DeathDate, Suffix_HivunimPturim, T_BH_ListOfOne_PropertyLevelInErrorWizard_0, T_BH_ListOfOneDateAmountPair_0, bH_WiseRetUnits_Validtae_3_FutureHivunimPturim[I], bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);

                // Counts every category 3 entry in ErrorData, not only those this item added.
                // Entries already present on entry therefore stop the loop after the first item.
                Count_ErrorData = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
                // A failing item's amount is not subtracted, so it never reduces the balance.
                if (Count_ErrorData == 0)
                {
                    // The usage is the item's combined Tagmulim and Pizuiim calculated amount.
                    T_BH_OneDateAmountPair_0.NumDb_Amount = bH_WiseRetUnits_Validtae_3_FutureHivunimPturim[I].Aux_NumDb_AmountCalculated_Amount_TagmulimPart_Plus_Amount_PizuiimPart;
                    // The usage is dated at the item's TashlumDate.
                    T_BH_OneDateAmountPair_0.NumDt_Date = bH_WiseRetUnits_Validtae_3_FutureHivunimPturim[I].NumDt_TashlumDate;

                    // Subtracts this item's usage from the working list. The next item's check at
                    // the single-item validation therefore sees the reduced amounts.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Sub_HonPaturAmountItem_UsageValue_From_ListOfItartHonPaturAmountItem_MaxValue(T_BH_OneDateAmountPair_0, T_BH_ListOfOneDateAmountPair_0);
                }

            }

            // Checks for duplicate items only when every item passed singly, or when the list was
            // empty.
            if (Count_ErrorData == 0)
            {
                // Uses the parent hierarchy, not an indexed one, because the check covers the
                // whole list.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual_HivunimPturim_IdenticalItems(Suffix_HivunimPturim, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_FutureHivunimPturim, bH_WiseRetUnits_Validtae_3_FutureHivunimPturim, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);
            }
        }



        /// <summary>
        /// Validates the current-year income details. It first turns the Maavidim, the Kizvaot and
        /// the current Maasik into the history, kizva and present-employment structures that the
        /// common income validator takes.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_CurrentYearIncome(string bH_WiseRetUnits_Validtae_3_Suffix, DateTime bH_WiseRetUnits_Validtae_3_BirthDate, DateTime bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_3_UserDef, T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_3_Maavidim, T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_Validtae_3_Kizvaot, T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome bH_WiseRetUnits_Validtae_3_CurrentYearIncome, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_CurrentYearIncome, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // Filled by the GetHierarchy call below. Of these lists and the control details on the
            // next line, only the _11 details are read later in this method, at the property build
            // and the suffix.
            T_BH_ListOfOne_PropertyLevelInErrorWizard T_BH_ListOfOne_PropertyLevelInErrorWizard_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), T_BH_ListOfOne_PropertyLevelInErrorWizard_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), T_BH_ListOfOne_PropertyLevelInErrorWizard_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(), T_BH_ListOfOne_PropertyLevelInErrorWizard_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails T_BH_One_KeletControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails(), T_BH_One_KeletControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails(), T_BH_One_KeletControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails(), T_BH_One_KeletControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();

            // _2, _3 and _4 are filled by different calls below and go to different parameters of
            // the income validator.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure(), T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // One-element list holding the current Maasik details.
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik T_BH_ListOfOnePresentTaasukaAndMaasik_0 = new T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik();

            T_BH_WiseRet_HistoriatMaasikim T_BH_WiseRet_HistoriatMaasikim_0 = new T_BH_WiseRet_HistoriatMaasikim();

            T_BH_HistoriaTaasukatit T_BH_HistoriaTaasukatit_0 = new T_BH_HistoriaTaasukatit();

            T_BH_KizvaMeshulemet T_BH_KizvaMeshulemet_0 = new T_BH_KizvaMeshulemet();

            // One instance passed to both wizard calls below, so any state the first call leaves
            // in it is visible to the second.
            T_BH_WiseRet T_BH_WiseRet = new T_BH_WiseRet();


            // Derives the child hierarchies and control details from the CurrentYearIncome object,
            // the caller's hierarchy and the user identification.
            bH_WiseRetUnits_Validtae_3_CurrentYearIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome, bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard_2, T_BH_ListOfOne_PropertyLevelInErrorWizard_3, T_BH_ListOfOne_PropertyLevelInErrorWizard_4, T_BH_ListOfOne_PropertyLevelInErrorWizard_5, T_BH_One_KeletControlBasicDetails_8, T_BH_One_KeletControlBasicDetails_9, T_BH_One_KeletControlBasicDetails_10, T_BH_One_KeletControlBasicDetails_11);


            // Builds _3 from the caller's hierarchy and the _11 details, with empty strings for
            // both text arguments.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome, T_BH_One_KeletControlBasicDetails_11, "");

            // Fills _4 with the wizard details for Kizvaot and Hivunim.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_Data_One_AdditionalPropertyForValidation(bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification, T_BH_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4);


            // Converts the Kizvaot list into the KizvaMeshulemet form that the validator reads.
            BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Into_T_BH_KizvaMeshulemet(bH_WiseRetUnits_Validtae_3_Kizvaot, T_BH_KizvaMeshulemet_0);

            // Fills _2 with the wizard details for ManakimPturim.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim(bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification, T_BH_WiseRet, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2);

            // Converts the Maavidim into HistoriatMaasikim. The next line derives
            // HistoriaTaasukatit from it, so this order is required.
            BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim(bH_WiseRetUnits_Validtae_3_Maavidim, T_BH_WiseRet_HistoriatMaasikim_0);
            // Only HistoriaTaasukatit, not HistoriatMaasikim, is passed to the validator.
            T_BH_WiseRet_HistoriatMaasikim_0.Create_HistoriaTaasukatit_From_HistoriatMaasikim(T_BH_HistoriaTaasukatit_0);
            //--------------------
            T_BH_ListOfOnePresentTaasukaAndMaasik_0.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details);

            // Prefixes the caller's suffix with the property name from the _11 details.
            string Suffix_ActualIncomeValidation = T_BH_One_KeletControlBasicDetails_11.S_PropertyNameInErrorMessages + " כחלק מהנתונים " + bH_WiseRetUnits_Validtae_3_Suffix;


            // Single call that does the actual income validation. It passes true as the first
            // argument, together with the user's Lt_UserExpert setting, the dates, the structures
            // built above and the three validation procedure objects. Errors are added to the
            // caller's ErrorData.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_PresentYearIncome(true, bH_WiseRetUnits_Validtae_3_UserDef.MiscellaneousDef.Lt_UserExpert, bH_WiseRetUnits_Validtae_3_BirthDate, bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate, T_BH_HistoriaTaasukatit_0, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_2, Suffix_ActualIncomeValidation, bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_CurrentYearIncome, T_BH_KizvaMeshulemet_0, T_BH_ListOfOnePresentTaasukaAndMaasik_0, bH_WiseRetUnits_Validtae_3_CurrentYearIncome.Details, bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_CurrentYearIncome, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_3, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_4, bH_WiseRetUnits_Validtae_3_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_3_ErrorData);



        }
    }
}
