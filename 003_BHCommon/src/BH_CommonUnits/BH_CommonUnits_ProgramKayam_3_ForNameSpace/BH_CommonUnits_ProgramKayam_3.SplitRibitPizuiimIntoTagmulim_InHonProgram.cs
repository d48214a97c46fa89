/*
 * Moves the growth (ribit) of a program's pizuiim pots, measured against their values before the
 * period, into the tagmul balances, and lowers each pot by the amount moved. Three variants cover
 * different program shapes: a Hon program, a Klasi Meorav Trom 1991 Hon program with a Kizva
 * nispah, and a Hon Kizva program. Each variant reads the original totals, changes the with-ribit
 * totals and the tagmulim object in place, and ends by rebuilding NumDb_TotalPiz and
 * NumDb_TotalPiz_Lemas from the pot values. For each pot the same pattern repeats: fill its Lemas
 * field, compute the ribit, test it with the epsilon helper, split it among tagmul fields through
 * ProgramKayam_2, then subtract it from the pot. A fourth method asks the insurance, pension and
 * kupat gemel checkers in turn whether a program kayam is to be duplicated, and stops at the first
 * yes.
 */
using System.Xml.XPath;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace 
{
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Handles a Hon program with two pots, Hon and Kupa Lo Meshalemet Lekizva, in that order.
        /// Each pot's Lemas figure is computed while the pot still holds its growth, and before
        /// that pot's ribit is split into the tagmulim. Parameters prefixed ref_ are ordinary C#
        /// parameters, not ref ones. The method writes into their fields, so the caller sees the
        /// results through the objects it passed.
        /// </summary>
        public static void P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InHonProgram(

                    bool bH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas
                    , double bH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif
                    , double bH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet
                        bH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave 
                        bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif
                        ref_bH_CommonUnits_ProgramKayam_3_Tagmulim
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave
                        ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit
                    )
        {

            double Ribit_CurrentTagmulYear;
            bool IsRibitPizuiimToBeAdded;
            double Ribit_DueToRezefPizuiim;
            double temp1;
            double temp2;


            if ( bH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas )
            {
                // The Lemas helper gets the current Hon total with the growth still in it, and the
                // premia. It also gets three sums over the tagmul pairs: Oved45_Prat over
                // till-2005 and from-2005 Hon Sahir, Maavid over the same two, and S47 NumDb_Total
                // over till-2006 and from-2006. Moving this call below the split would change both
                // the total and the balances it receives.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon_Lemas
                    = BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.F_BH_CalculatedPizuiimLemas_InProgram_InFutureCalculation(

                                            bH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif
                                            , bH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas
                                            , ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Maavid
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Maavid
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonS47Till2006.NumDb_Total
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonS47From2006.NumDb_Total
                                            , bH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid
                                          );
            }
            else
            {
                // The field is set to 0.0 rather than left as it was, so the Lemas sum at the end
                // counts this pot only when the flag asks for it.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon_Lemas = 0.0;
            }

            // Here the Hon ribit is the plain growth of the pot over its original value. For
            // example, 10,500 with ribit against 10,000 originally gives 500.
            Ribit_CurrentTagmulYear = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                                          - bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizHon;
            // The helper judges the difference against a threshold of 0.00999999, just under 0.01.
            // Differences it rejects stay in the pot instead of being spread over the tagmulim.
            IsRibitPizuiimToBeAdded =
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Ribit_CurrentTagmulYear
                      , 0.00999999
                    )
                ;


            // When the check fails, nothing is split or subtracted, and NumDb_TotalPizHon keeps
            // its grown value.
            if ( IsRibitPizuiimToBeAdded )
            {
                // The split writes its shares straight into four tagmul balances through ref, in
                // this slot order: Oved45_Prat till-2005, Oved45_Prat from-2005, Maavid till-2005,
                // Maavid from-2005.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(
                        Ribit_CurrentTagmulYear
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Maavid
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Maavid

                    );
                // Subtracting exactly the amount handed to the split keeps the money counted once.
                // In the example, 10,500 − 500 brings the pot back to 10,000, and the 500 now sits
                // in the tagmul balances.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                    = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                      - Ribit_CurrentTagmulYear;
            }


            // This Lemas is computed after the Hon adjustment, but none of its arguments are
            // fields changed above, so the order of the two pots does not alter its inputs.
            if ( bH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas )
            {
                // All three tagmul arguments come from the single from-2008 Kupa Lo Meshalemet
                // Lekizva tagmul, with Oved47 in the position that the S47 totals take for Hon.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
                    = BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.F_BH_CalculatedPizuiimLemas_InProgram_InFutureCalculation(

                                            bH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif
                                            , bH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas
                                            , ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47
                                            , bH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid
                                          );
            }
            else
            {
                // As for Hon, a false flag zeroes the field so the final Lemas sum stays
                // consistent.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = 0.0;
            }


            // This pot's ribit is not a plain difference. The RezefKizva helper is given the
            // current and original pot totals together with the current and original
            // NumDb_PizuiimUnderRezefKizva, and its result is the amount moved.
            Ribit_DueToRezefPizuiim
                = BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace.BH_CommonUnits_RezefKizva_1.F_BH_CalculateRibitPizuiimThatGoesToTagmulim_DueTo_RibitPizuiimDuringTkufa(

                            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva
                            , bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizKupaLoMeshalemetLekizva
                            , ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefKizva
                            , bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefKizva
                        );

            // The flag variable is reused, so it now reflects only this pot's ribit, not the Hon
            // result above.
            IsRibitPizuiimToBeAdded =
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Ribit_DueToRezefPizuiim
                      , 0.00999999
                    )
                ;


            if ( IsRibitPizuiimToBeAdded )
            {
                // temp1 and temp2 fill the first and third ref slots of the split, which for Hon
                // take the till-2005 balances. They are zeroed before the call and nothing reads
                // them afterwards, so only this tagmul's from-2008 Oved45_Prat and Maavid balances
                // keep a share.
                temp1 = 0.0;
                temp2 = 0.0;
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(
                        Ribit_DueToRezefPizuiim
                        , ref temp1
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat
                        , ref temp2
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid
                    );
                // The pot is lowered by the full Ribit_DueToRezefPizuiim passed to the split, the
                // same way the Hon pot was.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva
                    = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva
                      - Ribit_DueToRezefPizuiim;
            }


            // The grand total is rebuilt from the two pots after both reductions;
            // NumDb_TotalPizKizva takes no part in it for a Hon program.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                  + ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva;
            // When the flag is false, both parts were set to 0.0 above, so this sum is 0.0 as
            // well.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz_Lemas
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon_Lemas
                  + ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas;
            // NumDb_PizuiimUnderRezefPizuiim is put back to its original value, dropping any
            // growth recorded in it; nothing earlier in this method reads that field.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefPizuiim
                = bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefPizuiim;

        }


        /// <summary>
        /// Handles the Klasi Meorav Trom 1991 case with a Kizva nispah. It works on three pots in a
        /// fixed order: Kizva, Hon, then Kupa Lo Meshalemet Lekizva. No Lemas helper is called;
        /// each _Lemas field is copied from its pot after the ribit has been taken out. Kizva must
        /// come first, because the third pot's rezef inputs are built from NumDb_TotalPizKizva
        /// after its reduction.
        /// </summary>
        public static void P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InHonProgram_KlasiMeoravTrom1991WithNispahKizva(

                    BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave 
                        bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif
                        ref_bH_CommonUnits_ProgramKayam_3_Tagmulim
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave
                        ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit
                )
        {

            double Ribit_CurrentTagmulYear;
            bool IsRibitPizuiimToBeAdded;
            double Ribit_DueToRezefPizuiim;
            double PizuiimEtzel;
            double Ribit_DueToRezefPizuiim_AdditionalToKizva;
            double temp1;
            double temp2;


            // The Kizva ribit comes from the RezefKizva helper, fed with the current and original
            // NumDb_TotalPizKizva and the current and original NumDb_PizuiimUnderRezefKizva.
            Ribit_CurrentTagmulYear
                = BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace.BH_CommonUnits_RezefKizva_1.F_BH_CalculateRibitPizuiimThatGoesToTagmulim_DueTo_RibitPizuiimDuringTkufa(

                            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                            , bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizKizva
                            , ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefKizva
                            , bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefKizva
                        );

            // The threshold of 0.00999999 is the same one used for every pot in this file.
            IsRibitPizuiimToBeAdded =
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Ribit_CurrentTagmulYear
                      , 0.00999999
                    )
                ;


            if ( IsRibitPizuiimToBeAdded )
            {
                // Shares go into the Kizva till-2000 and from-2000 Oved45_Prat and Maavid
                // balances, in the same slot order as the Hon split.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(
                        Ribit_CurrentTagmulYear
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Maavid
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Maavid

                    );
                // The Kizva pot drops by the amount split. This reduced value is what PizuiimEtzel
                // is measured against further down.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                    = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                      - Ribit_CurrentTagmulYear;
            }
            // Because this copy follows the subtraction, the Lemas field shows the pot net of the
            // moved ribit.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva_Lemas
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva;
                //for display purposes. These pizuiim will be add in CalculateFreezedAmounts_InCaseOfTakanaForMeasavimValue1991


            Ribit_CurrentTagmulYear = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                                      - bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizHon;
            // The Hon pot uses the plain difference from its original total, as in the Hon-program
            // variant, with Ribit_CurrentTagmulYear reused to hold it.
            IsRibitPizuiimToBeAdded =
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Ribit_CurrentTagmulYear
                      , 0.00999999
                    )
                ;


            if ( IsRibitPizuiimToBeAdded )
            {
                // Hon ribit goes to the till-2005 and from-2005 Hon Sahir Oved45_Prat and Maavid
                // balances.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(
                        Ribit_CurrentTagmulYear
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Maavid
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Maavid

                    );
                // After this line, NumDb_TotalPizHon is back at its original value whenever the
                // split ran.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                    = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                      - Ribit_CurrentTagmulYear;
            }
            // Copied after the reduction, like the Kizva Lemas, so it also carries no moved ribit.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon_Lemas
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon;
                //for display purposes. These pizuiim will be add in CalculateFreezedAmounts_InCaseOfTakanaForMeasavimValue1991


            // Start calculation of Ribit that goes to tagmul KizvaToMeoravTrom1991 when Nispah is Kizva (kizva relative to tagmul is pizuiim under rezef Pizuiim, not rezef kizva).


            PizuiimEtzel
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefKizva
                  - ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva;
            // PizuiimEtzel is the current rezef-kizva pizuiim above the Kizva pot as it stands
            // after its ribit was removed, clamped at 0.0 when negative. For example, 1,200
            // against 900 gives 300, while 800 against 900 gives 0.
            if ( PizuiimEtzel < 0.0 )
            {
                PizuiimEtzel = 0.0;
            }

            // The same excess is taken on the original values and clamped the same way. For
            // example, original 1,000 against 900 gives 100.
            Ribit_DueToRezefPizuiim_AdditionalToKizva
                = bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefKizva
                  - bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizKizva;
            if ( Ribit_DueToRezefPizuiim_AdditionalToKizva < 0.0 )
            {
                Ribit_DueToRezefPizuiim_AdditionalToKizva = 0.0;
            }

            // The helper gets the Kupa Lo Meshalemet totals, but with the two clamped excesses in
            // the current and original rezef slots. Elsewhere in this file those slots take
            // NumDb_PizuiimUnderRezefKizva directly. With the figures above, it would be called
            // with 300 and 100.
            Ribit_DueToRezefPizuiim
                = BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace.BH_CommonUnits_RezefKizva_1.F_BH_CalculateRibitPizuiimThatGoesToTagmulim_DueTo_RibitPizuiimDuringTkufa(
                            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva
                            , bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizKupaLoMeshalemetLekizva
                            , PizuiimEtzel
                            , Ribit_DueToRezefPizuiim_AdditionalToKizva
                        );

            // The flag is reused once more, now for the third pot's ribit.
            IsRibitPizuiimToBeAdded =
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Ribit_DueToRezefPizuiim
                      , 0.00999999
                    )
                ;


            if ( IsRibitPizuiimToBeAdded )
            {
                // As in the Hon-program variant, the zeroed temp1 and temp2 take the first and
                // third slots and are not read afterwards. Only the from-2008 Oved45_Prat and
                // Maavid balances keep a share.
                temp1 = 0.0;
                temp2 = 0.0;
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(
                        Ribit_DueToRezefPizuiim
                        , ref temp1
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat
                        , ref temp2
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid
                    );
                // The pot is lowered by the full amount handed to the split.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva
                    = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva
                      - Ribit_DueToRezefPizuiim;
            }
            // This copy also follows the reduction, matching the other two pots.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva;
                //for display purposes. These pizuiim will be add in CalculateFreezedAmounts_InCaseOfTakanaForMeasavimValue1991


            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                  + ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                  + ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKupaLoMeshalemetLekizva;
            // NumDb_TotalPiz here adds all three pots after their reductions, so this Lemas total
            // is simply a copy of that three-pot sum.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz_Lemas
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz;
                //for display purposes. These pizuiim will be add in CalculateFreezedAmounts_InCaseOfTakanaForMeasavimValue1991
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefPizuiim
                = bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefPizuiim;

        }


        /// <summary>
        /// Handles a Hon Kizva program with two pots, Kizva first and then Hon. As in the
        /// Hon-program variant, each pot's Lemas is computed from its grown total before its ribit
        /// is moved, or set to 0.0 when the flag is false. The Kizva ribit comes from the
        /// RezefKizva helper, while the Hon ribit is the plain difference from the original.
        /// </summary>
        public static void P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InHonKizvaProgram(

                    bool bH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas
                    , double bH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif
                    , double bH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet
                        bH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave 
                        bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif
                        ref_bH_CommonUnits_ProgramKayam_3_Tagmulim
                    ,   BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave
                        ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit
                    )
        {

            double Ribit_CurrentTagmulYear;
            bool IsRibitPizuiimToBeAdded;
            double Ribit_DueToRezefPizuiim;


            if ( bH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas )
            {
                // The Kizva Lemas uses several sums: Oved45_Prat over till-2000 and from-2000
                // Kizva, Maavid over the same pair, and S47 NumDb_Total over till-1997 and
                // from-1997. The pot total passed still contains its growth.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva_Lemas
                    = BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.F_BH_CalculatedPizuiimLemas_InProgram_InFutureCalculation(

                                            bH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif
                                            , bH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas
                                            , ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Oved45_Prat
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Maavid
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Maavid
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaS47Till1997.NumDb_Total
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaS47From1997.NumDb_Total
                                            , bH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid
                                          );
            }
            else
            {
                // Zeroed so the final Lemas sum counts Kizva only when the flag is set.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva_Lemas = 0.0;
            }


            // This is the same RezefKizva call as in the Klasi variant, but it runs after the
            // Kizva Lemas was taken from the unreduced total.
            Ribit_CurrentTagmulYear
                = BH_CommonUnits.BH_CommonUnits_RezefKizva_1_ForNameSpace.BH_CommonUnits_RezefKizva_1.F_BH_CalculateRibitPizuiimThatGoesToTagmulim_DueTo_RibitPizuiimDuringTkufa(

                            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                            , bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizKizva
                            , ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefKizva
                            , bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefKizva
                        );

            IsRibitPizuiimToBeAdded =
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Ribit_CurrentTagmulYear
                      , 0.00999999
                    )
                ;


            if ( IsRibitPizuiimToBeAdded )
            {
                // Shares go into the Kizva till-2000 and from-2000 Oved45_Prat and Maavid
                // balances.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(
                        Ribit_CurrentTagmulYear
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaTill2000.NumDb_Maavid
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagKizvaFrom2000.NumDb_Maavid

                    );
                // The Kizva pot is lowered by the amount split.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                    = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva
                      - Ribit_CurrentTagmulYear;
            }


            // The Hon Lemas inputs are Hon Sahir and Hon S47 fields, which the Kizva split above
            // does not touch.
            if ( bH_CommonUnits_ProgramKayam_3_Is_TotalPizuiim_Lemas )
            {
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon_Lemas
                    = BH_CommonUnits.BH_CommonUnits_Pizuiim_2_ForNameSpace.BH_CommonUnits_Pizuiim_2.F_BH_CalculatedPizuiimLemas_InProgram_InFutureCalculation(

                                            bH_CommonUnits_ProgramKayam_3_PercentOfNetSaveFromTotalZvira_InCaseOfAdif
                                            , bH_CommonUnits_ProgramKayam_3_FactorPizuiimLemas
                                            , ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Maavid
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Maavid
                                            , ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonS47Till2006.NumDb_Total
                                              + ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonS47From2006.NumDb_Total
                                            , bH_CommonUnits_ProgramKayam_3_AccPremiaMeshuarechetLeOvedMaavid
                                          );
            }
            else
            {
                // Zeroed under a false flag, so the Lemas sum holds only what was asked for.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon_Lemas = 0.0;
            }


            // Here the plain Hon difference is stored in Ribit_DueToRezefPizuiim, computed the
            // same way as Ribit_CurrentTagmulYear in the Hon-program variant.
            Ribit_DueToRezefPizuiim = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                                          - bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_TotalPizHon;
            IsRibitPizuiimToBeAdded =
                BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
                .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                        Ribit_DueToRezefPizuiim
                      , 0.00999999
                    )
                ;


            if ( IsRibitPizuiimToBeAdded )
            {
                // Hon ribit goes to the till-2005 and from-2005 Hon Sahir Oved45_Prat and Maavid
                // balances.
                BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.
                P_BH_SplitRibitPizuiimIntoTagmulimAccordungToZvirotTagmulim(
                        Ribit_DueToRezefPizuiim
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Oved45_Prat
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirTill2005.NumDb_Maavid
                        , ref ref_bH_CommonUnits_ProgramKayam_3_Tagmulim.TagHonSahirFrom2005.NumDb_Maavid

                    );
                // The Hon pot drops by the amount split, which returns it to its original total.
                ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                    = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                      - Ribit_DueToRezefPizuiim;
            }

            // Only Hon and Kizva are summed; this variant never reads or writes
            // NumDb_TotalPizKupaLoMeshalemetLekizva.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon
                  + ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva;
            // This sum is 0.0 when the flag was false, because both parts were zeroed above.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPiz_Lemas
                = ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizKizva_Lemas
                  + ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_TotalPizHon_Lemas;
            // The rezef-pizuiim field is restored from the original values, as in the other
            // variants.
            ref_bH_CommonUnits_ProgramKayam_3_TotalAmountsWithRibit.NumDb_PizuiimUnderRezefPizuiim
                = bH_CommonUnits_ProgramKayam_3_TotalAmounts_OriginalValues.NumDb_PizuiimUnderRezefPizuiim;

        }


        /// <summary>
        /// Returns true when the program's Insurance, Pensia or KupatGemal member is found to need
        /// duplicating. Each checker receives the same GUI-level flag and the same instructions
        /// object.
        /// </summary>
        public static bool F_BH_IsFoundProgramKayamToBeDuplicate(

                    bool bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel
                    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam 
                        bH_CommonUnits_ProgramKayam_3_ProgramKayam
                    , BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_DuplicateOneProgramKayam_Instructions
                        ref_bH_CommonUnits_ProgramKayam_3_DuplicateOneProgramKayam_Instructions
                )
        {
            // Insurance is always asked first, whatever the other members hold.
            bool IsFoundProgramKayamToBeDuplicate =
                    BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace.BH_CommonUnits_Insurance_2.
                    F_BH_IsFoundProgramKayamToBeDuplicate_Insurance(
                            bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel
                            , bH_CommonUnits_ProgramKayam_3_ProgramKayam.Insurance
                            , ref_bH_CommonUnits_ProgramKayam_3_DuplicateOneProgramKayam_Instructions
                        );
            // Pensia is asked only when Insurance returned false. Once a check returns true, the
            // later checkers are not called at all.
            if ( !IsFoundProgramKayamToBeDuplicate )
            {
                IsFoundProgramKayamToBeDuplicate =
                        BH_CommonUnits.BH_CommonUnits_Pensia_2_ForNameSpace.BH_CommonUnits_Pensia_2.
                        F_BH_IsFoundProgramKayamToBeDuplicate_Pensia(
                                bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel
                                , bH_CommonUnits_ProgramKayam_3_ProgramKayam.Pensia
                                , ref_bH_CommonUnits_ProgramKayam_3_DuplicateOneProgramKayam_Instructions
                            );
            }
            // KupatGemel is reached only when both earlier checks returned false.
            if ( !IsFoundProgramKayamToBeDuplicate )
            {
                IsFoundProgramKayamToBeDuplicate =
                        BH_CommonUnits.BH_CommonUnits_KupatGemel_2_ForNameSpace.BH_CommonUnits_KupatGemel_2.
                        F_BH_IsFoundProgramKayamToBeDuplicate_KupatGemel(
                                bH_CommonUnits_ProgramKayam_3_IsComplexGuiLevel
                                , bH_CommonUnits_ProgramKayam_3_ProgramKayam.KupatGemal
                                , ref_bH_CommonUnits_ProgramKayam_3_DuplicateOneProgramKayam_Instructions
                            );
            }

            // The result is false only when all three checkers returned false.
            return IsFoundProgramKayamToBeDuplicate;

        }

    }
}
