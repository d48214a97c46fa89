/*
 * Converts values between the Kelet form, which holds plain integers, doubles and dates, and the
 * internal form, which holds Tlt-typed values, for several tagmulim options and for the
 * MezahehMaavid, KirvaShlitaBaalut, ManakPrisa auxiliary-details and date-option records. Most
 * conversions come as pairs, one method per direction. Each Tlt-typed field goes through a
 * matching helper in BH_CommonUnits_General_0_Lt, while numeric, date and name fields are copied
 * as they are. Scalar results come back through ref parameters, and record conversions write the
 * fields of a target object the caller has already created. The methods keep no state of their
 * own, so they can be called in any order.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Turns the internal KizvaTillFrom2000 option into its Kelet integer. The ref int is
        /// overwritten whatever it held, and
        /// F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal_FullInfo decides which number each
        /// value maps to.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000_Kelet(
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000, 
            ref int ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000_Kelet = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal_FullInfo(
                    bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KizvaTillFrom2000);
        }

        /// <summary>
        /// Reads the HonSahirTillFrom2005 option from its Kelet integer and replaces whatever the
        /// ref argument held. It is the counterpart of the next method, which uses the matching
        /// int-producing helper, so the two helpers must stay mirror images for a value to survive
        /// a round trip.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005(
            int bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005_Kelet, 
            ref Tlt_BH_NoInfo_OnlyTotal_FullInfo ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo(
                    bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005_Kelet);
        }

        /// <summary>
        /// Internal-to-Kelet direction for HonSahirTillFrom2005. It uses the same helper as the
        /// KizvaTillFrom2000 method above, so these options share one integer encoding.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005_Kelet(
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005, 
            ref int ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005_Kelet =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal_FullInfo(
                    bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonSahirTillFrom2005);
        }






        /// <summary>
        /// HonS47TillFrom2006 is still typed Tlt_BH_NoInfo_OnlyTotal_FullInfo. This pair, however,
        /// converts through F_BH_Get_Tlt_BH_NoInfo_OnlyTotal and
        /// F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal rather than the _FullInfo helpers the
        /// other options use, so its integer mapping comes from those OnlyTotal helpers.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006(
            int bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006_Kelet, 
            ref Tlt_BH_NoInfo_OnlyTotal_FullInfo ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal(
                    bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006_Kelet);
        }

        /// <summary>
        /// Reverse of the method above and paired with F_BH_Get_Tlt_BH_NoInfo_OnlyTotal. A change
        /// to either OnlyTotal helper means checking the other, so that HonS47TillFrom2006 converts
        /// back to the same value.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006_Kelet(
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006, ref int ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006_Kelet =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal(
                    bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_HonS47TillFrom2006);
        }
        


        /// <summary>
        /// KupahLoMeshalemetLeKizvaTillFrom2008 uses the same _FullInfo helper pair as
        /// HonSahirTillFrom2005, so all options typed and converted this way read the same Kelet
        /// integer as the same value.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Kelet_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008(
            int bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008_Kelet, ref Tlt_BH_NoInfo_OnlyTotal_FullInfo ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_NoInfo_OnlyTotal_FullInfo(
                    bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008_Kelet);
        }

        /// <summary>
        /// Internal-to-Kelet direction for KupahLoMeshalemetLeKizvaTillFrom2008. It overwrites the
        /// ref int through the shared _FullInfo int helper.
        /// </summary>
        public static void P_BH_Put_Tagmulim_NotAdif_Into_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008_Kelet(
            Tlt_BH_NoInfo_OnlyTotal_FullInfo bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008, 
            ref int ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008_Kelet =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_NoInfo_OnlyTotal_FullInfo(
                    bH_CommonKeletPeletUnit_1_Tagmulim_NotAdif_Lt_AssistanceOptionInCalculations_KupahLoMeshalemetLeKizvaTillFrom2008);
        }


        /// <summary>
        /// Fills an existing T_BH_OneMezahehMaavid from its Kelet form. The target is not passed by
        /// ref, so the caller supplies an already created object whose fields are written in place.
        /// The three flag fields arrive as integers and become Tlt_BH_Bool values through
        /// F_BH_Get_Tlt_BH_Bool.
        /// </summary>
        public static void P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(
            T_BH_OneMezahehMaavid_Kelet bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet, 
            T_BH_OneMezahehMaavid ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid)
        {
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid.S_Name = bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.S_Name;
            // TikNikuiim is not reassigned. CopyFrom is called on the target's own TikNikuiim
            // object, so that object must already exist on the target, and the target keeps its
            // own instance instead of taking the source's reference.
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid.TikNikuiim.CopyFrom(
                bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.TikNikuiim);
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid.Lt_IsKohotHabitahon = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.Lt_IsKohotHabitahon);
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid.Lt_IsHoraah =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.Lt_IsHoraah);
            // Aux_DoNotChk_TikNikuiim goes through the same Bool conversion as the Lt_ flags, so
            // despite its Aux_ prefix it is carried across in both directions.
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid.Aux_DoNotChk_TikNikuiim = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.Aux_DoNotChk_TikNikuiim);
        }

        /// <summary>
        /// Mirror of the method above. Each Tlt_BH_Bool flag becomes an integer through
        /// F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, and TikNikuiim is again filled with CopyFrom on
        /// the target's existing object. The same five fields therefore travel in both directions.
        /// </summary>
        public static void P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
            T_BH_OneMezahehMaavid bH_CommonKeletPeletUnit_1_OneMezahehMaavid, 
            T_BH_OneMezahehMaavid_Kelet ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.S_Name = bH_CommonKeletPeletUnit_1_OneMezahehMaavid.S_Name;
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.TikNikuiim.CopyFrom(
                bH_CommonKeletPeletUnit_1_OneMezahehMaavid.TikNikuiim);
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.Lt_IsKohotHabitahon =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_CommonKeletPeletUnit_1_OneMezahehMaavid.Lt_IsKohotHabitahon);
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.Lt_IsHoraah =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_CommonKeletPeletUnit_1_OneMezahehMaavid.Lt_IsHoraah);
            ref_bH_CommonKeletPeletUnit_1_OneMezahehMaavid_Kelet.Aux_DoNotChk_TikNikuiim = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_CommonKeletPeletUnit_1_OneMezahehMaavid.Aux_DoNotChk_TikNikuiim);
        }

        /// <summary>
        /// Fills an existing T_BH_KirvaShlitaBaalut from its Kelet form. The two yes/no flags go
        /// through the Bool helper, Lt_SugKirva through its own helper F_BH_Get_TLt_SugKirva, and
        /// the percentage is taken over unchanged.
        /// </summary>
        public static void P_BH_Put_KirvaShlitaBaalut_Kelet_Into_KirvaShlitaBaalut(
            T_BH_KirvaShlitaBaalut_Kelet bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet, 
            T_BH_KirvaShlitaBaalut ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut)
        {
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.Lt_IsKarov = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.Lt_IsKarov);
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.Lt_IsBaalShlita = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.Lt_IsBaalShlita);
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.Lt_SugKirva = BH_CommonUnits_General_0_Lt.F_BH_Get_TLt_SugKirva(bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.Lt_SugKirva);
            // NumDb_ShlitaPercent is copied with no scaling and no range check. Whatever scale the
            // Kelet side uses, for example 50 or 0.5, reaches the internal record as the same
            // number.
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.NumDb_ShlitaPercent = bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.NumDb_ShlitaPercent;
        }

        /// <summary>
        /// Reverse of the above. Lt_SugKirva goes back through
        /// F_BH_Get_Int_AccordingTo_TLt_SugKirva, the counterpart of the helper used on the way in,
        /// and the percentage is again copied unchanged.
        /// </summary>
        public static void P_BH_Put_KirvaShlitaBaalut_Into_KirvaShlitaBaalut_Kelet(
            T_BH_KirvaShlitaBaalut bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut, 
            T_BH_KirvaShlitaBaalut_Kelet ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.Lt_IsKarov = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.Lt_IsKarov);
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.Lt_IsBaalShlita = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.Lt_IsBaalShlita);
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.Lt_SugKirva = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_SugKirva(bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.Lt_SugKirva);
            ref_bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut_Kelet.NumDb_ShlitaPercent = bH_CommonKeletPeletUnit_1_KirvaShlitaBaalut.NumDb_ShlitaPercent;
        }
        
        
        /// <summary>
        /// Fills an existing auxiliary-details record for one ManakPrisa from its Kelet form. The
        /// double amount and the four integer year fields are copied directly. Every flag, the Aux_
        /// ones included, goes through F_BH_Get_Tlt_BH_Bool, and the one multi-valued option goes
        /// through its own helper.
        /// </summary>
        public static void P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails(
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet, 
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails)
        {
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumDb_ManakHayavThatCanHavePrisa = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumDb_ManakHayavThatCanHavePrisa;
            // The planned and the Actual first-year and maximum-period values are separate fields,
            // each copied on its own. Nothing here ties the Actual values to the planned ones or
            // checks that they agree.
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_1stShnatPrisa = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_1stShnatPrisa;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_MaxTkufatPrisaInYears = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_MaxTkufatPrisaInYears;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_Actual_1stShnatPrisa = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_Actual_1stShnatPrisa;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_Actual_MaxTkufatPrisaInYears =
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_Actual_MaxTkufatPrisaInYears;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.B_IsPossibleToShiftStartPrisaNextYear =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.B_IsPossibleToShiftStartPrisaNextYear);
            // The field name differs by one letter between the two types: the Kelet side spells
            // PriorTo and the internal side spells PriotTo. Renaming either field means updating
            // this line and its mirror in the reverse method.
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriorTo_September_30);
            // Unlike the flags, this option goes through the Yes_Or_No_Or_MayBe_Or_DoNotCare
            // helper instead of the Bool one, so its Kelet integer follows that helper's mapping.
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30);
            // The forward and backward Prisa flags are converted separately. Both can arrive set,
            // and neither is adjusted against the other here.
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_ForwardPrisa_IsPossibleToMake =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_ForwardPrisa_IsPossibleToMake);
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_BackwardPrisa_IsPossibleToMake =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_BackwardPrisa_IsPossibleToMake);
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear);
        }

        /// <summary>
        /// Reverse of the above, field for field in the same order. The multi-valued option returns
        /// through the helper spelled
        /// F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare, which is the
        /// counterpart of the one used on the way in.
        /// </summary>
        public static void P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet(
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails, 
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet)
        {
            // Numeric fields return unchanged, so a record converted to internal form and back
            // keeps the same amount and year values.
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumDb_ManakHayavThatCanHavePrisa = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumDb_ManakHayavThatCanHavePrisa;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_1stShnatPrisa = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_1stShnatPrisa;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_MaxTkufatPrisaInYears = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_MaxTkufatPrisaInYears;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_Actual_1stShnatPrisa = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_Actual_1stShnatPrisa;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.NumInt_Actual_MaxTkufatPrisaInYears = 
                bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.NumInt_Actual_MaxTkufatPrisaInYears;
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.B_IsPossibleToShiftStartPrisaNextYear = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.B_IsPossibleToShiftStartPrisaNextYear);
            // Here the spelling runs the other way: PriotTo is read from the internal record and
            // PriorTo is written to the Kelet record.
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriorTo_September_30 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30);
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30 =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30);
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_ForwardPrisa_IsPossibleToMake =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_ForwardPrisa_IsPossibleToMake);
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_BackwardPrisa_IsPossibleToMake =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_BackwardPrisa_IsPossibleToMake);
            ref_bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                    bH_WiseRetKeletUnit_1_OneManakPrisaForTaxCalculation_AuxiliaryDetails.Aux_B_IsManakPizuiimPrishaOrMavet_With_DateKoveaYear_After_OriginalPrishaDateYear);
        }

        /// <summary>
        /// Fills an existing T_BH_MimushDate from a T_BH_DateOption_Kelet. The date and the
        /// years-or-age integer are copied as they are, and the option is mapped by
        /// F_BH_Get_Tlt_BH_MimushDateOption_In_NezilutDateOf_NehasimFinansiim.
        /// </summary>
        public static void P_BH_Put_DateOption_Kelet_Into_MimushDate_In_NezilutDateOf_NehasimFinansiim(
            T_BH_DateOption_Kelet bH_WiseRetKeletUnit_1_DateOption, T_BH_MimushDate ref_bH_WiseRetKeletUnit_1_MimushDate)
        {
            ref_bH_WiseRetKeletUnit_1_MimushDate.NumDt_Date = bH_WiseRetKeletUnit_1_DateOption.NumDt_Date;
            // NumInt_Years_Or_Age is copied without regard to the option, so its meaning as years
            // or as an age depends on Lt_Option, set on the next line.
            ref_bH_WiseRetKeletUnit_1_MimushDate.NumInt_Years_Or_Age = bH_WiseRetKeletUnit_1_DateOption.NumInt_Years_Or_Age;
            ref_bH_WiseRetKeletUnit_1_MimushDate.Lt_Option = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_In_NezilutDateOf_NehasimFinansiim(
                    bH_WiseRetKeletUnit_1_DateOption.Lt_Option);
            // The incoming date is stored a second time in Aux_NumDt_Date_AsComeFromKelet. Right
            // after this call both date fields hold the same value, and the Aux_ copy keeps the
            // Kelet date if NumDt_Date is later reassigned.
            ref_bH_WiseRetKeletUnit_1_MimushDate.Aux_NumDt_Date_AsComeFromKelet = bH_WiseRetKeletUnit_1_DateOption.NumDt_Date;
        }
    }
}
