/*
 * Checks whether a main program may be divided and then carries out the division into a new mishni
 * program, for three event types: the UsingTagmulimKizva event, the RezefKizva event and the
 * MimushPrevoiuosPizuiim event. The validation methods read a division instructions object, its
 * DivisionZvira_Percent and the amounts left in the main program, and return a bool. They treat
 * any value not above about 0.01 as zero, and one kind also returns the failing field's property
 * string by ref. The execution helpers come in two kinds: a preliminary part clones the main
 * program into the new mishni and hands its general and division details to the common
 * ProgramKayam routine, and a zvirot part builds the mishni's percentages, scales the mishni's
 * amounts by them and reduces the main program by the mishni's share. Both the main program and
 * the mishni objects passed in are changed in place.
 */
using BH_WizeRet;
using BH_Common;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    /// <summary>
    /// Division is a two phase process, the first phase is being prepared by the main program, the second phase is being prepared by the executed program itself.
    /// A program that not responds with the right values for both phases is an invalid program, and will not execute event`s instructions
    /// </summary>
    internal static partial class BH_WiseRetUnits_Events_1
    {
        #region My regions
        /// <summary>
        /// Finds the first event in the list whose main program division flag asks for a division,
        /// either add-to-program or execute, and reports its position through the ref index.
        /// </summary>
        public static bool F_BH_WiseRet_RezefKizva_IsRequestForMainProgramDivision(T_BH_WiseRet_ListOfOneRezefKizvaEvent bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent, ref int ref_bH_WiseRetUnits_Events_1_MainProgramIndexInList)
        {
            // Starts false so an empty list, or a list with no division request, returns false and
            // leaves the ref index as the caller set it.
            bool lv_ReturnRes = false;

            // The !lv_ReturnRes term stops the loop at the first match, so with requests at
            // positions 1 and 3 the ref index ends as 1, not 3.
            for (int lv_I = 0; lv_I <= bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent.Count - 1 && !lv_ReturnRes; lv_I++)
            {
                // Both flag values count as a request; any other division flag value is skipped.
                if (bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent[lv_I].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag == Tlt_BH_MainProgramDivision.AddToDivisionUnifyingProgramRequestForMainProgramDivision
                    ||
                    bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaEvent[lv_I].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag == Tlt_BH_MainProgramDivision.ExecuteDivisionUnifyingProgramRequestForMainProgramDivision
                    )
                {
                    lv_ReturnRes = true;
                    // Written only on a match, so callers should read the index only when the
                    // method returns true.
                    ref_bH_WiseRetUnits_Events_1_MainProgramIndexInList = lv_I;
                }
            }

            return lv_ReturnRes;
        }

        /// <summary>
        /// The total division percent in the main program must not be 0
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_TotalDivisionIsZero(T_BH_DivisionZvira_Percent bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent)
        {
            bool lv_ReturnRes;

            // Only the Tagmulim total of the percentages is tested here; the other totals of the
            // object play no part.
            double lv_TotalTagmulim = bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent.GetTotalTagmulim();

            // A total must be above the 0.0099 epsilon to count as positive, so a total of 0.005
            // or of 0 gives false (not valid) and a total of 25 gives true.
            if (!BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(lv_TotalTagmulim, 0.0099))
            {
                lv_ReturnRes = false; // Not valid
            }
            else
            {
                lv_ReturnRes = true; // Valid
            }

            return lv_ReturnRes;
        }

        /// <summary>
        /// The total division percent in the main program must not be 0
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_IsValidDivisionRequest_TotalDivisionIs_Not_Zero(T_BH_DivisionZvira_Percent bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent)
        {
            bool lv_ReturnRes;

            // Uses GetTotal, the overall total, unlike the sibling checks that use the Tagmulim or
            // Pizuiim totals.
            double lv_Total = bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent.GetTotal();


            // Same 0.0099 epsilon test as the sibling checks, but the result is assigned the other
            // way round: a positive total gives false and a total at or below the epsilon gives
            // true.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(lv_Total, 0.0099))
            {
                lv_ReturnRes = false;
            }
            else
            {
                lv_ReturnRes = true;
            }

            return lv_ReturnRes;
        }

        /// <summary>
        /// The total division percent in the main program must not be 0
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_RezefKizva_IsValidDivisionRequest_TotalDivisionIsZero(T_BH_DivisionZvira_Percent bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent)
        {
            bool lv_ReturnRes;

            // The RezefKizva variant tests the Pizuiim total instead of the Tagmulim total; the
            // local keeps the Tagmulim name.
            double lv_TotalTagmulim = bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent.GetTotalPizuiim();

            // A Pizuiim total of 0.005 or 0 gives false (not valid), and any total above 0.0099
            // gives true.
            if (!BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(lv_TotalTagmulim, 0.0099))
            {
                lv_ReturnRes = false; // Not valid
            }
            else
            {
                lv_ReturnRes = true; // Valid
            }

            return lv_ReturnRes;
        }

        /// <summary>
        /// The total division percent in the program must be 100 percent
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_AllDivisionInstructionIs100Percent(T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions)
        {
            bool lv_ReturnRes;

            // Compares the Tagmulim total of the requested percentages with the maximum Tagmulim
            // total that the instructions object reports for itself.
            double lv_MainProgram_DivisionZviraPercentTagmulimTotal = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.GetTotalTagmulim(),
                lv_ExpectedValue = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.GetMaxTotalDivisionZvira_PercentTagmulim();

            // Equality uses a 0.00999999 tolerance, so 99.995 against 100 counts as equal; an
            // equal pair gives false and any larger gap gives true.
            if (BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(lv_MainProgram_DivisionZviraPercentTagmulimTotal, lv_ExpectedValue, 0.00999999))
            {
                lv_ReturnRes = false;
            }
            else
            {
                lv_ReturnRes = true;
            }

            return lv_ReturnRes;
        }

        /// <summary>
        /// The total division percent in the program must be 100 percent
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_MainProgram_DivisionZvira_Percent"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_RezefKizva_IsValidDivisionRequest_AllDivisionInstructionIs100Percent(T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions)
        {
            bool lv_ReturnRes;

            // Pizuiim counterpart of the check above: the Pizuiim total of the requested
            // percentages is compared with the maximum Pizuiim total from the same instructions
            // object.
            double lv_MainProgram_DivisionZviraPercentTagmulimTotal = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.GetTotalPizuiim(),
                lv_ExpectedValue = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.GetMaxTotalDivisionZvira_PercentPizuiim();

            // Same tolerance of 0.00999999 and the same mapping: totals within it give false,
            // totals further apart give true.
            if (BH_CommonUnits_General_2.F_BH_AreTheseNumbersToBeConsiderEqual(lv_MainProgram_DivisionZviraPercentTagmulimTotal, lv_ExpectedValue, 0.00999999))
            {
                lv_ReturnRes = false;
            }
            else
            {
                lv_ReturnRes = true;
            }

            return lv_ReturnRes;
        }

        /// <summary>
        /// Not a specific zvira is left after division, but a specific amount 
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_TagmulimTill2000"></param>
        /// <param name="bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000"></param>
        /// <param name="bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_Mukeret"></param>
        /// <param name="bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest_SpecificPizulRequestWhenNoSpecificZviraLeft(double bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_TagmulimTill2000,
            double bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000,
            double bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_Mukeret,
            T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions,
            ref string ref_bH_WiseRetUnits_Events_1_ProprtyString)
        {
            // Starts valid; each check below can only turn it to false, and once it is false the
            // later checks are skipped.
            bool lv_ReturnRes = true;

            /*
             * Each zvira may be divided, but the zvira actually isn`t left for dividation
             * 
             */
            if (bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_TagmulimTill2000 == Tlt_BH_Bool.Tlt_BH_True
                &&
                !BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_TagmulimTill2000, 0.00999999)
                &&
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.NumDb_PercentFromZviraTagmulimTill2000, 0.00999999)
                )
            {
                // This case fails when the TagmulimTill2000 zvira is shown, the amount left for it
                // is not above 0.00999999, and a percent above 0.00999999 is still requested from
                // it; with 0 left and 30 percent requested the method returns false.
                lv_ReturnRes = false; // Not valid
                // Tells the caller which percent field failed; the ref string is left untouched
                // when every check passes.
                ref_bH_WiseRetUnits_Events_1_ProprtyString = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.GetPropertyString("NumDb_PercentFromZviraTagmulimTill2000");
            }

            // Checked only if the TagmulimTill2000 test passed, so the ref string always names
            // just the first failing field, in the order TagmulimTill2000, Mezaka, Mukeret.
            if (lv_ReturnRes == true
                &&
                bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_MezakaFromTagmulimFrom2000 == Tlt_BH_Bool.Tlt_BH_True
                &&
                !BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_MezakaFromTagmulimFrom2000, 0.00999999)
                &&
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka, 0.00999999)
                )
            {
                lv_ReturnRes = false; // Not valid
                ref_bH_WiseRetUnits_Events_1_ProprtyString = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.GetPropertyString("NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka");
            }

            // Same three conditions for the Mukeret zvira: its show flag is true, nothing above
            // the epsilon is left, and a positive percent is requested.
            if (lv_ReturnRes == true
                &&
                bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_Mukeret == Tlt_BH_Bool.Tlt_BH_True
                &&
                !BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ItartAmountInMainProgram_Mukeret, 0.00999999)
                &&
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.NumDb_PercentFromZviraThatCreatesKizva_Mukeret, 0.00999999)
                )
            {
                lv_ReturnRes = false; // Not valid
                ref_bH_WiseRetUnits_Events_1_ProprtyString = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.GetPropertyString("NumDb_PercentFromZviraThatCreatesKizva_Mukeret");
            }

            // A zvira whose show flag is not true is never checked, so a percent requested from a
            // hidden zvira with nothing left still returns true.
            return lv_ReturnRes;
        }

        /// <summary>
        /// Not a specific zvira is left after division, but a specific amount 
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_1_NumDb_Itrat_PizuiimAmount_Kizva_ReadOnly"></param>
        /// <param name="bH_WiseRetUnits_Events_1_NumDb_Itrat_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly"></param>
        /// <param name="bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions"></param>
        /// <param name="bH_WiseRetUnits_Events_1_ProprtyString"></param>
        /// <returns></returns>
        public static bool F_BH_WiseRet_RezefKizva_IsValidDivisionRequest_SpecificPizulRequestWhenNoSpecificZviraLeft(double bH_WiseRetUnits_Events_1_NumDb_Itrat_PizuiimAmount_Kizva_ReadOnly,
    double bH_WiseRetUnits_Events_1_NumDb_Itrat_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
    T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions,
    ref string ref_bH_WiseRetUnits_Events_1_ProprtyString)
        {
            // RezefKizva counterpart of the check above, covering the two Pizuiim zvirot (Kizva
            // and KupaLoMeshalemetLeKizva) with the same first-failure rule.
            bool lv_ReturnRes = true;

            /*
             * Each zvira may be divided, but the zvira actually isn`t left for dividation
             * 
             */
            if (bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_Pizuiim_Kizva == Tlt_BH_Bool.Tlt_BH_True
                &&
                !BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_NumDb_Itrat_PizuiimAmount_Kizva_ReadOnly, 0.00999999)
                &&
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_Kizva, 0.00999999)
                )
            {
                // Fails when the Pizuiim Kizva zvira is shown, its leftover amount is not above
                // 0.00999999, and a positive percent is still requested from it.
                lv_ReturnRes = false; // Not valid
                ref_bH_WiseRetUnits_Events_1_ProprtyString = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.GetPropertyString("NumDb_PercentFromZviratPizuiim_Kizva");
            }

            // Skipped once the Kizva check has failed, so the ref string never names the second
            // field when the first one failed.
            if (lv_ReturnRes == true
                &&
                bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva == Tlt_BH_Bool.Tlt_BH_True
                &&
                !BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_NumDb_Itrat_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly, 0.00999999)
                &&
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva, 0.00999999)
                )
            {
                lv_ReturnRes = false; // Not valid
                ref_bH_WiseRetUnits_Events_1_ProprtyString = bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.DivisionZvira_Percent.GetPropertyString("NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva");
            }

            // Returns true, with the ref string unchanged, when neither shown zvira pairs an empty
            // leftover with a positive requested percent.
            return lv_ReturnRes;
        }
        #endregion

        #region Validation And Defaults
        /// <summary>
        /// Reports whether at least one shown Pizuiim zvira still has an amount above 0.00999999
        /// left; for example, Kizva shown with 500 left gives true even if the other zvira is
        /// empty.
        /// </summary>
        public static bool F_BH_WiseRet_RezefKizvaEvent_IsValidDivisionRequest_IsAnyKindOfZviraLeft(double bH_WiseRetUnits_Events_1_Itrat_Pizuiim_Kizva,
    double bH_WiseRetUnits_Events_1_Itrat_Pizuiim_KupaLoMeshalemetLekizva,
    T_BH_DivisionProgram_Instructions bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions)
        {
            // Starts false, so when neither zvira is shown the result is false whatever amounts
            // are passed.
            bool lv_ReturnRes = false;


            if (!lv_ReturnRes)
            {
                // A hidden zvira is ignored even if its leftover amount is positive.
                if (bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_Pizuiim_Kizva == Tlt_BH_Bool.Tlt_BH_True)
                {
                    lv_ReturnRes = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Itrat_Pizuiim_Kizva, 0.00999999);
                }
            }

            if (!lv_ReturnRes)
            {
                // Reached with lv_ReturnRes still false only when the Kizva zvira was hidden or
                // had nothing above the epsilon left.
                if (bH_WiseRetUnits_Events_1_MainProgram_DivisionProgram_Instructions.Lt_Show_Pizuiim_KupaLoMeshalemetLeKizva == Tlt_BH_Bool.Tlt_BH_True)
                {
                    lv_ReturnRes = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Itrat_Pizuiim_KupaLoMeshalemetLekizva, 0.00999999);
                }
            }

            // True as soon as one shown zvira has a positive leftover; the second test is skipped
            // once the first has succeeded.
            return lv_ReturnRes;
        }
        #endregion

        #region Execution Helper Functions
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart(int bH_WiseRetUnits_Events_1_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
            int bH_WiseRetUnits_Events_1_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_NewMishniProgram)
        {
            #region Copy/clone the main program, to every execution, and change all the relevant fields
            // The new mishni starts as a copy of the whole main program, so every field not
            // changed afterwards keeps the main program's value.
            ref_bH_WiseRetUnits_Events_1_NewMishniProgram.CopyFrom(ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided);
            #endregion

            // The mishni's general and division details are then updated by the common routine
            // using the base number and the count of programs before this mishni, since a plain
            // copy would still carry the main program's values.
            BH_CommonUnits_ProgramKayam_0.P_BH_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart_Mishni(bH_WiseRetUnits_Events_1_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
                bH_WiseRetUnits_Events_1_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
                ref_bH_WiseRetUnits_Events_1_NewMishniProgram.ProgramGeneralDetails,
                ref_bH_WiseRetUnits_Events_1_NewMishniProgram.DivisionUnifyingProgramDetails);
        }

        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_ZvirotPart(Tlt_BH_MainProgramDivision bH_WiseRetUnits_Events_1_Lt_DivisionFlag,
         T_BH_DivisionZvira_Percent bH_WiseRetUnits_Events_1_DivisionZvira_Percent,
         T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData bH_WiseRetUnits_Events_1_Main_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails,

         T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PreEventCalculatedData,
         T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PreEventCalculatedData ref_bH_WiseRetUnits_Events_1_MishniProgram_PreEventCalculatedData,

         T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PostEventCalculatedData,
         T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PostEventCalculatedData ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData,

        T_BH_DivisionZvira_Percent ref_bH_WiseRetUnits_Events_1_Aux_MishniZviraPercentFromOriginalMain)
        {

            // Holds the percentage of each original main program zvira that moves to the mishni;
            // it is built fresh on each call and passed only to MulByFactor below.
            T_BH_DivisionZvira_Percent lv_Mishni_ZviraPercentFromOriginalMain = new T_BH_DivisionZvira_Percent(); // The correct percent from the original main program

            // With the execute flag the requested percentages are used as given; any other flag
            // value takes the 100 branch.
            if (bH_WiseRetUnits_Events_1_Lt_DivisionFlag == Tlt_BH_MainProgramDivision.ExecuteDivisionUnifyingProgramRequestForMainProgramDivision)
            {   // The correct value of the real percent
                lv_Mishni_ZviraPercentFromOriginalMain.CopyFrom(bH_WiseRetUnits_Events_1_DivisionZvira_Percent);
            }
            else
            {   // Just the total
                // SetValue(100) is used in place of the requested percentages; a zvira percent of
                // 100 gives a factor of 1 in the multiplication below.
                lv_Mishni_ZviraPercentFromOriginalMain.SetValue(100);
            }

            #region Calculate the pizulim per this misni
            // The mishni's post-event data is reset before the copy, so nothing from the clone
            // made in the preliminary part is left in it.
            ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.Reset();
            // Only the ItratZvirat and aux properties are taken from the main program's post-event
            // data; the rest of the mishni's post data stays as the reset left it.
            ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.CopyFrom_Only_ItratZvirat_And_Aux_Properties(ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PostEventCalculatedData);
            // Percentages become factors by multiplying by 0.01, so 40 percent becomes 0.4. The
            // factors are passed in the order Mezaka, Mukeret, TagmulimTill2000, which differs
            // from the field order used in the validation checks.
            ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData.MulByFactor_Only_ItratZvirat(
                      lv_Mishni_ZviraPercentFromOriginalMain.NumDb_PercentFromZviratTagmulimFrom2000ThatCreatesKizva_Mezaka * 0.01,
                      lv_Mishni_ZviraPercentFromOriginalMain.NumDb_PercentFromZviraThatCreatesKizva_Mukeret * 0.01,
                      lv_Mishni_ZviraPercentFromOriginalMain.NumDb_PercentFromZviraTagmulimTill2000 * 0.01);

            // The main program's post-event data is then updated with the mishni's scaled amounts;
            // this must come after the scaling so that the amounts used are the mishni's share and
            // not the full copy.
            ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PostEventCalculatedData.SubFrom_Post_Only_ItratZviratOf_Pre(ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData);

            // The mishni's pre-event amounts are derived from its post-event data that was just
            // scaled, so this step needs the multiplication above to have run first.
            ref_bH_WiseRetUnits_Events_1_MishniProgram_PreEventCalculatedData.UpdateAmountIn_Pre_According_To_Post(ref_bH_WiseRetUnits_Events_1_MishniProgram_PostEventCalculatedData);

            // The main program's pre-event data is passed both as the first operand and as the
            // target, together with the mishni's pre-event amounts that were just derived.
            ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PreEventCalculatedData.SubByRef(ref_bH_WiseRetUnits_Events_1_MishniProgram_PreEventCalculatedData, ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided_PreEventCalculatedData);

            // Fills the caller's aux percentage object from the mishni's pre-event data and the
            // main program's aux pre-event data, rather than from the local percentages built
            // above.
            ref_bH_WiseRetUnits_Events_1_MishniProgram_PreEventCalculatedData.CalculatePizulPercentFromOriginalZvirot_ForProgramDivision(ref_bH_WiseRetUnits_Events_1_MishniProgram_PreEventCalculatedData, bH_WiseRetUnits_Events_1_Main_Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails, ref_bH_WiseRetUnits_Events_1_Aux_MishniZviraPercentFromOriginalMain);
            #endregion
        }

        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart(int bH_WiseRetUnits_Events_1_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
                int bH_WiseRetUnits_Events_1_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
                T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided,
                T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_NewMishniProgram)
        {
            #region Copy/clone the main program, to every execution, and change all the relevant fields
            // Same clone step for the MimushPrevoiuosPizuiim program type: the mishni starts as a
            // full copy of the main program.
            ref_bH_WiseRetUnits_Events_1_NewMishniProgram.CopyFrom(ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided);
            #endregion

            // Uses the same common routine as the other two preliminary parts, so numbering and
            // division details are set the same way for all three event types.
            BH_CommonUnits_ProgramKayam_0.P_BH_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart_Mishni(bH_WiseRetUnits_Events_1_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
                bH_WiseRetUnits_Events_1_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
                ref_bH_WiseRetUnits_Events_1_NewMishniProgram.ProgramGeneralDetails,
                ref_bH_WiseRetUnits_Events_1_NewMishniProgram.DivisionUnifyingProgramDetails);
        }

        public static void P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart(int bH_WiseRetUnits_Events_1_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
     int bH_WiseRetUnits_Events_1_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
     T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided,
     T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_NewMishniProgram)
        {
            #region Copy/clone the main program, to every execution, and change all the relevant fields
            // RezefKizva version of the clone: the mishni receives a copy of the main program
            // before its numbering and division details are changed.
            ref_bH_WiseRetUnits_Events_1_NewMishniProgram.CopyFrom(ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided);
            #endregion

            // The base number and prior program count decide the mishni's numbering in the common
            // routine, so callers pass the count as it stood before this mishni was added.
            BH_CommonUnits_ProgramKayam_0.P_BH_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_PreliminaryPart_Mishni(bH_WiseRetUnits_Events_1_BaseNumberFor_NumInt_AuxNumberForProgramMisni,
                bH_WiseRetUnits_Events_1_TotalNumberOfPrograms_PriorTo_AddingThisMishni,
                ref_bH_WiseRetUnits_Events_1_NewMishniProgram.ProgramGeneralDetails,
                ref_bH_WiseRetUnits_Events_1_NewMishniProgram.DivisionUnifyingProgramDetails);
        }

        public static void P_BH_WiseRet_Actual_RezefKizvaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest_ZvirotPart(Tlt_BH_MainProgramDivision bH_WiseRetUnits_Events_1_Lt_DivisionFlag,
        T_BH_DivisionZvira_Percent bH_WiseRetUnits_Events_1_DivisionZvira_Percent,

        T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided,

        T_BH_WiseRet_OneRezefKizvaEvent ref_bH_WiseRetUnits_Events_1_MishniProgram)
        {

            // RezefKizva counterpart of the percentage holder above, used only for the two Pizuiim
            // factors.
            T_BH_DivisionZvira_Percent lv_Mishni_ZviraPercentFromOriginalMain = new T_BH_DivisionZvira_Percent(); // The correct division percent from the original main program

            // As in the UsingTagmulimKizva version, only the execute flag uses the requested
            // percentages; any other flag takes the 100 branch.
            if (bH_WiseRetUnits_Events_1_Lt_DivisionFlag == Tlt_BH_MainProgramDivision.ExecuteDivisionUnifyingProgramRequestForMainProgramDivision)
            {   // The correct value of the real percent
                lv_Mishni_ZviraPercentFromOriginalMain.CopyFrom(bH_WiseRetUnits_Events_1_DivisionZvira_Percent);
            }
            else
            {   // Just the total
                // A percent of 100 gives a factor of 1 in the multiplication below.
                lv_Mishni_ZviraPercentFromOriginalMain.SetValue(100);
            }

            #region Calculate the pizulim per this misni
            // Both true arguments are passed to the reset before the mishni's RezefKizva amounts
            // are recalculated.
            ref_bH_WiseRetUnits_Events_1_MishniProgram.Reset_NumDb_And_ItratZvira_RelatedToRezefKizva(true, true);
            // The mishni's RezefKizva amounts and leftover zvirot are recalculated from the main
            // program before any scaling.
            ref_bH_WiseRetUnits_Events_1_MishniProgram.Calculate_NumDb_And_ItratZvira_RelatedToRezefKizva(ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided);

            // Two factors, for Pizuiim Kizva and for KupaLoMeshalemetLeKizva; for example, a
            // requested 25 percent gives 0.25, and a 100 from SetValue gives 1.
            ref_bH_WiseRetUnits_Events_1_MishniProgram.MulByFactor_NumDb_And_ItratZvira_RelatedToRezefKizva(lv_Mishni_ZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_Kizva * 0.01,
            lv_Mishni_ZviraPercentFromOriginalMain.NumDb_PercentFromZviratPizuiim_KupaLoMeshalemetLeKizva * 0.01);


            // Runs last so that what is taken off the main program is the mishni's scaled share;
            // moving it above the multiplication would use the unscaled amounts.
            ref_bH_WiseRetUnits_Events_1_MainProgramToBeDivided.SubIntoSelf_NumDb_And_ItratZvira_RelatedToRezefKizva(ref_bH_WiseRetUnits_Events_1_MishniProgram);
            #endregion
        }
        #endregion
    }
}
