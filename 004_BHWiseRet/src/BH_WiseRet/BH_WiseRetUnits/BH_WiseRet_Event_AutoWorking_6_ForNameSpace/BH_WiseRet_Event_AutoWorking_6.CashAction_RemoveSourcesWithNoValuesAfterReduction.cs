/*
 * Goes through the per-source cash action details and picks out the sources whose
 * Aux_IsZvirotLeftAfterReduction flag is Is. Each picked source goes to a single-item routine in
 * BH_WiseRet_Event_AutoWorking_5, which is chosen by the source's Lt_MasterSource. The source is
 * passed together with the entry at the same index in the _Kelet list. The pensioni routine writes
 * into the ProgramKayam_Kelet result and the financy routine into the HonAndFinance_Kelet result.
 * A flagged source with any other master source stops the program.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_6
    {
        /// <summary>
        /// Both lists are read by the same index, so the _Kelet list must hold at least as many
        /// entries as the details list. HonAndFinance_Kelet is passed on only in the financial
        /// branch, and ProgramKayam_Kelet in every other handled branch.
        /// </summary>
        public static  void P_BH_WiseRet_FennoVex_CashAction_RemoveSourcesWithNoValuesAfterReduction(
            T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails,
            T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails_Kelet,
            T_BH_WiseRet_FutureAnualInvesmentUntilPrishaAge_Kelet BH_WiseRet_Event_AutoWorking_6_FutureAnualInvesmentUntilPrishaAge,
            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet ref_BH_WiseRet_Event_AutoWorking_6_HonAndFinance_Kelet,
            T_BH_ProgramKayam_Kelet ref_BH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet)
        {

            // An empty details list does nothing and leaves both output parameters untouched.
            for (int i = 0; i <= BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails.Count - 1; i++)
            {
                // Sources not flagged Is are skipped before the switch, so an unrecognised master
                // source stops the program only when it is flagged.
                if (BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails[i].Aux_IsZvirotLeftAfterReduction == Tlt_BH_Bool.Is)

                    switch (BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails[i].Lt_MasterSource)
                    {
                        // These four master sources share the pensioni routine, which gets the
                        // ProgramKayam part of the future investment input.
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:

                            BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_FennoVex_CashAction_RemoveSourcesWithNoValuesAfterReduction_Pensioni_SingleItem(
                                BH_WiseRet_Event_AutoWorking_6_FutureAnualInvesmentUntilPrishaAge.ProgramKayam, BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails[i],
                                BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails_Kelet[i], ref_BH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet);

                            break;
                        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:

                            // A flag value of Not sends the source down the same pensioni path as
                            // the four cases above. Any other value sends it to the financy
                            // routine, with the NehasimFinansiim part as input and
                            // HonAndFinance_Kelet as output.
                            if (BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails[i].Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == Tlt_BH_Bool.Not)
                            {
                                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_FennoVex_CashAction_RemoveSourcesWithNoValuesAfterReduction_Pensioni_SingleItem(
                                    BH_WiseRet_Event_AutoWorking_6_FutureAnualInvesmentUntilPrishaAge.ProgramKayam, BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails[i],
                                    BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails_Kelet[i], ref_BH_WiseRet_Event_AutoWorking_6_ProgramKayam_Kelet);
                            }
                            else
                            {
                                BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_FennoVex_CashAction_RemoveSourcesWithNoValuesAfterReduction_Financy_SingleItem(BH_WiseRet_Event_AutoWorking_6_FutureAnualInvesmentUntilPrishaAge.NehasimFinansiim,
                                        BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails[i], BH_WiseRet_Event_AutoWorking_6_Aux_FullDetails_Kelet[i],
                                        ref_BH_WiseRet_Event_AutoWorking_6_HonAndFinance_Kelet);

                            }

                            break;
                        default:

                            // A new, empty location list is created here, so the stop routine gets
                            // no location text.
                            T_BH_ListOfOneString ErrorLocation_Variable = new T_BH_ListOfOneString();
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrorLocation_Variable);

                            break;
                    }
            }
        }

    }
}
