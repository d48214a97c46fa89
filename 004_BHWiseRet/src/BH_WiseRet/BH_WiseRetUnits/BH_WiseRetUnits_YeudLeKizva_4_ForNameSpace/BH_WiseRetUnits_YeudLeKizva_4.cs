/*
 * Groups static steps that sit between callers and the YeudLeKizva_0 to _3 units. Each public
 * method either picks one of those units' routines by an enum or flag, or fills a result object
 * the caller passed in. No state is kept between calls: results travel through ref and out
 * parameters or through the mutable objects given as arguments. The harata step merges input rows
 * into per-date employer lists. The two amount methods switch on Aux_ZviraAndInstructions_OfWhat,
 * and the two Prepare methods decide whether Lt_MakeHaratahOnlyAmountThatWillBePatur may be used.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_4_ForNameSpace
{
    static class BH_WiseRetUnits_YeudLekizva_4
    {
        /// <summary>
        /// Builds a new details object with nothing set on it here and returns it. The out value is
        /// simply the incoming value, so a caller passing 12000 as
        /// MizuiPtorMekomi_PriorToCalculation gets 12000 back in MizuiPtorMekomi_AfterCalculation.
        /// </summary>
        public static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details F_BH_WiseRet_Preparare_And_CalculateManakeiPizuiimPturim_HaratahFromYeudLekizva(
            double bH_WiseRetUnits_YeudLekizva_4_TkufatAvoda_Neto,
            double bH_WiseRetUnits_YeudLekizva_4_MizuiPtorMekomi_PriorToCalculation,
          out double bH_WiseRetUnits_YeudLekizva_4_MizuiPtorMekomi_AfterCalculation)
        {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details
                LocalVar_T_MaasikHarataFromRezefKizva_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details =
                    new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details();
            // An out parameter has to be assigned on every path before the method returns; here it
            // copies the input unchanged.
            bH_WiseRetUnits_YeudLekizva_4_MizuiPtorMekomi_AfterCalculation = bH_WiseRetUnits_YeudLekizva_4_MizuiPtorMekomi_PriorToCalculation;
            return LocalVar_T_MaasikHarataFromRezefKizva_ManakeiPizuiim_TotalPaturHayavAndTashlumDate_Details;

        }

        /// <summary>
        /// For each date entry already held in Data, this looks at every input row whose
        /// NumDt_HaratahDate matches that entry's NumDt_HarataDate, as F_BH_IsSameDate decides. It
        /// makes sure the row's employer has an entry in that date's MaasikimDetails, then fills
        /// that entry. Input rows whose date has no entry in Data are passed over, because no date
        /// entries are created here. The work grows as dates times rows times stored employers per
        /// date.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStage_CreateListOfMaasikimInEachHarataDate(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOneHarataFromRezefKizvaForTaxCalculation bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva)
        {
            // The loop runs while the index is <= Count - 1, so an empty Data skips the whole
            // method; the input list is scanned again from the start for every date.
            for (int localvar_DateOutNum = 0; localvar_DateOutNum <= ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data.Count - 1; localvar_DateOutNum++)
            {
                // Rows are taken in list order, and that order decides which row writes last when
                // several rows share an employer and a date.
                for (int localvar_MaavidInNum = 0; localvar_MaavidInNum <= bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation.Count - 1; localvar_MaavidInNum++)
                {
                    // Only rows on the same date as the current entry go further; every other row
                    // is skipped for this date.
                    if (BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].NumDt_HarataDate, bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation[localvar_MaavidInNum].NumDt_HaratahDate) == true)
                    {
                        // -1 means that no stored entry matched. It stays -1 when the list was
                        // empty and when the search below finds nothing, and in both cases a new
                        // entry is appended.
                        int localVar_FoundIndex = -1;
                        // An empty employer list needs no search: the row's employer identifier is
                        // copied into a freshly added entry, which sits at index 0.
                        if (ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails.Count == 0)
                        {
                            ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails.AddOne().PirteiMaavid_MezahehMaavid.CopyFrom(
                                bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation[localvar_MaavidInNum].MezahehMaavid);
                        }
                        else
                        {
                            // Tracks whether any stored employer matched, so a new entry is added
                            // only after the whole list has been scanned.
                            bool localVar_Found = false;
                            for (int localvar_MaavidOutNum = 0; localvar_MaavidOutNum <= ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails.Count - 1; localvar_MaavidOutNum++)
                            {
                                // The comparison is called on the input row's identifier and also
                                // receives that same identifier as its first argument, with the
                                // stored entry's identifier as the second. The first match wins
                                // and its position is kept in localVar_FoundIndex.
                                if (bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation[localvar_MaavidInNum].MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation[localvar_MaavidInNum].MezahehMaavid, ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails[localvar_MaavidOutNum].PirteiMaavid_MezahehMaavid) == true)
                                {
                                    localVar_Found = true;
                                    localVar_FoundIndex = localvar_MaavidOutNum;
                                    break;
                                }

                            }

                            // With no match, the employer is appended at the end of the list, so
                            // it has the highest index there.
                            if (localVar_Found == false)
                            {
                                ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails.AddOne().PirteiMaavid_MezahehMaavid.CopyFrom(
                                    bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation[localvar_MaavidInNum].MezahehMaavid);
                            }
                        }

                        // The flag and the dates, periods and extra exemption are written to the
                        // matching employer's entry in the date's employer list.
                        var localVar_Index = localVar_FoundIndex >= 0 ? localVar_FoundIndex : ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails.Count - 1;

                        // Worked example: with two stored employers and a match at position 1,
                        // localVar_FoundIndex is 1 and that entry is used. With no match, a new
                        // entry is appended, Count becomes 3 and Count - 1 = 2 points at it. With
                        // an empty list, the appended entry gives Count - 1 = 0. The flag is
                        // copied straight from the row.
                        ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails[localVar_Index].Aux_Lt_BelongToCurrentAzivatAvoda =
                            bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation[localvar_MaavidInNum].Aux_Lt_BelongToCurrentAzivatAvoda;
                        // This runs for every matching row, not only for rows that added a new
                        // employer, so a later row for the same employer and date writes again
                        // over that employer's entry.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_3.P_BH_WiseRet_HarataFromRezefKizva_OneMaasik_FillDates_Periods_And_ZakautLeptorNosaf(
                            bH_WiseRetUnits_YeudLeKizva_4_ListOfOneHarataFromRezefKizvaForTaxCalculation[localvar_MaavidInNum],
                            ref_bH_WiseRetUnits_YeudLeKizva_4_HarataFromRezefKizva.Data[localvar_DateOutNum].MaasikimDetails[localVar_Index]);

                    }


                }

            }
        }

        /// <summary>
        /// Works out the two amounts at the mimush date and writes them into the two ref doubles.
        /// It first picks the related date, then calls one of three routines according to what the
        /// instructions item covers. The routines receive the ref doubles directly, so whatever
        /// they leave there is the result.
        /// </summary>
        public static void P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(
            bool bH_WiseRetUnits_YeudLeKizva_4_IsMimushOfHarata,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_4_AllMaasikim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_4_OneMaasik,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_4_OneProgram,
          ref double ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
          ref double ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva
            )
        {
            System.DateTime localVar_RelatedHaratahOrMeshihatDate;
            // The harata date is used when the mimush is a harata, otherwise the meshihat kizva
            // date. The chosen date goes to whichever routine the switch picks.
            if (bH_WiseRetUnits_YeudLeKizva_4_IsMimushOfHarata == true)
            {
                localVar_RelatedHaratahOrMeshihatDate = bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.HaratahDate.NumDt_Date;
            }
            else
            {
                localVar_RelatedHaratahOrMeshihatDate = bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.MeshihatKizvaDate.NumDt_Date;
            }
            // There is no default branch, so a value outside these three cases leaves both ref
            // amounts exactly as the caller passed them.
            switch (bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.Aux_ZviraAndInstructions_OfWhat)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:
                    // The single-program path uses the stored save date, the chosen date, the two
                    // stored amounts and the program's NumDb_NetInterest_Pizuiim. The AllMaasikim
                    // and OneMaasik arguments play no part on this path.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneProgram(
                        bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.NumDt_SaveInformationDate_ReadOnly,
                        localVar_RelatedHaratahOrMeshihatDate,
                        bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.NumDb_PizuiimAmount_Kizva_ReadOnly,
                        bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly,
                        bH_WiseRetUnits_YeudLeKizva_4_OneProgram.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva);

                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:
                    // Both flags start false and are filled through ref by the Vatika check. That
                    // check receives the harata flag and both definitions, Lt_HarataOfWhathDef and
                    // Lt_MeshihatKizvaOfWhathDef.
                    bool Local_MaasikHasVatika = false;
                    bool Local_GlobalHasVatika = false;
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika(
                        bH_WiseRetUnits_YeudLeKizva_4_IsMimushOfHarata,
                        bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.Lt_HarataOfWhathDef,
                        bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.Lt_MeshihatKizvaOfWhathDef,
                        ref Local_MaasikHasVatika,
                        ref Local_GlobalHasVatika);

                    // Only this employer's Programs list is handed on, together with the two
                    // flags, the save date and the chosen date; the all-employers list and the
                    // single program are not passed.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_OneMaasik(
                        Local_MaasikHasVatika,
                        Local_GlobalHasVatika,
                        bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.NumDt_SaveInformationDate_ReadOnly,
                        localVar_RelatedHaratahOrMeshihatDate,
                        bH_WiseRetUnits_YeudLeKizva_4_OneMaasik.Programs,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva);

                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:
                    // New names are needed here because C# switch sections share one scope, and
                    // the OneMaasik case has already declared its own flag variables.
                    bool Local_GlobalHasVatika2 = false;
                    bool Local_GlobalMaasikHasVatika2 = false;

                    // The first ref result lands in Local_GlobalHasVatika2 and the second in
                    // Local_GlobalMaasikHasVatika2. These are the same positions the OneMaasik
                    // case fills with Local_MaasikHasVatika and Local_GlobalHasVatika. Both are
                    // forwarded to the all-employers routine in that same order.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_IsUsageOfAmountInRezefKizva_IncludesPensiaVatika(
                      bH_WiseRetUnits_YeudLeKizva_4_IsMimushOfHarata,
                      bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.Lt_HarataOfWhathDef,
                      bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.Lt_MeshihatKizvaOfWhathDef,
                      ref Local_GlobalHasVatika2,
                      ref Local_GlobalMaasikHasVatika2);

                    // The all-employers routine gets the whole employer list, so every employer's
                    // programs can contribute to the two amounts.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_3.P_BH_WiseRet_CalculateAmountInRezefKizvaAtMimushDate_GlobalAllMaasikim(
                        Local_GlobalHasVatika2,
                        Local_GlobalMaasikHasVatika2,
                        bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.NumDt_SaveInformationDate_ReadOnly,
                        localVar_RelatedHaratahOrMeshihatDate,
                        bH_WiseRetUnits_YeudLeKizva_4_AllMaasikim,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva);

                    break;
            }
        }

        /// <summary>
        /// Turns the amounts at the mimush date into available amounts, written into the two ref
        /// doubles. Only the Lt_OneProgram case computes anything. The two employer-level cases
        /// call the common stop routine instead, and a value outside the three cases leaves the ref
        /// doubles untouched.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_AvailableKizvaAmountAtMimushDate_AccordingRo_ZviraAndInstructions_OfWhat(
            double bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
            double bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_4_AllMaasikim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_4_OneMaasik,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_4_OneProgram,
          ref double ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushDate_Kizva,
          ref double ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva
            )
        {

            // The list is created empty and is only used as the argument to the stop routine in
            // the two employer-level cases.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString localVar_T_BH_ListOfOneString =
                new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            switch (bH_WiseRetUnits_YeudLeKizva_4_ZviraAndInstructions_OfRequestedItem.Aux_ZviraAndInstructions_OfWhat)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram:
                    // The program's Aux_MekademHamaratHonLekizva values, read from
                    // PostCalculation, are handed to the YeudLeKizva_1 routine together with the
                    // two incoming amounts. That routine decides how they combine into the
                    // available amounts.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_1.P_BH_WiseRet_Calculate_AvailableKizvaAmountAtMimushDate_OneProgram(
                        bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushDate_Kizva,
                        bH_WiseRetUnits_YeudLeKizva_4_AmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva,
                        bH_WiseRetUnits_YeudLeKizva_4_OneProgram.PostCalculation.Aux_MekademHamaratHonLekizva_Kizva,
                        bH_WiseRetUnits_YeudLeKizva_4_OneProgram.PostCalculation.Aux_MekademHamaratHonLekizva_KupaLoMeshalemetLekizva,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushDate_Kizva,
                        ref ref_bH_WiseRetUnits_YeudLeKizva_4_AvailableKizvaAmountAtMimushhDate_KupaLoMeshalemetLekizvaKizva
                        );
                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik:
                    // Reaching this case goes through the common stop routine, so an available
                    // amount for one employer is never produced by this method.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(localVar_T_BH_ListOfOneString);

                    break;
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim:
                    // The all-employers case ends the same way as the one-employer case.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(localVar_T_BH_ListOfOneString);

                    break;
            }
        }




        /// <summary>
        /// Decides for the whole set of employers whether Lt_MakeHaratahOnlyAmountThatWillBePatur
        /// can be used. It writes the answer into the object passed in and, in each case that
        /// refuses the option, a Hebrew explanation text into S_ExplanationWhyCanNotUseOption.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva_AllMaasikim(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_4_AllMaasikim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva)
        {
            bool localVar_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0.F_BH_WiseRet_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim(
                bH_WiseRetUnits_YeudLeKizva_4_AllMaasikim);

            // If any one employer is under rezef pizuiim, the option is blocked for all of them
            // before the per-employer options are even looked at.
            if (localVar_IsAny_PrevoiuosPizuiimUnderRezefKizva_Is_UnderRezefPizuiim == true)
            {
                ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = false;
                ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.S_ExplanationWhyCanNotUseOption = "במקרה הנדון, לפחות אחד המעסיקים נמצא תחת רצף פיצויים. כאשר מעסיק תחת רצף פיצויים מבצע חרטה, הסכום הפטור נגזר משיעור המיצוי במועד ההתחשבנות. מאחר ואנו בעיצומו של תהליך ההתחשבנות, שיעור המיצוי עדיין לא ידוע ולכן אין עדיין היתכנות לקבלת מענק פטור בחרטה.";
            }
            else
            {
                // The result sorts the employers into none, all or some being able to get a manak
                // patur. Only the all case allows the option, and there is no default branch, so
                // any other value leaves both fields untouched.
                switch (BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_3.F_BH_WiseRet_WhatIs_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah(
                bH_WiseRetUnits_YeudLeKizva_4_AllMaasikim))
                {
                    // Null gets its own explanation text rather than falling into another case.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Null:
                        ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = false;
                        ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.S_ExplanationWhyCanNotUseOption = "-----------------  חלופה לא מוכרת בנושא רצף קצבה -------------------";
                        break;
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_ThereIsNoSingleMaasikThatCanGetManakPatur:
                        ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = false;
                        ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.S_ExplanationWhyCanNotUseOption = "לא קיים ולו מעסיק אחד שבמידה ותבוצע חרטה תהיה אפשרות לקבלת מענק פטור.";
                        break;
                    // No explanation is written here, so S_ExplanationWhyCanNotUseOption keeps
                    // whatever text the object already held.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_AllMaasikimCanGetManakPatur:
                        ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = true;
                        break;
                    // A mixed result is treated like none: the option is refused for the whole
                    // set, not allowed for some of the employers.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PrevoiuosPizuiimUnderRezefKizvaEventOptionsAtHaratah.Lt_PartOfMaasikimCanGetManakPatur_And_PartCannot:
                        ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = false;
                        ref_bH_WiseRetUnits_Validtae_1_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.S_ExplanationWhyCanNotUseOption = "במקרה שתבוצע חרטה, לחלק מהמעסיקים יש אפשרות לקבלת מענק פטור וליתרת המעסיקים אין אפשרות.";
                        break;
                }
            }

        }

        /// <summary>
        /// Makes the same decision for one employer. Its rezef pizuiim flag blocks the option;
        /// otherwise the eligibility check decides, and it may write the explanation itself.
        /// </summary>
        public static void P_BH_WiseRet_Prepare_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva_OneMaasik(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_YeudLeKizva_4_OneMaasik,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva ref_bH_WiseRetUnits_YeudLeKizva_4_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva)
        {
            // Only Tlt_BH_Bool.True blocks the option; any other value of the flag goes on to the
            // eligibility check.
            if (bH_WiseRetUnits_YeudLeKizva_4_OneMaasik.Aux_Lt_IsUnderRezefPizuiim == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.True)
            {
                ref_bH_WiseRetUnits_YeudLeKizva_4_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur = false;
                ref_bH_WiseRetUnits_YeudLeKizva_4_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.S_ExplanationWhyCanNotUseOption = "המעסיק הנדון נמצא תחת רצף פיצויים. כאשר מעסיק תחת רצף פיצויים מבצע חרטה, הסכום הפטור נגזר משיעור המיצוי במועד ההתחשבנות. מאחר ואנו בעיצומו של תהליך ההתחשבנות, שיעור המיצוי עדיין לא ידוע ולכן אין עדיין היתכנות לקבלת מענק פטור בחרטה.";
            }
            else
            {
                // The check gets the stored NumDb_OriginalTkufatAvodaNizulPtorPercent and
                // NumDt_OriginalDateOfRezefKizvaRequest. Its bool becomes the answer, and
                // S_ExplanationWhyCanNotUseOption is passed by ref so the check can fill it.
                ref_bH_WiseRetUnits_YeudLeKizva_4_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.Lt_CanUseOption_Lt_MakeHaratahOnlyAmountThatWillBePatur =
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_2.F_BH_WiseRet_IsZakautLeptor_Nosaf_Or_Ragil_AtHarataFromRezefKizva(
                    bH_WiseRetUnits_YeudLeKizva_4_OneMaasik.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_OriginalTkufatAvodaNizulPtorPercent,
                    bH_WiseRetUnits_YeudLeKizva_4_OneMaasik.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalDateOfRezefKizvaRequest,
                    ref ref_bH_WiseRetUnits_YeudLeKizva_4_DetailsAboutUsingOptionOfPtorInHarataFromRezefKizva.S_ExplanationWhyCanNotUseOption);
            }
        }






        /// <summary>
        /// Answers whether a meshihat kizva amount is required for one item. At any GUI level that
        /// F_BH_IsComplexGuiLevel does not count as complex, it returns false without looking at
        /// the option or the objects. Otherwise the central decision asks about the global event
        /// and the per-program decision asks about the single program; any other major option also
        /// gives false.
        /// </summary>
        public static bool F_BH_WiseRet_RezefKizvaEvent_SingleItem_IsRequiredMesihatKizvaAmount(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_YeudLeKizva_4_GuiLevels,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption bH_WiseRetUnits_YeudLeKizva_4_Lt_MajorOption,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_4_Global,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_YeudLeKizva_4_Program
            )
        {
            // This is the answer for every path that does not reach one of the two calls below.
            bool localVar_Function = false;
            // The GUI level check comes first, so on a non-complex level neither the global event
            // nor the program object is read.
            bool localVar_bH_IsComplexGuiLevel = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(bH_WiseRetUnits_YeudLeKizva_4_GuiLevels);
            if (localVar_bH_IsComplexGuiLevel == false)
            {
                //zero
            }
            else if (bH_WiseRetUnits_YeudLeKizva_4_Lt_MajorOption == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam)
            {
                // Only the global event is consulted on this branch, and the program argument
                // plays no part.
                localVar_Function = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_2.F_BH_WiseRet_OneRezefKizvaEvent_IsRequiredMesihatKizvaAmount(bH_WiseRetUnits_YeudLeKizva_4_Global);
            }
            else if (bH_WiseRetUnits_YeudLeKizva_4_Lt_MajorOption == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_RezefKizvaEvent_Or_RezefPizuiimWithoutRezefKizva_MajorOption.Lt_SpecificDesicionForEachProgram)
            {
                // Only the single program is consulted on this branch, and the global event plays
                // no part.
                localVar_Function = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_3_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_3.F_BH_WiseRet_ProgramKayamRezefKizva_IsRequiredMesihatKizvaAmount(bH_WiseRetUnits_YeudLeKizva_4_Program);
            }
            // Holds the false default unless one of the two branches above replaced it.
            return localVar_Function;
        }

    }
}
