/*
 * Holds one part of the static class BH_WiseRet_Event_AutoWorking_5, with steps that run around
 * the use of HonPatur on current Pizuiim. One method builds Anona details from a request after
 * collecting the programs that pay tax. Another rebalances Kizva tax when the prior total and the
 * stored tax disagree, reruns the calculation and then checks that the results agree. A third
 * compares the program list from after HonPatur with the one from before it and records programs
 * that appear only afterwards as sources available for any use. The last method hands one such
 * source to the actual single-program usage routine in BH_WiseRet_Event_AutoWorking_4. Most steps
 * read and write the MimushCurrentPizuiim node inside the shared Kelet.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_5
    {



        /// <summary>
        /// Prepares Anona details for one request. It first collects the programs that pay tax into
        /// the caller's quad list, then fills the caller's details object from the request, then
        /// copies that object into its Kelet form. The quad list, the details and the details Kelet
        /// are all objects the caller passes in and later reads; none of them is created here.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Anona_CreatedFromCurrentPizuiim_Preparation(double bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim_NumDb_AnualInterestOnPikadon, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingAnonaSourceType, Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim, T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_5_SourcesTaxPayment_Sources, T_BH_WiseRet_One_AnonaRequest bH_WiseRet_Event_AutoWorking_5_CurrentRequestForTazrim_AnonaRequest, T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_bH_WiseRet_Event_AutoWorking_5_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit, T_BH_AnonaDetails ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails, T_BH_AnonaDetails_Kelet ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails_Kelet)
        {

            // Builds the tax-paying program list for the Anona request type. It uses the request's
            // Tadirut and the net annual interest of the external Anona program, and passes both
            // Kizva-related options as Undeifoned.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax
                (Tlt_BH_TazrimRequest.Anona, bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim_NumDb_AnualInterestOnPikadon, Tlt_BH_IsDedicatedToSomthingInTheFuture.Undeifoned, Tlt_BH_IsDedicatedToSomthingInTheFuture.Undeifoned,
                bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms, bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingAnonaSourceType, bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                bH_WiseRet_Event_AutoWorking_5_CurrentRequestForTazrim_AnonaRequest.BasicDetails.Lt_Tadirut, bH_WiseRet_Event_AutoWorking_5_CurrentRequestForTazrim_AnonaRequest.Creation_AuxData.NumDb_AnualNetInterest_ExternalAnonaProgram,
                bH_WiseRet_Event_AutoWorking_5_SourcesTaxPayment_Sources, ref_bH_WiseRet_Event_AutoWorking_5_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit);



            // The amount definition is fixed to Padua for every Anona prepared by this method,
            // whatever the request holds.
            ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails.Lt_AnonaAmountDef = Tlt_BH_AnonaAmountDef.Padua;



            // Tadirut and the number of payments come straight from the request's BasicDetails, so
            // the details follow the request's payment schedule.
            ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails.Lt_Tadirut = bH_WiseRet_Event_AutoWorking_5_CurrentRequestForTazrim_AnonaRequest.BasicDetails.Lt_Tadirut;
            ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails.NumInt_AnonaTkufotTashlum = bH_WiseRet_Event_AutoWorking_5_CurrentRequestForTazrim_AnonaRequest.BasicDetails.NumInt_NumberPayments;


            // Hazmada type and source type are set to fixed values here. The source types passed
            // in as parameters go only to the list builder above and are not stored in the
            // details.
            ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails.HazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.LoMutemet;
            ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails.Lt_AnonaSourceType = Tlt_BH_AnonaSourceType.Undefined;

            // Must run after every assignment above, because the Kelet copy reflects only the
            // fields that are set at the time of this call.
            BH_CommonKeletUnit_6.P_BH_Put_AnonaDetails_Into_AnonaDetails_Kelet(ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails, ref_bH_WiseRet_Event_AutoWorking_5_AnonaDetails_Kelet);

        }







        /// <summary>
        /// Tax correction for Kizva on Kizva mezaka. It compares the caller's prior total tax with
        /// the tax stored on MimushCurrentPizuiim. When the prior total is larger, it spreads the
        /// difference over the programs that pay tax and reruns the calculation. It then checks
        /// that the recalculated total payment matches the stored tax.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_OnKizvaMezaka_TaxCorrectionPart(double bH_WiseRet_Event_AutoWorking_5_TotalTaxOnCurrentPizuiimPrior, double bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim_NumDb_AnualInterestOnPikadon, double bH_WiseRet_Event_AutoWorking_5_CurrentRequestForTazrim_KizvaRequest_Creation_AuxData_NumDb_AnualNetInterest_KizvaMukeretProgram, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingKizvaMukeretMethod, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData)
        {
            double NumDb_differentaceBetweenTotalTaxPriorToTotalTaxPost, NumDb_TaxOnPizuiimAtCalculationDate_Post, NumDb_TaxOnPizuiimAtCalculationDate_Prior, NumDb_TotalTaxOnPizuiimAtCalculationDate_Post;
            bool B_S, B_R;

            // Fresh local objects are created on every call, so the tax-program list starts empty
            // and holds no entries from an earlier request. The special instructions keep their
            // defaults, and the message list is only used for the stop call.
            T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit TLF_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit = new T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit();
            T_BH_WiseRet_SpecialInstructionForTargetAndConstrain TLF_SpecialInstructionForTargetAndConstrain = new T_BH_WiseRet_SpecialInstructionForTargetAndConstrain();
            T_BH_ListOfOneString TLF_ErrorMessages = new T_BH_ListOfOneString();




            NumDb_TaxOnPizuiimAtCalculationDate_Prior = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
            NumDb_differentaceBetweenTotalTaxPriorToTotalTaxPost = bH_WiseRet_Event_AutoWorking_5_TotalTaxOnCurrentPizuiimPrior - NumDb_TaxOnPizuiimAtCalculationDate_Prior;

            // The helper receives the difference and a threshold of 0.00999999. The correction
            // runs only when the helper returns true; otherwise the method changes nothing.
            B_R = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_differentaceBetweenTotalTaxPriorToTotalTaxPost, 0.00999999);
            if (B_R)
            {

                // Collects the programs that pay tax for the Kizva request type. The Anona-only
                // arguments are passed as Undefined, and Tadirut is passed as LoTzaryaLehayot. The
                // sources are read from MimushCurrentPizuiim.SourcesTaxPayment.
                BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax(Tlt_BH_TazrimRequest.Kizva, bH_WiseRet_Event_AutoWorking_5_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                    bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_CreatingKizvaMukeretMethod, Tlt_BH_IsDedicatedToSomthingInTheFuture.Undeifoned,
                    Tlt_BH_AnonaSourceType.Undefined, Tlt_BH_AnonaSourceType.Undefined, Tlt_BH_TadirutTashlumim.LoTzaryaLehayot,
                    bH_WiseRet_Event_AutoWorking_5_CurrentRequestForTazrim_KizvaRequest_Creation_AuxData_NumDb_AnualNetInterest_KizvaMukeretProgram,
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources,
                    TLF_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit);


                // Applies the difference as tax over the collected programs and their tax-payment
                // sources. Lt_TaxSourceMajorOption is passed by ref, so this call can replace the
                // stored option on the Kelet.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_SetTax(bH_WiseRet_Event_AutoWorking_5_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon, NumDb_differentaceBetweenTotalTaxPriorToTotalTaxPost, TLF_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
                    ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.Sources, ref ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Lt_TaxSourceMajorOption);


                // Read after SetTax, so it holds the tax as changed by that step. It is the value
                // the recalculated total is compared against below.
                NumDb_TaxOnPizuiimAtCalculationDate_Post = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate;



                // Reruns the calculation on the whole Kelet with the fresh special instructions.
                // The stop flag is false, errors are attributed to MimushCurrentPizuiim, and the
                // option passed is NotAllowed. The result is reported through ErrorData.
                BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_Execute_AfterEnterData_Include_P_BH_WiseRet_UntilStopFlag
                    (false, TLF_SpecialInstructionForTargetAndConstrain, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, Tlt_General_Allowed_NotAllowed.NotAllowed,
                    bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_5_Kelet, ref_bH_WiseRet_Event_AutoWorking_5_ErrorData);

                // The comparison is made only when the rerun left the calculation available.
                // Otherwise the method returns with the error state set by the rerun.
                if (ref_bH_WiseRet_Event_AutoWorking_5_ErrorData.IsCalculationAvailable)
                {
                    NumDb_TotalTaxOnPizuiimAtCalculationDate_Post = ref_bH_WiseRet_Event_AutoWorking_5_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly;

                    // Compares the read-only total payment after the rerun with the tax read after
                    // SetTax, using a tolerance of 0.0099. If they differ, the stop routine is
                    // called with an empty message list.
                    B_S = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAs_Not_Equals(NumDb_TotalTaxOnPizuiimAtCalculationDate_Post, NumDb_TaxOnPizuiimAtCalculationDate_Post, 0.0099);
                    if (B_S)
                    {

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TLF_ErrorMessages);
                    }
                }

            }

        }


        /// <summary>
        /// Walks the post-HonPatur program list and looks up each program in the pre-HonPatur list.
        /// A program that is found goes through the existing-program check, which can still mark it
        /// as new. A program that is not found is treated as new at once. Every program marked new
        /// is added to the available-sources list and raises the free-amount flag. This method only
        /// ever sets the flag to true, so the caller must set it to false beforehand.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_MimushCurrentPizuiim(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PriorHonPatur,
            T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PostHonPatur, T_BH_WiseRet_ListOfOne_CurrentPizuiimProgramAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_5_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim, ref bool ref_bH_WiseRet_Event_AutoWorking_5_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim)
        {
            bool B_S, Is_NewProgram;
            Tlt_BH_MoneySpecificSource Lt_MoneySpecificSource;
            int NumInt_ProgIndex;





            // The loop runs up to Count - 1 inclusive. An empty post list gives no passes, so the
            // available list and the flag are left unchanged.
            for (int NumInt_ProgRafic_Post = 0; NumInt_ProgRafic_Post <= ref_bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PostHonPatur.Count - 1; NumInt_ProgRafic_Post++)
            {
                // Reset on every pass so a value found for one program cannot carry over to the
                // next. The index is read only when the lookup succeeds.
                Lt_MoneySpecificSource = Tlt_BH_MoneySpecificSource.Undefined;
                NumInt_ProgIndex = 99999999;

                // Returns whether the post program exists in the prior list. Through its ref
                // parameters it supplies the money source and the prior index used below.
                B_S = BH_WiseRetUnits_Events_4.F_BH_WiseRet_GetProgramIndexOf_OneProgrmaMimushPizuiim_Not_UnderRezefKizva_Event_Kelet_In_ProgramMimushPizuiimList_Kelet(ref_bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PostHonPatur[NumInt_ProgRafic_Post], bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PriorHonPatur, ref Lt_MoneySpecificSource, ref NumInt_ProgIndex);
                // Reset before the branch, because the existing-program check receives it by ref
                // and is the only place, for a found program, that can turn it true.
                Is_NewProgram = false;

                if (B_S)
                {

                    // Passes the matching prior entry together with the post entry, so the check
                    // can compare the program's state before and after HonPatur.
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_ChkForOdafimAfterUsingHonPaturOnKizvaMezaka_MimushCurrentPizuiim_ExistingProgram(Lt_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PriorHonPatur[NumInt_ProgIndex],
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PostHonPatur[NumInt_ProgRafic_Post], ref Is_NewProgram);

                }
                else
                {


                    // A program missing from the prior list counts as new without any further
                    // test.
                    Is_NewProgram = true;


                    // The money source here is whatever the failed lookup left in it, or Undefined
                    // if the lookup did not set it.
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_ChkForOdafimAfterUsingHonPaturOnKizvaMezaka_MimushCurrentPizuiim_NewProgram(Lt_MoneySpecificSource, ref_bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PostHonPatur[NumInt_ProgRafic_Post]);

                }
                if (Is_NewProgram)
                {
                    ref_bH_WiseRet_Event_AutoWorking_5_IsAdditionalFreeAmountThatCanBeUsed_CurrentPizuiim = true;
                    // Records the program's position in the post list, together with its money
                    // source, MezahehKupaMerkazit and ProgramGeneralDetails. Later steps can then
                    // find the program again in the post list.
                    ref_bH_WiseRet_Event_AutoWorking_5_SourcesAvailableForAnyUse_AfterUsingHonPatur_CurrentPizuiim.AddOne().SetValues(NumInt_ProgRafic_Post, true, Lt_MoneySpecificSource,
                        ref_bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PostHonPatur[NumInt_ProgRafic_Post].MezahehKupaMerkazit, ref_bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PostHonPatur[NumInt_ProgRafic_Post].ProgramGeneralDetails);

                }
            }
        }



        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_Hivunim(T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_5_Results_PriorHonPatur, T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_5_Results_PostHonPatur,
            T_BH_WiseRet_ListOfOne_HivunMezakaAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_5_SourcesAvailableForAnyUse_AfterUsingHonPatur_HivunMezaka, ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsAnySourcesAvailableForAnyUse, ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsAdditionalFreeAmountThatCanBeUsed_HivunMezaka, ref bool ref_bH_WiseRet_Event_AutoWorking_5_Is_TotalHivunMezaka_Post_GreaterThen_TotalHivunMezaka_Prior)
        {





        }




        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_HaratahFromRezefKizva(T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_23_Results_PriorHonPatur, T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_23_Results_PostHonPatur,
            T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_5_SourcesAvailableForAnyUse_AfterUsingHonPatur_HaratahFromRezefKizva, ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsAnySourcesAvailableForAnyUse, ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromRezefKizva, ref bool ref_bH_WiseRet_Event_AutoWorking_5_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromRezefKizva_Prior)
        {


        }




        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ChkForOdafim_HaratahFromPrevoiuosRezefKizva(T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_23_Results_PriorHonPatur, T_BH_WiseRet_AzivatAvodaEventResult_Kelet bH_WiseRet_Event_AutoWorking_23_Results_PostHonPatur,
            T_BH_WiseRet_ListOfOne_HaratahFromRezefKizvaAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_5_SourcesAvailableForAnyUse_AfterUsingHonPatur_HaratahFromPrevoiuosRezefKizva, ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsAnySourcesAvailableForAnyUse, ref bool ref_bH_WiseRet_Event_AutoWorking_5_B_IsAdditionalFreeAmountThatCanBeUsed_HaratahFromPrevoiuosRezefKizva, ref bool ref_bH_WiseRet_Event_AutoWorking_5_Is_TotalHaratahFromRezefKizva_Post_GreaterThen_TotalHaratahFromPrevoiuosRezefKizva)
        {


        }




        /// <summary>
        /// Uses one available current-Pizuiim program towards a partial-solution request. It reads
        /// the amount, description and payment start date from the request, then passes them, with
        /// the program's index, money source and PostUsage, to the actual routine in
        /// BH_WiseRet_Event_AutoWorking_4.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram(bool bH_WiseRet_Event_AutoWorking_5_IsKizva, bool bH_WiseRet_Event_AutoWorking_5_Get_RequestAmount_And_Get_ItratRequest_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_5_Lt_TozarType, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet, T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_OneRequest_PartialSolution, T_BH_WiseRet_One_CurrentPizuiimProgramAvailableForAnyUse ref_bH_WiseRet_Event_AutoWorking_5_One_CurrentPizuiimProgramAvailableForAnyUse, T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_5_Kelet, T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_5_ErrorData)
        {
            string NumStr_Request_Description;
            DateTime TM_Start_Tashlum_Date_Post;
            double NumDb_RequestAmount;
            // A new, empty Anona details object is passed on every call, so the actual routine
            // never receives details left over from another request.
            T_BH_AnonaDetails TLF_AnonaDetails = new T_BH_AnonaDetails();
            // The amount is the request's remaining amount. The caller's flag chooses whether it
            // is taken from the original full requested net amount.
            NumDb_RequestAmount = bH_WiseRet_Event_AutoWorking_5_OneRequest_PartialSolution.Get_ItratRequest(true, bH_WiseRet_Event_AutoWorking_5_Get_RequestAmount_And_Get_ItratRequest_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto);

            NumStr_Request_Description = bH_WiseRet_Event_AutoWorking_5_OneRequest_PartialSolution.Get_Request_S_Description();
            TM_Start_Tashlum_Date_Post = bH_WiseRet_Event_AutoWorking_5_OneRequest_PartialSolution.Get_Start_Tashlum_Date();


            // An Anona request calls the stop routine with an empty message list. The call to the
            // actual routine still follows in this method.
            if (bH_WiseRet_Event_AutoWorking_5_OneRequest_PartialSolution.Lt_TazrimRequest == Tlt_BH_TazrimRequest.Anona)
            {
                T_BH_ListOfOneString TLF_ErrorMessages = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(TLF_ErrorMessages);
            }

            // The program is picked by the NumInt_ProgIndex held in the available-source entry.
            // PostUsage is passed last as the object the actual routine works on.
            BH_WiseRet_Event_AutoWorking_4.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturForKizvaNezaka_Or_Manak_UsingToReachFullDemmand_CurrentPizuiim_SingleProgram_Actual
                (ref_bH_WiseRet_Event_AutoWorking_5_One_CurrentPizuiimProgramAvailableForAnyUse.NumInt_ProgIndex, bH_WiseRet_Event_AutoWorking_5_IsKizva, NumDb_RequestAmount, bH_WiseRet_Event_AutoWorking_5_OneRequest_PartialSolution.Lt_TazrimRequest,
                NumStr_Request_Description, TM_Start_Tashlum_Date_Post, bH_WiseRet_Event_AutoWorking_5_Lt_TozarType, ref_bH_WiseRet_Event_AutoWorking_5_One_CurrentPizuiimProgramAvailableForAnyUse.Lt_MoneySpecificSource, TLF_AnonaDetails, bH_WiseRet_Event_AutoWorking_5_UserDef_Kelet, ref_bH_WiseRet_Event_AutoWorking_5_Kelet,
                ref_bH_WiseRet_Event_AutoWorking_5_ErrorData, ref_bH_WiseRet_Event_AutoWorking_5_One_CurrentPizuiimProgramAvailableForAnyUse.PostUsage);


        }
    }
}
