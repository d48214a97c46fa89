/*
 * Validates a T161D WiseRet request in ordered stages, handing each section to a validation unit
 * and collecting every result in one shared T_BH_ErrorData object passed by reference to all
 * calls. The full method runs Opening, Load, MainDetails, EventType, ManakimPturim,
 * KizvaotAndHivunim, FutureManakimPturim and, when the caller asks for it,
 * FutureInstructionAndHivunimPturim. It stops at the first stage that adds category-3 errors and
 * records a decision code for that stage. Both public methods end with the common final validation
 * procedures on the same error data. The full method then passes the decision code to form
 * navigation when the error data reports that calculation is unavailable.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_MainT161D_WiseRet_Validate_ForNameSpace
{
    /// <summary>
    /// Stateless holder of the two entry points; nothing is kept between calls, and all results
    /// flow through the error data and the return form identification arguments.
    /// </summary>
    static class BH_WiseRet_MainT161D_WiseRet_Validate
    {
        /// <summary>
        /// Validates only the FutureManakimPturim section, taking the dates and event type straight
        /// from the caller instead of reading them from a T161D container, with no staging,
        /// decision code or navigation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim(DateTime bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_Birth, DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate, DateTime bH_WiseRet_MainWebWiseRet_Validate_Aux_NumDt_CalculatedGilZakautDate, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainWebWiseRet_Validate_Lt_EventType, T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRet_MainWebWiseRet_Validate_ManakimPturim, T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim bH_WiseRet_MainT161D_Validate_FutureManakimPturim, T_BH_ValidationControlPropertis bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData)
        {
            // SetUp runs before the section validation so that unit writes into error data
            // prepared for this call.
            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.SetUp();
            BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual(bH_WiseRet_MainWebWiseRet_Validate_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_NumDt_Birth, bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_Aux_NumDt_CalculatedGilZakautDate, bH_WiseRet_MainWebWiseRet_Validate_Lt_EventType, bH_WiseRet_MainWebWiseRet_Validate_UserDef, bH_WiseRet_MainWebWiseRet_Validate_ManakimPturim, bH_WiseRet_MainT161D_Validate_FutureManakimPturim, bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            // The final procedures come last so they see every error the section validation added;
            // the UserDef maintenance flag is passed through unchanged.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(2, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
        }
        /// <summary>
        /// Runs the stages as a nested chain: before each stage the category-3 error count is
        /// taken, and after it the count is taken again. A change means the stage found errors, so
        /// the decision code for that stage is stored and no later stage runs; later stages can
        /// then rely on earlier sections having passed. Whatever stage stopped the chain, the final
        /// procedures and the return logic still run.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet(bool bH_WiseRet_MainWebWiseRet_Validate_Include_FutureInstructionAndHivunimPturim, DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate, T_BH_WiseRet_UserDef bH_WiseRet_MainWebWiseRet_Validate_UserDef, T_BH_WiseRet_T161D_WiseRet bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet, T_BH_ValidationControlPropertis bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData, T_BH_FormIdentification ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification)
        {
            // Baseline category-3 count taken right after SetUp, before any stage runs; the
            // Opening stage is judged against it.
            int Loc_IntCounterOfErrorsUsedForStartOfWatganAndKarneyVorashaImunimValidations;
            // Each of these holds the category-3 count at the start of the named stage, which is
            // also the count at the end of the stage before it.
            int LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_Load;
            int LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_MainDetails;
            int LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_EventType;
            int LsC_CounterOfErrorsUsedForStartOf_ManakimPturim;
            int LsC_CounterOfErrorsUsedForStartOf_KizvaotAndHivunim;
            int LsC_CounterOfErrorsUsedForStartOf_FutureManakimPturim;
            int LsC_CounterOfErrorsUsedForStartOf_FutureInstructionAndHivunimPturim;
            // Stays 0 when every stage that ran added no category-3 errors, including the case
            // where the optional last stage is skipped.
            int LsC_DecisionID;
            bool Loc_IsLastInstructionInvalid;
            DateTime Loc_NumDt_LastValidInstruction;
            T_BH_WiseRet_FennoVex_WiseRet LsT_FennoVex = new T_BH_WiseRet_FennoVex_WiseRet();
            T_BH_WiseRet_RezefKizvaEvent_Kelet LsT_KeletToGetTheEventTypeBase = new T_BH_WiseRet_RezefKizvaEvent_Kelet();
            // An empty T_BH_WiseRet built here only to be handed to form navigation on the
            // unavailable-calculation path.
            T_BH_WiseRet NullBH_WiseRet = new T_BH_WiseRet();
            // Passed to the MainDetails validation to track child windows; it starts empty for
            // each call.
            T_BH_ListOfOneString BH_ListOfOneString_To_TrackAllTheChildWindowsToBeSorted = new T_BH_ListOfOneString();
            // Both tracking objects start fresh for each call and are handed to the EventType
            // validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LsT_One_AdditionalPropertyForValidationOf_ValidationProcedure_SubordinateId = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LsT_One_AdditionalPropertyForValidationOf_ValidationProcedure_To_TrackTheLoopIfExist = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.SetUp();
            // Only category 3 is counted, so errors in other categories never stop the chain.
            Loc_IntCounterOfErrorsUsedForStartOfWatganAndKarneyVorashaImunimValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
            //3. General procdures to be ran while validating: 
            LsC_DecisionID = 0;
            //3. 1. Validation procedures of the Main form MeholelWiseRetCommon: 
            BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_MainMeholelWiseRetCommon_Opening_Actual(bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.Opening, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            // Count after Opening. Example: a baseline of 0 and one error added by Opening gives
            // 1, which differs from 0, so the decision becomes 1800 and Load is never validated.
            LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_Load = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
            if (LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_Load != Loc_IntCounterOfErrorsUsedForStartOfWatganAndKarneyVorashaImunimValidations)
            {
                // Stop code for Opening; every deeper stage is skipped because it sits in the else
                // branch.
                LsC_DecisionID = 1800;
            }
            else
            {
                BH_WiseRetUnits_Validtae_3.P_BH_WiseRet_Validate_T161D_WiseRet_Load_Actual(bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.Load, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                //3. 2. Detail Form level:  
                LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_MainDetails = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                // Compares the count after Load with the count before it; a difference gives 1810
                // and skips MainDetails and the rest.
                if (LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_MainDetails != LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_Load)
                {
                    LsC_DecisionID = 1810;
                }
                else
                {
                    // MainDetails is validated under the T161D name with the shared child-window
                    // list; birth date and sex from this section are read by later stages only if
                    // this check adds no category-3 errors.
                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual(Tlt_BH_WiseRest_MeholelName.Lt_T161D, true, true, true, true, true, true, true, true, true, BH_ListOfOneString_To_TrackAllTheChildWindowsToBeSorted, bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_UserDef, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.MainDetails, bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                    // The variable named for EventType here holds the count after MainDetails,
                    // which is the starting point for the EventType stage.
                    LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_EventType = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                    if (LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_EventType != LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_MainDetails)
                    {
                        LsC_DecisionID = 1830;
                    }
                    else
                    {
                        //3. 3. Validation procedures of subordinate forms level  
                        //3. 3. 1.   Validation procedures of the  'FennoVex'
                        BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual(BH_CommonConst_0.L_BH_DefaultDate, LsT_KeletToGetTheEventTypeBase, LsT_One_AdditionalPropertyForValidationOf_ValidationProcedure_To_TrackTheLoopIfExist, LsT_One_AdditionalPropertyForValidationOf_ValidationProcedure_SubordinateId, Tlt_BH_Bool._1_HasValue_And_IsValid, bH_WiseRet_MainWebWiseRet_Validate_UserDef.MiscellaneousDef.Lt_UserExpert, Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null, false, false, Tlt_BH_WiseRest_MeholelName.Lt_T161D, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.MainDetails.NumDt_Birth, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.MainDetails.Lt_Sex, bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, Tlt_BH_Bool._1_HasValue_And_IsValid, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.EventType, bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                        // The same variable is reassigned after the EventType validation. The
                        // comparison below uses the value from before that validation, and the new
                        // value becomes the baseline for ManakimPturim.
                        LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_EventType = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                        if (LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_EventType != LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_MainDetails)
                        {
                            LsC_DecisionID = 1840;
                        }
                        else
                        {
                            //3. 3. 2.  Validation procedures of the  'WiseInstructions'
                            Loc_IsLastInstructionInvalid = false;
                            // Both locals are passed by ref below, so C# requires them to be
                            // assigned first; the default date and false are their starting
                            // values.
                            Loc_NumDt_LastValidInstruction = BH_CommonConst_0.L_BH_DefaultDate;
                            // ManakimPturim is validated against the calculation date and the
                            // birth date from MainDetails, which passed its check to get here; the
                            // unit may update the two ref locals.
                            BH_WiseRetUnits_Validtae_10.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual(Tlt_BH_WiseRest_MeholelName.Lt_T161D, bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.MainDetails.NumDt_Birth, bH_WiseRet_MainWebWiseRet_Validate_UserDef, Tlt_BH_Bool._1_HasValue_And_IsValid, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.ManakimPturim, bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData, ref Loc_IsLastInstructionInvalid, ref Loc_NumDt_LastValidInstruction);
                            LsC_CounterOfErrorsUsedForStartOf_ManakimPturim = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                            // Measured against the count after EventType; a rise gives 1850 and
                            // skips KizvaotAndHivunim and both future sections.
                            if (LsC_CounterOfErrorsUsedForStartOf_ManakimPturim != LsC_CounterOfErrorsUsedForStartOf_T161D_WiseRet_EventType)
                            {
                                LsC_DecisionID = 1850;
                            }
                            else
                            {
                                //3. 3. 3.   Validation procedures of the  'WiseKizvaotAndHivunim'
                                BH_WiseRetUnits_Validtae_12.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual(false, false, Tlt_BH_WiseRest_MeholelName.Lt_T161D, bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.MainDetails.NumDt_Birth, bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.MainDetails.Lt_Sex, bH_WiseRet_MainWebWiseRet_Validate_UserDef, Tlt_BH_Bool._1_HasValue_And_IsValid, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.ManakimPturim, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.KizvaotAndHivunim, bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                                // Count after KizvaotAndHivunim; a rise from the ManakimPturim
                                // value gives 1860 and stops before the future sections.
                                LsC_CounterOfErrorsUsedForStartOf_KizvaotAndHivunim = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                                if (LsC_CounterOfErrorsUsedForStartOf_KizvaotAndHivunim != LsC_CounterOfErrorsUsedForStartOf_ManakimPturim)
                                {
                                    LsC_DecisionID = 1860;
                                }
                                else
                                {
                                    //3. 3. 4.   Validation procedures of the  'WiseFinaceMalach_2 - FutureManakimPturim'
                                    BH_WiseRetUnits_Validtae_9.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual(bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.MainDetails.NumDt_Birth, bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.EventType.Lt_EventType_AsComeFromTheKelet, bH_WiseRet_MainWebWiseRet_Validate_UserDef, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.ManakimPturim, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.FutureManakimPturim, bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                                    LsC_CounterOfErrorsUsedForStartOf_FutureManakimPturim = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                                    // A rise after FutureManakimPturim gives 1870. Otherwise the
                                    // optional last stage may run, or the chain ends with the
                                    // decision still 0.
                                    if (LsC_CounterOfErrorsUsedForStartOf_FutureManakimPturim != LsC_CounterOfErrorsUsedForStartOf_KizvaotAndHivunim)
                                    {
                                        LsC_DecisionID = 1870;
                                    }
                                    else
                                    {
                                        //3. 3. 5.   Validation procedures of the  'WiseFinaceMalach_3 - FutureInstructionAndHivunimPturim'
                                        if (bH_WiseRet_MainWebWiseRet_Validate_Include_FutureInstructionAndHivunimPturim)
                                        {
                                            // Runs only when the caller's include flag is true,
                                            // and uses
                                            // FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate
                                            // after that section has passed its check.
                                            BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_T161D_WiseRet_FutureInstructionAndHivunimPturim_Actual(bH_WiseRet_MainWebWiseRet_Validate_NumDt_RequestedDateOfCalculationDate, bH_WiseRet_MainWebWiseRet_Validate_NumDt_DeathDate, bH_WiseRet_MainWebWiseRet_Validate_UserDef, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.FutureManakimPturim.Aux_ListOfMaxUsableHonPaturAmountAndDate, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.KizvaotAndHivunim, bH_WiseRet_MainWebWiseRet_Validate_T161D_WiseRet.FutureInstructionAndHivunimPturim, bH_WiseRet_MainWebWiseRet_Validate_ValidationControlPropertis, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
                                            LsC_CounterOfErrorsUsedForStartOf_FutureInstructionAndHivunimPturim = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.ErrorData);
                                            // Compared with the count after FutureManakimPturim; a
                                            // rise gives 1880, the last stop code in the chain.
                                            if (LsC_CounterOfErrorsUsedForStartOf_FutureInstructionAndHivunimPturim != LsC_CounterOfErrorsUsedForStartOf_FutureManakimPturim)
                                            {
                                                LsC_DecisionID = 1880;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            //4. Finale validation procedure of the entire module: 
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(2, bH_WiseRet_MainWebWiseRet_Validate_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages, ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData);
            //5. Return logic as in main procedures:
            //5.1. Options all unavailable: 
            if (!ref_bH_WiseRet_MainWebWiseRet_Validate_ErrorData.IsCalculationAvailable)
            {
                // Reached only when the error data, after the final procedures, reports
                // calculation unavailable. The decision code from the stage that stopped, or 0,
                // goes to navigation with the empty T_BH_WiseRet, and navigation fills the
                // caller's return form identification.
                BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(false, true, 0, false, LsC_DecisionID, bH_WiseRet_MainWebWiseRet_Validate_UserDef, NullBH_WiseRet, ref_bH_WiseRet_MainWebWiseRet_Validate_ReturnFormIdentification);
            }
        }
    }
}
