/*
 * Holds four static helpers of the partial class BH_WiseRet_Event_AutoWorking_4 that work on lists
 * of candidate and used entries. The first walks a list of available entries. For each unflagged
 * entry whose type passes a check in AutoWorking_0 and whose PirteiMaasik record matches a given
 * one, it sets B_IsZvira from a check in AutoWorking_3. The next two append output elements to a
 * caller-supplied ActualZvirotTypeThatMakeTozar list, either one per input entry or a single one,
 * and fill each through the same AutoWorking_3 SingleZvira procedure. The last picks, by the
 * entry's Lt_MasterSource, how a bruto amount before tax is computed, and writes the amount to use
 * into a ref parameter.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_4
    {

        /// <summary>
        /// Sets B_IsZvira on entries of the available list in place and returns nothing, so the
        /// caller sees the results only through the list it passed. An entry is touched only while
        /// its flag is false, so a flag can go from false to true, but an entry that is already
        /// true is never reset here. With an empty list the loop body never runs and nothing
        /// changes.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_CalculateAvailableZvirotTypeToMakeTozar
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet
            BH_WiseRet_Event_AutoWorking_4_PirteiMaasikForRezefKizva,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneRezefKizvaEvent_Kelet
    BH_WiseRet_Event_AutoWorking_4_ListOfOneRezefKizvaEvent,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar
    ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar
            )
        {
            // Holds the result of the identity comparison for the current entry; it is assigned on
            // each matching entry before it is read.
            bool L_bool_Temp;
            // One scratch instance is created before the loop and handed to every
            // Get_PirteiMaasikForRezefKizva call, so each comparison reads what the latest call
            // left in it rather than a fresh object per entry.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet
                L_BH_WiseRet_PirteiMaasikForRezefKizva_Temp = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet
                ();
            // The bound is Count - 1 inclusive, so indexes run from 0 to Count - 1; a list of
            // three entries gives indexes 0, 1 and 2.
            for (int L_int_Index = 0; L_int_Index <= ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1; L_int_Index += 1)
            {
                // Entries already flagged are skipped, so no lookup or comparison is done for
                // them.
                if (ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[L_int_Index].B_IsZvira == false)
                {
                    // Only entries whose Lt_ZvirotTypeToMakeTozar AutoWorking_0 accepts go
                    // further; entries of other types keep their false flag.
                    if (BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_UsingRezefKizva_ProgramKayamRezefKizva(ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[L_int_Index].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar) == true)
                    {
                        // NumInt_Program_Or_Nehes_IndexInKelet is used as the position in the
                        // event list. The same index is reused below to pick the event, so the
                        // record compared and the event checked come from the same slot.
                        BH_WiseRet_Event_AutoWorking_4_ListOfOneRezefKizvaEvent.Get_PirteiMaasikForRezefKizva(ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[L_int_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet, L_BH_WiseRet_PirteiMaasikForRezefKizva_Temp);

                        // Compares the caller's record with the one just read; only an identical
                        // match lets this entry's flag be recomputed.
                        L_bool_Temp = BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.F_BH_IsIdentical_T_BH_One_PirteiMaasikForRezefKizva_Kelet(BH_WiseRet_Event_AutoWorking_4_PirteiMaasikForRezefKizva, L_BH_WiseRet_PirteiMaasikForRezefKizva_Temp);
                        if (L_bool_Temp == true)
                        {
                           // Copy of the entry's index into the event list, used to select the
                           // matching event.
                           int L_IntTemp = ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[L_int_Index].GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;
                            // The flag takes whatever AutoWorking_3 returns for that event, so a
                            // matching record can still leave it false when the event does not
                            // pass that check.
                            ref_bH_WiseRet_Event_AutoWorking_4_ListOfOne_AvailableZvirotTypeToMakeTozar[L_int_Index].B_IsZvira =
                               BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_RezefKizva_ProgramKayamRezefKizva
                               (BH_WiseRet_Event_AutoWorking_4_ListOfOneRezefKizvaEvent[L_IntTemp]);


                        }

                    }
                }

            }
        }



        /// <summary>
        /// Adds one output element per entry of UsedZvirotTypeToMakeTozar_Lt_FutureHaratah and
        /// fills it through the AutoWorking_3 SingleZvira procedure. The source index for entry i
        /// is read from the Multiple_SourceIndexe list at the same position i, so that list must
        /// hold at least as many entries as the used list. The five bruto amounts and the three
        /// Details objects are the same for every entry; only the neto amount, bruto amount,
        /// identifiers and Mekadmim come from each entry. An empty used list adds nothing.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiCreatedByHaratah
            (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest
            BH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka
            BH_WiseRet_Event_AutoWorking_4_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,

            System.DateTime
            BH_WiseRet_Event_AutoWorking_4_PreCalculatedDateOfCreatingHadPeami,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah
            BH_WiseRet_Event_AutoWorking_4_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfAmountWithIndex
            BH_WiseRet_Event_AutoWorking_4_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_FromTagmulimKizva,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_SourceWithUsages,


            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
            ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
            )
        {
            // Walks the used list by position, so index i pairs entry i with element i of the
            // source-index list.
            for (int L_int_Index = 0; L_int_Index <= BH_WiseRet_Event_AutoWorking_4_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah.Count - 1; L_int_Index += 1)
            {
                // Appending before the call and then taking Count - 1 gives the new element's
                // index. For a list that already held two elements, the new one is at index 2, and
                // that is the target the call fills.
                ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar.AddOne();
                int L_Index_Temp = ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar.Count - 1;



                // Two arguments are fixed here. Lt_True goes in the slot that the single-entry
                // variant fills from B_IsPensiaVatikaBahesder_Or_Takzivit, and 0 goes in the slot
                // that variant fills with the PartPatur bruto amount. Unlike the single-entry
                // variant, no B_IsOperationg flag is written afterwards.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_SingleZvira(


                    BH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest,

                BH_WiseRet_Event_AutoWorking_4_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,

                BH_WiseRet_Event_AutoWorking_4_Multiple_SourceIndexeCreatingHadPeamiDemmand_And_ActualHadPeamiProduce_Bruto_AtRequstedDate_For_Harata[L_int_Index].NumInt_Index,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True,
                BH_WiseRet_Event_AutoWorking_4_PreCalculatedDateOfCreatingHadPeami,
                BH_WiseRet_Event_AutoWorking_4_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah[L_int_Index].NumDb_HadPeamiNetoAmount,
                BH_WiseRet_Event_AutoWorking_4_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah[L_int_Index].NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                0,
                BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,

            BH_WiseRet_Event_AutoWorking_4_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah[L_int_Index].GeneralIdentifiers,
            BH_WiseRet_Event_AutoWorking_4_UsedZvirotTypeToMakeTozar_Lt_FutureHaratah[L_int_Index].Mekadmim,
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_FromTagmulimKizva,
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva,
                BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_SourceWithUsages,

                ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[L_Index_Temp]);

            }


        }

        /// <summary>
        /// Single-entry counterpart of the loop above. It appends exactly one output element, fills
        /// it through SingleZvira with the caller's own values, then sets
        /// ProgramGeneralDetails.B_IsOperationg_..._PartPaturAndPartHayav on it. The IsOperationg
        /// parameter is not passed to SingleZvira; it is used only for that final write.
        /// </summary>
        public
        static
        void
        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_HadPeamiCreatedBy_OtherTHen_Haratah
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest
            BH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka
            BH_WiseRet_Event_AutoWorking_4_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
            BH_WiseRet_Event_AutoWorking_4_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,

            int
            BH_WiseRet_Event_AutoWorking_4_SourceIndexeCreatingHadPeamiDemmand,

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
            BH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit,


            System.DateTime
            BH_WiseRet_Event_AutoWorking_4_PreCalculatedDateOfCreatingHadPeami,

            double
            BH_WiseRet_Event_AutoWorking_4_HadPeamiNetoAmount,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,

            double
            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar
            BH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_FromTagmulimKizva,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva,

            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_SourceWithUsages,


            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
            ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar
        )
        {



            // Same append-then-index pattern as the loop variant: the new element is the last one,
            // at Count - 1.
            ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar.AddOne();
            int L_Index_Temp = ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar.Count - 1;


            // Fills the new element in place. The check below reads from that element, so this
            // call must run before it.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace.BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_SingleZvira(

                BH_WiseRet_Event_AutoWorking_4_Lt_TazrimRequest,

                BH_WiseRet_Event_AutoWorking_4_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,

                BH_WiseRet_Event_AutoWorking_4_SourceIndexeCreatingHadPeamiDemmand,

                BH_WiseRet_Event_AutoWorking_4_B_IsPensiaVatikaBahesder_Or_Takzivit,

                BH_WiseRet_Event_AutoWorking_4_PreCalculatedDateOfCreatingHadPeami,

                BH_WiseRet_Event_AutoWorking_4_HadPeamiNetoAmount,

                BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,

                BH_WiseRet_Event_AutoWorking_4_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,

                            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,

                BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,

            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,

            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,

            BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
            BH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers,
            BH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar.Mekadmim,
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_FromTagmulimKizva,
            BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_RezefKizva,
                BH_WiseRet_Event_AutoWorking_4_DetailsToProduceHadPeami_From_SourceWithUsages,
                ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[L_Index_Temp]
            );

            // The master source is read from the output element after SingleZvira has run, not
            // from the input entry, so the branch follows whatever the call left in
            // GeneralIdentifiers.
            if
            (
             ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[L_Index_Temp].GeneralIdentifiers.Lt_MasterSource
             ==
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim
            )
            {
                // For Lt_MimushCurrentPizuiim the flag is set to the integer of Lt_False whatever
                // IsOperationg argument the caller passed.
                ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[L_Index_Temp].GeneralIdentifiers.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav =
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False);
            }
            else //Makor Arixa Veshaar
            {
                // Every other master source takes the caller's IsOperationg value, converted to
                // the integer form the field stores.
                ref_bH_WiseRet_Event_AutoWorking_4_UsedZvirotToMakeTozar[L_Index_Temp].GeneralIdentifiers.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                        BH_WiseRet_Event_AutoWorking_4_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
            }




        }

        /// <summary>
        /// Returns the bruto amount before tax for the given entry and also sets the ref
        /// amount-to-be-used; both outputs come from the same branch. The choice depends only on
        /// Lt_MasterSource. Lt_MimushCurrentPizuiim and Lt_RezefKizva_ProgramKayamRezefKizva go to
        /// dedicated functions, and any other value passes the bruto amount through unchanged.
        /// Description, start date and SubOption are used only by the first branch, and the neto
        /// amount only by the second.
        /// </summary>
        public static double F_BH_WiseRet_WhenCreatingAnona_Calculate_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax
(
    int
    BH_WiseRet_Event_AutoWorking_4_SourceIndexeCreatingHadPeamiDemmand,

    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
    BH_WiseRet_Event_AutoWorking_4_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,

    double
    BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

    double
    BH_WiseRet_Event_AutoWorking_4_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva,

    string
   BH_WiseRet_Event_AutoWorking_4_AnonaRequest_BasicDetails_S_Description,

    System.DateTime
    BH_WiseRet_Event_AutoWorking_4_AnonaRequest_BasicDetails_StartDate,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
    BH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,

    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13.T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet
    BH_WiseRet_Event_AutoWorking_4_SubOption_Kelet_Post_UsagAddition,



    ref double
    ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed

)
        {
            // Every branch of the switch, default included, assigns this, so the initial 0 is
            // never the value returned.
            double NumDB_Return = 0;

            // The branch is chosen from the Lt_MasterSource of the passed identifiers alone.
            switch (BH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers.Lt_MasterSource)
            {
                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:

                    // Goes to AutoWorking_4_0 with the source index, the IsOperationg flag, the
                    // bruto amount and the request details. The ref amount is passed through, so
                    // that function sets it directly.
                    NumDB_Return = BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_4_0.F_BH_WiseRet_WhenCreatingAnona_Calculate_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax_For_Lt_MimushCurrentPizuiim(

                        BH_WiseRet_Event_AutoWorking_4_SourceIndexeCreatingHadPeamiDemmand,
                        BH_WiseRet_Event_AutoWorking_4_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                        BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                        BH_WiseRet_Event_AutoWorking_4_AnonaRequest_BasicDetails_S_Description,
                        BH_WiseRet_Event_AutoWorking_4_AnonaRequest_BasicDetails_StartDate,
                       BH_WiseRet_Event_AutoWorking_4_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
                       BH_WiseRet_Event_AutoWorking_4_SubOption_Kelet_Post_UsagAddition,
                       ref ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed

                    );
                    break;

                case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                    // Goes to AutoWorking_0 with the bruto and neto amounts; here too the callee
                    // sets the ref amount.
                    NumDB_Return = BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_WhenCreatingAnona_Calculate_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax_For_Lt_RezefKizva_ProgramKayamRezefKizva(
                      BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                      BH_WiseRet_Event_AutoWorking_4_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva,
                      ref ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed
                        );
                    break;



                default:
                    // No adjustment for other sources: with a bruto amount of 1000, both the
                    // return value and the ref amount become 1000.
                    NumDB_Return = BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;
                    ref_bH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_ToBeUsed = BH_WiseRet_Event_AutoWorking_4_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;

                    break;
            }

            return NumDB_Return;

        }





    }
}
