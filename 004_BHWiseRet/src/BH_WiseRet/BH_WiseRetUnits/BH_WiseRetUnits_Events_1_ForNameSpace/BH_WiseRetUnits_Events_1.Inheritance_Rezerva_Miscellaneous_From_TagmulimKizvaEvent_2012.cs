/*
 * Turns figures already calculated for programs into source-detail entries on output objects for
 * Inheritance, Rezerva and Miscellaneous. Nothing here computes those figures; the code reads them
 * from PostCalculation, PreEventCalculatedData and PostEventCalculatedData members, so they must
 * be filled before these procedures run. One lookup function reports whether a program matches any
 * entry of a list, using the common identity test on company plus policy or account number. The
 * three procedures walk nested collections and filter each amount against the same tolerance of
 * 0.00999999. Each surviving item is handed to a matching helper in BH_WiseRetUnits_Events_1_0,
 * together with the target Aux_SourcesDetails or Aux_SpecialUseOfSorces_Details member.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        #region Functions

        /// <summary>
        /// Returns true as soon as the program of the given event matches any element of the list,
        /// and false otherwise. Two programs match when
        /// BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical accepts their pairs
        /// of Lt_Company and S_MisparPolisaOrHeshbon_ReadOnly. An empty list returns false without
        /// calling the comparer. A null list throws when its Count is read, because nothing here
        /// guards against null.
        /// </summary>
        public static bool F_BH_WiseRet_IsProgramTagmulimKizva_InIListOf_ListOfOneRezefKizvaUsageOfMimushAsKizva(
                                                                                                                  T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent,
                                                                                                                  T_BH_WiseRet_ListOfOneRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaUsageOfMimushAsKizva
                                                                                                                 ) {
            // Starts false so that an empty list, or one with no match, yields false; the loop
            // writes to this flag on every pass.
            bool bH_WiseRetUnits_Events_1_Return = false;
            // Index into the list, advanced by hand at the bottom of the loop body rather than in
            // a for header.
            Int32 bH_WiseRetUnits_Events_1_Int1 = 0;
            // Runs until a match is found or the index passes Count - 1. With Count 0 the bound is
            // -1, so the body never runs. Because the match flag is tested first, the scan stops
            // at the first hit: with three entries and a match at index 1, the comparer is called
            // twice and entry 2 is never checked.
            while ((!bH_WiseRetUnits_Events_1_Return)
                && (bH_WiseRetUnits_Events_1_Int1 <= (bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaUsageOfMimushAsKizva.Count - 1))) {
                // The comparer's result replaces the flag instead of being OR-ed into it. This is
                // correct only because the while condition exits right after the first true, so a
                // true can never be overwritten by a later false.
                bH_WiseRetUnits_Events_1_Return = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.
                                                                                          ProgramGeneralDetails.Lt_Company,
                                                                                        bH_WiseRetUnits_Events_1_OneUsingTagmulimKizvaEvent.
                                                                                          ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly,
                                                                                        bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaUsageOfMimushAsKizva[bH_WiseRetUnits_Events_1_Int1].
                                                                                          ProgramGeneralDetails.Lt_Company,
                                                                                        bH_WiseRetUnits_Events_1_ListOfOneRezefKizvaUsageOfMimushAsKizva[bH_WiseRetUnits_Events_1_Int1].
                                                                                          ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly
                                                                                        );
                // Advancing after the comparison means the index points one past the matching
                // entry when the loop exits. Only the flag is returned, so that offset has no
                // effect.
                bH_WiseRetUnits_Events_1_Int1 = bH_WiseRetUnits_Events_1_Int1 + 1;
            }
            // Holds true only if some comparison in the loop returned true.
            return bH_WiseRetUnits_Events_1_Return;
        }
        #endregion Functions

        #region Procedures
        /// <summary>
        /// Adds Rezerva source details for programs whose remaining kizva figures survive a
        /// three-level filter. The filter checks the global object, then each Data entry of the
        /// event, then each program inside that entry. Each surviving program is sent to the
        /// Aux_SourcesDetails helper with a label that names its entry, half of its amount, and the
        /// full amount. Only Rezerva.Aux_SourcesDetails is passed on to the helper here.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
                                                                                                                                                        T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                                                                        T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Inheritance_ForPelet bH_WiseRetUnits_Events_1_Inheritance,
                                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Rezerva_ForPelet bH_WiseRetUnits_Events_1_Rezerva,
                                                                                                                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Miscellaneous_ForPelet bH_WiseRetUnits_Events_1_Miscellaneous
                                                                                                                                                        ) {
            // The global gate is the sum of the two remaining PostCalculation figures on the
            // global object. For example, 1000 for Kizva plus 200 for KupaLoMeshalemetLekizva
            // gives 1200.
            Double bH_WiseRetUnits_Events_1_Double1 = bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly +
                                                      bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
            // If the global sum fails the positive-above-tolerance test, nothing is added at all,
            // even when individual entries or programs hold positive amounts of their own. For
            // example, a global sum of 0 skips the whole procedure.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Double1, 0.00999999d)) {
                // Walks every Data entry of the event. The bound Count - 1 makes an empty Data
                // collection run zero passes.
                for (Int32 bH_WiseRetUnits_Events_1_Int1 = 0; bH_WiseRetUnits_Events_1_Int1 <= (bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1); bH_WiseRetUnits_Events_1_Int1 = bH_WiseRetUnits_Events_1_Int1 + 1) {
                    // Per-entry gate: the same two-figure sum as the global one, but taken from
                    // this entry's own PostCalculation. The entry's programs are visited only if
                    // this sum passes.
                    Double bH_WiseRetUnits_Events_1_Double2 = bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly +
                                                              bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
                    // An entry whose sum is at or below the tolerance check is skipped as a whole,
                    // so none of its programs are reported, whatever their own figures are.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Double2, 0.00999999d)) {
                        // Builds one label per passing entry and reuses it for every program under
                        // that entry. The label is wrapped in angle brackets and joins the
                        // employer string from
                        // GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String, a fixed Hebrew
                        // phrase, and the work period's start and stop dates separated by " - ".
                        // ToShortDateString formats the dates in the current culture, so the label
                        // text depends on the culture the process runs under.
                        var bH_WiseRetUnits_Events_1_Array1_Elem1 = "<" + bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].PirteiMaavid_MezahehMaavid.GetMezahehMaavidFrom_S_Name_And_TikNikuiim_Number_String() +
                                                                    " מתקופת עבודה " +
                                                                    bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].TkufatAvoda.NumDt_StartDate.ToShortDateString() +
                                                                    " - " +
                                                                    bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].TkufatAvoda.NumDt_StopDate.ToShortDateString() +
                                                                    ">";
                        // Visits every program of the current entry. A Programs collection with
                        // Count 0 produces no calls for this entry even though the entry passed
                        // its gate.
                        for (Int32 bH_WiseRetUnits_Events_1_Int2 = 0; bH_WiseRetUnits_Events_1_Int2 <= (bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].Programs.Count - 1); bH_WiseRetUnits_Events_1_Int2 = bH_WiseRetUnits_Events_1_Int2 + 1) {
                            // Per-program amount: the same two PostCalculation figures, this time
                            // summed for the single program. This value is the one that is
                            // reported.
                            Double bH_WiseRetUnits_Events_1_Double3 = bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].Programs[bH_WiseRetUnits_Events_1_Int2].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly +
                                                                      bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].Programs[bH_WiseRetUnits_Events_1_Int2].PostCalculation.NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly;
                            // Programs whose own sum fails the tolerance test are skipped
                            // silently, while other programs of the same entry are still
                            // processed.
                            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Double3, 0.00999999d)) {
                                // The SderAgara value is exactly half of the program's sum. For
                                // example, Kizva 600 plus KupaLoMeshalemetLekizva 200 gives 800,
                                // so 400 is passed here while 800 goes on as the full amount.
                                Double bH_WiseRetUnits_Events_1_Double4_SderAgara = bH_WiseRetUnits_Events_1_Double3 *
                                                                                     0.5d;
                                // The argument order is fixed by the helper: the true flag, the
                                // halved value, the full sum, the entry label, this program's
                                // ProgramGeneralDetails, and then the Rezerva details target.
                                // Because the halved value comes before the full sum, swapping the
                                // two doubles would not raise any compile error.
                                BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Aux_SourcesDetails(
                                                                                                                                                                                   true, bH_WiseRetUnits_Events_1_Double4_SderAgara,
                                                                                                                                                                                   bH_WiseRetUnits_Events_1_Double3, bH_WiseRetUnits_Events_1_Array1_Elem1,
                                                                                                                                                                                   bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[bH_WiseRetUnits_Events_1_Int1].Programs[bH_WiseRetUnits_Events_1_Int2].
                                                                                                                                                                                     ProgramGeneralDetails,
                                                                                                                                                                                   bH_WiseRetUnits_Events_1_Rezerva.Aux_SourcesDetails
                                                                                                                                                                                   );
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// For an active event, reports each program's unused zvirot amounts to
        /// Rezerva.Aux_SourcesDetails in two independent branches. The Til2000_1997 branch passes
        /// the stored amount as is. The From2000_1997 branch passes a sum of Mezaka and Mukeret
        /// together with a scaled copy of that sum. A single program can produce one call, both
        /// calls, or none, and the Til2000_1997 call is always made before the From2000_1997 call
        /// for the same program.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromUnUsedZvirot(
                                                                                                                                                    T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva,
                                                                                                                                                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Inheritance_ForPelet bH_WiseRetUnits_Events_1_Inheritance,
                                                                                                                                                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Rezerva_ForPelet bH_WiseRetUnits_Events_1_Rezerva,
                                                                                                                                                    BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Miscellaneous_ForPelet bH_WiseRetUnits_Events_1_Miscellaneous
                                                                                                                                                   ) {
            // The whole procedure does nothing unless Lt_IsActive is exactly Tlt_BH_Bool_True. Any
            // other value of that enum skips every program.
            if (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_True) {
                // Iterates over the event's Data entries, one per program. An empty Data
                // collection produces no calls.
                for (Int32 bH_WiseRetUnits_Events_1_Int2 = 0; bH_WiseRetUnits_Events_1_Int2 <= (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1); bH_WiseRetUnits_Events_1_Int2 = bH_WiseRetUnits_Events_1_Int2 + 1) {
                    // First branch: it uses only the
                    // NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly
                    // figure and applies the usual 0.00999999 tolerance test. Failing this test
                    // does not stop the From2000_1997 branch below, which is evaluated separately
                    // for the same program.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int2].PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
                                                                                                                                                                                                             0.00999999d)) {
                        // Unlike the From2000_1997 call, this helper receives the amount unchanged
                        // and has no flag or scaled value. Its only other arguments are the
                        // program's details and the Rezerva target.
                        BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromUnUsedZvirot_Til2000_1997_Aux_SourcesDetails(
                                                                                                                                                                                bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.
                                                                                                                                                                                  Data[bH_WiseRetUnits_Events_1_Int2].PostEventCalculatedData.NumDb_ItratZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
                                                                                                                                                                                bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int2].ProgramGeneralDetails,
                                                                                                                                                                                bH_WiseRetUnits_Events_1_Rezerva.Aux_SourcesDetails
                                                                                                                                                                                );
                    }
                    // Second branch: adds the two totals returned by
                    // CalculateTotalItratZviraAmountAfter2000_1997_Mezaka and
                    // CalculateTotalItratZviraAmountAfter2000_1997_Mukeret on the post-event data.
                    // Those methods are called once per program, here and only here. For example,
                    // 600 Mezaka plus 400 Mukeret gives 1000.
                    Double bH_WiseRetUnits_Events_1_Double1_YitratLehashmit_Mezaka_Mukeret = bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int2].PostEventCalculatedData.
                                                                                                CalculateTotalItratZviraAmountAfter2000_1997_Mezaka() +
                                                                                             bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int2].PostEventCalculatedData.
                                                                                                CalculateTotalItratZviraAmountAfter2000_1997_Mukeret();
                    // A program whose combined Mezaka and Mukeret total fails the tolerance test
                    // gets no From2000_1997 entry, even when it produced a Til2000_1997 entry
                    // above.
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_Double1_YitratLehashmit_Mezaka_Mukeret,
                                                                                   0.00999999d)) {
                        // The SderAgara value is the total multiplied by 0.6499999999999999.
                        // Continuing the example, 1000 yields about 649.9999999999999, not exactly
                        // 650, because of the constant and floating-point rounding.
                        Double bH_WiseRetUnits_Events_1_Double2_SderAgara = bH_WiseRetUnits_Events_1_Double1_YitratLehashmit_Mezaka_Mukeret *
                                                                            0.6499999999999999d;
                        // Receives the true flag, the scaled value, the unscaled total, the
                        // program's details and the Rezerva target, in that order. The two doubles
                        // have the same type, so the compiler would not catch a swap.
                        BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromUnUsedZvirot_From2000_1997_Aux_SourcesDetails(
                                                                                                                                                                                 true, bH_WiseRetUnits_Events_1_Double2_SderAgara,
                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Double1_YitratLehashmit_Mezaka_Mukeret,
                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int2].ProgramGeneralDetails,
                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Rezerva.Aux_SourcesDetails
                                                                                                                                                                                 );
                    }
                }
            }
        }

        /// <summary>
        /// For an active event, applies each program's one-time-withdrawal instructions separately
        /// to the Til2000_1997 part and the From2000_1997 part. Each part passes two gates: its
        /// instruction must not be Lt_TakeNothing, and its mapped Tlt_BH_TazrimRequest must not be
        /// Tlt_BH_TazrimRequest_DontUseThis. Each call passes all three targets: Inheritance and
        /// Rezerva Aux_SourcesDetails, and Miscellaneous Aux_SpecialUseOfSorces_Details.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromSpecificInstructionFor_Inheritance_Rezerva_Miscellaneous(
                                                                                                                                                                                            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva,
                                                                                                                                                                                            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Inheritance_ForPelet bH_WiseRetUnits_Events_1_Inheritance,
                                                                                                                                                                                            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Rezerva_ForPelet bH_WiseRetUnits_Events_1_Rezerva,
                                                                                                                                                                                            BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4.T_BH_Miscellaneous_ForPelet bH_WiseRetUnits_Events_1_Miscellaneous
                                                                                                                                                                                           ) {
            // As in the unused-zvirot procedure, every value of Lt_IsActive other than
            // Tlt_BH_Bool_True skips all programs.
            if (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_True) {
                // One pass per Data entry. The two instruction branches inside are independent, so
                // one program may trigger both helpers.
                for (Int32 bH_WiseRetUnits_Events_1_Int1 = 0; bH_WiseRetUnits_Events_1_Int1 <= (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1); bH_WiseRetUnits_Events_1_Int1 = bH_WiseRetUnits_Events_1_Int1 + 1) {
                    // First gate for the Til2000_1997 part: Lt_TakeNothing rules the program out
                    // without calling the mapping function.
                    if (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997 !=
                        Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997.Lt_TakeNothing) {
                        // Converts the Til2000_1997 instruction into a Tlt_BH_TazrimRequest
                        // through the general helper. The result is reused both for the gate below
                        // and as an argument to the source-details helper.
                        var bH_WiseRetUnits_Events_1_Tlt2 = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimTil2000_1997(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.
                                                                                                                                                                      Data[bH_WiseRetUnits_Events_1_Int1].MeshihaHadPeamitDef.
                                                                                                                                                                      Lt_MeshihaHadPeamit_ZviratTagmulimTil2000_1997);
                        // Second gate: an instruction other than Lt_TakeNothing can still map to
                        // DontUseThis, and that case also produces no call.
                        if (bH_WiseRetUnits_Events_1_Tlt2 != Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_DontUseThis) {
                            // The Til2000_1997 call combines the specific-purpose text, the date
                            // from HadPeamiMimushDate, the mapped request, two amounts and the
                            // program's details. The first amount is the zvirot amount from
                            // PreEventCalculatedData, which is the pre-event figure and not the
                            // post-event one read in the other procedures. The second is the Kadin
                            // one-time amount from PostEventCalculatedData.
                            BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromSpecificInstructionFor_Inheritance_Rezerva_Miscellaneous_Til2000_1997_Aux_SourcesDetails(
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.
                                                                                                                                                                                                                                   Data[bH_WiseRetUnits_Events_1_Int1].MeshihaHadPeamitDef.
                                                                                                                                                                                                                                   S_MeshihaHadPeamit_ZviratTagmulimTil2000_1997_SpecificPurpose,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].HadPeamiMimushDate.
                                                                                                                                                                                                                                   NumDt_Date, bH_WiseRetUnits_Events_1_Tlt2,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].PreEventCalculatedData.
                                                                                                                                                                                                                                   NumDb_ZviratTagmulim_AmountForMeshihaHadPeamitKadinTil2000_1997_ReadOnly,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].PostEventCalculatedData.
                                                                                                                                                                                                                                   NumDb_HadPeamiAtMimushDate_Kadin_ReadOnly,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].ProgramGeneralDetails,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Inheritance.Aux_SourcesDetails,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Rezerva.Aux_SourcesDetails,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Miscellaneous.Aux_SpecialUseOfSorces_Details
                                                                                                                                                                                                                                 );
                        }
                    }
                    // Gate for the From2000_1997 part, checked whether or not the Til2000_1997
                    // part ran. It uses its own enum type,
                    // Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997, even though
                    // the field name ends in After2000_1997.
                    if (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].MeshihaHadPeamitDef.Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997 !=
                        Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997.Lt_TakeNothing) {
                        // Uses the mapping function for the From2000_1997 enum. This local
                        // deliberately shares its name with the one in the Til2000_1997 block,
                        // which is legal because the two sit in separate block scopes.
                        var bH_WiseRetUnits_Events_1_Tlt2 = BH_WiseRetUnits_General_0.F_BH_WiseRet_Get_Tlt_BH_TazrimRequest_From_Tlt_BH_WiseRest_MeshihaHadPeamit_ZviratTagmulimFrom2000_1997(bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.
                                                                                                                                                                      Data[bH_WiseRetUnits_Events_1_Int1].MeshihaHadPeamitDef.
                                                                                                                                                                      Lt_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997);
                        // As in the Til2000_1997 branch, a mapping to DontUseThis suppresses the
                        // call even though the instruction itself was not Lt_TakeNothing.
                        if (bH_WiseRetUnits_Events_1_Tlt2 != Tlt_BH_TazrimRequest.Tlt_BH_TazrimRequest_DontUseThis) {
                            // The From2000_1997 call passes two post-event amounts,
                            // Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret and then
                            // Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka, in that order. It
                            // has no single combined figure. The remaining arguments match the
                            // Til2000_1997 call: purpose text, date, request, program details and
                            // all three targets.
                            BH_WiseRetUnits_Events_1_0.P_BH_WiseRet_AzivatAvoda_PrepareResultOf_Inheritance_Rezerva_Miscellaneous_From_TagmulimKizvaEvent_2012_FromSpecificInstructionFor_Inheritance_Rezerva_Miscellaneous_From2000_1997_Aux_SourcesDetails(
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.
                                                                                                                                                                                                                                   Data[bH_WiseRetUnits_Events_1_Int1].MeshihaHadPeamitDef.
                                                                                                                                                                                                                                   S_MeshihaHadPeamit_ZviratTagmulimAfter2000_1997_SpecificPurpose,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].HadPeamiMimushDate.
                                                                                                                                                                                                                                   NumDt_Date, bH_WiseRetUnits_Events_1_Tlt2,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].PostEventCalculatedData.
                                                                                                                                                                                                                                   Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mukeret,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].PostEventCalculatedData.
                                                                                                                                                                                                                                   Aux_NumDb_HadPeamiAtMimushDate_SheloKadin_Mezaka,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[bH_WiseRetUnits_Events_1_Int1].ProgramGeneralDetails,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Inheritance.Aux_SourcesDetails,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Rezerva.Aux_SourcesDetails,
                                                                                                                                                                                                                                 bH_WiseRetUnits_Events_1_Miscellaneous.Aux_SpecialUseOfSorces_Details
                                                                                                                                                                                                                                 );
                        }
                    }
                }
            }
        }
        #endregion Procedures
    }
}
