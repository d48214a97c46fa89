/*
 * Works out ceiling amounts for a sorted employer history and tags the history's chain links. All
 * three methods are static and share no state: each reads its inputs and either returns a double
 * or writes into the object passed in. The two ceiling methods use the same add-on,
 * TkufatAvoda.Neto × 4 × the rate F_BH_Get_Tikra returns for DateKovea under
 * Lt_BH_PensiaTakzitTikraRule. They differ in the base amount that add-on is added to. The history
 * method does no work itself; it hands each marked entry to the single-chain routine in
 * BH_WiseRetUnits_RezefPizuiim_4.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_5_ForNameSpace {
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_4_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_4_ForNameSpace;
    using System;

    internal static class BH_WiseRetUnits_RezefPizuiim_5 {
        /// <summary>
        /// Does nothing unless Lt_IsActive is True. The callee gets the entry's position and the
        /// whole history rather than the entry alone. Entries are visited in list order, so the
        /// input is expected to be sorted already.
        /// </summary>
        public static void P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim(
            T_BH_WiseRet_HistoriatMaasikim ref_bH_WiseRetUnits_RezefPizuiim_5_Sorted_HistoriatMaasikim) {
            if (ref_bH_WiseRetUnits_RezefPizuiim_5_Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.True) {
                // The bound Data.Count - 1 is checked again on every pass. A list that the callee
                // makes longer or shorter therefore changes how far the loop runs.
                for (int Local_T_Index = 0; Local_T_Index <= ref_bH_WiseRetUnits_RezefPizuiim_5_Sorted_HistoriatMaasikim.Data.Count - 1; Local_T_Index++) {
                    // Entries whose relation is Null are not part of any chain and are skipped.
                    if (ref_bH_WiseRetUnits_RezefPizuiim_5_Sorted_HistoriatMaasikim.Data[Local_T_Index].Aux_RelationToRezefMaasikimOrHevraShluvaChain.Lt_RelationToTheChain !=
                        Tlt_BH_WiseRest_TkufatAvodaRelationToRezefMaasikimOrHevraShluvaChain.Null) {
                        BH_WiseRetUnits_RezefPizuiim_4.P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim_SingleChain(
                            Local_T_Index, ref_bH_WiseRetUnits_RezefPizuiim_5_Sorted_HistoriatMaasikim);
                    }
                }
            }
        }

        /// <summary>
        /// Returns a base amount plus Neto × 4 × rate. The base comes from the first branch below
        /// that applies: any nonzero pension count gives 0; with a count of 0,
        /// Lt_HafrashaToKupotIshiotLepizuiimKadin gives the larger of the two passed amounts; with
        /// a count of 0, any other flag gives the amount recomputed from the MisraHelkit. Example:
        /// count 0, Kadin flag, passed amounts 500 and 300, Neto 10, rate 2 gives 500 + 80 = 580.
        /// </summary>
        public static double F_BH_WiseRet_CalculateTikratRezefPizuiim_WithoutTax_Actual(
            int bH_WiseRetUnits_RezefPizuiim_5_NumberOfPensiaTakzivit, DateTime bH_WiseRetUnits_RezefPizuiim_5_DateKovea,
            Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin bH_WiseRetUnits_RezefPizuiim_5_IsHafrashaToKupotIshiotLepizuiimKadin,
            double bH_WiseRetUnits_RezefPizuiim_5_NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik,
            double bH_WiseRetUnits_RezefPizuiim_5_ManakPrishaMezumanAndKupaMerkazit_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_RezefPizuiim_5_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim) {
            double Local_T_NumDb_TikreaTotalWithoutExternalPension;
            double Local_NumDb_TikraFotExt;
            // The test is only for zero, so a negative count also takes the else branch and gives
            // a base of 0.
            if (bH_WiseRetUnits_RezefPizuiim_5_NumberOfPensiaTakzivit == 0) {
                if (bH_WiseRetUnits_RezefPizuiim_5_IsHafrashaToKupotIshiotLepizuiimKadin == Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiimKadin) {
                    Local_NumDb_TikraFotExt = Math.Max(bH_WiseRetUnits_RezefPizuiim_5_ManakPrishaMezumanAndKupaMerkazit_TotalPizuiimInProgKayam_OnlyFromCurrentMaasik,
                        bH_WiseRetUnits_RezefPizuiim_5_NumDb_TotalRequiredPizuiimFot100Percent_OnlyFromCurrentMaasik);
                } else {
                    // On this path the two passed amounts are ignored. A Null flag lands here too,
                    // while the all-options method below treats Null like Kadin.
                    Local_NumDb_TikraFotExt =
                        BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_For100Percent(bH_WiseRetUnits_RezefPizuiim_5_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim);
                }
            } else {
                Local_NumDb_TikraFotExt = 0;
            }

            double Local_NumDb_RakazForDateRule = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_RezefPizuiim_5_DateKovea, Tlt_BH_Tikra.Lt_BH_PensiaTakzitTikraRule);

            // Example: Neto 10 and rate 2 make the add-on 10 × 4 × 2 = 80, which is added to
            // whatever base was chosen.
            Local_T_NumDb_TikreaTotalWithoutExternalPension = Local_NumDb_TikraFotExt +
                                                              (bH_WiseRetUnits_RezefPizuiim_5_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.TkufatAvoda.Neto * 4) *
                                                              Local_NumDb_RakazForDateRule;
            return Local_T_NumDb_TikreaTotalWithoutExternalPension;
        }

        /// <summary>
        /// Fills three fields of the passed result object. The first holds the add-on alone. The
        /// second holds the flag-dependent base plus the add-on. The third holds the required 100
        /// percent amount plus the add-on. This method takes no pension count, so the add-on is
        /// always included.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax(DateTime bH_WiseRetUnits_RezefPizuiim_5_DateKovea,
            Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin bH_WiseRetUnits_RezefPizuiim_5_IsHafrashaToKupotIshiotLepizuiimKadin,
            T_BH_KizvaMeshulemet bH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna,
            T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda bH_WiseRetUnits_RezefPizuiim_5_PidionPizuiimDetailsInProgramKayamForAzivatAvoda,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_RezefPizuiim_5_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim,
            T_BH_WiseRet_AllOPtionsTikraRezefPizuiim_WithoutTax ref_bH_WiseRetUnits_RezefPizuiim_5_AllOPtionsTikraRezefPizuiim) {
            double Local_NumDb_RakazForDateRule;
            double Local_T_NumDb_TikraWhenThereIs_PensiaTakzit;
            double Local_NumDb_TotalRequiredPizuiimFot100Percent;
            double Local_T_T_NumDb_TikreaTotalWithoutExternalPension;
            double Local_T_NumDb_ManakPizInProgramPlusFundYitraPlusHutmoConnect;
            double Local_T_NumDb_ManakPizInProgramOnly;
            double Local_T_NumDb_PizuiimFromPolicyOnly;
            Local_NumDb_RakazForDateRule = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(bH_WiseRetUnits_RezefPizuiim_5_DateKovea, Tlt_BH_Tikra.Lt_BH_PensiaTakzitTikraRule);
            // This is the same Neto × 4 × rate add-on used in the method above.
            Local_T_NumDb_TikraWhenThereIs_PensiaTakzit = (bH_WiseRetUnits_RezefPizuiim_5_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim.TkufatAvoda.Neto * 4) *
                                                          Local_NumDb_RakazForDateRule;
            Local_NumDb_TotalRequiredPizuiimFot100Percent = BH_WiseRetUnits_ManakPiz_4.F_BH_WiseRet_Preparare_And_CalculateRequiredManakPizuiim_For100Percent(
                bH_WiseRetUnits_RezefPizuiim_5_Aux_SortedMisraHelkit_ForHovVetekPizuiim_And_TikreaForRezefPizuiim);

            // Hayitron Hamezuman + Kupa Merkazit + Hutmo Connect
            Local_T_NumDb_ManakPizInProgramPlusFundYitraPlusHutmoConnect =
                bH_WiseRetUnits_RezefPizuiim_5_PidionPizuiimDetailsInProgramKayamForAzivatAvoda.CalculateTotal(true, true, true, false);

            // Kizvat Meshuleemet for Zikna
            Local_T_NumDb_PizuiimFromPolicyOnly =
                bH_WiseRetUnits_Events_7_Sorted_KizvaMeshulemet_Zikna.CalculateTotal_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart();

            // Total for project tikra
            Local_T_NumDb_ManakPizInProgramOnly = Local_T_NumDb_ManakPizInProgramPlusFundYitraPlusHutmoConnect + Local_T_NumDb_PizuiimFromPolicyOnly;


            ref_bH_WiseRetUnits_RezefPizuiim_5_AllOPtionsTikraRezefPizuiim.NumDb_TikraWhenThereIs_PensiaTakzit = Local_T_NumDb_TikraWhenThereIs_PensiaTakzit;
            // The zero start keeps the variable definitely assigned for the default branch, which
            // sets nothing.
            Local_T_T_NumDb_TikreaTotalWithoutExternalPension = 0;
            switch (bH_WiseRetUnits_RezefPizuiim_5_IsHafrashaToKupotIshiotLepizuiimKadin) {
                case Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Null:
                case Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiimKadin:
                    // Null and Kadin use the larger of two amounts. One is the in-program total,
                    // made of the CalculateTotal(true, true, true, false) sum plus the policy
                    // amount. The other is the required amount. Example: in-program 700 and
                    // required 500 give 700.
                    Local_T_T_NumDb_TikreaTotalWithoutExternalPension = Math.Max(Local_T_NumDb_ManakPizInProgramOnly, Local_NumDb_TotalRequiredPizuiimFot100Percent);
                    break;
                case Tlt_BH_WiseRet_IsHafrashaToKupotIshiotLepizuiimKadin.Lt_HafrashaToKupotIshiotLepizuiim_Not_Kadin:
                    // Not_Kadin ignores the in-program and policy amounts entirely.
                    Local_T_T_NumDb_TikreaTotalWithoutExternalPension = Local_NumDb_TotalRequiredPizuiimFot100Percent;
                    break;
                default:
                    // This is reached only for a value outside the three named members, for
                    // example an integer cast to the enum; a fresh list object is passed to the
                    // stop routine.
                    T_BH_ListOfOneString Local_T_BH_ListOfOneString = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Local_T_BH_ListOfOneString);
                    break;
            }

            // Example: a base of 700 and an add-on of 80 store 780.
            ref_bH_WiseRetUnits_RezefPizuiim_5_AllOPtionsTikraRezefPizuiim.NumDb_Regarding_IsHafrashaToKupotIshiotLepizuiimKadin =
                Local_T_T_NumDb_TikreaTotalWithoutExternalPension + Local_T_NumDb_TikraWhenThereIs_PensiaTakzit;
            // Example: required 500 and an add-on of 80 store 580. With the Not_Kadin flag this
            // field and the one above always hold equal values.
            ref_bH_WiseRetUnits_RezefPizuiim_5_AllOPtionsTikraRezefPizuiim.NumDb_RegardlessOf_IsHafrashaToKupotIshiotLepizuiimKadin =
                Local_NumDb_TotalRequiredPizuiimFot100Percent + Local_T_NumDb_TikraWhenThereIs_PensiaTakzit;
        }
    }
}
