/*
 * Locates programs in lists built from Kelet input and finalises two parts of the WiseRet model in
 * place. One search walks a list of earlier pizuiim events, matches entries by program general
 * details and passes over matches that are RezefKizva programs. Two other searches derive a
 * rounding flag and a money source from an entry, then let BH_WiseRetUnits_1 find that entry's
 * index in a tax-payment source list. The last two methods rewrite the employer communication
 * details and the user identification inside objects the caller passes in.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1;
using static BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_2 
    {
        /// <summary>
        /// Returns true and sets the ref index to the first entry that is identical to the given
        /// program and is not a RezefKizva program. If no entry qualifies, including for an empty
        /// list, it returns false and leaves the ref index untouched.
        /// </summary>
        public static bool F_BH_WiseRet_IsProgram_In_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_LookOnlyFor_Non_Lt_RezefKizva___NotUseSince20220608
        (
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_2_Makor_ProgramGeneralDetails,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_2_List,
            ref int ref_bH_WiseRetUnits_2_IndexInList
        )
        {

            bool b_Return;

            // One scratch object is reused for every entry: each pass converts that entry's Kelet
            // details into it before the comparison.
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_2_ProgramGeneralDetailsForSearch = new T_BH_ProgramGeneralDetailsForMeshihatKsafim();

            b_Return = false;
            int i;

            // The loop stops as soon as b_Return is true. For a list of [RezefKizva match,
            // non-RezefKizva match], entry 0 is rejected, b_Return goes back to false and the
            // search goes on, so index 1 is returned.
            for (i = 0; !b_Return && i <= bH_WiseRetUnits_2_List.Count - 1; i++)
            {

                P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetUnits_2_List[i].ProgramGeneralDetails, bH_WiseRetUnits_2_ProgramGeneralDetailsForSearch);

                b_Return = F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(bH_WiseRetUnits_2_Makor_ProgramGeneralDetails, bH_WiseRetUnits_2_ProgramGeneralDetailsForSearch);

                if (b_Return)
                {

                    if (bH_WiseRetUnits_2_ProgramGeneralDetailsForSearch.Lt_IsProgram_RezefKizva_Or_RezefPizuiimWithoutRezefKizva != Tlt_Program_RezefKizva_Or_RezefPizuiimWithoutRezefKizva.Lt_IsProgram_RezefKizva)
                    {

                        ref_bH_WiseRetUnits_2_IndexInList = i;
                    }
                    else
                    {
                        // Resetting to false keeps the loop running, and it keeps a RezefKizva
                        // match from being reported as found.
                        b_Return = false;
                    }
                }

            }
            return b_Return;

        }


        /// <summary>
        /// Finds where a previous-pizuiim event entry sits in a tax-payment source list. Matching
        /// is left to BH_WiseRetUnits_1, given the entry's program details, MezahehKupaMerkazit,
        /// demand index and the two values derived below. The returned index comes straight from
        /// that search, so any not-found value is whatever that routine uses.
        /// </summary>
        public static int F_BH_WiseRet_GetIndexOf_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet
        (
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet,
             T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_Sources_Kelet

        )
        {

            int i_Index;

            // Rounding in the match is turned on or off by the entry's own boolean about the
            // RezefKizva part-patur-part-hayav constraint, converted to Tlt_BH_Bool.
            Tlt_BH_Bool Lt_IsUseRounding = F_BH_Get_Tlt_BH_Bool(
                bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet
                .ProgramGeneralDetails
                .B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

            // This entry type has no stored money source, so one is derived from its pizuiim
            // source and its three ShowUsage flags.
            Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource  =

            BH_WiseRetUnits_1.F_BH_WiseRet_Get_MoneySpecificSource_From_PizuiimSource_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva
            (
                bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet.Aux_Lt_PizuiimSource,
                bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet.Aux_Lt_ShowUsageHon,
                bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva,
                bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet.Aux_Lt_ShowUsageKizva
            );



            i_Index =
                    BH_WiseRetUnits_1.F_BH_WiseRet_IndexOfProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet

                                (
                                    true, 
                                    Lt_IsUseRounding,
                                    Lt_MoneySpecificSource,
                                    bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet.MezahehKupaMerkazit,
                                    bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet.ProgramGeneralDetails,
                                    bH_WiseRet_Event_AutoWorking_1_OneProgrmaMimushCurrentPizuiim_Kelet.TargetAndConstrainHadPeamiDemandIndex,
                                    bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_Sources_Kelet
                                 );
            return i_Index;

        }

        /// <summary>
        /// Does the same search as the previous method for an entry that is already a tax-payment
        /// source. The only difference is that the money source is read from the entry's own
        /// Aux_Lt_MoneySpecificSource instead of being derived.
        /// </summary>
        public static int F_BH_WiseRet_GetIndexOf_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_In_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet
        (
            T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_Sources_Kelet

        )
        {

            int i_Index;

            Tlt_BH_Bool Lt_IsUseRounding = F_BH_Get_Tlt_BH_Bool(
                bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet
                .ProgramGeneralDetails
                .B_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav);

            // The stored money source is converted with F_BH_Get_Tlt_BH_MoneySpecificSource into
            // the typed value the search expects.
            Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource = F_BH_Get_Tlt_BH_MoneySpecificSource(
                bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.Aux_Lt_MoneySpecificSource);

            i_Index =
                    BH_WiseRetUnits_1.F_BH_WiseRet_IndexOfProgramIn_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet
                                (
                                    true,
                                    Lt_IsUseRounding,
                                    Lt_MoneySpecificSource,
                                    bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.MezahehKupaMerkazit,
                                    bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.ProgramGeneralDetails,
                                    bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet.TargetAndConstrainHadPeamiDemandIndex,
                                    bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment_Sources_Kelet
                                 );
            return i_Index;

        }


        /// <summary>
        /// Converts the Communicate part of the employer details from its Kelet form into a
        /// temporary typed object, then copies that object back into the same member with
        /// CopyFrom_T_BH_Communicate_Aux_S. The conversion must run first because the copy reads
        /// the temporary; no other member of the employer details is touched.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_Present_OnePresentTaasukaAndMaasik_PirteiMaavid
        (
            T_BH_WiseRet_T161_Section2_PirteiMaavid
            ref_BH_WiseRetUnits_2_PirteiMaavid
        )
        {

            T_BH_Communicate bH_WiseRetUnits_2_Communicate = new T_BH_Communicate();

            P_BH_Put_Communicate_Kelet_Into_Communicate(ref_BH_WiseRetUnits_2_PirteiMaavid.Communicate, bH_WiseRetUnits_2_Communicate);

            ref_BH_WiseRetUnits_2_PirteiMaavid.Communicate.CopyFrom_T_BH_Communicate_Aux_S(bH_WiseRetUnits_2_Communicate);

            return;

        }


        /// <summary>
        /// Overwrites the user identification in the given user definition with a copy of the one
        /// passed in. The permission value is assigned after the copy, so the passed permission is
        /// the final value whatever the copy brought in.
        /// </summary>
        public static void P_BH_WiseRet_PutFinalDatesAndActualProprties_UserDef
        (
            Tlt_BH_UserKeyActivities_IsAllowToUse bH_WiseRetUnits_2_UserKeyActivities_IsAllowToUse,
            T_BH_UserIdentification bH_WiseRetUnits_2_UserIdentification,
            T_BH_WiseRet_UserDef
            ref_bH_WiseRetUnits_2_UserDef
        )
        {

            ref_bH_WiseRetUnits_2_UserDef.UserIdentification.CopyFrom(bH_WiseRetUnits_2_UserIdentification);

            ref_bH_WiseRetUnits_2_UserDef.UserIdentification.Lt_UserKeyActivities_IsAllowToUse = bH_WiseRetUnits_2_UserKeyActivities_IsAllowToUse;

            return;

        }



    }
}
