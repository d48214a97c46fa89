/*
 * Merges matching current programs into one final program, and builds the numbered text for single
 * cash-action sources and the per-date manak totals. The first method walks the final program's
 * unified details. For each one it searches the current-program kelet for a program that passes
 * the single-program check and has an identical target-and-constraint index, folds that program
 * into the final program and removes it from the collection. Two text builders each turn one
 * source item into a numbered line of identifier text, a net-return percentage and an amount
 * string from BH_WiseRetUnits_Events_2: one for pension-type sources keyed by the master event
 * type, one for financial assets keyed by asset type. The last method hands every manak item of
 * one date to a per-manak routine together with that date's three totals, and cases the builders
 * do not handle are routed to P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf.
 */
#region ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== namespace ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ====
namespace BH_WiseRet.BH_WiseRetUnits
{
    #region ==== ==== ==== ==== import area ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ====
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes;

    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;

    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;


    #endregion

    namespace BH_WiseRetUnits_Events_3_ForNameSpace
    {
        #region ==== ==== ==== ==== code ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ====
        internal static partial class BH_WiseRetUnits_Events_3
        {

            #region ==== ==== next unit area ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ====


            #region ==== ==== next unit area ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ==== ====

            #region ==== unit area ==== 

            /// <summary>
            /// For every entry in the final program's ListOfOneDetailOfProgramThatHadBeenUnified,
            /// finds at most one program in the current-program kelet's Data whose
            /// target-and-constraint index is identical to that entry's. It appends that program's
            /// constraint text to the final program's description, adds its numeric values into the
            /// final program and removes it from Data. Both kelet parameters are changed in place.
            /// </summary>
            public static void P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_MimushCurrentPizuiim_AdditionalForTargetAndConstrain(
                                   Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_3_Prog_0_AtStart_Makor_Lt_MoneySpecificSource,
                                   Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_Events_3_Prog_0_AtStart_Makor_Lt_PizuiimFromWhichTkuatAvoda,
                                   T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_3_OneFinalProgram,
                                   T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet)
            {

                #region ==== local definitions ====

                // Scratch object allocated once and refilled by
                // P_BH_Put..._Into_T_BH_TargetAndConstrainHadPeamiDemandIndex for each candidate
                // that passes the single-program check; it is one side of the IsIdentical
                // comparison.
                T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainHadPeamiDemandIndex_Current_Index_In_ProgramMimushCurrentPizuiim_Kelet = new T_BH_TargetAndConstrainHadPeamiDemandIndex();
                // Second scratch object, refilled from the current unified entry for each
                // candidate; it is the other side of the comparison.
                T_BH_TargetAndConstrainHadPeamiDemandIndex TargetAndConstrainHadPeamiDemandIndex_ListOfOneDetailOfProgramThatHadBeenUnified = new T_BH_TargetAndConstrainHadPeamiDemandIndex();

                bool
                IsProgramFoundTargetAndConstrain,
                IsProgramFound_Aux;
                int
                ProgramIndexWithMinimalImmediateCashAction,
                ProgramIndex, ProgramIndexUnified;
                string
                S_ConstrainsAlomotSctumot;


                #endregion

                // With an empty unified list nothing is merged and both kelets are left untouched.
                if (ref_bH_WiseRetUnits_Events_3_OneFinalProgram.ListOfOneDetailOfProgramThatHadBeenUnified.Count > 0)
                {
                    // Each unified entry can consume one current program, and the inner scan
                    // restarts from index 0 for every entry, so after a removal the next entry
                    // sees the shortened Data. Example: Data holds 3 programs and there are 2
                    // unified entries; if entry 0 matches Data[1], Data shrinks to 2 and entry 1
                    // scans the former Data[0] and Data[2].
                    for (ProgramIndexUnified = 0; ProgramIndexUnified <= ref_bH_WiseRetUnits_Events_3_OneFinalProgram.ListOfOneDetailOfProgramThatHadBeenUnified.Count - 1; ProgramIndexUnified++)
                    {

                        // Reset per unified entry; inside the scan it is overwritten by each
                        // check.
                        IsProgramFoundTargetAndConstrain = false;
                        // Data.Count is re-read on every test, so the bound stays correct after
                        // RemoveAt.
                        for (ProgramIndex = 0; ProgramIndex <= ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet.Data.Count - 1; ProgramIndex++)
                        {

                            // Both ref outputs are reset to fixed starting values, false and
                            // 99999999, before each call, so every candidate is checked from the
                            // same state; the call may write to them.
                            IsProgramFound_Aux = false;
                            ProgramIndexWithMinimalImmediateCashAction = 99999999;
                            // Single-program check of Data[ProgramIndex] against the final
                            // program's MezahehMaasikInCaseOfRezefPizuiim,
                            // TkufatAvodInCaseOfRezefPizuiim and ProgramGeneralDetails, with the
                            // given tkufat-avoda source and the literal true; its result decides
                            // whether the index comparison is attempted.
                            IsProgramFoundTargetAndConstrain = BH_WiseRetUnits_1.F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram(

                                                                                       ProgramIndex,
                                                                                       true,
                                                                                       bH_WiseRetUnits_Events_3_Prog_0_AtStart_Makor_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                       ref_bH_WiseRetUnits_Events_3_OneFinalProgram.MezahehMaasikInCaseOfRezefPizuiim,
                                                                                       ref_bH_WiseRetUnits_Events_3_OneFinalProgram.TkufatAvodInCaseOfRezefPizuiim,
                                                                                       ref_bH_WiseRetUnits_Events_3_OneFinalProgram.ProgramGeneralDetails,
                                                                                       ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet.Data[ProgramIndex],
                                                                                ref IsProgramFound_Aux,
                                                                                ref ProgramIndexWithMinimalImmediateCashAction);
                            // A candidate must pass the check and then also match by index;
                            // passing the check alone merges nothing.
                            if (IsProgramFoundTargetAndConstrain)
                            {

                                // Loads the candidate's index into the first scratch object.
                                BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet.Data[ProgramIndex].TargetAndConstrainHadPeamiDemandIndex, TargetAndConstrainHadPeamiDemandIndex_Current_Index_In_ProgramMimushCurrentPizuiim_Kelet);
                                // Loads the current unified entry's index into the second scratch
                                // object.
                                BH_CommonKeletUnit_1.P_BH_Put_T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet_Into_T_BH_TargetAndConstrainHadPeamiDemandIndex(ref_bH_WiseRetUnits_Events_3_OneFinalProgram.ListOfOneDetailOfProgramThatHadBeenUnified[ProgramIndexUnified].TargetAndConstrainHadPeamiDemandIndex, TargetAndConstrainHadPeamiDemandIndex_ListOfOneDetailOfProgramThatHadBeenUnified);


                                // The flag is reused to hold the comparison of the two loaded
                                // indexes; both must be identical for a merge.
                                IsProgramFoundTargetAndConstrain = TargetAndConstrainHadPeamiDemandIndex_Current_Index_In_ProgramMimushCurrentPizuiim_Kelet.IsIdentical(TargetAndConstrainHadPeamiDemandIndex_Current_Index_In_ProgramMimushCurrentPizuiim_Kelet, TargetAndConstrainHadPeamiDemandIndex_ListOfOneDetailOfProgramThatHadBeenUnified);
                                if (IsProgramFoundTargetAndConstrain)
                                {
                                    // Builds the constraint text from the matched program's own
                                    // index and general details; this must happen before RemoveAt,
                                    // after which Data[ProgramIndex] would refer to the next
                                    // program.
                                    S_ConstrainsAlomotSctumot = BH_WiseRet_Event_AutoWorking_2.F_BH_WiseRet_Create_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami_SourceIndexeCreatingHadPeamiDemmand_Kelet(ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet.Data[ProgramIndex].TargetAndConstrainHadPeamiDemandIndex,
                                                                                                                                                                                                    ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet.Data[ProgramIndex].ProgramGeneralDetails);

                                    // The constraint text is appended after a single space, so an
                                    // empty description gains a leading space; with several
                                    // matches the texts accumulate in match order.
                                    ref_bH_WiseRetUnits_Events_3_OneFinalProgram.ProgramGeneralDetails.S_GeneralDescription =  ref_bH_WiseRetUnits_Events_3_OneFinalProgram.ProgramGeneralDetails.S_GeneralDescription
                                                                                                                                + " "
                                                                                                                                + S_ConstrainsAlomotSctumot;

                                    // Adds the matched program's numeric values into the final
                                    // program before it is dropped from Data.
                                    ref_bH_WiseRetUnits_Events_3_OneFinalProgram.AddIntoSelfOnlyNumericValues_RegardingZvirotInProgram(ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet.Data[ProgramIndex]);
                                    // Removing the match means a later unified entry cannot merge
                                    // the same program a second time.
                                    ref_bH_WiseRetUnits_Events_3_ProgramMimushCurrentPizuiim_Kelet.Data.RemoveAt(ProgramIndex);
                                    // Ends the scan for this unified entry, so each entry merges
                                    // at most one program, and stops the loop from stepping past
                                    // the element that RemoveAt shifted into ProgramIndex.
                                    break;
                                }
                            }
                        }


                    }
                }

            }

            #endregion

            #region ==== unit area ==== 

            /// <summary>
            /// Writes the text of one pension-type source into
            /// ref_bH_WiseRetUnits_Events_3_OneSource.S_String: a numbered header with the program
            /// text and net return, an optional line about the source of the accumulation, then the
            /// amount string. The master event type decides which net-return field is shown and
            /// whether the source line appears. In simple-GUI mode the status written back by the
            /// amount builder picks the aux flag that chooses between the single-employer and
            /// several-employers sentence.
            /// </summary>
            public static void P_BH_WiseRet_CashAction_Creat_CashAction_Central_SingleType_Pensioni_SingleSource(
                                                     bool bH_WiseRetUnits_Events_3_IsSimpleGui,
                                                     T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux,
                                                     Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRetUnits_Events_3_Lt_MasterSource,
                                                     T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem,
                                                     T_BH_OneStringIntegerPair ref_bH_WiseRetUnits_Events_3_OneSource)
            {
                #region ==== local definitions ====

                // Set only inside the Not_UnderRezefKizva case.
                bool IsSingleTkufatAvodaPrevoiuosPizuiim;
                string S_PrisotNetoStringMidaKadimaTagmulFrom_AmountDetails,
                       S_MekorHatzbura, S_OneSource_Tagmulim;

                T_BH_ListOfOneString ListOfOneString_Aux = new T_BH_ListOfOneString();

                // Receives the status written through ref by the amount-string builder.
                Tlt_BH_Hayav_Patur_And_Together Tlt_ItundeiPAmiytut_Eiga_Achidim_IyunRukOShneyim_Lt_BH_ProgramStatus_Hut_Patur_Hayav_AndTogether;
                #endregion

                // Empty by default, so every event type other than Not_UnderRezefKizva produces no
                // source line.
                S_MekorHatzbura = "";
                // The line starts with the text built from the source's ProgramGeneralDetails; the
                // net-return part is appended below.
                S_OneSource_Tagmulim = BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(
                                                                              bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.ProgramGeneralDetails);
                // Starts as Lt_Undefined, so if the builder leaves it unchanged the simple-GUI
                // branch reaches the stop routine; C# also requires a value before a ref argument.
                Tlt_ItundeiPAmiytut_Eiga_Achidim_IyunRukOShneyim_Lt_BH_ProgramStatus_Hut_Patur_Hayav_AndTogether = Tlt_BH_Hayav_Patur_And_Together.Lt_Undefined;
                // The amount text is built before the switch because the status it returns through
                // ref is needed there.
                S_PrisotNetoStringMidaKadimaTagmulFrom_AmountDetails = BH_WiseRetUnits_Events_2.F_BH_WiseRet_CashAction_CraeteSourceAmountString_Pensioni(
                                                                              bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.Aux_IsPizuiimOverTikra_WhenUsing_FennoVex,
                                                                              bH_WiseRetUnits_Events_3_IsSimpleGui,
                                                                              bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux,
                                                                              bH_WiseRetUnits_Events_3_Lt_MasterSource,
                                                                              bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.AmountDetails,
                                                                              ref Tlt_ItundeiPAmiytut_Eiga_Achidim_IyunRukOShneyim_Lt_BH_ProgramStatus_Hut_Patur_Hayav_AndTogether);

                // Only the Not_UnderRezefKizva case uses the pension net-interest field and can
                // add a source line; the Tagmulim-based cases only append the return.
                switch (bH_WiseRetUnits_Events_3_Lt_MasterSource)
                {
                    // UnderRezefKizva is not handled by this builder and goes to the stop routine,
                    // called with a freshly created list.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Aux);
                        break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        // Appends ". ", a fixed Hebrew label, NumDb_NetInterest_Pizuiim formatted
                        // with precision 3, and "%.".
                        S_OneSource_Tagmulim += ". " + "התשואה השנתית נטו בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%.";
                        // In simple-GUI mode the status picks which aux flag is used; otherwise a
                        // single employer is assumed.
                        if (bH_WiseRetUnits_Events_3_IsSimpleGui)
                        {
                            // Default false covers any status value not listed below and gives the
                            // variable a definite value on every path.
                            IsSingleTkufatAvodaPrevoiuosPizuiim = false;
                            switch (Tlt_ItundeiPAmiytut_Eiga_Achidim_IyunRukOShneyim_Lt_BH_ProgramStatus_Hut_Patur_Hayav_AndTogether)
                            {
                                // An Lt_Undefined status, including the initial value left in
                                // place, goes to the stop routine.
                                case Tlt_BH_Hayav_Patur_And_Together.Lt_Undefined:
                                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Aux);
                                    break;
                                // Patur and the two Hayav statuses each read their own precomputed
                                // aux flag.
                                case Tlt_BH_Hayav_Patur_And_Together.Lt_Patur:
                                    IsSingleTkufatAvodaPrevoiuosPizuiim = bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Patur;
                                    break;
                                case Tlt_BH_Hayav_Patur_And_Together.Lt_Hayav:
                                case Tlt_BH_Hayav_Patur_And_Together.Lt_Hayav_Rakuai_Liktsivat_Kitsva:
                                    IsSingleTkufatAvodaPrevoiuosPizuiim = bH_WiseRetUnits_Events_3_Create_CashAction_FennoVex_SimpleGui_Aux.B_IsSingleTkufatAvodaPrevoiuosPizuiim_Hayav;
                                    break;
                            }
                        }
                        else
                        {
                            // Outside simple-GUI mode the employer-specific sentence is always
                            // written.
                            IsSingleTkufatAvodaPrevoiuosPizuiim = true;
                        }

                        if (IsSingleTkufatAvodaPrevoiuosPizuiim)
                        {
                            // Names the previous employer and the original employment period. The
                            // dates use ToShortDateString, so their format follows the current
                            // culture, and the line ends with a newline so the amount text starts
                            // on its own line.
                            S_MekorHatzbura = "מקור הצבירה בסיום עבודה אצל "
                                            + bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.PrevoiuosPirteiMaasik.MezahehMaavid.S_Name
                                            + " מתקופת עבודה "
                                            + bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.PrevoiuosPirteiMaasik.NumDt_OriginalTkufatAvodaStartDate.ToShortDateString()
                                            + "-"
                                            + bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.PrevoiuosPirteiMaasik.NumDt_OriginalTkufatAvodaStopDate.ToShortDateString()
                                            + "."
                                            + System.Environment.NewLine;
                        }
                        else
                        {
                            // Fixed sentence for several employers, also ending with a newline.
                            S_MekorHatzbura = "מקור הצבירה בסיום עבודה אצל מספר מעסיקים." + System.Environment.NewLine;
                        }
                        break;
                    // Same label as the Not_UnderRezefKizva case, but it reads
                    // NumDb_NetInterest_Tagmulim and adds no source line.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim: S_OneSource_Tagmulim += ". " + "התשואה השנתית נטו בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%."; break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012: S_OneSource_Tagmulim += ". " + "התשואה השנתית נטו בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%."; break;
                    // This case joins the label with a leading space rather than ". ".
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon: S_OneSource_Tagmulim += " התשואה השנתית נטו בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%."; break;
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut: S_OneSource_Tagmulim += ". " + "התשואה השנתית נטו בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%."; break;
                    // Any other master event type goes to the same stop routine.
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Aux);
                        break;
                }

                // Final text: "-", the 1-based item number, "- ", the source text, a newline, the
                // optional source line and the amount text. Example:
                // Aux_NumIt_ItemIndexNumberInList 0 gives the prefix "-1- "; when S_MekorHatzbura
                // is empty the amount text follows the first newline directly.
                ref_bH_WiseRetUnits_Events_3_OneSource.S_String = "-"+ (bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.Aux_NumIt_ItemIndexNumberInList + 1).ToString() + "- " +
                                            S_OneSource_Tagmulim
                                            + System.Environment.NewLine
                                            + S_MekorHatzbura
                                            + S_PrisotNetoStringMidaKadimaTagmulFrom_AmountDetails;
            }

            #endregion

            #region ==== unit area ==== 

            /// <summary>
            /// Financial-asset counterpart of the pension builder. It starts from the asset
            /// identifiers text, appends a return sentence chosen by Lt_NehesFinancy_Type, and
            /// writes the numbered result plus the amount text into
            /// ref_bH_WiseRetUnits_Events_3_OneSource.S_String. Every return figure comes from
            /// NumDb_TsuaNetoForNehesFinncy; only the label and the optional program reference
            /// differ by type.
            /// </summary>
            public static void P_BH_WiseRet_CashAction_Creat_CashAction_Central_SingleType_Financy_SingleSource(
                       T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem,
                       T_BH_OneStringIntegerPair ref_bH_WiseRetUnits_Events_3_OneSource)
            {
                #region ==== local definitions ====
                // Collects the identifier text and the appended return sentence.
                string S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut,
                       S_PrisotNetoStringMidaKadimaTagmulFrom_AmountDetails;

                // Passed to the stop routine in the unhandled cases.
                T_BH_ListOfOneString ListOfOneString_Aux = new T_BH_ListOfOneString();
                #endregion

                // Base text built from the item's NehesFinansiIdentifiers.
                S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut = BH_CommonUnits_NehasimFinansiim_4.F_BH_Prepare_NehesFinansiIdentifiers_Kelet_String(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NehesFinansiIdentifiers);
                // Amount text for this source; unlike the pension version it takes only
                // AmountDetails and returns no status.
                S_PrisotNetoStringMidaKadimaTagmulFrom_AmountDetails = BH_WiseRetUnits_Events_2.F_BH_WiseRet_CashAction_CraeteSourceAmountString_Financy(
                                                           bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.AmountDetails);
                // Lt_NehesFinancy_Type is compared with enum members cast to int, so it holds the
                // enum's numeric value.
                switch (bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NehesFinansiIdentifiers.Lt_NehesFinancy_Type)
                {
                    //Reviewed
                    case (int)Tlt_BH_NehesFinansi_Enum.NehesPensioni:
                    // These three types share one plain net-return sentence with no program
                    // reference.
                    case (int)Tlt_BH_NehesFinansi_Enum.NehesFinansiKupaTagmulyot:
                    case (int)Tlt_BH_NehesFinansi_Enum.NehesInvestment_INCLUDING_LtPayUpContributionPlusInterest:

                        S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut += ". " + "התשואה השנתית נטו בתוכנית היא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NumDb_TsuaNetoForNehesFinncy, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%." ;
                        break;
                    // Adds the program reference built with a fixed label in front, then the net
                    // return, with each part separated by ". ".
                    case (int)Tlt_BH_NehesFinansi_Enum.NehesFinansiPayUpContribution:
                        S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut += ". " 
                                                                             + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_For_PolisaFinansit_And_KupatKemelLehashkaah("קופת גמל מספר",
                                                                                                                                                                                                          bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NehesFinansiIdentifiers.ProgramGeneralDetails)
                                                                             + ". "
                                                                             + "התשואה השנתית נטו בתוכנית היא "
                                                                             + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NumDb_TsuaNetoForNehesFinncy, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str)
                                                                             + "%."
                                                                             ; 
                        break;
                    // Same layout as the case above, with a different fixed label for the program
                    // reference.
                    case (int)Tlt_BH_NehesFinansi_Enum.NehesInvestment:
                        S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut += ". "
                                                                             + BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim_For_PolisaFinansit_And_KupatKemelLehashkaah("תוכנית ביטוח מספר",
                                                                                                                                                                                                          bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NehesFinansiIdentifiers.ProgramGeneralDetails)
                                                                             + ". "
                                                                             + "התשואה השנתית נטו בתוכנית היא "
                                                                             + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NumDb_TsuaNetoForNehesFinncy, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str)
                                                                             + "%."
                                                                             ;
                        break;
                    // Rishuma tivit
                    case (int)Tlt_BH_NehesFinansi_Enum.NehesKapitali_HeshboneiMimunAchuz_And_AnafVeserPensiyonimYeshanim:
                        // Uses a different label wording for this asset type while still printing
                        // NumDb_TsuaNetoForNehesFinncy with precision 3.
                        S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut += ". " + "הגידול השנתי נטו בשווי הנכס הוא " +BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NumDb_TsuaNetoForNehesFinncy, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%.";
                        break;
                    // Tikvat emut
                    case (int)Tlt_BH_NehesFinansi_Enum.NehesAppreciating:
                        // Another label variant for this type, with the same value and format.
                        S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut += ". " + "התשואה השנתית נטו בתיק המניות היא " +BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.NumDb_TsuaNetoForNehesFinncy, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayAsKeva_Str) + "%.";
                        break; 
                    // This type gets no text here and stops the program, as does any unlisted
                    // type.
                    case (int)Tlt_BH_NehesFinansi_Enum.Lt_NehesFinansi_SalCehov:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Aux);
                        break;
                    default:
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_Aux);
                        break;
                }
            
                // Final text: "-", the 1-based item number, " -", the asset text, a newline and
                // the amount text. With Aux_NumIt_ItemIndexNumberInList 2 the prefix is "-3 -"; no
                // source line is added for financial assets.
                ref_bH_WiseRetUnits_Events_3_OneSource.S_String = "-"+ (bH_WiseRetUnits_Events_3_SingleTypeSourcesDetails_OneItem.Aux_NumIt_ItemIndexNumberInList + 1).ToString() + " -" +
                                                              S_NehesFinansTasibaNetoMisratimNihulKamutHishtatfut + System.Environment.NewLine +
                                                              S_PrisotNetoStringMidaKadimaTagmulFrom_AmountDetails;
            }
            #endregion

            #region ==== unit area ==== 

            /// <summary>
            /// Passes every manak item of one date, in list order, to the per-manak routine in
            /// BH_WiseRetUnits_Events_2 together with the date's three totals. The totals are not
            /// cleared here, so they start from whatever the caller left in them; with an empty
            /// ManakimPrusimDetails nothing is called and the totals are unchanged.
            /// </summary>
            public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_DetailedPrisaRequestDef_OneDate (T_BH_OneDatePrisaForTaxCalculation ref_bH_WiseRetUnits_Events_3_Final_OneDate)
            {
                // Count is read on each test; the loop itself neither adds nor removes items.
                for (int ManakIndex=0; ManakIndex <= ref_bH_WiseRetUnits_Events_3_Final_OneDate.ManakimPrusimDetails.Count - 1; ManakIndex++)
                {
                   // The three totals are passed by ref, so each call sees the values left by the
                   // previous one; because C# allows ref only on variables and fields, these
                   // members cannot be properties.
                   BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_DetailedPrisaRequestDef_OneDate_OneManak(
                                                                                                      ref_bH_WiseRetUnits_Events_3_Final_OneDate.ManakimPrusimDetails[ManakIndex],
                                                                                                      ref ref_bH_WiseRetUnits_Events_3_Final_OneDate.NumDb_TotalManak_ReadOnly,
                                                                                                      ref ref_bH_WiseRetUnits_Events_3_Final_OneDate.NumDb_TotalManak_Hayav_ReadOnly,
                                                                                                      ref ref_bH_WiseRetUnits_Events_3_Final_OneDate.NumDb_TotalManak_Patur_ReadOnly);

                }
            }

            #endregion


            #endregion

            #endregion

        }
        #endregion
    }
}
#endregion
