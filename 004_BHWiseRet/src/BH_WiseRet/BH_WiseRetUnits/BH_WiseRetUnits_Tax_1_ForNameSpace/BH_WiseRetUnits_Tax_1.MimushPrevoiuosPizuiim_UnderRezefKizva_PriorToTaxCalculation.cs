/*
 * Prepares tax-calculation inputs for payments drawn from a continuing pension stream. The first
 * method walks each date, each employer entry under it and each manak under that. It spends the
 * employer's exempt amount on the manakim in list order and appends one row for each taxable
 * remainder to the caller's detailed-data object. It then marks that object active or inactive by
 * whether it holds rows. The other two methods fill target-and-constraint lists from such data:
 * one copies only entries of the stream's income type, and the other sets or clears a single
 * amount taken from the first eligible PizuiimHayav row. Results go into caller-supplied objects
 * and nothing is returned.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using System;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Tax_1
        {
        #region L_None

        //					list of units
        //------------------------------------------------
        // P_BH_Arrange_MimushPrevoiuosPizuiim_UnderRezefKizva_Into_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva_PriorToTaxCalculation
        // P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim_HaratahFromPrevoiuosRezefKizva
        // P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_PizuiimHon_WithOrWithotPrisa
        // P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak_BackwardPrisa
        //------------------------------------------------



        //					units def
        //------------------------------------------------
        // 1. P_BH_Arrange_MimushPrevoiuosPizuiim_UnderRezefKizva_Into_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva_PriorToTaxCalculation
        // arrange the amounts left for taxation after the patur amount is used, into T_BH_PrisotDetailedData
        //------------------------------------------------

        public static void P_BH_Arrange_MimushPrevoiuosPizuiim_UnderRezefKizva_Into_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva_PriorToTaxCalculation( T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                                                                                           T_BH_PrisotDetailedData ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva ) 
            {
            
            // Index of the last row this method appended. It starts at -1 and is raised before
            // each AddOne, so it points at the new row only when the output Data list is empty on
            // entry.
            int numint_IndexInlist = -1;
            for ( int datesListIndex = 0; datesListIndex <= bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1 ; datesListIndex++ )
                {
                for ( int maasikimListIndex = 0; maasikimListIndex <= bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[datesListIndex].MaasikimDetails.Count - 1; maasikimListIndex++ )
                    {
                    // The exempt amount is a budget for each employer entry. It is reset here for
                    // every entry and spent across that entry's manakim in list order, so earlier
                    // manakim absorb it first.
                    double redeem_from_total_payment_due =  bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[datesListIndex].MaasikimDetails[maasikimListIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;
                    for (int manaheiHarataIndex = 0; manaheiHarataIndex <= bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[datesListIndex].MaasikimDetails[maasikimListIndex].ManakeiHarataFromRezefKizvaDetails .Count - 1; manaheiHarataIndex++)
                        {
                        // Takes as much of the remaining budget as this manak's amount allows.
                        // Example: a budget of 1000 over manakim of 600, 700 and 300 takes 600
                        // (taxable 0, 400 left), then 400 (taxable 300, 0 left), then 0 (taxable
                        // 300).
                        double remains_of_mimush = Math.Min(redeem_from_total_payment_due,bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[datesListIndex].MaasikimDetails[maasikimListIndex].ManakeiHarataFromRezefKizvaDetails[manaheiHarataIndex].NumDb_AmountAtHaratahDate);
                        redeem_from_total_payment_due -= remains_of_mimush;
                        double remains_for_taxation = bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[datesListIndex].MaasikimDetails[maasikimListIndex].ManakeiHarataFromRezefKizvaDetails[manaheiHarataIndex].NumDb_AmountAtHaratahDate - remains_of_mimush;
                        // Only remainders that the shared helper accepts against the 0.00999999
                        // threshold get a row, so a manak fully covered by the exemption, like the
                        // 600 one above, adds nothing.
                        bool isToBeConsidered = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon ( remains_for_taxation , 0.00999999);
                        if ( isToBeConsidered)
                            {
                            numint_IndexInlist++;
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva .Data .AddOne ();
                            // The row records its origin: the date index here, and on the next
                            // line the employer and manak indexes packed as employer*100+manak.
                            // For example, employer 2 and manak 3 give 203. The packing stays
                            // unambiguous only while a manak index is below 100.
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data [ numint_IndexInlist].Numint_IndexInDetaildPrisaRequestDef = datesListIndex;
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[numint_IndexInlist].NumInt_IndexInThisDateManakimPrusim = maasikimListIndex * 100 + manaheiHarataIndex;
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[numint_IndexInlist].NumDb_TotalHayav = remains_for_taxation;
                            // The harata date of the date entry serves as the row's prisa date.
                            // Every row from this method gets the same fixed income type and rank
                            // 0.
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[numint_IndexInlist].NumDt_PrisaDate = bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[datesListIndex].NumDt_HarataDate; 
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[numint_IndexInlist].Lt_IncomePrusaSource =  Tlt_BH_IncomeExactType.ManakMimushSheRashuiRaxolMemaguiH_MihuvKatzuv_FromRezefKizva;
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[numint_IndexInlist].NumInt_RankForTaxCalculations = 0;


                            // Copies the manak's own target-and-constraint details onto the row,
                            // so later tax-order steps work with the same constraints.
                            ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[numint_IndexInlist].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami .CopyFrom(  bH_WiseRetUnits_Tax_0_MimushPrevoiuosPizuiim_UnderRezefKizva.Data[datesListIndex].MaasikimDetails[maasikimListIndex].ManakeiHarataFromRezefKizvaDetails[manaheiHarataIndex].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                            }
                        }
                    }
                }

            // Active reflects the total row count after the loops, so it is also True when the
            // caller's list already held rows before this call.
            if ( ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count > 0 )
                ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive = Tlt_BH_Bool.True;
            else
                ref_bH_WiseRetUnits_Tax_0_Non_PrisotDetailedData_For_MimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive = Tlt_BH_Bool.False;
            }


        #region FoundForEndUse

        /// <summary>
        /// Appends to the target and never clears it. Entries are kept in source order, and only
        /// those of the continuing-stream income type are copied.
        /// </summary>
        public static void P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_OtherHayavim_HaratahFromPrevoiuosRezefKizva ( T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim   bH_WiseRetUnits_Tax_1_OtherHayavim ,
                                                                                                                                                                      T_BH_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_OtherHayavim  ref_bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed )
            {

            for (int fulllistIndex = 0;fulllistIndex <= bH_WiseRetUnits_Tax_1_OtherHayavim.FullDetails.Count - 1;fulllistIndex++)
                {
                if ( bH_WiseRetUnits_Tax_1_OtherHayavim .FullDetails [fulllistIndex].Lt_IncomeIncomeExactType == Tlt_BH_IncomeExactType.ManakMimushSheRashuiRaxolMemaguiH_MihuvKatzuv_FromRezefKizva )
                    ref_bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed .FullDetails .AddOne ()     .CopyFrom ( bH_WiseRetUnits_Tax_1_OtherHayavim.FullDetails [fulllistIndex]);

                }
            // Takzir entries get the same income-type filter as FullDetails, but their type is
            // read through a differently named property.
            for (int tazrimlistIndex = 0;tazrimlistIndex<= bH_WiseRetUnits_Tax_1_OtherHayavim.Takzir .Count - 1;tazrimlistIndex++)
                {
                if (bH_WiseRetUnits_Tax_1_OtherHayavim.Takzir[tazrimlistIndex].Lt_IncomeExactType == Tlt_BH_IncomeExactType.ManakMimushSheRashuiRaxolMemaguiH_MihuvKatzuv_FromRezefKizva)
                    ref_bH_WiseRetUnits_Tax_1_OtherHayavim_ToBeUsed.Takzir .AddOne ().CopyFrom ( bH_WiseRetUnits_Tax_1_OtherHayavim.Takzir[tazrimlistIndex]);
                }
            }

        public static void P_BH_WiseRet_Rearange_Aux_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_AccordingTo_PrisotDetailedData_PizuiimHon_WithOrWithotPrisa(
                                                                                                                                                               T_BH_PrisotDetailedData bH_WiseRetUnits_Tax_1_PrisotDetailedData_Or_NonPrisotDetailsData ,
                                                                                                                                                                T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami   ref_bH_WiseRetUnits_Tax_1_PizuiimHayavimFromHon_Or_PizuiimHayavimPrusimFromHon )
            {
            // An empty target list is left as it is; only a list with at least one entry is
            // updated or cleared.
            if ( ref_bH_WiseRetUnits_Tax_1_PizuiimHayavimFromHon_Or_PizuiimHayavimPrusimFromHon.Count  > 0 )
                {
                // The flag is part of the loop condition, so the scan stops after the first
                // matching row and later matches cannot overwrite the amount.
                bool completion_of_the_cycle_to_avoid_conflict_between_continue_statement_per_single_manak = false;
                for (int prisotDetailedData_indexvar = 0; !completion_of_the_cycle_to_avoid_conflict_between_continue_statement_per_single_manak && prisotDetailedData_indexvar <= bH_WiseRetUnits_Tax_1_PrisotDetailedData_Or_NonPrisotDetailsData.Data.Count - 1; prisotDetailedData_indexvar++)
                    {
                    // A row qualifies when it is not marked as target-and-constraint and its
                    // source is PizuiimHayav; both tests must hold.
                    if (bH_WiseRetUnits_Tax_1_PrisotDetailedData_Or_NonPrisotDetailsData.Data[prisotDetailedData_indexvar].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.B_IsTargetAndConstrain != Tlt_BH_Bool.True &&
                        bH_WiseRetUnits_Tax_1_PrisotDetailedData_Or_NonPrisotDetailsData.Data[prisotDetailedData_indexvar].Lt_IncomePrusaSource == Tlt_BH_IncomeExactType.PizuiimHayav)
                        {
                        completion_of_the_cycle_to_avoid_conflict_between_continue_statement_per_single_manak = true; 
                        // Only the first entry of the list receives the amount; any further
                        // entries keep their values.
                        ref_bH_WiseRetUnits_Tax_1_PizuiimHayavimFromHon_Or_PizuiimHayavimPrusimFromHon[0].NumDb_Amount =  bH_WiseRetUnits_Tax_1_PrisotDetailedData_Or_NonPrisotDetailsData.Data[prisotDetailedData_indexvar].NumDb_TotalHayav;
                        }
                    }
                // With no qualifying row the whole list is emptied, so an empty list afterwards
                // means the data held no such payment.
                if ( !completion_of_the_cycle_to_avoid_conflict_between_continue_statement_per_single_manak )
                    ref_bH_WiseRetUnits_Tax_1_PizuiimHayavimFromHon_Or_PizuiimHayavimPrusimFromHon.Clear ();
                }
            }
        #endregion FoundForEndUse



        public static void P_BH_WiseRet_PutManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNitBeenCalculated_Into_Tazrim_WithPrisaOption_SingleManak_BackwardPrisa(
                                                                                                                                  T_BH_WiseRet_OneManakPizuiim_TotalPaturHayavAndTashlumDate ref_bH_WiseRetUnits_Tax_1_ManakPizuiimThat_TaxOnItHadNitBeenCalculated, 
                                                                                                                                    T_BH_ListOfOneYear_Tazrim  ref_bH_WiseRetUnits_Tax_1_Tazrim)
            {
            }


        #endregion L_None



        }
    }// namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace
