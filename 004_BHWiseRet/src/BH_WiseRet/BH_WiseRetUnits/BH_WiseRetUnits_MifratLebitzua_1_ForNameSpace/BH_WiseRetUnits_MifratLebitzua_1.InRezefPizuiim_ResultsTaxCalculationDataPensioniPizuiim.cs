/*
 * Builds the severance-pay (Pizuiim) part of a pensioni tax-calculation sub-option for a severance
 * continuity (RezefPizuiim) source. The sub-option is reset, and unless the pre-event severance
 * total passes the 0.0099 threshold test it is left that way. Otherwise a single dated entry is
 * added and filled with payment sources (manakim) in a fixed order: cash (Mezuman), then each
 * central-fund (KupaMerkazit) detail, then each existing program with capital severance, then each
 * program from the pension-continuity event. The optional completion amount
 * (HashlamatHovVetekPizuiim) goes to cash or to the central-fund entries, depending on its
 * configured source.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MifratLebitzua_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_MifratLebitzua_1
    {
        /// <summary>
        /// Fills bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni in place and returns nothing.
        /// The other arguments are only read, apart from whatever the local copy of the
        /// central-fund list shares with its source. Every manak created here is dated with
        /// bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate.
        /// </summary>
        public static void P_BH_WiseRet_CreateMifratLebitzuaSource_InRezefPizuiim_Create_ResultsTaxCalculationDataPensioniPizuiim(DateTime bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit, double bH_WiseRetUnits_MifratLebitzua_1_RezefPizuiim_PreEventCalculatedData_NumDb_TotalPizuiimAmount, T_BH_WiseRet_ProgramKayamWithPizuiimHon bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon, T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_MifratLebitzua_1_RezefKizva, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni)
        {
            // Holds the part of the completion amount not yet handed to a central-fund entry. It
            // starts at the full amount and drops to zero once an entry receives it.
            double R_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_when_there_are_some_in_kupa_merkazit_after_zero_one = default(double);
            double R_Mezuman = default(double);
            bool R_Result = default(bool);
            // Working list for the central-fund details, so that amounts can be adjusted before
            // manakim are made from them.
            T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails R_Kupot_Detailed_List = new T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails();

            // The reset must come first. When the total fails the threshold test, nothing below
            // runs, and the sub-option keeps this no-sources state.
            bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.SetToNoSourcesState_of_Pensioni();


            // The total only gates the whole build; it is not used as an amount anywhere below.
            R_Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_MifratLebitzua_1_RezefPizuiim_PreEventCalculatedData_NumDb_TotalPizuiimAmount, 0.0099);


            if (R_Result == true)
            {
                // From here on, every manak is appended to the one Data entry at index 0 that is
                // added next.
                bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Lt_IsActive = Tlt_BH_Bool.Lt_True;

                bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data.AddOne();

                bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].NumDt_DateKovea = bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate;


                // The cash amount starts from the post-event cash severance figure.
                R_Mezuman = bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_PizuiimFromMezuman_ReadOnly;

                // The completion amount is added to cash only when completion is enabled (not
                // Lt_NoHashlama) and its source is Lt_Mezuman. The same pair of checks further
                // down sends it to the central-fund entries instead, so it is counted in at most
                // one place. Example: cash 1000 with completion 250 from cash gives a cash manak
                // of 1250.
                if (bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                {
                    if (bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource == Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman)
                    {
                        R_Mezuman += bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;
                    }
                }


                // A cash total that fails the 0.0099 threshold test produces no cash manak at all.
                R_Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(R_Mezuman, 0.0099);

                if (R_Result == true)
                {
                    // Each manak is added with AddOne and then initialised through the last
                    // element (Count - 1). The call order therefore sets the order of the manakim
                    // in the list.
                    bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.AddOne();

                    // The cash manak also carries NumDb_ManakKohotHabitahon from the event.
                    bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails[bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.Count - 1].MakeManakMezuman(bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate, R_Mezuman, bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon);
                }


                // An empty central-fund list adds no central-fund manakim and skips the completion
                // distribution below.
                if (bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails.Count > 0)
                {
                    R_Kupot_Detailed_List.CopyFrom(bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.ListOfOneManakPrishaMekupaMerkazitDetails);

                    if (bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimOption != Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama)
                    {
                        if (bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.HashlamatHovVetekPizuiim.Lt_HashlamatHovVetekPizuiimSource == Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_KupaMerkazit)
                        {
                            // Completion drawn from the central fund is placed into the copied
                            // details before any central-fund manak is made from them.
                            R_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_when_there_are_some_in_kupa_merkazit_after_zero_one = bH_WiseRetUnits_MifratLebitzua_1_ManakPrishaMezumanAndKupaMerkazit.PostEventCalculatedData.NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_ReadOnly;


                            // The first entry whose amount fails the threshold test receives the
                            // whole remainder. Because the remainder is then zero, any later such
                            // entries are set to 0. Example: amounts [500, 0, 0] with completion
                            // 300 become [500, 300, 0].
                            for (int i = 0; i <= R_Kupot_Detailed_List.Count - 1; i++)
                            {
                                R_Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(R_Kupot_Detailed_List[i].NumDb_Amount, 0.0099);

                                if (R_Result == false)
                                {
                                    R_Kupot_Detailed_List[i].NumDb_Amount = R_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_when_there_are_some_in_kupa_merkazit_after_zero_one;

                                    R_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_when_there_are_some_in_kupa_merkazit_after_zero_one = 0;
                                }
                            }

                            // If no entry failed the test, the remainder is still unspent and is
                            // added to the first entry. Example: [500, 200] with completion 300
                            // become [800, 200].
                            R_Result = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(R_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_when_there_are_some_in_kupa_merkazit_after_zero_one, 0.0099);

                            if (R_Result == true)
                            {
                                R_Kupot_Detailed_List[0].NumDb_Amount = R_Kupot_Detailed_List[0].NumDb_Amount + R_NumDb_AdditionalPizuiimFromKupaMerkazit_Or_Mezuman_when_there_are_some_in_kupa_merkazit_after_zero_one;
                            }
                        }
                    }


                    // One central-fund manak is made per entry, with that entry's amount and fund
                    // identifier (MezahehKupa). Entries left at zero still get a manak.
                    for (int i = 0; i <= R_Kupot_Detailed_List.Count - 1; i++)
                    {
                        bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.AddOne();

                        bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails[bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.Count - 1].MakeManakKupaMerkazit(bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate, R_Kupot_Detailed_List[i].NumDb_Amount, R_Kupot_Detailed_List[i].MezahehKupa);
                    };
                }



                // Each existing program with capital severance becomes a program manak.
                if (bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data.Count > 0)
                {
                    for (int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data.Count - 1; i++)
                    {
                        bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.AddOne();


                        // The numeric slots passed here are NumDb_PizuiimAmount in the fourth and
                        // eleventh positions and NumDb_PizuiimAmount_Lemas in the sixth and
                        // twelfth. Every other numeric slot before NumDb_ZviraNosefet is 0.
                        bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails[bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.Count - 1].MakeManakProgram(bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate, 0, 0, bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount, 0, bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount_Lemas, 0, 0, 0, 0, bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount, bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_PizuiimAmount_Lemas, bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data[i].NumDb_ZviraNosefet, bH_WiseRetUnits_MifratLebitzua_1_ProgramKayamWithPizuiimHon.Data[i].ProgramGeneralDetails);
                    };
                }



                // Each program of the pension-continuity event also becomes a program manak,
                // appended after the capital-severance ones.
                if (bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data.Count > 0)
                {
                    for (int i = 0; i <= bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data.Count - 1; i++)
                    {
                        bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.AddOne();


                        // Every combined figure adds the Kizva part to the KupaLoMeshalemetLekizva
                        // part of the same program. The Itrat Lemas values are first passed
                        // separately, then as their sum, and the YeudLeKizvaAmountDef amounts are
                        // summed the same way. Example: Kizva 600 plus KupaLoMeshalemet 400 gives
                        // 1000 in both the fourth and fifth positions.
                        bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails[bH_WiseRetUnits_MifratLebitzua_1_SubOption_Pensioni.Pizuiim_ReadOnly.Data[0].ManakeiPizuiimDetails.Count - 1].MakeManakProgram(bH_WiseRetUnits_MifratLebitzua_1_NumDt_RequestedDateOfCalculationDate,
                                                                                                                                                                                                                    bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly, bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                                                                                                                                                                                                                    bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                                                                                                                                                                                                                    bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                                                                                                                                                                                                                    (bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_PizuiimKizvaAmount_Lemas_ReadOnly + bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly),
                                                                                                                                                                                                                    bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_Kizva + bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].YeudLeKizvaAmountDef.NumDb_Amount_KupaLoMeshalemetLekizva,
                                                                                                                                                                                                                    0, 0, 0,
                                                                                                                                                                                                                    bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly + bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                                                                                                                                                                                                                    bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly + bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly,
                                                                                                                                                                                                                    bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].NumDb_ZviraNosefet, bH_WiseRetUnits_MifratLebitzua_1_RezefKizva.ProgramKayamRezefKizva.Data[i].ProgramGeneralDetails);
                    }
                }
            }
        }
    }
}
