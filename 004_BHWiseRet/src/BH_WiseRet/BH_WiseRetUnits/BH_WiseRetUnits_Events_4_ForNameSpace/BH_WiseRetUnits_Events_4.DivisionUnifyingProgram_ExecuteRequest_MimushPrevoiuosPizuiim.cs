/*
 * Handles program-level requests for the WiseRet events MimushPrevoiuosPizuiim, TagmulimKizva and
 * RezefKizva. One method walks a maasik's programs and hands each eligible one to the Events_3
 * harata conversion. The others either divide a main program or unify a mishni program. Each
 * request is checked first by a validator that fills ref flags (and, for division, an error
 * string). A valid request goes to an Events_2 or Events_3 executor; an invalid one sends the
 * flags to an Events_1 error routine, which writes into the shared T_BH_ErrorData. The lists
 * passed in are changed in place.
 */
using System;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
      
        /// <summary>
        /// Converts one maasik's programs into RezefKizva event entries. The maasik-level flag acts
        /// as a gate for the whole maasik, and each program's own flag acts as a gate for that
        /// program. Every call receives the same output list, so all programs of the maasik write
        /// into one target.
        /// </summary>
        public static void P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim_SingleMaasik(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_4_SingleMaasik,
                                                                                                                                      T_BH_WiseRet_ListOfOneRezefKizvaEvent ref_bH_WiseRetUnits_Events_4_PrgramsInHaratah)
        {
            // When the maasik itself is set to Lt_DoNotMakeHaratah, none of its programs is
            // processed, whatever their own flags say.
            if (bH_WiseRetUnits_Events_4_SingleMaasik.ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
            {
                // The bound `<= Count - 1` is equivalent to `< Count`. An empty Programs list
                // gives no iterations, and the method then returns without touching the output
                // list.
                for (int programIndex = 0; programIndex <= bH_WiseRetUnits_Events_4_SingleMaasik.Programs.Count - 1; programIndex++)
                {
                    // A program is skipped only when its own flag is Lt_DoNotMakeHaratah, so the
                    // maasik and program flags must both allow it before the program is converted.
                    if (bH_WiseRetUnits_Events_4_SingleMaasik.Programs[programIndex].ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
                    {
                        // Maasik-level data (PirteiMaavid_MezahehMaavid, TkufatAvoda and the
                        // read-only request/harata date details) is passed unchanged with every
                        // program. Only the program argument differs from one iteration to the
                        // next.
                        BH_WiseRetUnits_Events_3.P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim_SingleMaasik_SingleProgram(bH_WiseRetUnits_Events_4_SingleMaasik.PirteiMaavid_MezahehMaavid,
                                                                                                                                                                       bH_WiseRetUnits_Events_4_SingleMaasik.TkufatAvoda,
                                                                                                                                                                       bH_WiseRetUnits_Events_4_SingleMaasik.DetailsOnRequestDateAndHarataDate_ReadOnly,
                                                                                                                                                                       bH_WiseRetUnits_Events_4_SingleMaasik.Programs[programIndex],
                                                                                                                                                                       ref_bH_WiseRetUnits_Events_4_PrgramsInHaratah);
                    }
                }
            }
        }
        /// <summary>
        /// Divides one main program inside the MimushPrevoiuosPizuiim list. The first index selects
        /// the maasik and the second selects the program within that maasik's Programs. The steps
        /// are: preliminary step, compute the used total, validate, then either append and execute
        /// the division or report the error. Both indexes must be in range for the list passed in.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision(Int32 mainProgramMaasikIndexInList,
                                                                                                                                          Int32 mainProgramIndexInList,
                                                                                                                                          T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent,
                                                                                                                                          T_BH_ErrorData ref_bH_WiseRetUnits_Events_4_ErrorData)
        {
            // The preliminary step runs on the main program's DivisionProgram_Instructions before
            // anything reads them, so the validator and the error routine see the instructions as
            // this step left them.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_Preliminary(ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[mainProgramIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions);

            // These flags are only outputs of the validator. C# requires a ref argument to be
            // definitely assigned, so each one starts as false; the validator sets the ones that
            // apply.
            Boolean Lv_IsValidDivisionRequest = false;
            Boolean Lv_IsCoherentInstructions = false;
            Boolean Lv_IsThereAprogramActivated_Checked = false;
            Boolean Lv_IsInvalidDivisionInstructions = false;
            Boolean Lv_IsOneAmountIsTooSmall = false;
            Boolean Lv_IsRequestToExecute = false;
            // Filled by the validator and forwarded to the error routine only when the request is
            // rejected; it stays empty on the valid path.
            String Lv_ErrorString = "";
            
            // The program's used total in the RezefKizva is computed once here. In this method it
            // serves only as input to the "program activated" check below.
            Double Lv_Divider =  ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[mainProgramIndexInList].PostCalculation.MakeTotal_UsedPizuiimInRezefKizva();
         
            // The total and a threshold of 0.00999999 are passed to the shared numeric check. Its
            // result is the only "activated" input the validator receives, so the raw total itself
            // never reaches validation.
            Boolean Lv_IsThereAprogramActivated = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(Lv_Divider, 0.00999999);
   
            // Besides the activated flag and the instructions, the validator receives the
            // program's two read-only remainder amounts (Kizva and KupaLoMeshalemetLekizva). It
            // returns the overall verdict and reports the individual reasons through the ref flags
            // and the error string.
            Boolean Lv_IsValidRequest = BH_WiseRetUnits_Events_3.F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_IsValidDivisionRequest(
                                                                                      Lv_IsThereAprogramActivated,
                                                                                      ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[mainProgramIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions,
                                                                                      ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[mainProgramIndexInList].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly,
                                                                                      ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[mainProgramIndexInList].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly,
                                                                                      ref Lv_IsValidDivisionRequest,
                                                                                      ref Lv_IsCoherentInstructions,
                                                                                      ref Lv_IsThereAprogramActivated_Checked,
                                                                                      ref Lv_IsInvalidDivisionInstructions,
                                                                                      ref Lv_IsOneAmountIsTooSmall,
                                                                                      ref Lv_IsRequestToExecute,
                                                                                      ref Lv_ErrorString);

            // Only the verdict decides the branch. The individual flags matter only when the
            // request is rejected.
            if (Lv_IsValidRequest)
            {
                // The new program entry is added to the same maasik's Programs list as the main
                // program. It is created before execution so that the executor can fill it.
                ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs.AddOne();
                // The new entry is taken to be the last element. For example, with programs at
                // indexes 0–2, AddOne makes Count 4, so the new index is 3, and the main program
                // keeps its index (say 1).
                Int32 Lv_NewProgramIndex = ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs.Count - 1;

                // Nothing changes the list between this call and the previous line, so
                // `Programs.Count - 1` passed here equals Lv_NewProgramIndex. The executor
                // receives the main entry and the new entry as separate objects.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest(ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs.Count -1,
                                                                                                                                                                   ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[mainProgramIndexInList],
                                                                                                                                                                   ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[Lv_NewProgramIndex]);
            }
         
            else
            {
                // Passes the main program's current Lt_DivisionFlag and every flag and string the
                // validator produced. The error routine therefore has the full reason set to write
                // into the error data; nothing is added to the list on this path.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_DivisionProgram_ExecuteRequestForMainProgramDivision_Error( ref_bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimEventEvent[mainProgramMaasikIndexInList].Programs[mainProgramIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag,   
                                                                                                                                           Lv_IsValidDivisionRequest,
                                                                                                                                           Lv_IsCoherentInstructions,
                                                                                                                                           Lv_IsThereAprogramActivated_Checked,
                                                                                                                                           Lv_IsInvalidDivisionInstructions,
                                                                                                                                           Lv_IsOneAmountIsTooSmall,
                                                                                                                                           Lv_IsRequestToExecute,
                                                                                                                                           Lv_ErrorString,
                                                                                                                                           ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
        }
        /// <summary>
        /// Unifies one mishni program in a MimushPrevoiuosPizuiim program list. The index selects
        /// the mishni program. The maasik's PostCalculation is used only by the executor, while the
        /// validator reads the mishni program's own PostCalculation.
        /// </summary>
        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying(Int32 mishniProgramIndexInList,
                                                                                                                                              T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_PostCalculation_Kelet ref_bH_WiseRetUnits_Events_4_Maasik_PostCalculation,
                                                                                                                                              T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent ref_bH_WiseRetUnits_Events_4_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent,
                                                                                                                                              T_BH_ErrorData ref_bH_WiseRetUnits_Events_4_ErrorData)
        {
            // These two reason flags start false, as ref arguments must be assigned. The validator
            // sets them, and they are read only if the request is rejected.
            Boolean Lv_No2TheSameProgramRequested = false;
            Boolean Lv_All1IsOutsideOF2 = false;
            // Validation uses only the mishni program's Lt_UnifyingFlag and its PostCalculation.
            // The maasik-level PostCalculation parameter plays no part in the decision.
            Boolean Lv_IsValidUnifyingRequest= BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_IsValidUnifyingRequest(
                                                                                                                       ref_bH_WiseRetUnits_Events_4_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag,
                                                                                                                       ref_bH_WiseRetUnits_Events_4_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].PostCalculation,
                                                                                                                       ref Lv_No2TheSameProgramRequested,
                                                                                                                       ref Lv_All1IsOutsideOF2);
            // The valid path changes the program list through the executor. The invalid path only
            // reports, so the list stays as it was.
            if (Lv_IsValidUnifyingRequest)
            {
                // The executor also receives the error data, so errors can be recorded even after
                // the request passed validation.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat(mishniProgramIndexInList,
                                                                                                                                      ref_bH_WiseRetUnits_Events_4_Maasik_PostCalculation,
                                                                                                                                      ref_bH_WiseRetUnits_Events_4_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent,
                                                                                                                                      ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
            else
            {
                // The error routine gets the unifying flag and the two reason flags, the same
                // three inputs the other unifying methods in this class pass on their invalid
                // path.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_UnifyingProgram_ExecuteRequestForMainProgramDivision_Error(ref_bH_WiseRetUnits_Events_4_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent[mishniProgramIndexInList].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag,
                                                                                                                 Lv_No2TheSameProgramRequested,
                                                                                                                 Lv_All1IsOutsideOF2,
                                                                                                                 ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
        
        }
        /// <summary>
        /// Unifies one mishni program in the TagmulimKizva list. It has the same
        /// validate-then-execute-or-report shape as the MimushPrevoiuosPizuiim version. The
        /// trailing ref Boolean is passed on only when validation succeeds, so on a rejected
        /// request it keeps whatever value the caller gave it.
        /// </summary>
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying(Int32 mishniProgramIndexInList,
                                                                                                                    
                                                                                                                                                       T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_AllPrograms,
                                                                                                                                                       T_BH_ErrorData ref_bH_WiseRetUnits_Events_4_ErrorData,
                                                                                                                                                       ref  Boolean ref_bH_WiseRetUnits_Events_4_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying)
        {
            // Reason flags for the error branch, initialised because they are ref arguments.
            Boolean Lv_No2TheSameProgramRequested = false;
            Boolean Lv_All1IsOutsideOF2 = false;
            // Unlike the MimushPrevoiuosPizuiim variant, the validator here gets both the
            // pre-event and the post-event calculated data of the mishni program alongside its
            // unifying flag.
            Boolean Lv_IsValidUnifyingRequest = BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_IsValidUnifyingRequest(
                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag,
                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList].PreEventCalculatedData,
                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList].PostEventCalculatedData,
                                                                                                                                                                                    ref Lv_No2TheSameProgramRequested,
                                                                                                                                                                                    ref Lv_All1IsOutsideOF2);
            // Only the valid path can report success back to the caller through the ref Boolean;
            // the error path never touches it.
            if (Lv_IsValidUnifyingRequest)
            {
                // The executor gets the whole program list together with the index, so it can read
                // or change entries other than the mishni one, and it sets the caller's success
                // flag through the forwarded ref.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat(mishniProgramIndexInList,
                                                                                                                                                                              ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_AllPrograms,
                                                                                                                                                                              ref_bH_WiseRetUnits_Events_4_ErrorData,
                                                                                                                                                                              ref ref_bH_WiseRetUnits_Events_4_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying);
            }
            else
            {
                // This is the same Events_1 error routine used by the other unifying methods, fed
                // with this list's unifying flag and the two reason flags.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_UnifyingProgram_ExecuteRequestForMainProgramDivision_Error(ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_AllPrograms[mishniProgramIndexInList].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag,
                                                                                                                 Lv_No2TheSameProgramRequested,
                                                                                                                 Lv_All1IsOutsideOF2,
                                                                                                                 ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
        }
        /// <summary>
        /// Divides one main program in the TagmulimKizva list. The index goes straight into this
        /// list, with no separate maasik level. After either branch the method always leaves the
        /// main program's Lt_DivisionFlag set to Lt_ExecuteDivision.
        /// </summary>
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision(Int32 mainProgramMaasikIndexInList,
                                                                                                                                                      T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs,
                                                                                                                                                      T_BH_ErrorData ref_bH_WiseRetUnits_Events_4_ErrorData)
        {
            // As in the MimushPrevoiuosPizuiim division, the preliminary step on the main
            // program's instructions comes before any value below is computed or validated.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_Preliminary(ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions);

            // These four inputs are computed from the main program before validation. They replace
            // the single used-total check that the MimushPrevoiuosPizuiim version uses.
            Boolean Lv_IsThereAprogramActivated;
            Double Lv_MishkalLimzivon;
            Double Lv_MishkalPositiviLeyadBkehaZmanRav;
            Double Lv_MishkalPositiviLeyadBkehaZmanKaatz;


            Boolean Lv_IsValidDivisionRequest = false;
            Boolean Lv_IsCoherentInstructions = false;
            Boolean Lv_IsThereAprogramActivated_Checked = false;
            Boolean Lv_IsInvalidDivisionInstructions = false;
            Boolean Lv_IsOneAmountIsTooSmall = false;
            Boolean Lv_IsRequestToExecute = false;

            // Whether the main program counts as activated comes from a dedicated Events_1 check
            // over the whole entry, not from a threshold applied here.
            Lv_IsThereAprogramActivated = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyUsedAmountInMainProgram(ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList]);
            // Three totals are taken from the post-event data, one per period or category named by
            // the methods, and each goes to the validator as a separate amount.
            Lv_MishkalLimzivon = ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList].PostEventCalculatedData.CalculateTotalItratZviraAmountTill2000_1997();
            Lv_MishkalPositiviLeyadBkehaZmanRav = ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList].PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mezaka();
            Lv_MishkalPositiviLeyadBkehaZmanKaatz = ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList].PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();
            // Filled by the validator and used only on the error branch.
            String Lv_ErrorString = "";

            // The ref flags here are in a different order from the RezefKizva division validator's
            // call (IsOneAmountIsTooSmall, IsRequestToExecute, then
            // IsInvalidDivisionInstructions). Each argument binds by position, so any change must
            // follow this validator's own parameter list.
            Boolean Lv_IsValidRequest = BH_WiseRetUnits_Events_3.F_BH_WiseRet_UsingTagmulimKizvaEventForAzivatAvodaEvent_IsValidDivisionRequest(
                                                                                      Lv_IsThereAprogramActivated,
                                                                                      ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions,
                                                                                      Lv_MishkalLimzivon,
                                                                                      Lv_MishkalPositiviLeyadBkehaZmanRav,
                                                                                      Lv_MishkalPositiviLeyadBkehaZmanKaatz,
                                                                                      ref Lv_IsValidDivisionRequest,
                                                                                      ref Lv_IsCoherentInstructions,
                                                                                      ref Lv_IsThereAprogramActivated_Checked,
                                                                                      ref Lv_IsOneAmountIsTooSmall,
                                                                                      ref Lv_IsRequestToExecute,
                                                                                      ref Lv_IsInvalidDivisionInstructions,
                                                                                      ref Lv_ErrorString);

            // Valid requests grow the list; rejected ones only report. In both cases the flag
            // reset at the end still runs.
            if (Lv_IsValidRequest)
            {
                // The new entry is appended to the same list that holds the main program, so the
                // list contains one more element after a valid division.
                ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs.AddOne();
                Int32 Lv_NewProgramIndex = ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs.Count - 1;

                // `Count - 1` again equals Lv_NewProgramIndex. The main entry is reached by the
                // original index, which the append at the end does not shift.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest(ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs.Count - 1,
                                                                                                                                                                   ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList],
                                                                                                                                                                   ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[Lv_NewProgramIndex]);
            }

            else
            {
                // The error routine reads Lt_DivisionFlag here, before the assignment below
                // overwrites it, so it sees the value the request came in with.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_DivisionProgram_ExecuteRequestForMainProgramDivision_Error(ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag,
                                                                                                                                               Lv_IsValidDivisionRequest,
                                                                                                                                               Lv_IsCoherentInstructions,
                                                                                                                                               Lv_IsThereAprogramActivated_Checked,
                                                                                                                                               Lv_IsInvalidDivisionInstructions,
                                                                                                                                               Lv_IsOneAmountIsTooSmall,
                                                                                                                                               Lv_IsRequestToExecute,
                                                                                                                                               Lv_ErrorString,
                                                                                                                                               ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
            // Runs after both branches and on every call. After this method, the main program's
            // division flag is Lt_ExecuteDivision whatever the validation outcome was.
            ref_bH_WiseRetUnits_Events_4_TagmulimKizvaEvent_2012_Programs[mainProgramMaasikIndexInList].DivisionUnifyingProgramDetails.MainProgramDetails.DivisionProgram_Instructions.Lt_DivisionFlag = Tlt_BH_MainProgramDivision.Lt_ExecuteDivision;
        }

        /// <summary>
        /// Unifies one mishni program in a RezefKizva event list. It follows the same
        /// validate-then-execute-or-report pattern as the other unifying methods, but without any
        /// maasik-level or pre/post data parameters.
        /// </summary>
        public static void P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying(Int32 mishniProgramIndexInList,
                                                                                                                    
                                                                                                                                                       T_BH_WiseRet_ListOfOneRezefKizvaEvent ref_bH_WiseRetUnits_Events_4_ListOfOneRezefKizvaEvent,
                                                                                                                                                       T_BH_ErrorData ref_bH_WiseRetUnits_Events_4_ErrorData)
        {
            Boolean Lv_No2TheSameProgramRequested = false;
            Boolean Lv_All1IsOutsideOF2 = false;
            // This validator receives the whole mishni entry, not individual fields, and fills the
            // same two reason flags as the other unifying validators.
            Boolean Lv_IsValidUnifyingRequest = BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_IsValidUnifyingRequest(
                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_4_ListOfOneRezefKizvaEvent[mishniProgramIndexInList],
                                                                                                                                                                                    ref Lv_No2TheSameProgramRequested,
                                                                                                                                                                                    ref Lv_All1IsOutsideOF2);
            // A rejected request leaves the list unchanged; only the executor modifies it.
            if (Lv_IsValidUnifyingRequest)
            {
                // The executor gets the full list and the index, so it can act on entries beyond
                // the mishni one, and it can write errors of its own into the error data.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying_ValidRequeat(mishniProgramIndexInList,
                                                                                                                                                                              ref_bH_WiseRetUnits_Events_4_ListOfOneRezefKizvaEvent,
                                                                                                                                                                              ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
            else
            {
                // The error branch reads the mishni entry's Lt_UnifyingFlag and passes it with the
                // two reason flags to the shared Events_1 error routine.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_UnifyingProgram_ExecuteRequestForMainProgramDivision_Error(ref_bH_WiseRetUnits_Events_4_ListOfOneRezefKizvaEvent[mishniProgramIndexInList].DivisionUnifyingProgramDetails.MishniProgramDetails.UnifyingProgram_Instructions.Lt_UnifyingFlag,
                                                                                                                 Lv_No2TheSameProgramRequested,
                                                                                                                 Lv_All1IsOutsideOF2,
                                                                                                                 ref_bH_WiseRetUnits_Events_4_ErrorData);
            }
        }
    }
}
