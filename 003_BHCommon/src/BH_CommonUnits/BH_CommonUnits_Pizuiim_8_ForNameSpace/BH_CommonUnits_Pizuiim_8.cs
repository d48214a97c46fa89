/*
 * Works out drawdowns from a previous pizuiim's zvirot list for one usage, with three static
 * methods and no shared state. One method builds annuity source details and full annuity details,
 * then reports whether the available amount covers the amounts that create the annuity. Another
 * performs the actual drawdown: a bruto request goes to Pizuiim_5 and a neto request to Pizuiim_7,
 * and the one-time amount is recorded in the usage's result holder. The third runs the same bruto
 * or neto drawdown with a request of 99999999 against a copy of the list, and returns how much of
 * that request was met.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_6_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_7_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_8_ForNameSpace
    {
    /// <summary>
    /// 
    /// short:   Pizuiim_8  2016_01_21        
    /// 
    /// full:    Pizuiim_8, from 21.1.2016 use only THE NEW BH_Common_Classes.
    /// 
    /// other:     this Pizuiim_8  use only THE NEW BH_Common_Classes.
    /// 
    /// </summary>


    public static class BH_CommonUnits_Pizuiim_8
        {



        /// <summary>
        /// Checks whether the zvirot can fund the requested annuity. The two ref objects,
        /// AnonaDetails and SourceDetailsForCalculatingAnona, are filled in place and stay filled
        /// for the caller whatever the answer is.
        /// </summary>
        public static bool F_BH_OnePizuiimInProgram_OneUsage_Anona_IsItratZvirotCanCreateRequiredAnona_Anona_AccordingToRequiredAmount
                       (

                       T_BH_NetunimHishuviim_Kelet BH_CommonUnits_Pizuiim_8_NetunimHishuviim,
                       T_BH_AnonaDef BH_CommonUnits_Pizuiim_8_ExternalAnonaProgram,

                       DateTime BH_CommonUnits_Pizuiim_8_DeathDate,
                       DateTime BH_CommonUnits_Pizuiim_8_NumDt_UsageDate,
                       double BH_CommonUnits_Pizuiim_8_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,


                       T_BH_OneZviratPizuiimForHithashbenutAtMimush
                       BH_CommonUnits_Pizuiim_8_OnePizuiim_MimushPrevoiuosPizuiim_ZviraForHithashbenutAtMimush_InInternalUse,

                       T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush
                       BH_CommonUnits_Pizuiim_8_OnePizuiim_MimushPrevoiuosPizuiim_ZvirotForHithashbenutAtMimush_InExternalUse,

                       double BH_CommonUnits_Pizuiim_8_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest,


                       Tlt_BH_MimushNehesFinancy_AmountDef BH_CommonUnits_Pizuiim_8_MimushNehesFinancy_Usage_Lt_AmountDef,
                       double BH_CommonUnits_Pizuiim_8_MimushNehesFinancy_Usage_NumDb_Amount,
                       Tlt_BH_IsDedicatedToSomthingInTheFuture BH_CommonUnits_Pizuiim_8_Lt_IsDedicatedToSomthingInTheFuture,
                       T_BH_AnonaDetails ref_bH_CommonUnits_Pizuiim_8_AnonaDetails,
                       T_BH_SourceDetailsForCalculatingAnona ref_bH_CommonUnits_Pizuiim_8_SourceDetailsForCalculatingAnona
                     )
            {


            bool BH_CommonUnits_Pizuiim_8_Is_OK_CurrentAmount;
            DateTime BH_CommonUnits_Pizuiim_8_AnonaLastDateToCalculate;

            // The last annuity date runs from the usage date over the usage's payment periods at
            // its frequency.
            BH_CommonUnits_Pizuiim_8_AnonaLastDateToCalculate =

            BH_CommonUnits_Anona_2.F_BH_CalculateLastAnonaDate(

                                                 BH_CommonUnits_Pizuiim_8_NumDt_UsageDate,
                                                 ref_bH_CommonUnits_Pizuiim_8_AnonaDetails.NumInt_AnonaTkufotTashlum,
                                                 ref_bH_CommonUnits_Pizuiim_8_AnonaDetails.Lt_Tadirut
                                                              );



            // Pizuiim_7 fills the source details from the internal zvira, the external list, the
            // interest and the discount factor. Both later steps read this object, so it must come
            // first.
            BH_CommonUnits_Pizuiim_7.P_BH_Prepare_And_Create_SourceDetailsForCalculatingAnona_Pizuiim

                                                     (

                                    BH_CommonUnits_Pizuiim_8_ExternalAnonaProgram,
                                    BH_CommonUnits_Pizuiim_8_NumDt_UsageDate,
                                    BH_CommonUnits_Pizuiim_8_AnonaLastDateToCalculate,
                                    BH_CommonUnits_Pizuiim_8_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                                    BH_CommonUnits_Pizuiim_8_OnePizuiim_MimushPrevoiuosPizuiim_ZviraForHithashbenutAtMimush_InInternalUse,
                                    BH_CommonUnits_Pizuiim_8_OnePizuiim_MimushPrevoiuosPizuiim_ZvirotForHithashbenutAtMimush_InExternalUse,
                                    BH_CommonUnits_Pizuiim_8_OnePizuiim_MimushPrevoiuosPizuiim_NumDb_NetAnualInterest,
                                    BH_CommonUnits_Pizuiim_8_Lt_IsDedicatedToSomthingInTheFuture,
                                    ref_bH_CommonUnits_Pizuiim_8_AnonaDetails.Lt_AnonaSourceType,
                                    ref_bH_CommonUnits_Pizuiim_8_SourceDetailsForCalculatingAnona
                                                         );






             // Anona_6 builds the full annuity details from the source details, the amount
             // definition and the amount. The check below reads AmountsThatCreateTheAnona from
             // these details.
             BH_CommonUnits_Anona_6.P_BH_CreateAnonaFullDetailsForCalculation


                                          (

                        BH_CommonUnits_Pizuiim_8_DeathDate,
                        BH_CommonUnits_Pizuiim_8_NetunimHishuviim,
                        ref_bH_CommonUnits_Pizuiim_8_SourceDetailsForCalculatingAnona,

                        BH_CommonUnits_Pizuiim_8_NumDt_UsageDate,
                        BH_CommonUnits_Pizuiim_8_MimushNehesFinancy_Usage_Lt_AmountDef,
                        BH_CommonUnits_Pizuiim_8_MimushNehesFinancy_Usage_NumDb_Amount,

                        ref_bH_CommonUnits_Pizuiim_8_AnonaDetails

                                           );


            // Anona_3 compares what the source details make available against what the built
            // annuity needs.
            BH_CommonUnits_Pizuiim_8_Is_OK_CurrentAmount =

            BH_CommonUnits_Anona_3.F_BH_Is_AmountAvailabbleToCreateAnona_NotLessThen_AmountsThatCreateTheAnona

                        (

                        ref_bH_CommonUnits_Pizuiim_8_SourceDetailsForCalculatingAnona,
                        ref_bH_CommonUnits_Pizuiim_8_AnonaDetails.Aux_AnonaFullDetailsForCalculation.AmountsThatCreateTheAnona
                        );




            return BH_CommonUnits_Pizuiim_8_Is_OK_CurrentAmount;

        } // F_BH_OnePizuiimInProgram_OneUsage_Anona_IsItratZvirotCanCreateRequiredAnona_Anona_AccordingToRequiredAmount






        /// <summary>
        /// Draws the required amount from the zvirot list. The list, the employer details, the
        /// remaining amount, the done flag and the result holder are all updated in place. A bruto
        /// request records the requested amount itself as the one-time amount, and a neto request
        /// records the amount plus the tax computed for it.
        /// </summary>
        public static void P_BH_Actual_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush
                      (

                      bool BH_CommonUnits_Pizuiim_8_IsUsageIsDefinedByBruto,

                      DateTime BH_CommonUnits_Pizuiim_8_ActualUsageDate,
                      double BH_CommonUnits_Pizuiim_8_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                      double BH_CommonUnits_Pizuiim_8_RequiredAmountAtUsageDate,

                      ref double ref_bH_CommonUnits_Pizuiim_8_ItratRequiredAmountAtUsageDate,
                      ref bool ref_bH_CommonUnits_Pizuiim_8_Is_Accomplish_RequiredAmount,
                      T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush ref_bH_CommonUnits_Pizuiim_8_ZvirotForHithashbenutAtMimush,
                      T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva ref_bH_CommonUnits_Pizuiim_8_MimushNehesFinancyOneUsage_Aux_MaasikDetails,
                      T_BH_TozarOfMimushNehesFinancy ref_bH_CommonUnits_Pizuiim_8_TozarOfMimushNehesFinancy
                    )
            {




            if (BH_CommonUnits_Pizuiim_8_IsUsageIsDefinedByBruto)
                {





                // In the bruto case the requested amount is already the one-time amount, so it is
                // recorded before the drawdown.
                ref_bH_CommonUnits_Pizuiim_8_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate =
                    BH_CommonUnits_Pizuiim_8_RequiredAmountAtUsageDate;




                // Pizuiim_5 draws a bruto amount and updates the remaining amount and the done
                // flag through ref.
                BH_CommonUnits_Pizuiim_5.P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Bruto_Amount

                                (

                    BH_CommonUnits_Pizuiim_8_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,

                    BH_CommonUnits_Pizuiim_8_RequiredAmountAtUsageDate,

                    ref_bH_CommonUnits_Pizuiim_8_ZvirotForHithashbenutAtMimush,
                    ref_bH_CommonUnits_Pizuiim_8_MimushNehesFinancyOneUsage_Aux_MaasikDetails,
                    ref ref_bH_CommonUnits_Pizuiim_8_ItratRequiredAmountAtUsageDate,
                    ref ref_bH_CommonUnits_Pizuiim_8_Is_Accomplish_RequiredAmount


                                );
                }



            else
                {



                // Pizuiim_7 draws a neto amount and writes the taxable amount, the computed tax
                // and the tax method straight into the result holder.
                BH_CommonUnits_Pizuiim_7.
                  P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount

                                 (
                 BH_CommonUnits_Pizuiim_8_ActualUsageDate,
                 BH_CommonUnits_Pizuiim_8_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,

                 BH_CommonUnits_Pizuiim_8_RequiredAmountAtUsageDate,

                 ref_bH_CommonUnits_Pizuiim_8_ZvirotForHithashbenutAtMimush,
                 ref_bH_CommonUnits_Pizuiim_8_MimushNehesFinancyOneUsage_Aux_MaasikDetails,


                 ref ref_bH_CommonUnits_Pizuiim_8_TozarOfMimushNehesFinancy.NumDb_HayavAmountAtUsageDate,
                 ref ref_bH_CommonUnits_Pizuiim_8_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate,
                 ref ref_bH_CommonUnits_Pizuiim_8_TozarOfMimushNehesFinancy.S_TaxCalculationMethod,

                 ref ref_bH_CommonUnits_Pizuiim_8_ItratRequiredAmountAtUsageDate,
                 ref ref_bH_CommonUnits_Pizuiim_8_Is_Accomplish_RequiredAmount
                                 );






                // This must follow the call because it reads the tax written there. Example: a
                // neto of 10000 with tax 2500 records 12500.
                ref_bH_CommonUnits_Pizuiim_8_TozarOfMimushNehesFinancy.NumDb_HadPeamiAtUsageDate =

                    BH_CommonUnits_Pizuiim_8_RequiredAmountAtUsageDate +
                    ref_bH_CommonUnits_Pizuiim_8_TozarOfMimushNehesFinancy.NumDb_CalculatedTaxAtUsageDate;

                }


            return;

            } // P_BH_Actual_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush




        /// <summary>
        /// Returns the largest amount the list can supply at the usage date. It asks the bruto or
        /// neto routine for 99999999 and takes how much of that request was met.
        /// </summary>
        public static double F_BH_CalcultaeMaxAmountAtUsageDate_AccordingTo_ZvirotPizuiimForHithashbenutAtMimush
                      (

                      bool BH_CommonUnits_Pizuiim_7_IsUsageIsDefinedByBruto,

                      DateTime BH_CommonUnits_Pizuiim_7_ActualUsageDate,
                      double BH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,
                      T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush BH_CommonUnits_Pizuiim_7_ZvirotForHithashbenutAtMimush

                      )


            {


            double BH_CommonUnits_Pizuiim_7_NumDb_max_amount;


            T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush BH_CommonUnits_Pizuiim_7_Aux_ZvirotForHithashbenutAtMimush;
            T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva BH_CommonUnits_Pizuiim_7_Aux_MaasikDetails;

            double BH_CommonUnits_Pizuiim_7_Aux_ItratRequiredAmountAtUsageDate;
            bool BH_CommonUnits_Pizuiim_7_Aux_Is_Accomplish_RequiredAmount;





            // The routines run against a fresh list and fresh employer details, not the caller's,
            // and both are dropped at the end.
            BH_CommonUnits_Pizuiim_7_Aux_ZvirotForHithashbenutAtMimush = new T_BH_ListOfOneZviratPizuiimForHithashbenutAtMimush();
            BH_CommonUnits_Pizuiim_7_Aux_MaasikDetails = new T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();


            // The fresh list is filled from the caller's list by CopyFrom.
            BH_CommonUnits_Pizuiim_7_Aux_ZvirotForHithashbenutAtMimush.CopyFrom(BH_CommonUnits_Pizuiim_7_ZvirotForHithashbenutAtMimush);



            // Starts with nothing remaining and the request marked as met, before the routine
            // updates both through ref.
            BH_CommonUnits_Pizuiim_7_Aux_ItratRequiredAmountAtUsageDate = 0;
            BH_CommonUnits_Pizuiim_7_Aux_Is_Accomplish_RequiredAmount = true;





            if (BH_CommonUnits_Pizuiim_7_IsUsageIsDefinedByBruto)
                {



                // 99999999 stands for an unbounded request, so the draw takes as much as the list
                // allows.
                BH_CommonUnits_Pizuiim_5.P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Bruto_Amount

                       (

                       BH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,

                       99999999,

                       BH_CommonUnits_Pizuiim_7_Aux_ZvirotForHithashbenutAtMimush,
                       BH_CommonUnits_Pizuiim_7_Aux_MaasikDetails,
                       ref BH_CommonUnits_Pizuiim_7_Aux_ItratRequiredAmountAtUsageDate,
                       ref BH_CommonUnits_Pizuiim_7_Aux_Is_Accomplish_RequiredAmount

                                        );
                }



            else
                {
                // Tax outputs of the neto routine are collected into locals and not returned.
                double BH_CommonUnits_Pizuiim_7_NumDb_CalculatedTaxAtUsageDate = 0;
                double BH_CommonUnits_Pizuiim_7_NumDb_HayavAmountAtUsageDate = 0;
                string BH_CommonUnits_Pizuiim_7_S_TaxCalculationMethod = "";





                BH_CommonUnits_Pizuiim_7.
                  P_BH_CalcultaeZvirotPizuiimToBeUsed_And_ReduceThem_From_Itrat_ZvirotPizuiimForHithashbenutAtMimush_ToGetRequireed_Neto_Amount

                                 (
                  BH_CommonUnits_Pizuiim_7_ActualUsageDate,
                  BH_CommonUnits_Pizuiim_7_HazmadaFactorAccordingToDatesAndHazmadaDetailsFromCalculationDateToUsageDate,

                  99999999,

                  BH_CommonUnits_Pizuiim_7_Aux_ZvirotForHithashbenutAtMimush,
                  BH_CommonUnits_Pizuiim_7_Aux_MaasikDetails,


                  ref BH_CommonUnits_Pizuiim_7_NumDb_HayavAmountAtUsageDate,
                  ref BH_CommonUnits_Pizuiim_7_NumDb_CalculatedTaxAtUsageDate,
                  ref BH_CommonUnits_Pizuiim_7_S_TaxCalculationMethod,

                  ref BH_CommonUnits_Pizuiim_7_Aux_ItratRequiredAmountAtUsageDate,
                  ref BH_CommonUnits_Pizuiim_7_Aux_Is_Accomplish_RequiredAmount
                                 );

                }



            // The remaining amount is treated as the unmet part of the request. Example: if
            // 99849999 remains, the list supplied 150000, which is returned.
            BH_CommonUnits_Pizuiim_7_NumDb_max_amount = 99999999 - BH_CommonUnits_Pizuiim_7_Aux_ItratRequiredAmountAtUsageDate;




            return BH_CommonUnits_Pizuiim_7_NumDb_max_amount;

            } // F_BH_CalcultaeMaxAmountAtUsageDate_AccordingTo_ZvirotPizuiimForHithashbenutAtMimush





        } // BH_CommonUnits_Pizuiim_8


    } // BH_CommonUnits_Pizuiim_8_ForNameSpace
