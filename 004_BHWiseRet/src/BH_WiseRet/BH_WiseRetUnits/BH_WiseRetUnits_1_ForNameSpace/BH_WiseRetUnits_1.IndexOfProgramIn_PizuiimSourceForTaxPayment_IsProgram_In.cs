/*
 * Static lookup, mapping and ordering helpers for the tax engine's payout, earlier-withdrawal and
 * pension-date lists. The index search walks the payout list and, for each entry kind, compares
 * some of these: money source, central fund identifier, program details, a part-exempt flag and a
 * demand index. It returns the first matching position or a sentinel. The single-entry check tests
 * one earlier-withdrawal entry and reports a partial match through ref outputs even when it then
 * rejects the entry. Other methods map a payout kind and its usage flags to a money source, pick a
 * pension start date, search a withdrawal list by program alone, and sort a payout list in place
 * by program start date. The class holds no state, the comparisons go through common helper
 * routines, and none of these methods calls another.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace {

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    /// <summary>
    /// Lookup and matching helpers for the payout and earlier-withdrawal lists used by the
    /// retirement tax engine.
    /// </summary>
    internal static partial class BH_WiseRetUnits_1
    {
        /// <summary>
        /// Returns the position of the first entry in the list that matches the given source, or
        /// 99999999 when none matches. An entry matches only if its money source equals the given
        /// one, and then by rules that depend on its payout kind.
        /// </summary>
        public static int F_BH_WiseRet_IndexOfProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet(bool bH_WiseRetUnits_1_Include_TargetAndConstrainHadPeamiDemandIndex,
                                                                                                               Tlt_BH_Bool bH_WiseRetUnits_1_Source_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                                                                                                               Tlt_BH_MoneySpecificSource bH_WiseRetUnits_1_Source_Lt_MoneySpecificSource,
                                                                                                               T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_1_Source_MezahehKupaMerkazit_Kelet,
                                                                                                               T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_Source_ProgramGeneralDetails_Kelet,
                                                                                                               T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet bH_WiseRetUnits_1_Source_TargetAndConstrainHadPeamiDemandIndex_Kelet,
                                                                                                               BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet)
        {
            // ret_Value is overwritten with the sentinel before the loop, so its initial 0 is
            // never returned.
            int ret_Value = 0, intVar1,intVar2;

            bool
                boolVar1,
                boolVar2,
                boolVar3;

            Tlt_BH_Bool
                tlt_1,
                tlt_2;

            // A fresh instance used only as the receiver for the part-exempt flag comparison in
            // case 2.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim
                t_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            //**********************************************************
            intVar1 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource(bH_WiseRetUnits_1_Source_Lt_MoneySpecificSource);
            // intVar1, from the line above, holds the requested money source in the int form
            // stored in each entry's Aux_Lt_MoneySpecificSource, so entries are compared by plain
            // integer equality. The requested flag is turned into an int here and back into a
            // Tlt_BH_Bool in case 2.
            intVar2 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetUnits_1_Source_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

            // The loop stops as soon as this becomes true, so the first matching entry wins.
            boolVar3 = false;
            // Sentinel meaning "not found". Callers must test for it before using the result as an
            // index.
            ret_Value = 99999999;

            // Both loop conditions are checked before each pass. An empty list skips the loop and
            // returns the sentinel, and a match ends it before i moves past the found entry.
            // Example: entries with money sources 2, 1, 1, all kind 0, searched for source 1, give
            // position 1, not 2.
            for (int i = 0; (i <= bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet.Count - 1) && (!boolVar3); i++)
            {
                // Entries with a different money source are skipped whatever their kind.
                if (bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet[i].Aux_Lt_MoneySpecificSource == intVar1)
                {
                    // The kind is read as a plain int from Aux_Lt_PizuiimSource. Only 0, 1 and 2
                    // have their own rules.
                    switch (bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet[i].Aux_Lt_PizuiimSource)
                    {
                        // Kind 0 has no further details, so money source alone decides the match.
                        case 0:
                            boolVar3 = true;
                            ret_Value = i;
                            break;

                        // Kind 1 also needs the same central fund identifier.
                        case 1:
                            // The comparison is called on the requested fund object, which is also
                            // passed as its first argument. The entry's fund is the second
                            // argument.
                            boolVar1 = bH_WiseRetUnits_1_Source_MezahehKupaMerkazit_Kelet.Are_2_MezahehMaavid_Identical(bH_WiseRetUnits_1_Source_MezahehKupaMerkazit_Kelet,
                                                                                                                        bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet[i].MezahehKupaMerkazit);

                            if (boolVar1)
                            {
                                boolVar3 = true;
                                ret_Value = i;
                            }
                            break;

                        // Kind 2 needs the same program. Except for source 3, it also needs the
                        // same part-exempt flag and, when asked, the same demand index.
                        case 2:
                            // Program identity is decided by the common program helper from the
                            // two general-details records. A mismatch leaves the stop flag false,
                            // and the search moves on to the next entry.
                            boolVar2 = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_1_Source_ProgramGeneralDetails_Kelet,
                                                                                                            bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet[i].ProgramGeneralDetails);
                            if (boolVar2)
                            {
                                // For source 3 the program match alone is enough.
                                if (bH_WiseRetUnits_1_Source_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource._3_RefuatMetamlitzim)
                                {
                                    boolVar3 = true;
                                    ret_Value = i;
                                }
                                else
                                {
                                    // The requested flag comes from intVar2, and the entry's flag
                                    // from its own program details, so both reach the comparison
                                    // in the same Tlt_BH_Bool form.
                                    tlt_1 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(intVar2);
                                    tlt_2 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet[i].ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

                                    // Sets the stop flag directly. A flag mismatch leaves it
                                    // false, so the search goes on to later entries.
                                    boolVar3 = t_ProgramGeneralDetailsForMeshihatKsafim.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(tlt_1,
                                                                                                                                                                                                                                                                                                                         tlt_2);
                                    if (boolVar3)
                                    {
                                        // Example: two entries for the same program and flag, with
                                        // demand indexes A and B, searched for B. With this option
                                        // on the result is the second position. With it off the
                                        // result is the first.
                                        if (bH_WiseRetUnits_1_Include_TargetAndConstrainHadPeamiDemandIndex)
                                        {
                                            // When the demand index differs, the stop flag is
                                            // reset to false. The loop keeps searching and
                                            // ret_Value stays as it was.
                                            boolVar3 = bH_WiseRetUnits_1_Source_TargetAndConstrainHadPeamiDemandIndex_Kelet.IsIdentical(bH_WiseRetUnits_1_Source_TargetAndConstrainHadPeamiDemandIndex_Kelet,
                                                                                                                                        bH_WiseRetUnits_1_SourcesTaxPayment_Sources_Kelet[i].TargetAndConstrainHadPeamiDemandIndex);
                                            if (boolVar3)
                                            {
                                                ret_Value = i;
                                            }
                                        }
                                        else
                                        {
                                            // The stop flag is already true here, so this entry is
                                            // final.
                                            ret_Value = i;
                                        }
                                    }
                                }
                            }
                            break;

                        // Any other kind is unexpected data and halts the program through the
                        // overflow stop routine.
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(new T_BH_ListOfOneString());
                            break;

                    }
                }
            }
            // The result is either a position inside the list or the sentinel 99999999.
            return ret_Value;
            //**************************************
        }

        //****************************************
        public static bool F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram(int bH_WiseRetUnits_1_ItemIndexInList,
                                                                                                                                                bool bH_WiseRetUnits_1_Include_DetailsForRezefPizuiim,
                                                                                                                                                Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRetUnits_1_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                                T_BH_OneMezahehMaavid_Kelet bH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                                T_BH_OneTkufa_Kelet bH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim,
                                                                                                                                                T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet,
                                                                                                                                                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_1_SingleProgramInList,
                                                                                                                                                ref bool ref_bH_WiseRetUnits_1_Is_OneMakorPizuiimInList_RegardlessOf_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva,
                                                                                                                                                ref int ref_bH_WiseRetUnits_1_IndexInList_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva)
        {
            // Tests one withdrawal entry against a requested program, in this order: entry kind,
            // program identity, part-exempt flag, continuity type, work-period source and, when
            // asked, employer contact and work period. The caller passes the entry's position in
            // ItemIndexInList. It is only copied into a ref output and never used to index
            // anything here. The ref outputs are written only when kind, program and flag all
            // pass. Otherwise they keep the values the caller gave them.
            bool ret_Value = false;

            bool boolVar2;

            int intVar1;

            Tlt_BH_WiseRest_PizuiimSource tlt_1;

            Tlt_BH_Bool tlt_2, tlt_3;

            Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva
                lt_1,
                lt_2;

            // Used only as the receiver for the two comparison methods below.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim t_ProgramGeneralDetailsForMeshihatKsafim = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            //*************************************************************************

            ret_Value = false;

            // Only kind 3 entries can match. Every other kind returns false and leaves both ref
            // outputs untouched.
            tlt_1 = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRetUnits_1_SingleProgramInList.Aux_Lt_PizuiimSource);

            if (tlt_1 == Tlt_BH_WiseRest_PizuiimSource._3_MimushHotzaotKsafim)
            {
                // ret_Value carries each check's result forward. A program mismatch here leaves it
                // false, which skips the flag comparison and the ref outputs.
                ret_Value = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet,
                                                                                                    bH_WiseRetUnits_1_SingleProgramInList.ProgramGeneralDetails);
                if (ret_Value)
                {
                    // The requested flag is read from the requested program details here. The
                    // index search above receives it as a separate argument instead.
                    tlt_2 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);
                    tlt_3 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetUnits_1_SingleProgramInList.ProgramGeneralDetails.B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

                    ret_Value = t_ProgramGeneralDetailsForMeshihatKsafim.IsIdentical_B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav(tlt_2,
                                                                                                                                                                                                                                        tlt_3);
                }

                // The ref outputs are set here, after program and flag match but before the later
                // checks. So they can report this entry even when the method then returns false.
                if (ret_Value)
                {
                    // Example: an entry with the same program and flag but a different continuity
                    // type sets these outputs to true and to the entry's index, and the method
                    // still returns false.
                    ref_bH_WiseRetUnits_1_Is_OneMakorPizuiimInList_RegardlessOf_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = true;
                    ref_bH_WiseRetUnits_1_IndexInList_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva = bH_WiseRetUnits_1_ItemIndexInList;

                    // Both continuity values pass through the same conversion helper and are then
                    // compared by the details type.
                    lt_1 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva);
                    lt_2 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(bH_WiseRetUnits_1_SingleProgramInList.ProgramGeneralDetails.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva);
                    boolVar2 = t_ProgramGeneralDetailsForMeshihatKsafim.IsIdentical_Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva(lt_1, lt_2);

                    // A different continuity type rejects the entry. The ref outputs stay set.
                    if (boolVar2)
                    {
                        // The requested work-period source is turned into its int form so it can
                        // be compared with the entry's stored Aux_Lt_PizuiimFromWhichTkuatAvoda. A
                        // mismatch rejects the entry.
                        intVar1 = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_PizuiimFromWhichTkuatAvoda(bH_WiseRetUnits_1_Lt_PizuiimFromWhichTkuatAvoda);

                        if (intVar1 == bH_WiseRetUnits_1_SingleProgramInList.Aux_Lt_PizuiimFromWhichTkuatAvoda)
                        {
                            if (ret_Value)
                            {
                                // Without the flag, contact and period are not compared, and a
                                // match up to this point stands.
                                if (bH_WiseRetUnits_1_Include_DetailsForRezefPizuiim)
                                {
                                    // Employer contact and work period are compared together in
                                    // one call, so a difference in either gives false.
                                    ret_Value = bH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim.Are_2_MezahehMaavid_And_TkufatAvoda_Identical(bH_WiseRetUnits_1_MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                                    bH_WiseRetUnits_1_SingleProgramInList.MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                                    bH_WiseRetUnits_1_TkufatAvodInCaseOfRezefPizuiim,
                                                                                                                                                    bH_WiseRetUnits_1_SingleProgramInList.TkufatAvodInCaseOfRezefPizuiim);
                                }
                            }
                        }
                        else
                        {
                            ret_Value = false;
                        }
                    }
                    else
                    {
                        ret_Value = false;
                    }
                }
            }
            // True means every enabled check passed for this entry. False can still come with the
            // ref outputs set.
            return ret_Value;
            //****************************************************
        }

        //**********************************************************
        public static Tlt_BH_MoneySpecificSource F_BH_WiseRet_Get_MoneySpecificSource_From_PizuiimSource_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(int bH_WiseRetUnits_1_Aux_Lt_PizuiimSource,
                                                                                                                                                                                     int bH_WiseRetUnits_1_Aux_Lt_ShowUsageHon,
                                                                                                                                                                                     int bH_WiseRetUnits_1_Aux_Lt_Lt_ShowUsageKupaLoMeshalemetLekizva,
                                                                                                                                                                                     int bH_WiseRetUnits_1_Aux_Lt_ShowUsageKizva)
        {
            // Stays 0 when kind 3 has none of its flags equal to 1.
            Tlt_BH_MoneySpecificSource ret_Lt = 0;

        
            // Maps a payout kind, given as an int, and three usage flags to a money source. The
            // flags are read only for kind 3 and are ignored for every other kind.
            bool boolVar1;
            switch (BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(bH_WiseRetUnits_1_Aux_Lt_PizuiimSource))
            {
                // Kinds 1 and 4 both map to the same one-time source, so the result alone cannot
                // tell them apart.
                case Tlt_BH_WiseRest_PizuiimSource._1_PeamiVachalakim:
               case Tlt_BH_WiseRest_PizuiimSource._4_PeamiMahevotBegania:
                    ret_Lt = Tlt_BH_MoneySpecificSource._1_Peami;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource._2_XanachaRuchnitVeAvoda:
                    ret_Lt = Tlt_BH_MoneySpecificSource._2_XanacaRuchnit;
                    break;

                case Tlt_BH_WiseRest_PizuiimSource._3_MimushHotzaotKsafim:
                    // Only the value 1 counts as set. The flags are checked in a fixed order, so
                    // the first one equal to 1 decides: capital, then the fund not paid as
                    // pension, then pension.
                    boolVar1 = bH_WiseRetUnits_1_Aux_Lt_ShowUsageHon == 1;

                    // Example: flags Hon 0, KupaLo 1, Kizva 1 give _5, because the fund flag is
                    // tested before the pension flag. Hon 1 gives _3 whatever the other two flags
                    // hold. A flag value of 2 counts as unset, just like 0.
                    if (boolVar1)
                    {
                        ret_Lt = Tlt_BH_MoneySpecificSource._3_RefuatMetamlitzim;
                    }
                    else
                    {
                        boolVar1 = bH_WiseRetUnits_1_Aux_Lt_Lt_ShowUsageKupaLoMeshalemetLekizva == 1;

                        if (boolVar1)
                        {
                            ret_Lt = Tlt_BH_MoneySpecificSource._5_RefuatMetamlitzimBeshimushLelKupatHolim;
                        }
                        else
                        {
                            boolVar1 = bH_WiseRetUnits_1_Aux_Lt_ShowUsageKizva == 1;

                            if (boolVar1)
                            {
                                ret_Lt = Tlt_BH_MoneySpecificSource._4_RefuatMetamlitzimBeshimushLerezefKizva;
                            }
                            
                        
                        }

                    }
                    break;
                default:
                    var temporary1 = new T_BH_ListOfOneString();
                    {
                        string temporary2 = temporary1[0].S_Value;
                    }
                    break;

            }

            // ret_Lt holds one of the sources set above, or its initial 0.
            return ret_Lt;

        }
        //*****************************************
        public static DateTime F_BH_WiseRet_Get_1stKizvaMezakaShotefet_StartDate_From_T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_ListOfOneDateKizva9aShotefetForTaxCalculation_Kelet bH_WiseRetUnits_1_ListOfOneDateKizva9aShotefetForTaxCalculation)
        {
            // Starting from the maximum date makes the oldest-date call below return the entry's
            // own date.
            DateTime ret_Dt = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_FutureMaxDate;

          
            // Returns the start date of a pension entry whose amount passes the positive test. It
            // returns L_BH_FutureMaxDate when the list is empty or no entry passes. Callers can
            // detect that no-match case only by comparing the result with that constant.
            bool boolVar1;
         
            
            if (bH_WiseRetUnits_1_ListOfOneDateKizva9aShotefetForTaxCalculation.Count > 0)
            {
                boolVar1 = false;

                // The loop stops at the first qualifying entry in list order. This is not the
                // earliest date, unless the list is already sorted.
                for (int i = 0; (i <= bH_WiseRetUnits_1_ListOfOneDateKizva9aShotefetForTaxCalculation.Count - 1) && (!boolVar1); i++)
                {
                    // Each entry's NumDb_Kizva_Mezaka goes to the common positive-value test with
                    // epsilon 0.00999999. The start date is read only when that test passes.
                    boolVar1 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_1_ListOfOneDateKizva9aShotefetForTaxCalculation[i].NumDb_Kizva_Mezaka, 0.00999999);

                    if (boolVar1)
                    {
                        // The loop stops right after this, so the oldest-date call runs at most
                        // once and compares the entry's date only with the maximum date.
                        ret_Dt = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_GetOldestDate(ret_Dt, bH_WiseRetUnits_1_ListOfOneDateKizva9aShotefetForTaxCalculation[i].NumDt_StartKizvaDate);
                    }
                }

            }


            return ret_Dt;

        }

        //********************************************
        public static bool F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_AccordingTo_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet,
                                                                                                                                                                                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_1_List,
                                                                                                                                                                                            ref int ref_bH_WiseRetUnits_1_IndexInList)

        {
            // Searches the withdrawal list by program identity alone. Unlike the single-entry
            // check, it does not look at entry kind, flags or continuity type. On a match it
            // returns true and writes the index to the ref argument. Otherwise it returns false
            // and leaves the ref argument as the caller set it, and an empty list returns false at
            // once.
            bool ret_Value = false;

            // The loop ends on the first match, so later duplicates are never reported.
            for (int intVar1 = 0; (intVar1 <= bH_WiseRetUnits_1_List.Count - 1) && (!ret_Value); intVar1++)
            {
                // Each entry's ProgramGeneralDetails goes to the same program helper used by the
                // other two searches.
                ret_Value = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(bH_WiseRetUnits_1_ProgramGeneralDetails_Kelet, bH_WiseRetUnits_1_List[intVar1].ProgramGeneralDetails);

                if (ret_Value)
                {
                    ref_bH_WiseRetUnits_1_IndexInList = intVar1;
                }
            }
            
            return ret_Value;
        }

        //*********************************************************
        public static void P_BH_WiseRet_Sort_T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation_ByStartDate(Tlt_BH_FirstElementOnSortedByDatesList bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList,
                                                                                                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOnePizuiimForTaxCalculation ref_BH_WiseRetUnits_1_ManakeiPizuiimDetails)
        {

            // Sorts the payout list in place by each entry's program start date, using repeated
            // passes that swap neighbours. The order is ascending unless _1_LaterOnes asks for the
            // latest dates first. Lists with zero or one entry are left untouched.
            bool
               boolVar1,
                boolVar3;

            Tlt_BH_DateCompareType tlt_1;

            //****************************************
            if (ref_BH_WiseRetUnits_1_ManakeiPizuiimDetails.Count > 1)
            {
                boolVar3 = false;

                // Passes repeat until a full pass makes no swap. Each pass moves at least one
                // out-of-order entry into place, so the loop ends.
                while (!boolVar3)
                {
                    // The flag is set to true at the start of each pass and cleared by any swap,
                    // so only a pass with no swaps ends the outer loop. Example, ascending, with
                    // starts March, January, February: the first pass swaps at i=0 to give
                    // January, March, February, then at i=1 to give January, February, March. The
                    // second pass swaps nothing, and sorting stops.
                    boolVar3 = true;

                    // The bound is Count - 2 because each step compares item i with item i + 1.
                    for (int i = 0; i <= ref_BH_WiseRetUnits_1_ManakeiPizuiimDetails.Count - 2; i++)
                    {
                        boolVar1 = false;

                        // Only ProgramGeneralDetails.NumDt_ProgramStartDate is compared. No other
                        // field of the entries affects the order.
                        tlt_1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(ref_BH_WiseRetUnits_1_ManakeiPizuiimDetails[i].ProgramGeneralDetails.NumDt_ProgramStartDate,
                                                                                                                                     ref_BH_WiseRetUnits_1_ManakeiPizuiimDetails[i + 1].ProgramGeneralDetails.NumDt_ProgramStartDate);

                        // With _1_LaterOnes, neighbours swap when item i is earlier than item
                        // i + 1, giving descending order. Otherwise they swap when item i is
                        // after, giving ascending order. Equal dates never swap, so entries with
                        // the same date keep their relative order.
                        if (bH_WiseRetUnits_Units_1_FirstElementOnSortedByDatesList == Tlt_BH_FirstElementOnSortedByDatesList._1_LaterOnes)
                        {
                            if (tlt_1 == Tlt_BH_DateCompareType.ItemOneEarlierDate)
                            {
                                boolVar1 = true;
                            }
                        }
                        else
                        {
                            if (tlt_1 == Tlt_BH_DateCompareType.FirstDateIsAfterSecond)
                            {
                                boolVar1 = true;
                            }
                        }

                        if (boolVar1)
                        {
                            // A swap marks the pass as unsorted, so another full pass follows.
                            ref_BH_WiseRetUnits_1_ManakeiPizuiimDetails.Swap(i + 1, i);
                            boolVar3 = false;
                        }
                    }
                }

            }


            return;

        }
    }
}
