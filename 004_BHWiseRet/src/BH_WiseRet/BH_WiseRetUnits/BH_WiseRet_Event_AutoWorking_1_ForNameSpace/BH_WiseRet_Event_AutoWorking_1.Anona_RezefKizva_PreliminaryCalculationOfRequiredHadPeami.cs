/*
 * Prepares the records and amounts used when the mimush constraint phase of auto working produces
 * an anona, a kizva or a tax reduction. One method fills a previous-pizuiim mimush record and a
 * single usage for a fixed anona from a given start date, taking the net interest from the pizuiim
 * source. Another picks the tozar type, a third spreads a tax reduction across tax-paying programs
 * in list order, a fourth sets a usage at a specific date for money left over, and the last
 * measures the gap between the requested net amount and the minimum monthly net kizva. The methods
 * share no state and work only through their arguments and the objects passed in.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_ForNameSpace;
using System;
using System.Linq;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Fills the ref objects passed in rather than returning a value, so they must already
        /// exist. The zvirot list, hazmada details and anona details inside them are written
        /// without null checks and must be non-null.
        /// </summary>
        public static void F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_UsingRezefKizva_ProgramKayamRezefKizva_PreliminaryCalculationOfRequiredHadPeamiAtCalculationDate_Actual_Preparation(int bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet_Aux_Lt_PizuiimSource,
            double bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails_NumDb_NetInterest_Pizuiim,
            Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_1_NehesFinancy_Type,
            double bH_WiseRet_Event_AutoWorking_1_Itrat_ExtraAnonaRequiredAmount,
            double bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_AnonaStartDate,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
            Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceType, Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim, T_BH_AnonaDetails bH_WiseRet_Event_AutoWorking_1_BH_AnonaDetails,
            T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim,
            T_BH_OneMimushNehesFinancy_Usage ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_WiseRet_Event_AutoWorking_1_OneNehesFinansyDetailsForTaxCalculationsResults)
        {
            // The source arrives as an int and is converted to its enum once. The converted value
            // drives both the net interest choice here and the money source lookup further down.
            Tlt_BH_WiseRest_PizuiimSource Lt_PizuiimSource = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_PizuiimSource(
       bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment_Kelet_Aux_Lt_PizuiimSource);


            // The helper gets both the annual deposit interest and the program's net pizuiim
            // interest and returns the one to use for this source. The result is written to both
            // the record's net annual interest and its hazmada rate, so the two stay equal.
            double num_NetInterest = BH_CommonUnits_NehasimFinansiim_1.F_BH_Calcutate_NetInterestToBeUsed_AccordingTo_Tlt_BH_WiseRest_PizuiimSource(
            Lt_PizuiimSource, bH_WiseRet_Event_AutoWorking_1_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
             bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails_NumDb_NetInterest_Pizuiim);

            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.Lt_AmountType = bH_WiseRet_Event_AutoWorking_1_NehesFinancy_Type;

            // The total and the part free of tax on profit are both set to 99999999.0, so no part
            // of the total is counted as needing tax on profit. The amount to be used starts at
            // zero.
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_TotalPizuiimAmount = 99999999.0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_PizuiimAmountThat_DoesNotRequires_TaxOnProfit = 99999999.0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_AmountToBeUsed = 0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.NumDb_NetAnualInterest = num_NetInterest;

            // AddOne appends an entry and the writes below address index 0, so they set up the new
            // entry only when the list was empty beforehand. The entry is dated at the requested
            // calculation date. Its nominal and current values are 99999999.0 with a zero profit
            // part, both for the entry itself and for its balance after the last usage.
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush.AddOne();
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].B_IsHithashbenutDateOnPizuiimRequiresTaxOnProfitWhenMeshiha = Tlt_BH_Bool.Lt_True_2;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].NumDt_HithashbenutDate = bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].NumDb_NominalValueAtHithashbenut = 99999999.0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].NumDb_CurrentValue = 99999999.0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit = 0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].Aux_NumDb_NominalValueAtHithashbenut_ItraAfterUsingLastUsage = 99999999.0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].Aux_NumDb_CurrentValue_ItraAfterUsingLastUsage = 99999999.0;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush[0].Aux_NumDb_ProfitPartFromCurrentValueThatRequiresTaxOnProfit_ItraAfterUsingLastUsage = 0;



            // The hazmada is typed as Lt_Pikadon_11 and uses the net interest computed above as
            // its annual interest or rate.
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails.Lt_HazmadaType = Tlt_BH_HazmadaType.Lt_Pikadon_11;
            ref_bH_WiseRet_Event_AutoWorking_1_OnePizuiim_MimushPrevoiuosPizuiim.HazmadaDetails.NumDb_AnualInterest_Or_Rate = num_NetInterest;
            // The dedication type is copied from the caller as is; this method makes no choice
            // among the alternatives that parameter can carry.
            ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture =
                bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms;
          
            // The usage is a fixed anona (Lt_AnouaKvuaRiki_1) of the extra required amount. It
            // runs from a specific date equal to the anona start date, while the zvira entry above
            // uses the calculation date.
            ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.Lt_AmountDef = Tlt_BH_MimushNehesFinancy_AmountDef.Lt_AnouaKvuaRiki_1;
            ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.NumDb_Amount = bH_WiseRet_Event_AutoWorking_1_Itrat_ExtraAnonaRequiredAmount;
            ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.UsageDate.Lt_Option = Tlt_BH_MimushDateOption.Lt_SpecificDate_4;
            ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.UsageDate.NumDt_Date = bH_WiseRet_Event_AutoWorking_1_NumDt_AnonaStartDate;

            // The anona details are copied first and the source type is overwritten afterwards.
            // Reversing the order would let CopyFrom replace the computed source type, and the
            // computation below also reads Lt_Tadirut from the freshly copied details.
            ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.AnonaDetails.CopyFrom(bH_WiseRet_Event_AutoWorking_1_BH_AnonaDetails);

            // The money source comes from the same converted pizuiim source. Together with the
            // frequency and the two creating source types, it decides the anona source type, with
            // Lt_MimushCurrentPizuiim passed as the event name for the error wizard.
            var usage_BaLt_MoneySpecificSource = BH_WiseRetUnits_0.F_BH_WiseRet_Get_MoneySpecificSource_From_Tlt_BH_WiseRest_PizuiimSource(Lt_PizuiimSource);
            ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaSourceType = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_Get_AnonaDetails_Lt_AnonaSourceType(
                ref_bH_WiseRet_Event_AutoWorking_1_MimushNehesFinancyOneUsage.AnonaDetails.Lt_Tadirut,
                  bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceType,
                   bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim, usage_BaLt_MoneySpecificSource);


        }
        //F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_Create_TozarTypeTozarType_ToBeUsed_ForKizvaFromPizuiim_CurrentMaasik_Or_PrevoiuosPizuiim_Not_UnderRezefKizva
        public static Tlt_BH_IsDedicatedToSomthingInTheFuture F_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_Create_TozarTypeTozarType_ToBeUsed_ForKizvaFromPizuiim_CurrentMaasik_Or_PrevoiuosPizuiim_Not_UnderRezefKizva(Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_RequestedTozarType,
            Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_Lt_CreatingKizvaMukeretMethod)
        {

            // The requested type is returned unchanged unless both checks below pass.
            var ret = bH_WiseRet_Event_AutoWorking_1_RequestedTozarType;
            // The requested type is classified by its kizva nature; only the Lt_Kizva9b nature can
            // lead to a substitution.
            var kizvaType = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaMukeretOr9b(bH_WiseRet_Event_AutoWorking_1_RequestedTozarType);
            if (kizvaType == Tlt_BH_Kizva9a_Nature.Lt_Kizva9b)
            {
                // For a 9b request, the available zvirot type is tested by this helper, and the
                // request is replaced only when the helper reports true.
                var IsHonPatur_Or_PizuiimHon =
                  BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Is_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_PizuiimHon(bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar);
                if (IsHonPatur_Or_PizuiimHon)
                {
                    // Example: a request classified as Lt_Kizva9b with a zvirot type the helper
                    // accepts returns the creating kizva mukeret method. A 9b request with any
                    // other zvirot type, or a request of any other nature, returns the requested
                    // type.
                    ret = bH_WiseRet_Event_AutoWorking_1_Lt_CreatingKizvaMukeretMethod;
                }
            }

            return ret;

        }

        /// <summary>
        /// Spreads a tax reduction over the tax-paying programs and sets the major tax source
        /// option. Results are left in the sources list and in the ref option; nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_SetTax(
        Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            double bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_InCaseThatMaanakIsYegiaIshit, T_BH_ListOne_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit,
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment, ref int ref_bH_WiseRet_Event_AutoWorking_1_Lt_TaxSourceMajorOption)
        {
            // The option is set to the int for Lt_Specific_2 before the loop, so it is set even
            // when the program list is empty and nothing else changes.
            ref_bH_WiseRet_Event_AutoWorking_1_Lt_TaxSourceMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Central_Or_Specific(Tlt_BH_General_Central_Or_Specific.Lt_Specific_2);

            // remainingChok is the part of the reduction still to be handed out. It is local, so
            // whatever is left when the list runs out is not stored anywhere.
            var remainingChok = bH_WiseRet_Event_AutoWorking_1_NumDb_TaxReduction_DueTo_ManakAmountShiftetFromHayavToPatur_InCaseThatMaanakIsYegiaIshit;
            var loop = true;
            // Programs are visited in list order. The loop stops at the end of the list or once
            // loop is cleared by a branch that absorbs the whole remaining amount.
            for (int i = 0; i <= bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit.Count - 1 && loop; i++)
            {
                // The programs has been order from the last to the first according to the date of payment.
                var programIndex = bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[i].NumInt_Index;

                // NumInt_Index maps the quad list entry to a position in the sources list, so it
                // must be a valid index there. The helper runs for each program visited, including
                // the one where the loop stops, but not for the programs after it.
                BH_WiseRet_Event_AutoWorking_1_0.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Kizva_DisableWheTozarIs_9b(ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[programIndex].Aux_Lt_IsKizva_Or_KupaLoMeshalemtLekizva,
                        bH_WiseRet_Event_AutoWorking_1_AuxData_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon);

                // The remaining reduction is compared with the quad entry's paid tax amount, with
                // 0.0099 as the tolerance. The branches then change the source entry's tax to pay,
                // which is a different field from the one compared.
                switch (BH_CommonUnits_General_1.F_BH_CompareNumbers(remainingChok,
                    bH_WiseRet_Event_AutoWorking_1_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit[i].NumDb_PaidTaxAmount, 0.0099))
                {
                    case Tlt_BH_NumberCompareType.Lt_Bigger_2:
                        {
                            // Lt_Bigger_2 and Lt_Equal_3 do the same thing: the whole remaining
                            // reduction comes off this program's tax to pay, and the loop ends.
                            ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[programIndex].NumDb_TaxToPayAmount -= remainingChok;
                            remainingChok = 0;
                            loop = false;
                            break;
                        }
                    case Tlt_BH_NumberCompareType.Lt_Equal_3:
                        {
                            ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[programIndex].NumDb_TaxToPayAmount -= remainingChok;
                            remainingChok = 0;
                            loop = false;
                            break;
                        }
                    case Tlt_BH_NumberCompareType.Lt_Smaller_1:
                        {
                            // Lt_Smaller_1 uses up this program's tax to pay in full: it is taken
                            // from the remaining reduction, set to zero, and the loop goes on.
                            // Example: with 100 remaining and a tax to pay of 60 in this branch,
                            // 40 is left for the next program. If that program lands in
                            // Lt_Bigger_2 or Lt_Equal_3, its tax to pay drops by 40.
                            remainingChok -= ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[programIndex].NumDb_TaxToPayAmount;
                            ref_bH_WiseRet_Event_AutoWorking_1_SourcesTaxPayment[programIndex].NumDb_TaxToPayAmount = 0;
                            break;
                        }
                }
            }

        }


        /// <summary>
        /// Sets one usage of the current pizuiim at a specific date for the money that is left,
        /// then records how that usage was made.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_SingleProgram_SingleZviraType_SetToSpecificDate_On_RestOfTheMoneyIfLeft(int bH_WiseRet_Event_AutoWorking_1_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur,
            Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimType, DateTime bH_WiseRet_Event_AutoWorking_1_StartDate_Or_NumDt_TashlumDate, string bH_WiseRet_Event_AutoWorking_1_S_Description,
             Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_1_TozarType, T_BH_AnonaDetails_Kelet bH_WiseRet_Event_AutoWorking_1_AnonaDetails_Kelet,
            T_BH_OneMimushNehesFinancy_Usage_Kelet ref_bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_OneUsage_PostHonPaturAndSetTax)
        {
            // The dedication is an int derived from the pizuiim money source type together with
            // the tozar type, not from the tozar type alone.
            var lt_IsDedicatedToBeAsKizvaMukeretOr9b = BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(true, true, bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimType, bH_WiseRet_Event_AutoWorking_1_TozarType);
            // The amount definition is the int for Lt_YitraLeAnona_ToBeUsedAsOneTimePayment_3.
            var int_LikeForcedUseMinus_7 = BH_CommonUnits_General_1.F_BH_Get_IntOf_OneMimushNehesFinancy_Usage_Lt_AmountDef(true, true, Tlt_BH_MimushNehesFinancy_AmountDef.Lt_YitraLeAnona_ToBeUsedAsOneTimePayment_3);
            // The caller's text is passed through a helper that builds the description used for
            // usages created by using hon patur.
            var description = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Execute_AutoWorking_CreateUsageDescribtion_CreatedByUsingHonPatur_ThatReleasedAnountThatPayedTaxOnPizuiim(bH_WiseRet_Event_AutoWorking_1_S_Description);
            // All of the usage settings go through this one call at the given start or payment
            // date, together with the anona details passed in.
            ref_bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_OneUsage_PostHonPaturAndSetTax.Set_Lt_IsDedicatedToSomthingInTheFuture_At_SpecificDate(
      lt_IsDedicatedToBeAsKizvaMukeretOr9b, bH_WiseRet_Event_AutoWorking_1_StartDate_Or_NumDt_TashlumDate, int_LikeForcedUseMinus_7, 0, description,
                    bH_WiseRet_Event_AutoWorking_1_AnonaDetails_Kelet);

            // Both flags are assigned after that call, so these are the values left on the usage.
            // The first is fixed at 1, and the second copies the caller's value.
            ref_bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_OneUsage_PostHonPaturAndSetTax.Aux_UsageWasMade_From_MimushTargetAndConstrain = 1;
            ref_bH_WiseRet_Event_AutoWorking_1_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_OneUsage_PostHonPaturAndSetTax.Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = bH_WiseRet_Event_AutoWorking_1_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;
        }

        /// --------------------------------
        public static double F_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_CalculateFromTazrim_ExtraNetoRequiredAmount_Monthly(double bH_WiseRet_Event_AutoWorking_1_BasicDetails_Aux_OriginalFull_NumDb_RequestedAmountNeto,
              T_BH_ListOfOneYear_NumberOfMonth_Pair bH_WiseRet_Event_AutoWorking_1_NumberOfMonthInEachYear,
              T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRet_Event_AutoWorking_1_Results_Aux_Tazrim_WithNpv_And_TaxPv, ref int ref_bH_WiseRet_Event_AutoWorking_1_NumInt_YearIndexInWhichKizvaNetoIsMinimum, ref int ref_bH_WiseRet_Event_AutoWorking_1_NumInt_NumberOfKizvaotInThatYear)
        {
            var ret = 0.0;
            // The helper returns the minimum monthly net kizva from the tazrim, using the months
            // counted in each year. It writes the year index and the number of kizvaot in that
            // year back through the two ref parameters.
            var minKizvaNetoAmount = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_GetFrom_T_BH_Tazrim_WithNpv_And_TaxPv_MinKizvaNetoAmount_Monthly(true, true, bH_WiseRet_Event_AutoWorking_1_NumberOfMonthInEachYear, bH_WiseRet_Event_AutoWorking_1_Results_Aux_Tazrim_WithNpv_And_TaxPv,
                ref ref_bH_WiseRet_Event_AutoWorking_1_NumInt_YearIndexInWhichKizvaNetoIsMinimum, ref ref_bH_WiseRet_Event_AutoWorking_1_NumInt_NumberOfKizvaotInThatYear);

            // The extra amount is the requested net minus that minimum. For example, a request of
            // 5000 with a minimum of 4200 gives 800, and a minimum above the request gives a
            // negative result, which is returned as is.
            ret = bH_WiseRet_Event_AutoWorking_1_BasicDetails_Aux_OriginalFull_NumDb_RequestedAmountNeto - minKizvaNetoAmount;

            return ret;
        }
    }
}
