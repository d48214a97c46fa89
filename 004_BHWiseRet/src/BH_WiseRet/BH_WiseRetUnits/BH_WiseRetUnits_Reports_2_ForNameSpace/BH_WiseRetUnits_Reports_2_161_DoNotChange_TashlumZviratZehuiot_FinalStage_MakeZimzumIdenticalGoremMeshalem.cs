/*
 * Collapses duplicate entries in two kinds of report lists and appends lines to summary and
 * finalization report lists, leaving the per-item comparing, merging and line building to
 * BH_WiseRetUnits_Reports_1. The two FinalStage methods follow one in-place pattern. They move
 * items one at a time from the caller's list into a fresh result list, fold every later item the
 * Reports_1 comparer calls identical into the moved item, then copy the result back, so the list
 * passed in is the one that ends up merged. PutValuesInTkufaBeginaShulam picks one of two
 * Reports_1 routines by the main record's Lt_HivunKizva flag and applies it to the main record's
 * first source and, when there are attachments, to all their sources. The two FillDetailsAfter
 * methods only append lines, in a fixed order, to the list they are given.
 */
#region Using directives



using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;


#endregion Using directives


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Reports_2
    {

        /// <summary>
        /// Merges section 8 entries that the Reports_1 comparer treats as identical, given the
        /// ignore flag and the instructions value, and replaces the caller's list with the merged
        /// list. Surviving entries keep the order of their first occurrence. Example: source [A, B,
        /// A2, C, A3] where A2 and A3 match A gives [A+A2+A3, B, C].
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_TashlumAndZviratZehuiot_FinalStage_MakeZimzumIdenticalGoremMeshalem(
            bool bH_WiseRetUnits_Reports_2_Ignore_Lt_KodSugMeshalem_And_Lt_KodSugTashlum,

            Tlt_BH_WiseRest_TfasimForNezivut_Instructions_MakeZimzumIdenticalGoremMeshalem bH_WiseRetUnits_Reports_2_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,

            T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet
                ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot
                )
          {


            {

                // Merged entries accumulate here while the caller's list is drained, one item at a
                // time, by moving or folding.
                T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet ListSection8Res = new T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet();

                // With zero or one entry there is nothing to merge, so the caller's list is left
                // exactly as it was.
                if (ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot.Count > 1)
                    {

                        // Each outer pass moves the current head of the source into the result, so
                        // the loop ends once every entry has been either moved or folded into an
                        // earlier one.
                        while (ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot.Count > 0)
                            {


                                // The head's values go into a newly added result entry, which
                                // becomes the accumulator for this group of identical entries.
                                ListSection8Res.AddOne().CopyFrom(ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot[0]);
                                // iLast points at this group's accumulator for every comparison
                                // and merge below, and stays valid because the result list only
                                // grows again on the next outer pass.
                                int iLast = ListSection8Res.Count - 1;
                                // The head is removed before scanning so the accumulator is never
                                // compared with the item it came from.
                                ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot.RemoveAt(0);

                                bool missmatch = true;

                                // Repeats full scans of the remaining source until one scan finds
                                // no match; each match ends the scan and starts a new one from
                                // index 0.
                                while (missmatch)
                                    {
                                        missmatch = false;

                                        int countMatch = 0;

                                        bool foundMatch = true;

                                        // Stops at the first match, when foundMatch turns false,
                                        // or at the end of the source; on an empty source the
                                        // check 0 <= -1 fails at once.
                                        while (foundMatch && (countMatch <= ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot.Count - 1))
                                            {

                                                // Compares the accumulator, including everything
                                                // already folded into it, against the candidate, so
                                                // a later candidate is judged against the merged
                                                // values rather than the original head.
                                                bool ResIsIdentical =
                                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_T161_TashlumAndZviratZehuiot_AreBothGoremMeshalemIdentical(
                                                        bH_WiseRetUnits_Reports_2_Ignore_Lt_KodSugMeshalem_And_Lt_KodSugTashlum,
                                                        bH_WiseRetUnits_Reports_2_Lt_MakeZimzumIdenticalGoremMeshalem_Section8_TashlumAndZviratZehuiot,
                                                        ListSection8Res[iLast],
                                                        ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot[countMatch]
                                                        );



                                                if (ResIsIdentical)
                                                    {

                                                        // The accumulator is passed both as target and as
                                                        // first operand, folding the candidate's values into
                                                        // it.
                                                        ListSection8Res[iLast].AddInto1st(ListSection8Res[iLast],
                                                            ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot[countMatch]);

                                                        // When a merged candidate carries a different policy
                                                        // or account number, the accumulator is flagged as a
                                                        // combination, and the flag stays set for the rest
                                                        // of the group.
                                                        if (ListSection8Res[iLast].S_MisparPolisaOrHeshbon != ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot[countMatch].S_MisparPolisaOrHeshbon)
                                                            {
                                                                ListSection8Res[iLast].Aux_B_IsPolisaNumberIsCombinationOfSeveralPolisot = true;
                                                            }

                                                        // Removal shifts later items down by one, which is
                                                        // why the scan stops here and restarts from 0
                                                        // instead of moving on to the next index.
                                                        ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot.RemoveAt(countMatch);
                                                        missmatch = true;
                                                        foundMatch = false;
                                                    }
                                                // After a match this increment has no effect,
                                                // because the inner loop exits on foundMatch before
                                                // using countMatch again.
                                                countMatch++;
                                            }
                                    }
                            }

                        // Copying the merged list back into the caller's object is how the result
                        // reaches the caller, since the parameter itself is not reassigned.
                        ref_bH_WiseRetUnits_Reports_2_Section8_TashlumAndZviratZehuiot.CopyFrom(ListSection8Res);
                    }
            }

          }

        /// <summary>
        /// Same merge as the section 8 method, applied to income-detail entries. It uses the
        /// Reports_1 comparer with no ignore flag or instructions and does not mark mixed policy
        /// numbers. Example: [X, Y, X2] where X2 matches X gives [X+X2, Y].
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_FinalStage_MakeZimzumIdenticalGoremMeshalem(
            T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah
            )
          {
            {
                T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ListPirteiHahnasah = new T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet();

                // Zero or one entry leaves the list untouched.
                if (ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah.Count > 1)
                    {

                        while (ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah.Count > 0)
                            {
                                // The head's values go into a new result entry that accumulates
                                // its group.
                                ListPirteiHahnasah.AddOne().CopyFrom(ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah[0]);
                                int iLast = ListPirteiHahnasah.Count - 1;
                                // Removed before scanning so the head is not matched against
                                // itself.
                                ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah.RemoveAt(0);

                                bool missmatch = true;

                                while (missmatch)
                                    {
                                        missmatch = false;
                                        int countMatch = 0;

                                        bool foundMatch = true;

                                        // Scans the remaining items until the first match or the
                                        // end of the list.
                                        while (foundMatch && (countMatch <= ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah.Count - 1))
                                            {
                                                bool ResIsIdentical =
                                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_AreBothPirteiHahnasahIdentical(
                                                        ListPirteiHahnasah[iLast],
                                                        ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah[countMatch]
                                                        );
                                                if (ResIsIdentical)
                                                    {

                                                        ListPirteiHahnasah[iLast].AddInto1st(ListPirteiHahnasah[iLast], ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah[countMatch]);
                                                        // After removal the indexes shift, so the flags
                                                        // below end this scan and start another from 0
                                                        // against the updated accumulator.
                                                        ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah.RemoveAt(countMatch);
                                                        missmatch = true;
                                                        foundMatch = false;

                                                    }
                                                countMatch++;

                                            }
                                    }
                            }

                        // The merged list replaces the caller's contents.
                        ref_bH_WiseRetUnits_Reports_2_PirteiHahnasah.CopyFrom(ListPirteiHahnasah);
                    }
            }


          }

        /// <summary>
        /// Fills values for income sources through one of two Reports_1 routines chosen by the main
        /// record's flag. It runs on the main record's first source and, when attachments are
        /// present, on every source of every attachment.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam(
            T_BH_WiseRet_OneT116C_Full_Pelet ref_bH_WiseRetUnits_Reports_2_OneT116C_Full
        )
          {


            // Only the main record's flag chooses the routine, for the main source and for all
            // attachment sources alike; any value other than 1 takes the else branch.
            if (ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Main.PirteiHahnasah.Lt_HivunKizva == 1)
                {

                    // Only the first of the main record's sources is processed here, so its
                    // Sources list must hold at least one item.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam_SingleSource_HivunKizva(ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Main.PirteiHahnasah.Sources[0]);

                    // Attachments are processed only when Lt_IsNispah is exactly 1.
                    if (ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Lt_IsNispah == 1)
                        {
                            for (int p = 0; p <= ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Nispah.Count - 1; p++)
                                {
                                    // Unlike the main record, every source of each attachment is
                                    // processed, in list order.
                                    for (int ps = 0; ps <= ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Nispah[p].PirteiHahnasah.Sources.Count - 1; ps++)
                                        {

                                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam_SingleSource_HivunKizva(ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Nispah[p].PirteiHahnasah.Sources[ps]);
                                        }
                                }
                        }

                }
            else
                {

                    // Same walk as the branch above, with the routine for records whose flag is
                    // not 1.
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam_SingleSource_OtherThen_HivunKizva(ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Main.PirteiHahnasah.Sources[0]);

                    // Attachments again only when Lt_IsNispah is exactly 1.
                    if (ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Lt_IsNispah == 1)
                        {
                            for (int p = 0; p <= ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Nispah.Count - 1; p++)
                                {
                                    for (int ps = 0; ps <= ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Nispah[p].PirteiHahnasah.Sources.Count - 1; ps++)
                                        {

                                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T116C_SinglePrisa_PutValuesInTkufaBeginaShulam_SingleSource_OtherThen_HivunKizva(ref_bH_WiseRetUnits_Reports_2_OneT116C_Full.Nispah[p].PirteiHahnasah.Sources[ps]);
                                        }
                                }
                        }

                }

          }



        /// <summary>
        /// Appends the section that describes the sources used to the summary list. The numbered
        /// steps fix the order the lines appear in. Each group of amounts goes to its own Reports_1
        /// routine, and only the ProgramKayam step receives IsComplexGuiLevel.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_Summary_Sources(

            bool bH_WiseRetUnits_Reports_2_IsComplexGuiLevel,
            bool bH_WiseRetUnits_Reports_2_IsBenzug,
            string bH_WiseRetUnits_Reports_2_BitLeumi_String,
            string bH_WiseRetUnits_Reports_2_BenZugNetPersonalGlobalSources_String,

            double bH_WiseRetUnits_Reports_2_TotalValue_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin,
            double bH_WiseRetUnits_Reports_2_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit,
            double bH_WiseRetUnits_Reports_2_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder,
            double bH_WiseRetUnits_Reports_2_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit,
            double bH_WiseRetUnits_Reports_2_ProgramKayam_NumDb_AdditionalPensiaZvura_TotalValue,


            double bH_WiseRetUnits_Reports_2_TotalValue_KizvaAllReadyPayed,

            double bH_WiseRetUnits_Reports_2_TotalValue_NehasimFinansim,
            double bH_WiseRetUnits_Reports_2_TotalRentFrom_NehasimFinansim,

            T_BH_ListOfOneReportLine
                ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details)
          {

            // 1

            ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details.AddOne().EnterLine_Empty();

            // An empty line, then a centred bold blue Hebrew heading, opens the section before any
            // source line.
            ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details.AddOne()
                .EnterLine_Header_Bold_WithColor(
                    Tlt_BH_PositionInLine.BH_CenterOfPage,
                    Tlt_BH_Colour.BH_Blue,
                    "להלן תיאור המקורות השונים בהם נעשה שימוש :");
            // 2

            ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRetUnits_Reports_2_BitLeumi_String, Tlt_BH_BulletType.BH_StarBullet, 0);
            // 3
            if (bH_WiseRetUnits_Reports_2_IsBenzug )
                {
                    // The BenZug line appears only when IsBenzug is true, directly after the
                    // BitLeumi line and before the amount-based lines.
                    ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details.AddOne().EnterLine_SimpleBlackWithBullet(bH_WiseRetUnits_Reports_2_BenZugNetPersonalGlobalSources_String, Tlt_BH_BulletType.BH_StarBullet, 0);
                }

            // 4
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin(
                bH_WiseRetUnits_Reports_2_TotalValue_ManakimMeziman_And_KupaMerkazit_And_ManakimLeshiurin,
                ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details);

            // 5

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_ProgramKayam(


                bH_WiseRetUnits_Reports_2_IsComplexGuiLevel,
                bH_WiseRetUnits_Reports_2_TotalValue_ProgramKayam_OtherThen_PensiaTakzivit,
                bH_WiseRetUnits_Reports_2_Aux_NumDb_AdditionalPensiaZvura_PensiaVatikaBahesder,
                bH_WiseRetUnits_Reports_2_Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit,
                bH_WiseRetUnits_Reports_2_ProgramKayam_NumDb_AdditionalPensiaZvura_TotalValue,
                ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details);

            // 6
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_KizvaAllReadyPayed(
                bH_WiseRetUnits_Reports_2_TotalValue_KizvaAllReadyPayed,
                ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details);

            // 7
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_AddToFinalization_Summary_When_No_RequestForRezefPizuiim_NehasimFinansim(
                bH_WiseRetUnits_Reports_2_TotalValue_NehasimFinansim,
                bH_WiseRetUnits_Reports_2_TotalRentFrom_NehasimFinansim,
                ref_bH_WiseRetUnits_Reports_2_Finalization_Summary_Details);

          }


        /// <summary>
        /// Appends the net Rezerva block, then the net Inheritance block, then the Miscellaneous
        /// details to the given list through Reports_1. Rezerva and Inheritance share one routine,
        /// told apart by the Hebrew label and the optimization characteristic, and both receive the
        /// same Constrain object, total and per-source details.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Rezerva_Inheritance_Miscellaneous(
        T_BH_Inheritance_ForPelet bH_WiseRetUnits_Reports_2_Inheritance,
        T_BH_Rezerva_ForPelet bH_WiseRetUnits_Reports_2_Rezerva,
        T_BH_Miscellaneous_ForPelet bH_WiseRetUnits_Reports_2_Miscellaneous,

        T_BH_Constrain bH_WiseRetUnits_Reports_2_Constrain,

        T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_2_Finalization_DataGolmi_Rezerva_Inheritance_Miscellaneous

            )
          {
            // 1


            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Rezerva_Or_Inheritance(
                "רזרבה נטו",
                Tlt_BH_OptimizationCharacteristic.BH_Rezerva,
                bH_WiseRetUnits_Reports_2_Rezerva.NumDb_Total,
                bH_WiseRetUnits_Reports_2_Rezerva.SourcesDetailsToPelet,
                bH_WiseRetUnits_Reports_2_Constrain,
                ref_bH_WiseRetUnits_Reports_2_Finalization_DataGolmi_Rezerva_Inheritance_Miscellaneous);

            // 2
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Rezerva_Or_Inheritance(
                "ירושה נטו",
                Tlt_BH_OptimizationCharacteristic.BH_Inheritance,
                bH_WiseRetUnits_Reports_2_Inheritance.NumDb_Total,
                bH_WiseRetUnits_Reports_2_Inheritance.SourcesDetailsToPelet,
                bH_WiseRetUnits_Reports_2_Constrain,
                ref_bH_WiseRetUnits_Reports_2_Finalization_DataGolmi_Rezerva_Inheritance_Miscellaneous);

            // 3
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Result_IntoFinalization_DataGolmi_Miscellaneous(
                bH_WiseRetUnits_Reports_2_Miscellaneous,
                ref_bH_WiseRetUnits_Reports_2_Finalization_DataGolmi_Rezerva_Inheritance_Miscellaneous);

          }
    }
}
