/*
 * Fills and then taxes the pension-side calculation data for a retirement event, in the same
 * static partial class whose Events_1 and Events_3 routines it calls. The first method walks the
 * records of an active usage-of-mimush object. For each record, it has Events_3 append that
 * record's annuity entries to a shared list, then relabels the new entries when the record is of
 * the kind that pays for all non-paying funds. The second method visits each active section of a
 * pensioni tax-calculation object and hands it to the matching tax-to-pay routine, most of them
 * with the Tazrim object. Neither method returns a value; both work only by changing the objects
 * passed in.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WiseRet.BH_WiseRetUnits;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{ 
	static partial class BH_WiseRetUnits_Events_4
	{
#region PublicMethod

        #region Functions_Procedures_Both_Pensioni_And_Zkifa
        /// <summary>
        /// Adds nothing to the list when the usage object is inactive. The base number is an int
        /// passed by value, so its increments are seen by later records in this call but not by the
        /// caller. Example: with ID 100 and base 5, the first record of the paying-for-all kind
        /// labels its entries with 105 and the next such record with 106.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9bShotefet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b(
          int bH_WiseRetUnits_Events_4_BaseNumberForDestinationForKupaLoMeshalemetLekizva, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption, 
          int bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva, DateTime bH_WiseRetUnits_Events_4_CalculationDate, 
          T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim, T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b,
          T_BH_WiseRet_ListOfOneKizva9bShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation)
        {
            // Holds how many entries the current record added to the list, not a list position.
            int index;
            // List size taken just before the Events_3 call, so the entries added for this record
            // can be told apart from earlier ones.
            int numItemsKizva9bBeforeNewKizvaProgram;
            Tlt_BH_MoneySpecificSource moneySpecificSource;
            // An inactive usage object leaves the list untouched.
            if (bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Lt_IsActive == Tlt_BH_Bool.True)
            {
                for (int i = 0; i < bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data.Count; i++)
                { 
                    // The record's NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly is
                    // tested against the 0.0099 tolerance; only a value the check accepts selects
                    // the entitled source, and any other value falls to the not-entitled source
                    // below.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly, 0.0099))
                    {
                        moneySpecificSource = Tlt_BH_MoneySpecificSource.MimushPrevoiuosPizuiim_RezefKupaMeshalemetKizvaNotYetPaied_Kizva_MezakahLephizui;
                    }
                    else
                    {
                        moneySpecificSource = Tlt_BH_MoneySpecificSource.MimushPrevoiuosPizuiim_RezefKupaMeshalemetKizvaNotYetPaied_Kizva_LoMezakahLephizui;
                    }
                    numItemsKizva9bBeforeNewKizvaProgram = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation.Count;
                    // Events_3 gets the record's fields, the chosen money source and the list, and
                    // adds to the list in place. This method does not fix how many entries the
                    // call adds, which is why the count is read before and after.
                    BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b_PutOneKizvaProgram_Into_ListOfOneKizva9bShotefetForTaxCalculation(bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram, moneySpecificSource, 
                    bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, bH_WiseRetUnits_Events_4_CalculationDate,
                    bH_WiseRetUnits_Events_4_NetunimHishuviim, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].ProgramGeneralDetails, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].NumDb_MekademHamaratHonLekizva_Mezaka,
                    bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].Lt_KizvaOption, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].NumDt_TkufatAvoda_StartDate, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].NumDt_TkufatAvoda_StopDate,
                      bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].S_GeneralDescription_MaasikPart, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].HivunDef, bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].PostEventCalculatedData, ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation);

                    // Only records of the kind paying for all non-paying funds get relabeled and
                    // consume a number from the base counter.
                    if (bH_WiseRetUnits_Events_4_MimushPrevoiuosPizuiimUsageOfmimushAsKizva9b.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                    {
                        // Example: if the list held 3 entries before the call and 5 after, index
                        // is 2.
                        index = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation.Count - numItemsKizva9bBeforeNewKizvaProgram;
                        // Continuing the example, j runs from 5 - 2 = 3 up to 4, covering just the
                        // two new entries. If the call added none, the loop is skipped, but the
                        // counter still advances below.
                        for (int j = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation.Count - index; j <= ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation.Count - 1; j++)
                        {
                            // Passes the true flag, two fixed Hebrew description strings, and the
                            // sum of ID and current base to the common routine. The entry's
                            // S_GeneralDescription and the S_MisparPolisaOrHeshbon_ReadOnly of its
                            // ProgramThatActualyPayKizvaGeneralDetails go by ref, so the routine
                            // can rewrite them inside the list entry itself.
                            BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(true, "הקצבה לקופה משלמת קצבה", "קופה לא משלמת לקצבה", bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva+ bH_WiseRetUnits_Events_4_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                                ref ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation[j].S_GeneralDescription, ref ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9bShotefetForTaxCalculation[j].ProgramThatActualyPayKizvaGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly);
                        }
                        // Advances once per record, not once per entry, so all entries added for
                        // one record share the same ID plus base.
                        bH_WiseRetUnits_Events_4_BaseNumberForDestinationForKupaLoMeshalemetLekizva++;
                    }
                }
            }
        }
        /// <summary>
        /// Each section is checked on its own Lt_IsActive flag in a fixed order, and the Other
        /// section is processed unconditionally at the end. Despite the _ReadOnly suffixes, the
        /// sections of the passed object are written to here.
        /// </summary>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni(DateTime bH_WiseRetUnits_Events_4_CalculationDate, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_4_SubOption, T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, 
          T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly)
        { 
            if(ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            { 
              // For Kizva9b, 9a and Anona, the Events_1 functions receive only the Tazrim object
              // and return a value, which is stored in that section's AuxLt_IsTaxPayed.
              ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Kizva9bShotefet_ReadOnly.AuxLt_IsTaxPayed= BH_WiseRetUnits_Events_1.F_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Kizva9b(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv);
            }
            if(ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            { 
              // Same pattern as Kizva9b, using the 9a function and storing into the 9a section.
              ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Kizva9aShotefet_ReadOnly.AuxLt_IsTaxPayed= BH_WiseRetUnits_Events_1.F_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Kizva9a(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Anona_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            { 
              // Same pattern for Anona; all three assignments happen only for active sections.
              ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Anona_ReadOnly.AuxLt_IsTaxPayed= BH_WiseRetUnits_Events_1.F_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Anona(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // From here on, the routines receive the section itself and update it, and nothing
                // is assigned back.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HivunKadin9a(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Kizva9aHivunKadin_ReadOnly);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MeshihaTagmulimAndHivunimSheloKadin(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MeshihaTagmulimAndHivunimSheloKadin_ReadOnly);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushKerenHishtalmutSheloKadin_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // The section named MimushKerenHishtalmutSheloKadin goes to the routine whose name
                // says Meshiha rather than Mimush.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MeshihaKerenHishtalmutSheloKadin(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushKerenHishtalmutSheloKadin_ReadOnly);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushKerenHishtalmutKadin(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushKerenHishtalmutKadin_ReadOnly);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushCurrentPizuiim_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // Current pizuiim and previous pizuiim outside rezef kizva both go to the same
                // Events_3 routine. That routine takes only the section, with no Tazrim object or
                // date.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushCurrentPizuiim_ReadOnly);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True) 
            {
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushPrevoiuosPizuiim_Not_UnderRezefKizva_ReadOnly);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // This section and HarataFromRezefKizva share one Events_1 routine, and the income
                // type passed first is what tells their results apart.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HarataFromRezefKizva(Tlt_BH_IncomeExactType.MimushPrevoiPizuiim_RezefKizva_MimushBiggulim_KerenPhizkit, bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.MimushPrevoiuosPizuiim_UnderRezefKizva_ReadOnly);
            }
            if (ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.HarataFromRezefKizva_ReadOnly.Lt_IsActive == Tlt_BH_Bool.True)
            {
                // Same routine as above, with the income type for harata from rezef kizva.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_HarataFromRezefKizva(Tlt_BH_IncomeExactType.HarataFrom_RezefKizva_MimushPrevoiuosPizuiim_HarkafatKerenPezialNephetorim_BiggulimKerenPhizkit, bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.HarataFromRezefKizva_ReadOnly);
            }
            // Other is processed even when no section above was active. It is the only call in
            // this method that receives the calculation date.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni_Other(bH_WiseRetUnits_Events_4_CalculationDate, bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_Pensioni_ReadOnly.Other_ReadOnly);
        }
        #endregion Functions_Procedures_Both_Pensioni_And_Zkifa
#endregion PublicMethod
	}
}
