/*
 * Holds routines that run on retirement-tool events. One routine splits a single grant entry of a
 * detailed prisa request into two date entries. The others fill in default settings for the
 * TargetAndConstrain and MimushTargetAndConstrain definitions. The split routine does five things:
 * it appends a copy of Data[0] and gives the copy the amounts, program details and
 * target-and-constrain index taken from the one-manak details; it labels the copy's header; it
 * passes the same amounts to ReduceManakAnounts on Data[0]; and it moves the matching T116C source
 * record from Data[0] to the new entry. The default routines share no state and each writes only
 * into the object passed to it. The expert-defaults routine and SetDefaultWhenRequired use the
 * same pair of percentages, 25 and 5.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Preconditions: Data holds at least one entry and Data[0].ManakimPrusimDetails holds at
        /// least one item, since both are read at index 0 with no check. The one-manak details
        /// should match a T116C source in Data[0], because the found index is used directly for
        /// both the copy and the removal. The steps must run in the order shown, as later steps
        /// rely on what the copy took from Data[0] before Data[0] is changed.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Pizuiim_OneDate_Seperate_ManakimPrusimDetails_WhenRequired_SingleManak_MakeSeparation(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OnePizuiimForTaxCalculation bH_WiseRetUnits_Events_1_OneManakPizuiimDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef)
        {
            string str_Temp1;
            string str_Temp2;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet t_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet;


            // The new entry starts as a full copy of Data[0], including its header text, its
            // sources list and its amounts. The later steps overwrite or trim those parts. This
            // copy must come before Data[0] is reduced or loses its source; otherwise the new
            // entry would miss the values taken out of Data[0].
            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[0]);

            int num_DateOrderLastIndex;

            // The entry just added is read back at Count - 1. With one entry before the call,
            // Count becomes 2 and the new entry sits at index 1.
            num_DateOrderLastIndex = ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data.Count - 1;

            // The new entry's amounts come from the one-manak details: ItratPizuiimAfterRezefKizva
            // in the first slot, zero in the second and the _Lemas value in the third. The same
            // three values are passed to ReduceManakAnounts on Data[0] further down.
            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].SetManakAnounts(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.NumDb_ItratPizuiimAfterRezefKizva, 0, bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.NumDb_ItratPizuiimAfterRezefKizva_Lemas);




            // Program details and the target-and-constrain index are replaced by those of the
            // one-manak details, so the new entry no longer carries Data[0]'s values for them.
            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.ProgramGeneralDetails);

            // The same TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami value is
            // converted to its Kelet form below to find the matching source record.
            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].TargetAndConstrainHadPeamiDemandIndex.CopyFrom(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);


            // str_Temp1 is the family/company/policy-number text built from the one-manak program
            // details, ending with a period. str_Temp2 is text built from the program's
            // B_IsOperationg flag. Both strings end every header variant below.
            str_Temp1 = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.ProgramGeneralDetails) + ".";

            str_Temp2 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_Create_StringFrom_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);


            // Chooses the wording of the header note by the new entry's program type, which was
            // just copied from the one-manak details. Each case appends to the header copied from
            // Data[0], so Data[0]'s own header is left as it was. A type outside the three listed
            // cases gets the short note, followed only by str_Temp1 and str_Temp2.
            switch (ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Tlt_Program_RezefKizva:

                    ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly = ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly + " - התבקשה הפרדת מרכיבי המענק. מקור חלק זה : פיצויים מעסיק נוכחי בקצבה/קלמ'ק - " + str_Temp1 + str_Temp2;

                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Tlt_Program_RezefPizuiimWithoutRezefKizva_ButWithLastEmployerKizvaPayment:

                    ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly = ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly + " - התבקשה הפרדת מרכיבי המענק. מקור חלק זה : פיצויים מעסיק נוכחי בקצבה/קלמ'ק ופיצויים מעסיקים קודמים בקצבה/קלמ'ק ברצף פיצויים ללא רצף קצבה - " + str_Temp1 + str_Temp2;

                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Tlt_Program_RezefPizuiimWithoutRezefKizva:

                    ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly = ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly + " - התבקשה הפרדת מרכיבי המענק. מקור חלק זה : פיצויים מעסיקים קודמים בקצבה/קלמ'ק ברצף פיצויים ללא רצף קצבה - " + str_Temp1 + str_Temp2;

                    break;

                default:

                    ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly = ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].S_Header_ReadOnly + " - התבקשה הפרדת מרכיבי המענק. מקור חלק זה : " + str_Temp1 + str_Temp2;

                    break;
            }


            // This runs after the copy was taken, so the new entry kept Data[0]'s values from
            // before this call. Data[0] receives the same three values the new entry was set to.
            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].ReduceManakAnounts(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.NumDb_ItratPizuiimAfterRezefKizva, 0, bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.NumDb_ItratPizuiimAfterRezefKizva_Lemas);


            // The search below takes the Kelet form, so the target-and-constrain details are first
            // put into a fresh Kelet object.
            t_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet();

            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet(bH_WiseRetUnits_Events_1_OneManakPizuiimDetails.TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami,
                t_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet);

            int num_FirstSourceIndex;
            // Finds the Data[0] source record whose target-and-constrain details are identical to
            // the one-manak details. This single index drives both the copy into the new entry and
            // the removal from Data[0].
            num_FirstSourceIndex = ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.GetIndexOfItemWithIdenticalTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(t_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet);

            // The new entry inherited all of Data[0]'s sources through the copy. Clearing them
            // leaves it holding only the matched record.
            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.Clear();

            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[num_DateOrderLastIndex].ManakimPrusimDetails[0].
                Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.AddOne().CopyFrom(ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources[num_FirstSourceIndex]);
                

            // The removal must come after the copy. RemoveAt shifts the later items, so
            // num_FirstSourceIndex would no longer point at the same record. Example: with sources
            // A, B and C, and B matching at index 1, the new entry ends with B alone and Data[0]
            // keeps A and C.
            ref_bH_WiseRetUnits_Events_1_DetailedPrisaRequestDef.Data[0].ManakimPrusimDetails[0].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C.Sources.RemoveAt(num_FirstSourceIndex);
        }



        /// <summary>
        /// Resets the passed TargetAndConstrain and sets the show flag through the ref parameter,
        /// according to whether the GUI level allows target-and-constrain calculation. It then
        /// hands the reset object to P_BH_Set_TargetAndConstrain. Reset comes first so the set call
        /// starts from the reset state. The show flag does not gate the set call, which runs at
        /// every GUI level.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_TargetAndConstrain(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_Events_1_Lt_GuiLevel, ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRetUnits_Events_1_Lt_Show_TargetAndConstrain,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TargetAndConstrain ref_bH_WiseRetUnits_Events_1_TargetAndConstrain)
        {
            ref_bH_WiseRetUnits_Events_1_TargetAndConstrain.Reset();

            ref_bH_WiseRetUnits_Events_1_Lt_Show_TargetAndConstrain = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TargetAndConstrain(bH_WiseRetUnits_Events_1_Lt_GuiLevel);
            BH_Common.BH_CommonUnits.BH_CommonUnits_TargetAndConstrain_1_ForNameSpace.BH_CommonUnits_TargetAndConstrain_1.P_BH_Set_TargetAndConstrain(ref_bH_WiseRetUnits_Events_1_TargetAndConstrain);
        }




        /// <summary>
        /// Writes three fixed choices into the special definitions: the
        /// Lt_Produce_Full_RquestAccordingToPriority policy for when not all requests can be
        /// produced, the Lt_TargetAndConstrain_Full report type, and Lt_OnlyForInheritance for
        /// nadlan usage. Other fields of the object keep their values.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_MimushTargetAndConstrain_SpecialDef(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MimushTargetAndConstrain_SpecialDef ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_SpecialDef)
        {
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_SpecialDef.Lt_PolicyForNotAbleToProduceAllRequests = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PolicyForNotAbleToProduceAllRequests.Lt_Produce_Full_RquestAccordingToPriority;
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_SpecialDef.Lt_ReportDef = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Full;
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_SpecialDef.Lt_NadlanUsageDefUnderTargetAndConstrain = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_NadlanUsageDefUnderTargetAndConstrain.Lt_OnlyForInheritance;
        }



        /// <summary>
        /// Sets expert defaults for creating HadPeami from RezefKizva. It forces Immediate when a
        /// request's B_IsAmountToPayTheTax is true, allows amounts over the required bruto within
        /// the two percentages, and selects Manual calculation for both sources. It also selects
        /// Immediate for the ProgramKayam RezefKizva method but FutureHaratah for a previous
        /// pizuiim event under RezefKizva. Fields not named here keep their values.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_MimushTargetAndConstrain_ExpertDef(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_MimushTargetAndConstrain_ExpertDef ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef)
        {
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No.Tlt_BH_General_Yes;

            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_WhenHaratah_AllowAmountOverBrutoRequired = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Tlt_General_Allowed;
            // 25 and 5 are the same pair that SetDefaultWhenRequired writes into the Kelet form
            // when both percentages are zero.
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = 25;
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = 5;


            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.TLt_BH_General_Manual;
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_General_Manual_Or_Automatic.TLt_BH_General_Manual;



            // The two sources get different methods: the ProgramKayam RezefKizva source produces
            // HadPeami immediately, while the previous pizuiim event under RezefKizva uses a
            // future haratah.
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
            ref_bH_WiseRetUnits_Events_1_MimushTargetAndConstrain_ExpertDef.MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah;
        }




        /// <summary>
        /// Fills in the two percentages with 25 and 5 only when over-bruto amounts are NotAllowed
        /// and both percentages are zero. The Kelet form holds Lt as an int, so the enum is cast
        /// for the comparison. Example: NotAllowed with 0 and 0 becomes 25 and 5. NotAllowed with 0
        /// and 5, or Allowed with 0 and 0, is left unchanged, so a single value already set is
        /// never overwritten.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_SetDefaultWhenRequired(BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet ref_bH_WiseRetUnits_Events_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet)
        {
            if (ref_bH_WiseRetUnits_Events_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.Lt_WhenHaratah_AllowAmountOverBrutoRequired == (int)BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_General_Allowed_NotAllowed.Tlt_General_NotAllowed)
            {
                if ((ref_bH_WiseRetUnits_Events_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired == 0) &&
                    (ref_bH_WiseRetUnits_Events_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad == 0))
                {
                    ref_bH_WiseRetUnits_Events_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = 25;
                    ref_bH_WiseRetUnits_Events_1_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva_Kelet.NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = 5;
                }
            }

        }
    }
}
