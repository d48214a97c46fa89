/*
 * Static helper routines for one partial class, with no state shared between them. Three methods
 * bubble-sort list objects in place by an integer key, ascending or descending depending on a
 * flag. One method merges two periods into a single equivalent salary and percentage capped at
 * 100. The others pick a request option from the GUI level, find a history entry by its pre-sort
 * index, set program-family flags, test enum values, and copy one withdrawal record's amounts,
 * dates, interest and usage into the financial-asset objects the caller passes in.
 */
namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_0
    {
        /// <summary>
        /// Bubble-sorts the list in place by NumInt_NehesFinansiTypeSortingIndex: ascending when
        /// the flag is false, descending when it is true. Each pass compares every neighbouring
        /// pair, and passes repeat until one makes no swap. Equal keys never trigger a swap.
        /// Example, ascending on keys [3,1,2]: pass one swaps to [1,3,2] and then to [1,2,3]; pass
        /// two makes no swap and the loop ends.
        /// </summary>
        static public void P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_NeheFinansiTypeSortingIndex(
            bool bH_WiseRetUnits_0_FirstIsGreatestInex,
              BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRest_ListOfOne_UnUsedZvira ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira)
        {
            int i_count;
            int i_index;
            System.Boolean b_IsSorted;
            System.Boolean b_IsSwitchYes;

            // The count is read once before sorting, so the list's size must not change while the
            // method runs. With 0 or 1 entries nothing is done.
            i_count = ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Count;
            if (i_count > 1)
            {
                b_IsSorted = false;
                while (b_IsSorted == false)
                {
                    // Each pass starts by assuming the list is in order; any swap in the pass
                    // clears this flag and forces another full pass.
                    b_IsSorted = true;
                    i_index = 0;
                    // The index stops at count-2 so that index+1 stays inside the list; every pass
                    // scans all count-1 pairs.
                    while (i_index <= i_count - 2)
                    {
                        b_IsSwitchYes = false;
                        if (bH_WiseRetUnits_0_FirstIsGreatestInex == false)
                        {
                            // Ascending case: a swap happens only when the later key is strictly
                            // smaller.
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index + 1].NumInt_NehesFinansiTypeSortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index].NumInt_NehesFinansiTypeSortingIndex)
                            {
                                b_IsSwitchYes = true;
                            }

                        }
                        else
                        {
                            // Descending case: a swap happens only when the later key is strictly
                            // larger.
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index].NumInt_NehesFinansiTypeSortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index + 1].NumInt_NehesFinansiTypeSortingIndex)
                            {
                                b_IsSwitchYes = true;
                            }
                        }

                        if (b_IsSwitchYes == true)
                        {
                            // Swap is called on the pair (index+1, index) of the list object
                            // itself, so the caller's list is reordered.
                            ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Swap(i_index + 1, i_index);
                            b_IsSorted = false;
                        }
                        i_index = i_index + 1;
                    }
                }
            }

        }

        /// <summary>
        /// Same in-place bubble sort as the method above, keyed on NumInt_MisparPolisaSortingIndex:
        /// ascending when the flag is false, descending when it is true, and a no-op for lists of
        /// fewer than two entries.
        /// </summary>
        static public void P_BH_WiseRet_Sort_T_BH_WiseRest_ListOfOne_UnUsedZvira_AccordungTo_NumInt_MisparPolisa(
            bool bH_WiseRetUnits_0_FirstIsGreatestInex,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRest_ListOfOne_UnUsedZvira ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira)
        {
            int i_count;
            int i_index;
            System.Boolean b_IsSorted;
            System.Boolean b_IsSwitchYes;

            i_count = ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Count;
            if (i_count > 1)
            {
                b_IsSorted = false;
                while (b_IsSorted == false)
                {
                    b_IsSorted = true;
                    i_index = 0;
                    while (i_index <= i_count - 2)
                    {
                        b_IsSwitchYes = false;
                        if (bH_WiseRetUnits_0_FirstIsGreatestInex == false)
                        {
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index + 1].NumInt_MisparPolisaSortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index].NumInt_MisparPolisaSortingIndex)
                            {
                                b_IsSwitchYes = true;
                            }
                        }

                        else
                        {
                            if (ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index].NumInt_MisparPolisaSortingIndex < ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira[i_index + 1].NumInt_MisparPolisaSortingIndex)
                            {
                                b_IsSwitchYes = true;
                            }
                        }

                        if (b_IsSwitchYes == true)
                        {
                            ref_bH_WiseRetUnits_0_ListOfOne_UnUsedZvira.Swap(i_index + 1, i_index);
                            b_IsSorted = false;
                        }
                        i_index = i_index + 1;
                    }
                }
            }

        }


        /// <summary>
        /// Same in-place bubble sort, applied to the Kizva Mezaka list type and keyed on
        /// NumInt_RankForSorting. A false flag gives ascending rank and a true flag gives
        /// descending rank.
        /// </summary>
        static public void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka_AccordingTo_NumInt_RankForSorting(
            bool bH_WiseRetUnits_0_FirstIsGreatest_NumInt_RankForSorting,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_bH_WiseRetUnits_0_List)
        {
            int i_count;
            int i_index;
            System.Boolean b_IsSorted;
            System.Boolean b_IsSwitchYes;

            i_count = ref_bH_WiseRetUnits_0_List.Count;
            if (i_count > 1)
            {
                b_IsSorted = false;
                while (b_IsSorted == false)
                {
                    b_IsSorted = true;
                    i_index = 0;
                    while (i_index <= i_count - 2)
                    {
                        b_IsSwitchYes = false;
                        if (bH_WiseRetUnits_0_FirstIsGreatest_NumInt_RankForSorting == false)
                        {
                            if (ref_bH_WiseRetUnits_0_List[i_index + 1].NumInt_RankForSorting < ref_bH_WiseRetUnits_0_List[i_index].NumInt_RankForSorting)
                            {
                                b_IsSwitchYes = true;
                            }
                        }
                        else
                        {
                            if (ref_bH_WiseRetUnits_0_List[i_index].NumInt_RankForSorting < ref_bH_WiseRetUnits_0_List[i_index + 1].NumInt_RankForSorting)
                            {
                                b_IsSwitchYes = true;
                            }
                        }

                        if (b_IsSwitchYes == true)
                        {
                            ref_bH_WiseRetUnits_0_List.Swap(i_index + 1, i_index);
                            b_IsSorted = false;
                        }
                        i_index = i_index + 1;
                    }
                }
            }
        }


        /// <summary>
        /// Merges two periods into one equivalent pair, written through the two ref outputs. The
        /// salary is the larger of the two last salaries. The percentage is the
        /// salary-percent-period weighted sum divided by that salary times UnitePeriod. If the
        /// percentage passes 100, the excess is moved into the salary and the percentage becomes
        /// 100, so salary times percent is kept.
        /// </summary>
        public static void P_BH_WiseRet_CalculateEquivalent_LastNominalSal_And_MisraPercent_InTwoTkufotMisraHelkitThatWereUnited(
           double bH_WiseRetUnits_0_LastNominalSal_1st, double bH_WiseRetUnits_0_MisraPercent_1st, double bH_WiseRetUnits_0_Period_1st,
           double bH_WiseRetUnits_0_LastNominalSal_2nd, double bH_WiseRetUnits_0_MisraPercent_2nd, double bH_WiseRetUnits_0_Period_2nd, double bH_WiseRetUnits_0_UnitePeriod,
           ref double ref_bH_WiseRetUnits_0_LastNominalSal_Equivalent,
           ref double ref_bH_WiseRetUnits_0_MisraPercent_Equivalent)

        {
            // The larger salary is the base for the percentage below, and that percentage can only
            // exceed 100 when the smaller salary's period adds enough weight.
            ref_bH_WiseRetUnits_0_LastNominalSal_Equivalent = System.Math.Max(bH_WiseRetUnits_0_LastNominalSal_1st, bH_WiseRetUnits_0_LastNominalSal_2nd);
            ref_bH_WiseRetUnits_0_MisraPercent_Equivalent = bH_WiseRetUnits_0_LastNominalSal_1st * bH_WiseRetUnits_0_MisraPercent_1st * bH_WiseRetUnits_0_Period_1st + bH_WiseRetUnits_0_LastNominalSal_2nd * bH_WiseRetUnits_0_MisraPercent_2nd * bH_WiseRetUnits_0_Period_2nd;
            // Example: S1=10000, P1=50, T1=12, S2=8000, P2=100, T2=12, UnitePeriod=12. The
            // numerator is 6,000,000+9,600,000=15,600,000 and the denominator is 10000*12=120,000,
            // giving a percentage of 130. A zero denominator gives Infinity or NaN in double
            // arithmetic.
            ref_bH_WiseRetUnits_0_MisraPercent_Equivalent = ref_bH_WiseRetUnits_0_MisraPercent_Equivalent / (ref_bH_WiseRetUnits_0_LastNominalSal_Equivalent * bH_WiseRetUnits_0_UnitePeriod);
            // Cap step, continuing the example: the salary becomes 10000*130*0.01=13000 and the
            // percentage becomes 100. Then 13000*100*12 still equals 15,600,000. A NaN percentage
            // fails this test and is left as is.
            if (ref_bH_WiseRetUnits_0_MisraPercent_Equivalent > 100)
            {
                ref_bH_WiseRetUnits_0_LastNominalSal_Equivalent = ref_bH_WiseRetUnits_0_LastNominalSal_Equivalent * ref_bH_WiseRetUnits_0_MisraPercent_Equivalent * 0.01;
                ref_bH_WiseRetUnits_0_MisraPercent_Equivalent = 100;
            }
        }


        /// <summary>
        /// Sets Lt_PtorRequest_MajorOption on the passed event from its global ManakPizuiim
        /// request, but only at one GUI level. At any other level the event's current value is left
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorRequestEvent_2012(

          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels bH_WiseRetUnits_0_Lt_GuiLevel,
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_0_PtorRequestEvent_2012)
        {
            if (bH_WiseRetUnits_0_Lt_GuiLevel == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GuiLevels.Lt_BH_CoreProtect1_StandardView1Dgm)
            {
                // When no ManakPizuiim option was requested, the major option becomes Lt_DoNot.
                // Any other request value maps to Lt_CentralDesition.
                if (bH_WiseRetUnits_0_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorMainOptionRequest_ManakPizuiim.Lt_NoRequest)
                {
                    bH_WiseRetUnits_0_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot;
                }
                else
                {
                    bH_WiseRetUnits_0_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesition;
                }
            }
        }



        /// <summary>
        /// Linear search of the sorted history for the entry whose
        /// OriginalIndexInListPriorToSorting equals the given index. The result is a new instance
        /// filled by CopyFrom, not the list entry itself. If no entry matches, a freshly
        /// constructed default object is returned, so the caller cannot tell "not found" from the
        /// return value alone.
        /// </summary>
        static public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim F_BH_WiseRet_GetMaasikAccordingTo_OriginalMaasikIndex(
        int bH_WiseRetUnits_0_OriginalMaasikIndex, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_0_Sorted_HistoriatMaasikim)
        {
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim asw_Aux_Local_ReturnStructure;

            System.Boolean B_Aux;
            asw_Aux_Local_ReturnStructure = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim();


            B_Aux = false;
            // B_Aux stops the loop at the first match, so if several entries share the original
            // index, only the earliest one in sorted order is returned.
            for (int i_Loop = 0; B_Aux == false && i_Loop <= bH_WiseRetUnits_0_Sorted_HistoriatMaasikim.Data.Count - 1; i_Loop++)
            {
                if (bH_WiseRetUnits_0_Sorted_HistoriatMaasikim.Data[i_Loop].OriginalIndexInListPriorToSorting == bH_WiseRetUnits_0_OriginalMaasikIndex)
                {
                    asw_Aux_Local_ReturnStructure.CopyFrom(bH_WiseRetUnits_0_Sorted_HistoriatMaasikim.Data[i_Loop]);

                    B_Aux = true;
                }
            }
            return asw_Aux_Local_ReturnStructure;



        }


        /// <summary>
        /// Sets each ref flag to true when an active event holds at least one program of the
        /// matching family (PensiaTakzivit or Vatika). The flags are only ever set to true, never
        /// cleared, so the caller must initialise them; their incoming values survive when no
        /// program matches or the event is inactive.
        /// </summary>
        static public void P_BH_WiseRet_IsProgramTakzivit_Or_VatikaBahesder_InProgramKayamUsingTagmulimKizva(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva,
            ref System.Boolean bH_WiseRetUnits_0_IsProgramTakzivitInPrograms,
            ref System.Boolean bH_WiseRetUnits_0_IsProgramVatikaBahesderInPrograms)

        {
            if (bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)

            {
                // The loop does not stop early: every program is checked, so both flags can be
                // raised in one call.
                for (int i_LoopOnPrograms = 0; i_LoopOnPrograms <= bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i_LoopOnPrograms++)
                {
                    if (bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva.Data[i_LoopOnPrograms].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Family_PensiaTakzivit)
                    {
                        bH_WiseRetUnits_0_IsProgramTakzivitInPrograms = true;
                    }
                    if (bH_WiseRetUnits_0_ProgramKayamUsingTagmulimKizva.Data[i_LoopOnPrograms].ProgramGeneralDetails.FullFamilyDefinition.Family == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_Family_Vatika)
                    {
                        bH_WiseRetUnits_0_IsProgramVatikaBahesderInPrograms = true;
                    }
                }
            }
        }




        /// <summary>
        /// Returns true only when the given limitation equals
        /// Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor; every other value gives false.
        /// </summary>
        static public System.Boolean F_BH_WiseRet_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation bH_WiseRetUnits_0_Lt_HonMimushDate_PtorExistanceLimitation)
        {
            System.Boolean B_Aux_Local_bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;


            B_Aux_Local_bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = false;
            if (bH_WiseRetUnits_0_Lt_HonMimushDate_PtorExistanceLimitation == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor)
            {
                B_Aux_Local_bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = true;
            }

            return B_Aux_Local_bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;
        }


        /// <summary>
        /// Fills the passed Tagmulim Hon data object and its mimush record from one program
        /// withdrawal entry. The wait flag, the net interest and the mimush date come from the
        /// parameters and the entry. The entry's available amount becomes the current value, and
        /// its Sorted_Usage is copied into the mimush record.
        /// </summary>
        static public void P_BH_WiseRet_PrepareOneUsingTagmulimHonEvent_SpecificDesicionForEachProgram__OneAmountMeshihatTagmulimHon_Usage(
         System.Boolean bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor,
         System.String bH_WiseRetUnits_0_Family_Company_MisparPolisaOrHeshbon,
         System.Double bH_WiseRetUnits_0_NumDb_NetInterest_Tagmulim,
         BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneAmountMeshihatTagmulimHonInProgram bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneTagmulimHon ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon,
        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy ref_bH_WiseRetUnits_0_OneMimushNehesFinancy_TagmulimHon)

        {
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon.B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;

            // The display name joins the family, company and policy string, a separator, a fixed
            // Hebrew label, the entry's OriginalIndexPriorToSorting rendered in words (first
            // argument false), and a fixed Hebrew suffix.
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon.S_Name = bH_WiseRetUnits_0_Family_Company_MisparPolisaOrHeshbon +
                        " - " + "כספי תגמולים הון - המשיכה ה" +
                       BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                       false, bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram.OriginalIndexPriorToSorting) + " ברשימת המשיכות.";

            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon.HazmadaDetails.Lt_HazmadaType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_WizeRetWithTagmukHon;
            // The same net interest is written both into the Hazmada details and into
            // NumDb_NetAnualInterest.
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon.HazmadaDetails.NumDb_AnualInterest_Or_Rate = bH_WiseRetUnits_0_NumDb_NetInterest_Tagmulim;
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon.NumDt_MimushDateWithPtor = bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram.NumDt_MimushDateWithPtor_ReadOnly;
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon.NumDb_CurrentValue = bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram.NumDb_AvailableAmountToMeshiha_ReadOnly;
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneTagmulimHon.NumDb_NetAnualInterest = bH_WiseRetUnits_0_NumDb_NetInterest_Tagmulim;

            // The withdrawal date with ptor also becomes the mimush record's
            // Aux_NumDt_NezilutDate, so the data object and the record carry the same date.
            ref_bH_WiseRetUnits_0_OneMimushNehesFinancy_TagmulimHon.Sorted_Usage.CopyFrom(bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram.Sorted_Usage);
            ref_bH_WiseRetUnits_0_OneMimushNehesFinancy_TagmulimHon.Aux_NumDt_NezilutDate = bH_WiseRetUnits_0_OneAmountMeshihatTagmulimHonInProgram.NumDt_MimushDateWithPtor_ReadOnly;

        }


        /// <summary>
        /// Keren Hishtalmut counterpart of the Tagmulim Hon preparation above, with the same name
        /// pattern under a different fixed Hebrew label. It splits the available amount into its
        /// two parts: the total is PaturTilTikra plus HayavOverTikra, and only the Patur part is
        /// stored as the amount that needs no tax on profit.
        /// </summary>
        static public void P_BH_WiseRet_PrepareOneMimushKerenHishtalmutEvent_SpecificDesicionForEachProgram_OneAmountMeshihatKerenHishtalmut_Usage(

          System.Boolean bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor,
          System.String bH_WiseRetUnits_0_Family_Company_MisparPolisaOrHeshbon,
          System.Double bH_WiseRetUnits_0_NumDb_NetInterest_Tagmulim,
          BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneAmountMeshihathKerenHishtalmutInProgram bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_DataForMimushAsNehesFinnancy_OneKupatGemelLehishtalmut ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_OneMimushNehesFinancy ref_bH_WiseRetUnits_0_OneMimushNehesFinancy_KerenHishtalmut)

        {
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor = bH_WiseRetUnits_0_B_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor;

            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.S_Name =
                bH_WiseRetUnits_0_Family_Company_MisparPolisaOrHeshbon + " - " + "כספי קופת גמל להשתלמות - המשיכה ה" +
                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram.OriginalIndexPriorToSorting) +
                " ברשימת המשיכות.";

            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.HazmadaDetails.Lt_HazmadaType = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_HazmadaType.Lt_WizeRetWithTagmukHon;
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.HazmadaDetails.NumDb_AnualInterest_Or_Rate = bH_WiseRetUnits_0_NumDb_NetInterest_Tagmulim;
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.NumDb_NetAnualInterest = bH_WiseRetUnits_0_NumDb_NetInterest_Tagmulim;
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.NumDt_MimushDateWithPtor = bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram.NumDt_MimushDateWithPtor_ReadOnly;
            // Example: PaturTilTikra=30000 and HayavOverTikra=20000 give a total of 50000, of
            // which 30000 is stored as not requiring tax on profit.
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.NumDb_TotalAmount = bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly + bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram.NumDb_AvailableAmountToMeshiha_HayavOverTikra_ReadOnly;
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.NumDb_AmountThatDoesNotRequiresTaxOnProfit = bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram.NumDb_AvailableAmountToMeshiha_PaturTilTikra_ReadOnly;
            // The amount to be used starts at zero; this method sets no other value for it.
            ref_bH_WiseRetUnits_0_DataForMimushAsNehesFinnancy_OneKerenHishtalmut.NumDb_AmountToBeUsed = 0;




            // The usage list is copied from the entry, and the entry's withdrawal date with ptor
            // becomes the record's Aux_NumDt_NezilutDate.
            ref_bH_WiseRetUnits_0_OneMimushNehesFinancy_KerenHishtalmut.Sorted_Usage.CopyFrom(bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram.Sorted_Usage);
            ref_bH_WiseRetUnits_0_OneMimushNehesFinancy_KerenHishtalmut.Aux_NumDt_NezilutDate = bH_WiseRetUnits_0_OneAmountMeshihatKerenHishtalmutInProgram.NumDt_MimushDateWithPtor_ReadOnly;

        }


        /// <summary>
        /// Returns true only when the source is Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva.
        /// </summary>
        static public System.Boolean F_BH_WiseRet_IsRezefKizvaAmountRepresentAmountAtMimushDate(
    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva bH_WiseRetUnits_0_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva)
        {
            System.Boolean asw_Local_Return;

            asw_Local_Return = false;

            // For every other source value the empty branch runs, so the result keeps its initial
            // false.
            if (bH_WiseRetUnits_0_Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva)
            {

            }

            else
            {
                asw_Local_Return = true;
            }

            return asw_Local_Return;
        }


    }

}
