/*
 * Copies an already set-up retirement-event input into the calculation container, builds its
 * results, and fills the expert-information sections of the capital-and-finance data. The first
 * method fills the container in a fixed order: tax-assessment data, employer history, the
 * pension-and-grant list, income updates, and existing-program details. After that, the calling
 * screen phase and the event type decide whether capital-and-finance data or pre-calculation
 * income is added, and a user instruction field is copied last. The second method computes results
 * unless the continue/refresh option is the 1980 return option, and in both cases asks form
 * navigation where to return. The third method resets the expert-information block and rebuilds it
 * section by section through helpers in FennoVex_WiseRet_3.
 */
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_14 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_10 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRetClassesAndTypes_11 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRetClassesAndTypes_12 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRetClassesAndTypes_13 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRetClassesAndTypes_14 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRetClassesAndTypes_15 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRetClassesAndTypes_2 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRetClassesAndTypes_main = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace {

    using System;
    using BH_Common.BH_CommonClassesAndTypes;
    using BH_WizeRet.BH_WiseRetClassesAndTypes;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits. BH_WiseRetUnits_MeholelWiseRetCommon_4_ForNameSpace ;
    using BH_WiseRet.BH_WiseRetUnits. BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace ;
    using BH_WiseRet.BH_WiseRetUnits. BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace ;
    using BH_WiseRet.BH_WiseRetUnits. BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace ;
    using BH_WiseRet.BH_WiseRetUnits. BH_WiseRetUnits_FormNavigation_1_ForNameSpace ;
    using BH_WizeRet.BH_WiseRetUnits. BH_WiseRetUnits_General_1_ForNameSpace ;

    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_5 {


        /// <summary>
        /// Fills ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet from the event input and the separate
        /// income, program and capital-and-finance containers. It works by changing members of that
        /// object, so the caller sees the result through its own reference. The steps build on each
        /// other: the chosen pension-and-grant list feeds both the paid-annuity table and the
        /// income update, and the program flags are refreshed before they are copied. The requested
        /// calculation date parameter is not read anywhere in the body.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet
        (
            BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName                     BH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase ,
            System.DateTime                                                                      BH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate ,
            BH_WizeRetClassesAndTypes_15.T_BH_WiseRet_FennoVex_WiseRet                         BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet ,
            BH_CommonClassesAndTypes_14.T_BH_ProgramKayam_Kelet                                 BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet_ProgramKayam_Kelet ,
            BH_CommonClassesAndTypes_2.T_BH_OneTofes106_Kelet                                   BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_CurrentYearIncome_Kelet ,
            BH_CommonClassesAndTypes_4.T_BH_BackwardIncome_Kelet                                 BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_BackwardIncome_Kelet ,
            BH_CommonClassesAndTypes_3.T_BH_ListOfOneFutureIncome_Kelet                            BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_FutureIncome_Kelet ,
            BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet               BH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Kelet ,
            BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet    ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet 
        )  {

                // Result of the second ordering check, against Lt_PriorToCalculation; it is only
                // set and read inside the else branch.
                bool b1 ;
                // Result of the first ordering check, against Lt_HonAndFinance; it selects which
                // of the two data-filling paths runs.
                bool b2 ;

                // A local working copy of the pension-and-grant list, so the choice between the
                // two input lists is made once and then used by the two steps that read it.
                BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun Loc_KizvaAndHivun = new BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun();

                 // Fills the tax-assessment part: Nehut is read from the input's main details,
                 // while the main details, national-insurance seniority, spouse sources and
                 // NishomData passed here are all members of the target container.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_NishomData_Part
                    (
                     BH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase ,
                     BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.MainDetails.Nehut ,
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.FennoVex_WiseRet.MainDetails ,
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.FennoVex_WiseRet.PriorToCalculation.BituahLeumi.VetekBituahLeumi ,
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.FennoVex_WiseRet.PriorToCalculation.MekorotBenZug ,
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.NishomData
                    ) ;

                // Copies the input's ManakimPturim into the container's past employer history,
                // before any of the present-period data is built.
                BH_WiseRetUnits_MeholelWiseRetCommon_4.P_BH_WiseRet_MeholelWiseRetCommon_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Past_HistoriatMaasikim
                   (
                    BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.ManakimPturim,
                    ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Past.HistoriatMaasikim.Data
                   ) ;

                // Prefers the 2023 variant of the list when it has at least one entry. For
                // example, if KizvaotAndHivunim_For_T161_2023.Data has 0 items and
                // KizvaotAndHivunim.Data has 3, the 3 general items are copied. If both lists are
                // empty, the local list gets its entries from the empty general list.
                if  ( BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023.Data . Count > 0 )  { 
                    Loc_KizvaAndHivun . CopyFrom (BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.KizvaotAndHivunim_For_T161_2023 . Data )  ; 
                    }  
                    else  {  
                               // Fallback when the 2023 list is empty; the two sources are never
                               // merged, because exactly one CopyFrom runs.
                               Loc_KizvaAndHivun . CopyFrom (BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.KizvaotAndHivunim.Data ) ;
                            } 

                 // Turns the chosen list into the container's present paid old-age annuity data.
                 // It must run after the selection above, because it reads Loc_KizvaAndHivun.
                 BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna
                        (
                         Loc_KizvaAndHivun,
                         ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Present.KizvaMeshulemet_Zikna.Data
                        ) ;

                 // Uses the birth date and the same chosen list to adjust both the current-year
                 // income and the backward income already held in the container. Running it before
                 // the list is chosen would leave it working on an empty local list.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_UpdateIncomeAccordingTo_KizvaAndHivun
                    (
                     BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.MainDetails.NumDt_Birth ,
                     Loc_KizvaAndHivun,
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Present.CurrentYearIncome ,
                     ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Past.BackwardIncome
                    ) ;

                // Changes the caller's existing-program container by recomputing its active flags
                // from its own data. This has to come before the copy below so the copied details
                // carry the updated flags.
                BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet_ProgramKayam_Kelet.Set_Reset_Lt_IsActive_AccordingToData () ;

                // Copies only the simple GUI program details into the container's present
                // ProgramKayam, taking the flags that were just recomputed.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Present.ProgramKayam . CopyFrom_OnlySimpleGuiProgramsDetails
                   (BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet_ProgramKayam_Kelet ) ;

               // Compares the calling screen phase with Lt_HonAndFinance using the shared
               // screen-order helper.
               b2 = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                (
                 BH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase ,
                 BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_HonAndFinance
                ) ;

               // A false result takes the capital-and-finance path; any other result falls through
               // to the second check against Lt_PriorToCalculation.
               if  ( b2 is false ) {
                   // Hands all three pre-calculation income containers and the capital-and-finance
                   // container to the helper, which fills the target container.
                   BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_HonAndFinance
                       (
                        BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_CurrentYearIncome_Kelet ,
                        BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_BackwardIncome_Kelet ,
                        BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_FutureIncome_Kelet ,
                        BH_WiseRetUnits_FennoVex_WiseRet_5_HonAndFinance_Kelet ,
                        ref ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet
                       ) ;
                    }
                     else  { 
                             // Same ordering helper, now compared with Lt_PriorToCalculation. It
                             // is reached only when the first check returned true.
                             b1 = BH_WiseRetUnits_General_1.F_BH_WiseRet_IsFirst_Tlt_BH_WiseRest_Meholel_ScreenPropertyName_PriorTo_Second_Tlt_BH_WiseRest_Meholel_ScreenPropertyName
                              (
                               BH_WiseRetUnits_FennoVex_WiseRet_5_CallingScreenPhase ,
                               BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_Meholel_ScreenPropertyName.Lt_PriorToCalculation
                              ) ;
                              // When this check returns true as well, neither fill runs, and the
                              // method goes straight to the final instruction copy.
                              if  ( b1 is false ) {
                                    // The event type chooses the flag set for the pre-calculation
                                    // fill. Event types not listed in either group go to the
                                    // default branch.
                                    switch ( BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.EventType.Lt_EventType )
                                        {
                                         // Four event types share one call: retirement with
                                         // recalculation, retirement with continuous severance,
                                         // withdrawal of funds, and retirement with recalculation
                                         // and a future retirement date.
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndRezefPizuiim:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MeshihatKsafim:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndHithashbenut_FuturePrisha:

                                         // All three leading flags are true for this group. The
                                         // three income containers pass through unchanged, and the
                                         // target container is not passed by ref here.
                                         BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation
                                             (
                                              true ,
                                              true ,
                                              true ,
                                              BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_CurrentYearIncome_Kelet,
                                              BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_BackwardIncome_Kelet,
                                              BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_FutureIncome_Kelet,
                                              ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet
                                             ) ;
                                         break;

                                         // Six prepare-only event types: retirement for 161/161A
                                         // and death for 161, each with or without history and
                                         // with or without the exemption flag named in the
                                         // constant.
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_Without_PaturHayav:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_Without_PaturHayav:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_Without_History_With_PaturHayav:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_PrishaMeavodaAndPrepareOnly_161_161A_With_History_With_PaturHayav:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_Without_PaturHayav:
                                         case BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MeholelWiseRet_EventType.Lt_FennoVex_MavetAndPrepareOnly_161_Without_History_With_PaturHayav:

                                         // Same helper as the group above, except that the second
                                         // flag is false. This is the only difference between the
                                         // two groups.
                                         BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_PreparationToExecute_PostHakamatMuamad_PutData_Into_T_BH_WiseRet_Kelet_Lt_PriorToCalculation
                                             (
                                              true ,
                                              false ,
                                              true ,
                                              BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_CurrentYearIncome_Kelet,
                                              BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_BackwardIncome_Kelet,
                                              BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_FutureIncome_Kelet,
                                              ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet
                                             ) ;
                                         break ;
  
                                         // Any event type outside the two groups reaches the
                                         // common stop routine named for index overflow, and no
                                         // data is filled.
                                         default:
                                         // The problem list handed to the stop routine is newly
                                         // created and gets no entries here.
                                         BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lst_Problems = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString() ;    
                                         BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf ( Lst_Problems );
                                         break ;
                                        }
                            }
                         }

                // Copies the user instruction S_PkidShuma from the input's event type into the
                // leave-work instruction in the container's event details. It runs after every
                // branch, including the one where no fill took place.
                ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction

                 .T161_2023_UserInstructiona.S_PkidShuma
                 =
                 BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_WiseRet.EventType.T161_2023_UserInstructiona.S_PkidShuma;

          }


                   /// <summary>
                   /// Produces the capital-and-finance results and sets the form to return to. The
                   /// continue/refresh option decides whether results are computed at all, and it
                   /// also sets the call index passed to navigation. The results container and the
                   /// returned form identification are changed through their members.
                   /// </summary>
                   public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_Results
                        (
                         BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef                      BH_WiseRetUnits_FennoVex_WiseRet_5_UserDef ,
                         BH_CommonClassesAndTypes_LT.Tlt_BH_General_ContinueRefereshOption     BH_WiseRetUnits_FennoVex_WiseRet_5_Lt_ContinueRefereshOption ,
                         BH_CommonClassesAndTypes_4.T_BH_BackwardIncome_Kelet             BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_BackwardIncome_Details ,
                         BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_AzivatAvodaEventResult_Kelet       BH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_Results_Kelet ,
                         BH_WizeRetClassesAndTypes_14.T_BH_WiseRet_FennoVex_WiseRet_Result_Kelet        ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Results_Kelet ,
                         BH_CommonClassesAndTypes_1.T_BH_FormIdentification                ref_BH_WiseRetUnits_FennoVex_WiseRet_5_ReturnFormIdentification   
                        ) {

                        // Call index passed to form navigation; it is set to 1980 or 1985 below
                        // and takes no other value.
                        int Loc_i_MeholelUponCallIndex ;
                        // A newly constructed T_BH_WiseRet passed to navigation. Nothing in this
                        // method fills it first.
                        BH_WizeRetClassesAndTypes_main.T_BH_WiseRet Lst_WiseRet = new BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

                        // Only Lt_Two_Actions_Returns_1980 skips the result computation; every
                        // other option value computes results.
                        if (BH_WiseRetUnits_FennoVex_WiseRet_5_Lt_ContinueRefereshOption  == BH_CommonClassesAndTypes_LT.Tlt_BH_General_ContinueRefereshOption.Lt_Two_Actions_Returns_1980)        { 
                                   // Index 1980 goes with the option of the same number, and the
                                   // results container is left as it was received.
                                   Loc_i_MeholelUponCallIndex = 1980;
                            }
                            else  {
                                     // Index 1985 is used for every option other than the 1980
                                     // one, and it is set before the results are computed.
                                     Loc_i_MeholelUponCallIndex = 1985; 

                                     // Computes the actual results from the backward income
                                     // details and the leave-work event results, writing into the
                                     // results container passed by ref.
                                     BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_Result_Actual
                                         (
                                          BH_WiseRetUnits_FennoVex_WiseRet_5_PriorToCalculation_BackwardIncome_Details ,
                                          BH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_Results_Kelet ,
                                          ref ref_BH_WiseRetUnits_FennoVex_WiseRet_5_Results_Kelet 
                                         ) ;

                            }

                        // Runs for both option values. The only argument that differs between the
                        // two paths is the call index, 1980 or 1985. The literal false, true, 0
                        // and false arguments are the same on every call from here.
                        BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                             (
                              false  ,
                              true,
                              0,
                              false  ,
                              Loc_i_MeholelUponCallIndex,
                              BH_WiseRetUnits_FennoVex_WiseRet_5_UserDef ,
                              Lst_WiseRet ,
                              ref_BH_WiseRetUnits_FennoVex_WiseRet_5_ReturnFormIdentification
                             );

                                          }

         /// <summary>
         /// Rebuilds the ExpertsInfo block of the capital-and-finance container from the chosen
         /// sub-option. Each section helper receives a source from the sub-option, and for most
         /// sections also the matching data already in the container, and writes one ExpertsInfo
         /// slot. The financial-asset sections receive only the sub-option item and the slot. The
         /// sections are filled one after another and do not depend on each other's output.
         /// </summary>
         public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo  

                (BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
                                BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption,
                BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_FennoVex_HonAndFinance_Kelet  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                ) {

                 // The block is reset and then initialized before any section is written. A
                 // section filled before this pair would be subject to the reset.
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                 . ExpertsInfo . Reset ();
                 // Initialization follows the reset and comes before the show flag and the section
                 // fills.
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                 . ExpertsInfo . Inititialize ();

                 // Marks the block as shown. This happens before its sections are filled, and no
                 // later step here clears the mark.
                 ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                 . ExpertsInfo . Set_Lt_Show();

                 // Previous severance payments not under continuous pension, period up to 2008. It
                 // is selected by Lt_True_11 and written from the sub-option's program list
                 // together with the container's Till2008 details.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PrevoiuosPizuiim_Not_UnderRezefKizva
                 (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True_11,
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption
                  . MimushPrevoiuosPizuiimEvent.
                     ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva . Data,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008.Details.Data ,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . ExpertsInfo .PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
                 ) ;
                 
                 // Same helper and same sub-option program list as above, but with Lt_From_2008_12
                 // and the container's From2008 details. The same source list is therefore split
                 // into two slots by the period flag.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PrevoiuosPizuiim_Not_UnderRezefKizva
                 (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_From_2008_12,
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption
                  . MimushPrevoiuosPizuiimEvent.
                     ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva . Data,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . PrevoiuosPizuiim_Not_UnderRezefKizva_From2008.Details.Data ,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . ExpertsInfo .PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
                 ) ;

                 // Current severance withdrawal uses the same helper with Lt_From_2008_12, reading
                 // aProgramMimushCurrentPizuiim and the container's MimushCurrentPizuiim details.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_PrevoiuosPizuiim_Not_UnderRezefKizva
                 (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_From_2008_12,
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption . MimushCurrentPizuiim
                  .aProgramMimushCurrentPizuiim.Data,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . MimushCurrentPizuiim.Details.Data ,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . ExpertsInfo .MimushCurrentPizuiim
                 ) ;

                 // Capital benefits up to 2008 come from the sub-option's UsingTagmulimHon program
                 // and the container's TagmulimHon_Till2008 data.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimHon_Till2008
                 (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption . UsingTagmulimHon
                  . ProgramKayamUsingTagmulimHon,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance .TagmulimHon_Till2008,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . ExpertsInfo .TagmulimHon_Till2008
                 );

                 // Pension benefits for the 1997/2000 period read the UsingTagmulimKizva2012
                 // program of the sub-option together with the container's
                 // TagmulimKizva_Till1997_2000 data.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_TagmulimKizva_Till1997_2000
                 (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption . UsingTagmulimKizva2012
                  . ProgramKayamUsingTagmulimKizva,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance .TagmulimKizva_Till1997_2000,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . ExpertsInfo .TagmulimKizva_Till1997_2000
                 );


                 // Study fund section: the sub-option's study-fund program and the container's
                 // KerenHishtalmut data go into the matching ExpertsInfo slot.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_KerenHishtalmut
                 (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption . MimushKerenHishtalmut
                  . ProgramKayamUsingKerenHishtalmut,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance .KerenHishtalmut,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance
                  . ExpertsInfo .KerenHishtalmut
                 );

                 // The seven financial-asset sections below use one shared helper, each mapping
                 // one DetailedMimushNehasimFinansiim entry to one ExpertsInfo slot. This one maps
                 // the cash deposit to Pikadon.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy
                 (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PikadonMezuman,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo .Pikadon
                 ) ;

                 // Savings program goes to the Save slot.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy
                 (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.SaveProgram,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo . Save
                 );

                 // Shares asset goes to the Menayot slot.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy
                 (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesMenaiot,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo .Menayot
                 );

                 // Real-estate asset goes to the Nadlan slot.
                 BH_WiseRetUnits_FennoVex_WiseRet_3 .
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy                (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.NehesNadlan ,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo.Nadlan
                 );

                 // Financial policy goes to the PolisaFinansit slot.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy                (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PolisaFinansit ,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo.PolisaFinansit
                 );

                 // Investment provident fund goes to the KupatKemelLehashkaah slot; the source and
                 // target names are spelled differently.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy
                 (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah ,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo.KupatKemelLehashkaah
                 );

                 // Exempt severance payments above the ceiling go to the slot of the same name.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy (
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo.PizuiimPturimOverTikra
                 );

                 // Inheritance goes to the Inheritance slot. It is the last section filled, and
                 // nothing after it changes the block.
                 BH_WiseRetUnits_FennoVex_WiseRet_3.
                 P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteHonAndFinance_PutDataInto_ExpertsInfo_MimushNehesFinancy(
                  BH_WiseRetUnits_FennoVex_WiseRet_5_SubOption.
                   MimushNehasimFinansiim.DetailedMimushNehasimFinansiim.Inheritance ,
                  ref_BH_WiseRetUnits_FennoVex_WiseRet_5_FennoVex_HonAndFinance.
                   ExpertsInfo.Inheritance
                 );
     }

    }
}
