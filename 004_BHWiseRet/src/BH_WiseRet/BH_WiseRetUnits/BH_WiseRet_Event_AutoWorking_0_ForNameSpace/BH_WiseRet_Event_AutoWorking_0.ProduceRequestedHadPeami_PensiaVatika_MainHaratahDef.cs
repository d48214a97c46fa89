/*
 * Static helpers in the BH_WiseRet_Event_AutoWorking_0 partial class that prepare data for
 * producing a requested HadPeami amount. One method builds a total Odef series and flattens its
 * tail to the minimum value from a start year index. Another fills one program's used-source
 * record with a pro-rated neto share. Paired Fill, Put and Retreive methods save a field of every
 * program into a local list, override it for the positions in PensiaVatikaIndexesInPrograms, and
 * later write the saved values back, so Fill must run before Retreive. The remaining predicates
 * check whether any listed program still has a haratah, and whether a specific use applies for a
 * given master source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace {
    internal static partial class BH_WiseRet_Event_AutoWorking_0 {
        /// <summary>
        /// Writes the total Odef series into the caller-owned ref argument. It first overwrites the
        /// amounts with the request series, then merges in the existing neto series from the start
        /// year index. After a min/max scan, every amount from the start index to the end is set to
        /// the value at NumInt_MinAmountIndex. Example: tail amounts 500, 300, 400, with the
        /// minimum index pointing at 300, become 300, 300, 300. Entries before the start index keep
        /// what the copy and merge steps produced.
        /// </summary>
        public static void  P_BH_WiseRet_MimushConstrain_Prepare_AndProduceRequestedKizva_Create_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest(
            int bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex,
            T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest,
            T_BH_AmountDuringTkufa bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate,
            T_BH_AmountDuringTkufa ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest
            )
        {
            ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Amounts.CopyFrom(bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromKizvaRequestPriorToThisRequest.Amounts);
            ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Unify_2_Items_IntoSelf(bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex, bH_WiseRet_Event_AutoWorking_0_Odef_KizvaNetoDuringTkufa_FromExistingKizvaNetoPriorToCalculationDate);
            // The minimum index is read right after this scan. The scan therefore has to follow
            // the merge step; scanning earlier would reflect the request series alone.
            ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.GetIndexOf_MinAndMax_Value(bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex);
            // Captured once before the loop. The slot at this index keeps its value throughout,
            // because when the loop reaches it the value is assigned to itself. Every position
            // therefore receives the same value.
            var NumInt_ = ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.NumInt_MinAmountIndex;
            for (int i = bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex; i <= ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Amounts.Count - 1; i++)
            {
                ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Amounts[i].NumDb_Value = ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.Amounts[NumInt_].NumDb_Value;
            }
            // Scanned again because the stored min/max indexes were found before flattening. After
            // the loop, all tail values are equal.
            ref_bH_WiseRet_Event_AutoWorking_0_Total_Odef_KizvaNetoDuringTkufa_FromAllSources_PriorToThisRequest.GetIndexOf_MinAndMax_Value(bH_WiseRet_Event_AutoWorking_0_NumInt_StartKizvaYearIndex);
        }

        /// <summary>
        /// Copies identifiers and Mekadmim into the record. The stored bruto is the sum of the two
        /// read-only pizuiim amounts. The neto is the total HadPeami neto scaled by this program's
        /// share of the total bruto. The ActualHadPeami_Bruto argument serves only as the divisor
        /// and is not stored.
        /// </summary>
        public static void  P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Fill_T_BH_WiseRet_One_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah(
             double bH_WiseRet_Event_AutoWorking_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
             double bH_WiseRet_Event_AutoWorking_0_HadPeamiNetoAmount,
            T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim bH_WiseRet_Event_AutoWorking_0_Mekadmim,
            double bH_WiseRet_Event_AutoWorking_0_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly,
            double bH_WiseRet_Event_AutoWorking_0_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly,
            T_BH_WiseRet_One_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah ref_bH_WiseRet_Event_AutoWorking_0_UsedZvirotTypeToMakeTozar_OneProgram
            ) {
            ref_bH_WiseRet_Event_AutoWorking_0_UsedZvirotTypeToMakeTozar_OneProgram.GeneralIdentifiers.CopyFrom(bH_WiseRet_Event_AutoWorking_0_GeneralIdentifiers);
            ref_bH_WiseRet_Event_AutoWorking_0_UsedZvirotTypeToMakeTozar_OneProgram.Mekadmim.CopyFrom(bH_WiseRet_Event_AutoWorking_0_Mekadmim);
            // Must be assigned before the neto below, which reads this stored field back instead
            // of recomputing the sum.
            ref_bH_WiseRet_Event_AutoWorking_0_UsedZvirotTypeToMakeTozar_OneProgram.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = bH_WiseRet_Event_AutoWorking_0_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly
                + bH_WiseRet_Event_AutoWorking_0_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly;
            // Example: total neto 1000 and total bruto 5000. Kizva pizuiim of 2000 plus
            // KupaLoMeshalemetLekizva pizuiim of 500 give a stored bruto of 2500, so neto is 1000
            // * 2500 / 5000 = 500. A zero total bruto makes this double division yield Infinity or
            // NaN rather than throwing.
            ref_bH_WiseRet_Event_AutoWorking_0_UsedZvirotTypeToMakeTozar_OneProgram.NumDb_HadPeamiNetoAmount = bH_WiseRet_Event_AutoWorking_0_HadPeamiNetoAmount
            * (ref_bH_WiseRet_Event_AutoWorking_0_UsedZvirotTypeToMakeTozar_OneProgram.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate
              / bH_WiseRet_Event_AutoWorking_0_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate);
        }

        /// <summary>
        /// Appends each program's Lt_MainHaratahDef in program order, so list position n holds
        /// program n's value. The Retreive method indexes this list by program position, so the
        /// list must be empty when this runs; any earlier entries would shift every position.
        /// </summary>
        public static void  P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Lt_FutureHaratah_WhenOdef_Fill_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local(
            T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_0_Programs,
            T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_0_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local)
        {
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_0_Programs.Count - 1; i++) {
                ref_bH_WiseRet_Event_AutoWorking_0_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local.AddOne().NumInt_Value = bH_WiseRet_Event_AutoWorking_0_Programs[i].ZviraAndInstructions.Lt_MainHaratahDef;
            }
        }

        /// <summary>
        /// Same pattern for MimushYeudLeKizva. Each program's value is copied into a new appended
        /// item in program order, so the Retreive method reading position n gets program n's saved
        /// value. The list must start empty.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_WhenOdef_Fill_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local(
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_0_Programs,
            T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet ref_bH_WiseRet_Event_AutoWorking_0_PensiaVatika_MimushYeudLeKizva_Local
            )
        {

            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_0_Programs.Count - 1; i++)
            {
                ref_bH_WiseRet_Event_AutoWorking_0_PensiaVatika_MimushYeudLeKizva_Local.AddOne().CopyFrom(
                    bH_WiseRet_Event_AutoWorking_0_Programs[i].MimushYeudLeKizva
                    );
            }
        }

        /// <summary>
        /// For each position listed in PensiaVatikaIndexesInPrograms, sets the program's
        /// MimushYeudLeKizva to the JustBeforeDeathDate setting. Programs whose family equals 13
        /// are skipped and keep their current value. Positions are used directly as indexes into
        /// the program list, so each must be in range.
        /// </summary>
        public static void  P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Put_Lt_DoNotMakeHaratah_AccordingTo_PensiaVatikaIndexesInPrograms(
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms,
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_Programs
            ) {
                for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms.Count - 1; i++)
                {
                    var NumInt_ = bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms[i].NumInt_Value;
                    if (!(ref_bH_WiseRet_Event_AutoWorking_0_Programs[NumInt_].ProgramGeneralDetails.FullFamilyDefinition.Family == 13))
                    ref_bH_WiseRet_Event_AutoWorking_0_Programs[NumInt_].MimushYeudLeKizva.SetMimushYeudLeKizva_ToKizva_Lt_JustBeforeDeathDate();
                }
        }


        /// <summary>
        /// Reverses the Put method by copying back, for each listed position, the value saved at
        /// that same position in the local list. The saved list is indexed by program position, not
        /// by i, which is why Fill has to cover every program.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Retreive_Lt_MainHaratahDef_AccordingTo_PensiaVatikaIndexesInPrograms(
                    T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms,
                    T_BH_WiseRet_ListOfOne_T_BH_WiseRet_MimushYeudLeKizva_Kelet bH_WiseRet_Event_AutoWorking_0_PensiaVatika_MimushYeudLeKizva_Local,
                    T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_Programs)
        {

            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms.Count - 1; i++)
            {
                var NumInt_ = bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms[i].NumInt_Value;
                ref_bH_WiseRet_Event_AutoWorking_0_Programs[NumInt_].MimushYeudLeKizva.CopyFrom(
                    bH_WiseRet_Event_AutoWorking_0_PensiaVatika_MimushYeudLeKizva_Local[NumInt_]
                    );
            }

        }
        /// <summary>
        /// Sets Lt_MainHaratahDef to 0 for each listed program position. Unlike the RezefKizva Put
        /// method, no family is exempt. Only the values saved by the matching Fill method allow the
        /// old values to be restored.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Put_Lt_DoNotMakeHaratah_AccordingTo_PensiaVatikaIndexesInPrograms(
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms,
            T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_Programs)
         {
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms.Count - 1; i++)
            {
                var NumInt_ = bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms[i].NumInt_Value;
                ref_bH_WiseRet_Event_AutoWorking_0_Programs[NumInt_].ZviraAndInstructions.Lt_MainHaratahDef = 0;
            
            }

        }

        /// <summary>
        /// Restores each listed program's Lt_MainHaratahDef from the saved value at the same
        /// program position. Positions not listed keep their current value.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Retreive_Lt_MainHaratahDef_AccordingTo_PensiaVatikaIndexesInPrograms(
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms,
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local,
            T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet ref_bH_WiseRet_Event_AutoWorking_0_Programs)
        {
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms.Count - 1; i++)
            {
                var NumInt_ = bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms[i].NumInt_Value;
                ref_bH_WiseRet_Event_AutoWorking_0_Programs[NumInt_].ZviraAndInstructions.Lt_MainHaratahDef = bH_WiseRet_Event_AutoWorking_0_PensiaVatika_ZviraAndInstructions_Lt_MainHaratahDef_Local[NumInt_].NumInt_Value;

            }

        }

        /// <summary>
        /// Returns true at the first listed program with a nonzero Lt_MainHaratahDef; the Fo test
        /// in the loop condition stops the scan there. An empty index list returns false, and
        /// programs zeroed by the Put method count as having none.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_IsAnyPensiaVatika_HasHaratah(
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms,
            T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_0_Programs)
        {
            bool Fo = false;
            for (int i = 0; (Fo == false) && (i <= bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms.Count - 1); i++)
            {
                var NumInt_ = bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms[i].NumInt_Value;
                if (bH_WiseRet_Event_AutoWorking_0_Programs[NumInt_].ZviraAndInstructions.Lt_MainHaratahDef != 0) Fo = true;
            }
            return Fo;
        }

        /// <summary>
        /// Uses the same early-exit scan, testing IsYeudLekizvaForHaratah on each listed program.
        /// Fo is reassigned on every pass, but the loop ends on the first true, so a true result is
        /// never lost. An empty list returns false.
        /// </summary>
        public static bool F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingProgramKayamRezefKizva_IsAnyPensiaVatika_HasHaratah(
            T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms,
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_0_Programs)
        {
            bool Fo = false;
            for (int i = 0; (Fo == false) && (i <= bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms.Count - 1); i++)
            {
                var NumInt_ = bH_WiseRet_Event_AutoWorking_0_PensiaVatikaIndexesInPrograms[i].NumInt_Value;
                Fo = bH_WiseRet_Event_AutoWorking_0_Programs[NumInt_].IsYeudLekizvaForHaratah();
            }
            return Fo;
        }

        /// <summary>
        /// Fo starts false, so any master source not named below, and the three cases that only
        /// break, return false. For the ProgramKayamRezefKizva source the result is true only when
        /// the zvira method is Lt_Immediate. The request and zvirot-type arguments are used only in
        /// the UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva case.
        /// </summary>
        public static bool F_BH_WiseRet_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose(
                Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_0_HadPeamiRequest_Lt_OriginalRequest,
                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_Lt_MethodFromZviraInRezefKizva,
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource,
                Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar
            ) {
            bool Fo = false;

            switch (bH_WiseRet_Event_AutoWorking_0_Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    Fo = (bH_WiseRet_Event_AutoWorking_0_DetailsToProduceHadPeami_Lt_MethodFromZviraInRezefKizva == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate);
                    break;
                // These five sources return true without checking any other argument.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    Fo = true;
                    break;
                // Either condition alone gives true: a zvirot type of Mezaka_Till2000_1997_Kizva
                // or an original request of Lt_ReserveInheritance. The second test never resets Fo
                // to false.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                   if  (
                        bH_WiseRet_Event_AutoWorking_0_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva
                        ) {
                        Fo = true;
                    }
                   if ( bH_WiseRet_Event_AutoWorking_0_HadPeamiRequest_Lt_OriginalRequest == Tlt_BH_TazrimRequest.Lt_ReserveInheritance) Fo = true;
                    break;
                // Assigned explicitly even though Fo already starts false, so this source always
                // returns false.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva:
                        Fo = false;
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012:
                    break;
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut:
                    break;
            }
            return Fo;
        }
     }
}
