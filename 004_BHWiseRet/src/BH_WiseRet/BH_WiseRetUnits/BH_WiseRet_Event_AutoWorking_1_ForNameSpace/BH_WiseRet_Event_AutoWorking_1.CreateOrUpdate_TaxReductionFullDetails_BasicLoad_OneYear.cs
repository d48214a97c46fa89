/*
 * Builds the per-year income and tax figures used for a tax reduction and prepares the inputs
 * those figures depend on. The first method copies settings from one definitions object into
 * another and derives a cap amount. The second spreads a total reduction over items in proportion
 * to each item's share. The third fills each income item's own amount and a running cumulative
 * amount, after first offsetting a shifted amount against matching items. The fourth turns those
 * cumulative amounts into a tax per item. The fourth depends on the cumulative amounts the third
 * leaves in the list, so the third must run first for the same list.
 */
using System.Linq;

using BH_Common;
using BH_WizeRet;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {


        /// <summary>
        /// Updates the target definitions object in place through the reference it receives;
        /// nothing is returned. Each setting is assigned straight across from the second
        /// definitions object. Only one value is derived rather than copied: the allowed amount
        /// built from the mapping source's total.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_DefinitionsForCreatingHadPeamiFromRezefKizva(T_BH_WiseRet_ListOfOne_MappingSource_Kelet bH_WiseRet_Event_AutoWorking_1_Aux_MappingSource,
                                                                                                                                                                                                                T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet bH_WiseRet_Event_AutoWorking_1_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet,//no ref

                                                                                                                                                                                                                T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,//no ref

                                                                                                                                                                                                                T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva)
        {
            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True =
                    bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True;



            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired =
            bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired;



            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired =
            bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired;



            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
            = bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad;




            // The percentage used below is read back from the target, not from the source object.
            // The copy into the target just above must therefore run first, or the product would
            // use whatever percentage the target held before. Example: a total of 250000 and a
            // percentage of 4 give 250000 * 4 * 0.01 = 10000. A percentage of 0 gives 0.
            double num_TotalZviraOfMuamad_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
                    = bH_WiseRet_Event_AutoWorking_1_Aux_MappingSource.GetTotalZvira();
            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Aux_Calculated_NumDb_WhenHaratah_AllowedSpecificAmountOverBrutoRequired
                           = num_TotalZviraOfMuamad_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad *
                           ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad
                           *
                           0.01;



            // The two calculation-method selections and the two matching selections that follow
            // are copied as pairs. They are passed through unchanged, with no check that the pairs
            // agree.
            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva
                    = bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva;

            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva
                    = bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;



            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                    = bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;


            ref_bH_WiseRet_Event_AutoWorking_1_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami
                    = bH_WiseRet_Event_AutoWorking_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;


        }





        /// <summary>
        /// Splits a total reduction amount across the local items in proportion to each item's
        /// bruto value. It adds each share to two running fields on the item, then hands the local
        /// list back to the ref list.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Distribute_Total_NumDb_TaxReductionOn_Into_UsedZvirotToMakeTozar_IntTheCaseOf_HaratahFromRezefKizva(

                double bH_WiseRet_Event_AutoWorking_1_Total_NumDb_TaxReductionOn, //no ref
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local, //no ref
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar)
        {

            // The denominator is taken once, before the loop, so every item's share is measured
            // against the same total. If that total equals the sum of the items' own values, the
            // shares add up to exactly the reduction amount.
            double num_Total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar =
                    bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local.CalculateTotal_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar();













            int n;


            double num_TempCalc;

            // For an empty local list the loop body never runs, and only the load-back step below
            // takes effect.
            for (n = 0; n <= bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local.Count - 1; n++)
            {
                // Example: a reduction of 1000 over items with 300 and 700 out of a total of 1000
                // gives shares of 300 and 700. Because this is double arithmetic, a zero total
                // yields NaN or infinity instead of throwing an exception.
                num_TempCalc = bH_WiseRet_Event_AutoWorking_1_Total_NumDb_TaxReductionOn *
                                (bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local[n].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar /
                                num_Total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar);


                //for myself:
                //in case of "HadPeamiFromRezefKizva" - the term "Neto" considered as whatever HonPatur puts as netoHadPeami. So technicaly - in this case it is not
                //a real HadPeami. In case of none("HadPeamiFromRezefKizva") case, there is also 0.98% misrad haclcala deduction. In that case it is indeed "Neto" - a net amount of  the HadPeami. 
                bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local[n].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami =
                                                    bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local[n].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami + num_TempCalc;

                //remark - the above and the below are not the same  - it is for real.
                bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local[n].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur =
                                                    bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local[n].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur + num_TempCalc;




















            }

            // Copies the updated local items back into the ref list with
            // LoadBackToSelf_AccordingTo_Aux_NumInt_Index. It must run after the loop, so that
            // every share has already been added before the copy.
            ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar.LoadBackToSelf_AccordingTo_Aux_NumInt_Index(bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Local);


        }






        /// <summary>
        /// Fills NumDb_This_IncomeAmount and NumDb_Acc_IncomeAmount for every item in the list for
        /// one year index. Item 0 is handled on its own, and the rest are then chained onto it as a
        /// running total. When the applied type is the Kizuz controller type, a shifted amount is
        /// first consumed from matching items, before those items are recomputed.
        /// </summary>
        public static void P_BH_WiseRet_CreateOrUpdate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers(
                                                        int yearIndex, //no ref

                                                        Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_Lt_ManakTypeThatAppliedHonPatur, //no ref
                                                        //Note - No use for bH_WiseRet_Event_AutoWorking_1_NumDb_AfterTaxDirectoryCanBeRemovedOfIncomeDirectoriesWitState0 - 
                                                        //But yes for bH_WiseRet_Event_AutoWorking_1_CurrentManak_BrutoAmountShiftedFromHayavToPatur - because it indicates on total netoHadPeami created assosiated to this haratahFromRezefKizva / bPeilutPeula HadPeami

                                                        double bH_WiseRet_Event_AutoWorking_1_CurrentManak_BrutoAmountShiftedFromHayavToPatur, //no ref


                                                        T_BH_WiseRet_OneDateHarataFromRezefKizvaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_1_AdditionalDetailsFor_OneDateHarataFromRezefKizva,//no ref


                                                        T_BH_AuxAboutPizuiimHayavimHon bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon, //no ref


                                                        T_BH_OneTofes106 bH_WiseRet_Event_AutoWorking_1_OneTofes106, //no ref
                                                        double bH_WiseRet_Event_AutoWorking_1_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami, //no ref

                                                        //combined
                                                        T_BH_ListOfOne_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails)
        {




            // Both values are assigned and read only inside the Kizuz branch below. That is why
            // they can be declared here without initial values.
            double
                        num_NechsbaIntot,//between
                        num_YitratPizuim;//between



            // Item 0 is read without a length check, so the list must hold at least one element.
            // When its flag is set, its amount comes directly from the passed income value instead
            // of being computed.
            if (ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[0].B_IsThisIncomeIs_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami == true)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[0].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount = bH_WiseRet_Event_AutoWorking_1_NumDb_Income_YegiaIshit_OtherTHen_IsHadPeami_Or_PrusaFromHadPeami;
            }
            else
            {//since we don't know what income/Pizuim after removing something



                // When the flag is not set, item 0's amounts are produced by the same per-item
                // helper that the loop further down uses for the other items.
                P_BH_WiseRet_CreateOrUpdate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers_OneIncome(
                        yearIndex,  //no ref

                        bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon, //no ref
                        bH_WiseRet_Event_AutoWorking_1_OneTofes106, //no ref

                        ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[0]);
            }
            // Item 0 has no predecessor, so its cumulative amount equals its own amount. This
            // seeds the running total that the later loop adds to.
            ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[0].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_IncomeAmount = ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[0].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount;


            // Runs after item 0's amounts are set and before items 1 onward are recomputed. It
            // receives the whole list, not just item 0.
            P_BH_WiseRet_Create_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers_NumDb_RelativePartFromAllHaratahFromPrevoiuosRezefKizvaAmount(
                        bH_WiseRet_Event_AutoWorking_1_AdditionalDetailsFor_OneDateHarataFromRezefKizva, //no ref
                        ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails);














            // The offset step applies only when the applied type matches this one. For any other
            // type, the shifted amount passed in is not used in this method.
            if (bH_WiseRet_Event_AutoWorking_1_Lt_ManakTypeThatAppliedHonPatur == Tlt_BH_IncomeExactType.e_BH_IncomeExactType_Kizuz_NikuyNechsIhudController)
            {
                // Holds the amount still left to offset. Each matching item reduces it, and once
                // it reaches 0 the later matching items take 0.
                num_NechsbaIntot = bH_WiseRet_Event_AutoWorking_1_CurrentManak_BrutoAmountShiftedFromHayavToPatur;




                // Starts at index 1, so item 0 never takes part in the offset. Items that do not
                // exist in this year, or are of another type, keep their remainders unchanged.
                for (int i = 1; i <= ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails.Count - 1; i++)
                {
                    if (ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].ManakExistanceInYears[yearIndex].Value == true)
                    {
                        if (ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].Lt_IncomeExactType == Tlt_BH_IncomeExactType.e_BH_IncomeExactType_Kizuz_NikuyNechsIhudController)
                        {
                            // Each item takes the smaller of the amount left and its own
                            // remainder. Example: 10000 left against remainders of 6000 and 8000.
                            // The first item takes 6000, leaving 4000; the second takes 4000 and
                            // keeps a remainder of 4000. Any amount still left after the last item
                            // is simply dropped.
                            if (ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav >= num_NechsbaIntot)
                            {
                                num_YitratPizuim = num_NechsbaIntot;
                            }
                            else
                            {
                                num_YitratPizuim = ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav;
                            }
                            // Reducing the amount left here ensures the same amount is never taken
                            // twice by successive items.
                            num_NechsbaIntot = num_NechsbaIntot - num_YitratPizuim;





                            ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav =
                                    (ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].NumDb_AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav - num_YitratPizuim);

                            // The per-year figure is reduced by the full amount taken unless the
                            // item is spread over several years. In that case only a yearly
                            // portion is removed. Example: 4000 taken over 5 years lowers the
                            // per-year value by 800.
                            if (ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].PrisaDef.IsPrisa() == false)
                            {
                                ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa[yearIndex].NumDb_Value =
                                       ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa[yearIndex].NumDb_Value
                                                    - num_YitratPizuim;
                            }
                            else
                            {
                                // This divides by NumInt_TkufatPrisaYears. Because the dividend is
                                // a double, the division is done in floating point even though the
                                // year count is an int.
                                ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa[yearIndex].NumDb_Value =
                                   ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].AdditionalDetailsFor_AllPizuiimItems_ItratPizuiimHayav_PerYearInCaseOfPrisa[yearIndex].NumDb_Value
                                                    - num_YitratPizuim / ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].PrisaDef.NumInt_TkufatPrisaYears;
                            }
                        }





                    }

                }

            }






            //update the Acc amounts for the full income
            for (int i = 1; i <= ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails.Count - 1; i++)
            {
                // Recomputing each existing item here, after the offset step, means that any use
                // the helper makes of the item's remainders sees the already reduced values. The
                // loop relies on ascending order, because each cumulative amount reads the
                // previous item's result.
                if (ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].ManakExistanceInYears[yearIndex].Value == true)
                {
                    P_BH_WiseRet_CreateOrUpdate_TaxReductionFullDetails_BasicLoad_OneYear_IncomeNumbers_OneIncome(
                            yearIndex,  //no ref

                            bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon, //no ref
                            bH_WiseRet_Event_AutoWorking_1_OneTofes106, //no ref

                            ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i]);

                    // The running total adds this item to the previous item's total. An item that
                    // does not exist in this year carries the previous item's cumulative value
                    // forward, so the next item builds on a current total.
                    ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_IncomeAmount =
                        ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_This_IncomeAmount +
                        ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i - 1].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_IncomeAmount;// when i= 1: 0 refers to the 0 indes excluded from the for each
                }
                else
                {
                    // Example: item 0 at 50000, existing item 1 at 30000 gives 80000. Item 2,
                    // which does not exist this year, also shows 80000. Existing item 3 at 20000
                    // then gives 100000.
                    ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_IncomeAmount =
                        ref_bH_WiseRet_Event_AutoWorking_1_IncomeDetails[i - 1].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_IncomeAmount;
                }
            }














        }


        /// <summary>
        /// Computes a marginal tax for each item in one year from the cumulative income amounts
        /// already stored on each item. The list must hold at least one element, because item 0 is
        /// read unconditionally.
        /// </summary>
        public static void P_BH_WiseRet_TaxReductionFullDetails_OnePhaseUsingHonPatur_CalculatingTax_OneYear(
                                                    T_BH_OneYear_IncomeDetailsForTaxReduction ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction)
        {










            // Each cumulative amount is taxed as a whole, using the year and the tax-free income
            // value. Item 0 is included, so its cumulative tax is also its own tax.
            for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails.Count - 1; i++)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_TaxOn_Acc_IncomeAmount =
                                                                                                                        F_BH_CalculateAnualTaxOn_AnualHahanasotMeyegiahIshsit_QuickCalculation_SingleYear_Simple(
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.NumInt_Year,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.NumDb_CalculatedTaxFreeIncome_MeyegiahIshsit,
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_IncomeAmount);
            }

            //the 0 one:
            ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails[0].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_TaxOn_This_IncomeAmount =
                                                                                                                        ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails[0].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_TaxOn_Acc_IncomeAmount;



            // Each item's tax is the rise in cumulative tax caused by adding it on top of the
            // earlier items. Example: cumulative taxes of 5000, 12000 and 12000 give per-item
            // taxes of 5000, 7000 and 0. An item carried forward without income of its own
            // therefore gets 0.
            for (int i = 1; i <= ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails.Count - 1; i++)
            {

                ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_TaxOn_This_IncomeAmount =
                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails[i].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_TaxOn_Acc_IncomeAmount -
                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_1_OneYear_IncomeDetailsForTaxReduction.IncomeDetails[i - 1].NumbersRelatedTo_HonPatur_Income_TaxOnIncome.NumDb_Acc_TaxOn_Acc_IncomeAmount;
            }

        }

    }
}
