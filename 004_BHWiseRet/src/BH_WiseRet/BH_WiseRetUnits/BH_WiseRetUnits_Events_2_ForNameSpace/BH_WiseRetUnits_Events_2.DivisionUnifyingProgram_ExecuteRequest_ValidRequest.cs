/*
 * Carries out division and unifying requests that have already been judged valid, on program
 * records held in event lists, and validates division requests before they run. A division takes a
 * main program and a newly created mishni program through the same four steps: a preliminary call
 * and a zvirot call into BH_WiseRetUnits_Events_1, a pizul-percent conversion on the main, then a
 * reset of the main's DivisionZvira_Percent. A unifying request first looks up the main program
 * that belongs to a given mishni in the same list. It then merges either only the unused zvira or
 * all zvira, and in some all-zvira paths it removes the mishni from the list. The validators run
 * their checks in a fixed order, stop at the first check that fails and report that check through
 * a ref flag.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;


    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Divides a main program of the previous-pizuiim event type; the mishni program must
        /// already exist and is filled in here from the main program's division instructions. The
        /// integer is the program count before the mishni is added and is handed unchanged to the
        /// preliminary step.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest
            (int bH_WiseRetUnits_Events_2_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided,
            T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_NewMishniProgram)
        {

            // The preliminary step runs before any amounts are split. The constant 4000 takes the
            // slot that the RezefKizva variant below fills from its caller-supplied base number.
            BH_WiseRetUnits_Events_1. P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart
                   (4000,
                    bH_WiseRetUnits_Events_2_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided,
                    ref_bH_WiseRetUnits_Events_2_NewMishniProgram);


            // Gives the new mishni the do-not-make-haratah and do-not-take-kizva instructions;
            // this is the only step between the preliminary and zvirot parts, and the RezefKizva
            // variant uses Set_DoNotMakeRezefKizva at the same point.
            ref_bH_WiseRetUnits_Events_2_NewMishniProgram.ZviraAndInstructions.
                     SetDoNotMakeHaratah_And_DoNotTakeKizva();

            // The split is driven by the main's division flag and DivisionZvira_Percent together
            // with its pre-event calculated data. The kizva and kupa-lo-meshalemet-lekizva pizuiim
            // amounts of both programs are passed by ref, so the callee writes them in place on
            // both programs, and both PostCalculation objects are handed over too.
            BH_WiseRetUnits_Events_1. P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_ZvirotPart
                   (ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag,
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent,
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails,
                    ref ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly,
                    ref ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                    ref ref_bH_WiseRetUnits_Events_2_NewMishniProgram.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly,
                    ref ref_bH_WiseRetUnits_Events_2_NewMishniProgram.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.PostCalculation,
                    ref_bH_WiseRetUnits_Events_2_NewMishniProgram.PostCalculation);

            // convert the converted Pizul
            ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.CalculatePizulPercentFromOriginalZvirot_ForProgramDivision
                       (ref_bH_WiseRetUnits_Events_2_NewMishniProgram.ZviraAndInstructions,
                        ref_bH_WiseRetUnits_Events_2_NewMishniProgram.DivisionUnifyingProgramDetails.MishniProgramDetails.Aux_MishniZviraPercentFromOriginalMain);

            // The reset comes last because DivisionZvira_Percent is read as an argument by the
            // zvirot step above; resetting it earlier would hand that step a reset percentage.
            ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent.Reset();
                   

        }



        /// <summary>
        /// Same four-step sequence for the RezefKizva event type, with three differences: the base
        /// number comes from the caller instead of a constant, the mishni gets
        /// Set_DoNotMakeRezefKizva, and the zvirot step and pizul conversion receive whole program
        /// objects instead of single fields.
        /// </summary>
        public static void
            P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest
            (int bH_WiseRetUnits_Events_2_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
            int bH_WiseRetUnits_Events_2_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
            T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided,
            T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_NewMishniProgram)
        {

            // Both integers go to the preliminary part unchanged; this method does no arithmetic
            // on them.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart
                   (bH_WiseRetUnits_Events_2_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
                    bH_WiseRetUnits_Events_2_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided,
                    ref_bH_WiseRetUnits_Events_2_NewMishniProgram);


            // Placed between the preliminary and zvirot parts, in the same order as the
            // previous-pizuiim variant.
            ref_bH_WiseRetUnits_Events_2_NewMishniProgram.YeudLeKizvaAmountDef.Set_DoNotMakeRezefKizva();

            // The main's division flag and percentage go to the callee as their own arguments,
            // even though the main program object is passed as well.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_ZvirotPart
                   (ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag,
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent,
                    ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided,
                    ref_bH_WiseRetUnits_Events_2_NewMishniProgram);

            // convert the converted Pizul
            ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(
                             ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided,
                             ref_bH_WiseRetUnits_Events_2_NewMishniProgram);

            // As in the previous-pizuiim variant, the percentage is reset only after the zvirot
            // step, which reads it, has run.
            ref_bH_WiseRetUnits_Events_2_MainProgramToBeDivided.DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.DivisionZvira_Percent.Reset();


        }//P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest







        #region RezefKizvaDivisionValidation_Code












        //P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat
        public static void 
        P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat
       (int mishniProgramIndexInList, 
        T_BH_WiseRet_ListOfOneRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent,
        T_BH_ErrorData ref_bH_WiseRetUnits_Events_2_ErrorData)
{
    // Result of the search for the main program; it decides whether a merge runs or the error is
    // reported.
    bool bool_IfFound;
    int defaultListIndex;

    // Placeholder value. The search writes the found main's position back through ref, and
    // defaultListIndex is used to index the list only when the search returns true.
    defaultListIndex = 99999999;
    // mishniProgramIndexInList must be a valid position, because the mishni entry is read before
    // anything else; the whole list is passed so the search can look in it for the main.
    bool_IfFound = BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizvaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni
                                                    (ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[mishniProgramIndexInList],
                                                    ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent,
                                                    ref defaultListIndex);
    // When no main is found the list is left unchanged and only the error data is filled in.
    if (bool_IfFound)
    {
        // Only Only_UnUsed_Zvira is tested explicitly, so every other Lt_UnifyingFlag value falls
        // into the all-zvira branch.
        if (ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[mishniProgramIndexInList].
             DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag ==
                 Tlt_BH_MishniProgramUnifying.Only_UnUsed_Zvira)
        {

            // The main at the found position comes first and the mishni second; in this branch the
            // mishni stays in the list.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira
                (ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[defaultListIndex],
                 ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[mishniProgramIndexInList]);

        }//if (ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[mishniProgramIndexInList].
        else
        {
            // Same argument order as the unused-only call.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_AllZvira
                (ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[defaultListIndex],
                 ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[mishniProgramIndexInList]);

            // The mishni is removed only after the merge has read it by its position; removing it
            // first would shift the list, so the index would point at a different entry or past
            // the end. Entries after it each move down by one.
            ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent.RemoveAt(index: mishniProgramIndexInList);


        }//if (ref_bH_WiseRetUnits_Events_2_ListOfOneRezefKizvaEvent[mishniProgramIndexInList].


    }//if (bool_IfFound)
    else
    {
        // The error data object is filled by the shared error routine; the method returns normally
        // on both paths.
        BH_WiseRetUnits_Events_1.P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_Error
                 (ref_bH_WiseRetUnits_Events_2_ErrorData);

    }//if F_BH_WiseRet_RezefKizvaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni
            

}//P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat

/// <summary>
/// Checks a RezefKizva division request against its requested percentage in three stages: total
/// division zero, all instructions at 100 percent, and a specific pizul request with no zvira left,
/// the last stage using the two itrat pizuiim amounts. A false result names its stage through the
/// matching ref flag. Flags are only ever set to true here and never cleared, so the caller must
/// start them as false.
/// </summary>
public static bool 
F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest_AccordingToRequestedPercentage
       (T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions,
        double bH_WiseRetUnits_Events_2_Itrat_Pizuiim_Kizva,
        double bH_WiseRetUnits_Events_2_Itrat_Pizuiim_KupaLoMeshalemetLekizva,
        ref bool ref_bH_WiseRetUnits_Events_2_TotalDivisionIsZero,
        ref bool ref_bH_WiseRetUnits_Events_2_AllDivisionInstructionIs100Percent,
        ref bool ref_bH_WiseRetUnits_Events_2_SpecificPizulRequestWhenNoSpecificZviraLeft,
        ref string ref_bH_WiseRetUnits_Events_2_PizulRequestWhenNoZviraLeft_ProprtyString)
{

    // Holds the result of whichever check ran last; the method returns it unchanged.
    bool bool_We_Are_Avove_The_Max_Line_That_Allow_Division;

    // Only DivisionZvira_Percent is passed to the first check, and the trailing comment marks it
    // as read only.
    bool_We_Are_Avove_The_Max_Line_That_Allow_Division =
        BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizva_IsValidDivisionRequest_TotalDivisionIsZero
                    (bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent); //read only
    // A false result from the first check sets TotalDivisionIsZero and skips the other two checks.
    if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
    {
        ref_bH_WiseRetUnits_Events_2_TotalDivisionIsZero = true;

    }
    else
    {
        // Reached only when the first check returned true; this check receives the full
        // instructions, not just the percentage.
        bool_We_Are_Avove_The_Max_Line_That_Allow_Division =
            BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizva_IsValidDivisionRequest_AllDivisionInstructionIs100Percent
                 (bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions);

        // A false result here sets AllDivisionInstructionIs100Percent and skips the third check.
        if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
        {
            ref_bH_WiseRetUnits_Events_2_AllDivisionInstructionIs100Percent = true;
        }
        else
        {
            // The property string is passed by ref to the third check, so it can only be written
            // when both earlier checks returned true.
            bool_We_Are_Avove_The_Max_Line_That_Allow_Division =
                BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizva_IsValidDivisionRequest_SpecificPizulRequestWhenNoSpecificZviraLeft
                            (bH_WiseRetUnits_Events_2_Itrat_Pizuiim_Kizva,
                             bH_WiseRetUnits_Events_2_Itrat_Pizuiim_KupaLoMeshalemetLekizva,
                             bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions,
                             ref ref_bH_WiseRetUnits_Events_2_PizulRequestWhenNoZviraLeft_ProprtyString);

            // Example: the first two checks return true and this one returns false, so the method
            // returns false with only SpecificPizulRequestWhenNoSpecificZviraLeft set to true.
            if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
            {
                ref_bH_WiseRetUnits_Events_2_SpecificPizulRequestWhenNoSpecificZviraLeft = true;

            }//if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
        }//if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)

    }//if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)

    // True only when all three checks returned true.
    return bool_We_Are_Avove_The_Max_Line_That_Allow_Division;


}//		F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest_AccordingToRequestedPercentage


/// <summary>
/// Runs a check on the division percentage and then a test of whether the main program has any used
/// amount. As in the validator above, a ref flag is only ever set to true, and only for the stage
/// that rejected the request.
/// </summary>
public static bool
F_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest_OfAllNotUsedAmount
            (bool bH_WiseRetUnits_Events_2_IsAnyUsedAmountInMainProgram,
              T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions,
              ref bool ref_bH_WiseRetUnits_Events_2_TotalDivisionIs_Not_Zero, 
              ref bool ref_bH_WiseRetUnits_Events_2_RequestFullDivisionWhileAllAmountAreSteelUnUsed)
{
    bool bool_We_Are_Avove_The_Max_Line_That_Allow_Division;

    // If this returns false, TotalDivisionIs_Not_Zero is set and the used-amount test is skipped.
    bool_We_Are_Avove_The_Max_Line_That_Allow_Division =
        BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsValidDivisionRequest_TotalDivisionIs_Not_Zero
                        (bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent);

    if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
    {
        ref_bH_WiseRetUnits_Events_2_TotalDivisionIs_Not_Zero = true;

    }
    else
    {
        // Example: the percentage check returns true and IsAnyUsedAmountInMainProgram is false, so
        // the result is false and RequestFullDivisionWhileAllAmountAreSteelUnUsed is set. With a
        // used amount present, the result stays true and no flag is touched.
        if (!bH_WiseRetUnits_Events_2_IsAnyUsedAmountInMainProgram)
        {
            // The result is forced to false here because this rejection comes from the caller's
            // bool, not from a check call.
            bool_We_Are_Avove_The_Max_Line_That_Allow_Division = false;
            ref_bH_WiseRetUnits_Events_2_RequestFullDivisionWhileAllAmountAreSteelUnUsed = true;

        }//if (!bH_WiseRetUnits_Events_2_IsAnyUsedAmountInMainProgram)

    }//	if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)


    // True only when the percentage check passed and the main has a used amount.
    return bool_We_Are_Avove_The_Max_Line_That_Allow_Division;

}//F_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest_OfAllNotUsedAmount




#endregion//RezefKizvaDivisionValidation_Code





#region UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ValidationApproved_Code


    #region Validation


            /// <summary>
            /// Same three-stage order and flag rules as the RezefKizva validator, but the third
            /// stage weighs three itrat amounts of the main program: tagmulim till 2000, mezaka
            /// from tagmulim from 2000, and mukeret.
            /// </summary>
            public static bool 
            F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_AccordingToRequestedPercentage
                        (T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions,
                         double bH_WiseRetUnits_Events_2_ItartAmountInMainProgram_TagmulimTill2000,
                         double bH_WiseRetUnits_Events_2_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000,
                         double bH_WiseRetUnits_Events_2_ItartAmountInMainProgram_Mukeret,
                         ref bool ref_bH_WiseRetUnits_Events_2_TotalDivisionIsZero,
                         ref bool ref_bH_WiseRetUnits_Events_2_AllDivisionInstructionIs100Percent,
                         ref bool ref_bH_WiseRetUnits_Events_2_SpecificPizulRequestWhenNoSpecificZviraLeft,
                         ref string ref_bH_WiseRetUnits_Events_2_PizulRequestWhenNoZviraLeft_ProprtyString)
            {
                // Holds the result of the last check that ran and is returned as is.
                bool bool_We_Are_Avove_The_Max_Line_That_Allow_Division;


                bool_We_Are_Avove_The_Max_Line_That_Allow_Division =
                    BH_WiseRetUnits_Events_1.F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_TotalDivisionIsZero
                                (bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent);
                // A false result sets TotalDivisionIsZero and stops the remaining checks.
                if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
                {
                    ref_bH_WiseRetUnits_Events_2_TotalDivisionIsZero = true;

                }
                else
                {
                    // Runs only if the percentage passed the first check.
                    bool_We_Are_Avove_The_Max_Line_That_Allow_Division =
                        BH_WiseRetUnits_Events_1.F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_AllDivisionInstructionIs100Percent
                                    (bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions);
                    // A false result sets AllDivisionInstructionIs100Percent and skips the third
                    // check.
                    if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
                    {
                        ref_bH_WiseRetUnits_Events_2_AllDivisionInstructionIs100Percent = true;
                    }
                    else
                    {
                        // The property string is written by ref only when this third stage is
                        // reached.
                        bool_We_Are_Avove_The_Max_Line_That_Allow_Division =
                            BH_WiseRetUnits_Events_1.F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_SpecificPizulRequestWhenNoSpecificZviraLeft
                                        (bH_WiseRetUnits_Events_2_ItartAmountInMainProgram_TagmulimTill2000,
                                         bH_WiseRetUnits_Events_2_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000,
                                         bH_WiseRetUnits_Events_2_ItartAmountInMainProgram_Mukeret,
                                         bH_WiseRetUnits_Events_2_MainProgram_DivisionProgram_Instructions,
                                         ref ref_bH_WiseRetUnits_Events_2_PizulRequestWhenNoZviraLeft_ProprtyString);
                        // A false result here leaves only
                        // SpecificPizulRequestWhenNoSpecificZviraLeft set among the three flags.
                        if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)
                        {
                            ref_bH_WiseRetUnits_Events_2_SpecificPizulRequestWhenNoSpecificZviraLeft = true;

                        }//if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)

                    }//if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)

                }//if (!bool_We_Are_Avove_The_Max_Line_That_Allow_Division)

                // True only when all three checks returned true.
                return bool_We_Are_Avove_The_Max_Line_That_Allow_Division;

            }//		F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_AccordingToRequestedPercentage






            /// <summary>
            /// Merges a mishni into its main in the previous-pizuiim event list, with both
            /// positions supplied by the caller. The unused-zvira merge always runs; the used
            /// amounts are added to the main and the mishni is removed only when the mishni's flag
            /// is All_UsedAndUnUsed_Zvira.
            /// </summary>
            public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_AllZvira
                (
                int mainProgramFoundProgIndex,
                int mishniProgramIndexInList, 
                T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent)
            {

                // Mishni's haratah amount plus its meshihat kizva amount at calculation date,
                // kizva part.
                double item_Itrat_Pizuiim_Kizava;
                // The same sum for the kupa-lo-meshalemet-lekizva part.
                double item_Itrat_Pizuiim_KupaKeyMeshalemetLeetzuva;

                // Runs for every flag value, so a mishni with any flag other than
                // All_UsedAndUnUsed_Zvira gets only this step and stays in the list.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira
                       (ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mainProgramFoundProgIndex],
                        ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList]);

                // Unlike the RezefKizva unifying method, this one tests for
                // All_UsedAndUnUsed_Zvira explicitly, so every other flag value skips the rest.
                if (ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].DivisionUnifyingProgramDetails.
                    MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == Tlt_BH_MishniProgramUnifying.All_UsedAndUnUsed_Zvira)
                {

                    // The flag on the mishni is set to No_Unifying before its amounts are read and
                    // the entry is removed.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].DivisionUnifyingProgramDetails.
                    MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag = Tlt_BH_MishniProgramUnifying.No_Unifying;


                    // Example: a kizva haratah amount of 1000 and a meshihat kizva amount of 250
                    // give item_Itrat_Pizuiim_Kizava = 1250, which is then added to the main.
                    item_Itrat_Pizuiim_Kizava = ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly +
                        ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly;


                    // Worked the same way from the two kupa-lo-meshalemet-lekizva amounts.
                    item_Itrat_Pizuiim_KupaKeyMeshalemetLeetzuva = ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly +
                        ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;



                    //Main
                    ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mainProgramFoundProgIndex].ZviraAndInstructions.AddByRef_PizuiimAmountInDetails
                                                     (item_Itrat_Pizuiim_Kizava,
                                                      item_Itrat_Pizuiim_KupaKeyMeshalemetLeetzuva);

                    // The same two sums are added both to the main's ZviraAndInstructions and to
                    // its PostCalculation, so both of the main's records receive identical
                    // amounts.
                    ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mainProgramFoundProgIndex].PostCalculation.AddIntoSelf_ItratPizuiimInRezefKizva_InDetails
                                        (item_Itrat_Pizuiim_Kizava,
                                         item_Itrat_Pizuiim_KupaKeyMeshalemetLeetzuva);


                    // remove 
                    ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent.RemoveAt(index: mishniProgramIndexInList);




                }//if (ref_bH_WiseRetUnits_Events_2_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList]


            }//P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_AllZvira




            /// <summary>
            /// Unifying for the tagmulim-kizva list: finds the main program for the mishni at the
            /// given position, reports success through a ref flag and dispatches on the mishni's
            /// flag. This method removes no entry itself.
            /// </summary>
            public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat
                                (int mishniProgramIndexInList,
                                T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_TagmulimKizvaEvent_2012_AllPrograms,
                                T_BH_ErrorData ref_bH_WiseRetUnits_Events_2_ErrorData,
                                ref bool ref_bH_WiseRetUnits_Events_2_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying)
            {
                bool bool_If_Found_Program;
                int mainProgramFoundProgIndex;

                // Placeholder value; the position is used only after the search returns true.
                mainProgramFoundProgIndex = 99999999;
                // The mishni at mishniProgramIndexInList is read first, so that position must be
                // valid; the search writes the main's position back through ref.
                bool_If_Found_Program =
                   BH_WiseRetUnits_Events_1.F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsFoundMainAccordingToMishni
                                    (ref_bH_WiseRetUnits_Events_2_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList], // Mishni
                                     ref_bH_WiseRetUnits_Events_2_TagmulimKizvaEvent_2012_AllPrograms,
                                     ref mainProgramFoundProgIndex);
                if (bool_If_Found_Program)
                {
                    // Success is set as soon as the main is found, before either merge runs; on
                    // the not-found path the flag keeps whatever value the caller gave it.
                    ref_bH_WiseRetUnits_Events_2_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying = true;

                    // Only Only_UnUsed_Zvira is tested, so every other flag value takes the
                    // all-zvira call.
                    if (ref_bH_WiseRetUnits_Events_2_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList].DivisionUnifyingProgramDetails.
                        MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag == Tlt_BH_MishniProgramUnifying.Only_UnUsed_Zvira)
                    {

                        // Main first, mishni second.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_OnlyUnUsedZvira
                                (ref_bH_WiseRetUnits_Events_2_TagmulimKizvaEvent_2012_AllPrograms[mainProgramFoundProgIndex], // main
                                 ref_bH_WiseRetUnits_Events_2_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList]);

                    }
                    else
                    {
                        // Receives the two positions and the whole list instead of single entries;
                        // here the mishni position comes before the main position, the reverse of
                        // the order in the unused-only call.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat_AllZvira
                            (mishniProgramIndexInList,
                             mainProgramFoundProgIndex,
                             ref_bH_WiseRetUnits_Events_2_TagmulimKizvaEvent_2012_AllPrograms);


                    }
                }//if bool_If_Found_Program
                else
                {
                    // The not-found path fills only the error data and leaves the list and the
                    // success flag unchanged.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_Error
                            (ref_bH_WiseRetUnits_Events_2_ErrorData);
                }


            }//P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat






    #endregion//Validation

#endregion//UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ValidationApproved_Code
    }// class BH_WiseRetUnits_Events_2

}// namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
