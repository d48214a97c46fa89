/*
 * Static helpers of one partial class that support producing a requested one-time amount from
 * source entries of type Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar. Each of the two Fill
 * methods scans a list of available source entries and filters it by its own criteria. For each
 * entry that passes, it appends one element to the caller's output list and has
 * BH_WiseRet_Event_AutoWorking_0 fill that element, passing per-program pizuiim amounts taken from
 * a different source in each method. A mapping function turns a source type into a
 * Tlt_BH_IncomeExactType, resolving some cases through a kizva-nature lookup and the program
 * family. A predicate reports whether any tazrim request belongs to the TazrimHadPeami family.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Optimize_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using Tlt_BH_BasePikadon_WithOut_NehasimDeriveef_To_Use_KindOfMimush = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_BasePikadon_WithOut_NehasimDeriveef_To_Use_KindOfMimush;
using Tlt_BH_WiseRet_PreventAllHaratahConstrain_InclueKaspeiKizva = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PreventAllHaratahConstrain_InclueKaspeiKizva;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Appends one filled element to the output list for each available entry that belongs to
        /// the maasik at maasikToBeUsedIndex_InKelet, except entries whose program is marked
        /// No_MainHaratahDef_Lo_RokimMeshalemDerechPensia. The output list is a reference object
        /// filled in place. It is never cleared here, so new elements follow whatever it already
        /// holds. If nothing passes the filters, the list is left as it was.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingPrevoiuosPizuiim_UnderRezefKizva_Fill_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah(
            double bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
            double bH_WiseRet_Event_AutoWorking_1_HadPeamiNetoAmount,
            int maasikToBeUsedIndex_InKelet,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_1_Maasik_UnderRezefKizva,
            T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah)
        {
            // The bound "<= Count - 1" is the same as "< Count"; with an empty list it is -1, so
            // the body never runs.
            for (int bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses = 0; bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1; bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses++)
            {
                // The list can hold entries of several maasikim, and only those of the requested
                // maasik are used. For example, with maasikToBeUsedIndex_InKelet = 2, an entry
                // whose NumInt_Maasik_IndexInKelet is 0 is skipped.
                if (bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].GeneralIdentifiers.NumInt_Maasik_IndexInKelet != maasikToBeUsedIndex_InKelet)
				{continue;}

                // This index is used against the Programs of the passed maasik, so every entry
                // that passes the maasik filter must carry a valid program index for that maasik.
                int numInt_Program_IndexInKelet = bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
                // Programs whose main haratah definition is
                // No_MainHaratahDef_Lo_RokimMeshalemDerechPensia add no element to the output.
                if (bH_WiseRet_Event_AutoWorking_1_Maasik_UnderRezefKizva.Programs[numInt_Program_IndexInKelet].ZviraAndInstructions.Lt_MainHaratahDef == (int)Tlt_BH_MainHaratahDef.No_MainHaratahDef_Lo_RokimMeshalemDerechPensia)
				{continue;}

                // AddOne must come before the fill call, because Count - 1 is taken right after it
                // to address the newly added element. If the order were swapped, the fill would
                // write into the previous element, or into an invalid index when the list starts
                // empty.
                ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah.AddOne();
                int bH_WiseRet_Event_AutoWorking_1_CounterFor_ref_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah = ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah.Count - 1;

                // The two pizuiim amounts come from the program's PostCalculation values at the
                // calculation date: the Kizva amount and the KupaLoMeshalemetLekizva amount. The
                // sibling method below passes amounts from the rezef kizva event list instead.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Fill_T_BH_WiseRet_One_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah(
                    bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                    bH_WiseRet_Event_AutoWorking_1_HadPeamiNetoAmount,
                    bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].GeneralIdentifiers,
                    bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].Mekadmim,
                    bH_WiseRet_Event_AutoWorking_1_Maasik_UnderRezefKizva.Programs[numInt_Program_IndexInKelet].PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly,
                    bH_WiseRet_Event_AutoWorking_1_Maasik_UnderRezefKizva.Programs[numInt_Program_IndexInKelet].PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly,
                    ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah[bH_WiseRet_Event_AutoWorking_1_CounterFor_ref_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah]);
            }
        }

        /// <summary>
        /// Appends one filled element for each available entry that passes three checks. Its type
        /// must be accepted by
        /// F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva.
        /// Its rezef kizva event must report IsYeudLekizvaForHaratah. Its maasik details must be
        /// identical to bH_WiseRet_Event_AutoWorking_1_PirteiMaasikForRezefKizva. As in the method
        /// above, the output list is appended to, never cleared.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Fill_ListOfOne_UsedZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah(
            double bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
            double bH_WiseRet_Event_AutoWorking_1_HadPeamiNetoAmount,
            T_BH_One_PirteiMaasikForRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_1_PirteiMaasikForRezefKizva,
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar,
            T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent,
            T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah)
        {
            // A single instance is created once and handed to Get_PirteiMaasikForRezefKizva on
            // every iteration that reaches that call. Its contents at the identity check therefore
            // relate to the current entry's program, not to a new object per entry.
            T_BH_One_PirteiMaasikForRezefKizva_Kelet bH_WiseRet_Event_AutoWorking_1_PirteiMaasikForRezefKizva_Program = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
            for (int bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses = 0; bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1; bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses++)
            {
                // The type check runs first, so entries of other source types never touch the
                // rezef kizva event list below.
                if (BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva(bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar) == false)
				{continue;}

                // The same program index addresses both the rezef kizva event list and
                // Get_PirteiMaasikForRezefKizva. It must be valid for that event list.
                int numInt_Program_IndexInKelet = bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
                // Events not dedicated to kizva for haratah are skipped before any maasik details
                // are fetched.
                if (bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent[numInt_Program_IndexInKelet].IsYeudLekizvaForHaratah() == false)
				{continue;}

                bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent.Get_PirteiMaasikForRezefKizva(
                    bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet,
                    bH_WiseRet_Event_AutoWorking_1_PirteiMaasikForRezefKizva_Program);
                // Only programs whose maasik details match the caller's maasik are used. This
                // plays the same role as the maasik-index filter in the method above.
                if (BH_CommonUnits_General_2.F_BH_IsIdentical_T_BH_One_PirteiMaasikForRezefKizva_Kelet(
                    bH_WiseRet_Event_AutoWorking_1_PirteiMaasikForRezefKizva, 
                    bH_WiseRet_Event_AutoWorking_1_PirteiMaasikForRezefKizva_Program) == false)
				{continue;}

                // Same append-then-address pattern as above: the fill below writes into the
                // element just added at Count - 1.
                ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah.AddOne();
                int bH_WiseRet_Event_AutoWorking_1_CounterFor_ref_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah = ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah.Count - 1;

                // The pizuiim amounts here are the read-only kizva and KupaLoMeshalemetLekizva
                // amounts of the matching rezef kizva event.
                BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Fill_T_BH_WiseRet_One_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah(
                    bH_WiseRet_Event_AutoWorking_1_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                    bH_WiseRet_Event_AutoWorking_1_HadPeamiNetoAmount,
                    bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].GeneralIdentifiers,
                    bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].Mekadmim,
                    bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent[numInt_Program_IndexInKelet].NumDb_PizuiimKizvaAmount_ReadOnly,
                    bH_WiseRet_Event_AutoWorking_1_ListOfOneRezefKizvaEvent[numInt_Program_IndexInKelet].NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly,
                    ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah[bH_WiseRet_Event_AutoWorking_1_CounterFor_ref_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah]);
            }
        }




        /// <summary>
        /// Maps a source type to an income exact type in two steps. Most listed cases fix the
        /// result directly in the switch. Source types not listed in the switch leave
        /// Lt_NotRelevant. The kizva cases of current pizuiim and of previous pizuiim not under
        /// rezef kizva only set isKizva. Only for them are the first and third parameters read.
        /// Traced example: Lt_MimushCurrentPizuiimEvent_Kizva_From2008 gives
        /// Lt_PensiaTazivitOrPensiaVatika if the nature is Lt_Kizva9b and the family is a pensia
        /// family. With Lt_Kizva9b and a family that is not pensia, it gives
        /// HonMezakeKizvaPayedAsTipimToGufPensioni. With any other nature, it gives
        /// HonMezakeKizvaProceedsToTomeiRashi.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsKizva(
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar, 
            int bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers_ProgramGeneralDetails_FullFamilyDefinition_Family)
        {
            // Returned as is for any source type that no case of the switch lists.
            Tlt_BH_IncomeExactType lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_NotRelevant;
            // Marks cases whose result depends on the kizva nature and program family; the switch
            // leaves their result at Lt_NotRelevant.
            bool isKizva = false;

            switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
            {
                // Pensia source types map directly to the pensia income type.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PensiaTazivitOrPensiaVatika;
                    break;

                // This Mezaka Till2000 kizva case gets the same result as the pensia cases above,
                // although it is written as its own case.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PensiaTazivitOrPensiaVatika;
                    break;

                // Both Mukeret cases, the Kizva one and the KupaLoMeshalemetLekizva one, map to
                // HonMezakeKizvaProceedsToTomeiRashi, unlike the Mezaka cases around them.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.HonMezakeKizvaProceedsToTomeiRashi;
                    break;

                // The Mezaka From2000 cases, previous pizuiim under rezef kizva, and program-kayam
                // rezef kizva, including their KupaLoMeshalemetLekizva variants, all map to the
                // pensia income type without further checks.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PensiaTazivitOrPensiaVatika;
                    break;

                // Hon cases of previous pizuiim not under rezef kizva map directly, whatever the
                // period.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.HonMezakeKizvaProceedsToTomeiRashi;
                    break;

                // These kizva cases, including KupaLoMeshalemetLekizva From2008, are resolved
                // after the switch by kizva nature and family.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
                    isKizva = true;
                    break;

                // Hon and other non-pension sources, such as keren hishtalmut and financial assets
                // of either kind, all share HonMezakeKizvaProceedsToTomeiRashi.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.HonMezakeKizvaProceedsToTomeiRashi;
                    break;

                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.HonMezakeKizvaProceedsToTomeiRashi;
                    break;

                // Current-pizuiim kizva cases are deferred in the same way as the previous-pizuiim
                // kizva cases above.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
                    isKizva = true;
                    break;
            }

            // Reached only by the deferred cases, whose result is still Lt_NotRelevant at this
            // point. Each branch below assigns it, so a deferred case never returns
            // Lt_NotRelevant.
            if (isKizva == true)
            {
                Tlt_BH_Kizva9a_Nature lt_Kizva9a_Nature = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(
                    bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon);
                // Lt_Kizva9b first sets the tipim result, which is then replaced when the program
                // family is a pensia family.
                if (lt_Kizva9a_Nature == Tlt_BH_Kizva9a_Nature.Lt_Kizva9b)
                {
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.HonMezakeKizvaPayedAsTipimToGufPensioni;
                    // The family integer is converted to its enum only on this branch, because the
                    // non-9b branch does not need it.
                    TLt_BH_KupatGemelInsurancePensia_Family kupatGemelInsurancePensia_Family = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_BH_KupatGemelInsurancePensia_Family(
                        bH_WiseRet_Event_AutoWorking_1_GeneralIdentifiers_ProgramGeneralDetails_FullFamilyDefinition_Family);
                    bool isPensia = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(kupatGemelInsurancePensia_Family);
                    if (isPensia == true)
                    {
                        lt_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PensiaTazivitOrPensiaVatika;
                    }
                }
                else
                {
                    // Any nature other than Lt_Kizva9b, whichever value the lookup returns, falls
                    // here.
                    lt_IncomeExactType = Tlt_BH_IncomeExactType.HonMezakeKizvaProceedsToTomeiRashi;
                }
            }
            return lt_IncomeExactType;
        }





        /// <summary>
        /// Returns true as soon as one request's type belongs to the TazrimHadPeami family. The
        /// loop condition tests the flag, so iteration stops at the first match. An empty request
        /// list returns false.
        /// </summary>
        public static bool F_BH_WiseRet_IsAnyRequestForTazrim_RelatedTo_HadPeami(
            T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim)
		{
            bool isAnyRequestForTazrimLinkedToHadPeami = false;
            for (int bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses = 0; isAnyRequestForTazrimLinkedToHadPeami == false && bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses <= bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim.Count - 1; bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses++)
			{
                // Each request's own type is first mapped to its family, and only the family is
                // compared. For example, a request type whose family is TazrimHadPeami counts,
                // even if it is not literally that value.
                Tlt_BH_TazrimRequest tazrimRequest = BH_CommonUnits_Optimize_0.F_BH_Get_Tlt_BH_TazrimRequest_Family(
                    bH_WiseRet_Event_AutoWorking_1_ListOfOneRequestForTazrim[bH_WiseRet_Event_AutoWorking_1_CounterZvirotTypeUses].Lt_TazrimRequest);
                if (tazrimRequest == Tlt_BH_TazrimRequest.TazrimHadPeami)
                {
                    isAnyRequestForTazrimLinkedToHadPeami = true;
                }
            }
            return isAnyRequestForTazrimLinkedToHadPeami;
        }
    }
}
