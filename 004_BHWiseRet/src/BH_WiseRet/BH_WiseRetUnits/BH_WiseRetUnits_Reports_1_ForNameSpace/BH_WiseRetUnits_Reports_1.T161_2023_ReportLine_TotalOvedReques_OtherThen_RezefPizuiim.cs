/*
 * Builds the T161 report's summary lines for the employee's total request and its tax, plus two
 * list helpers used while the report is assembled. The first public method derives presence flags
 * from the finalization amounts and passes them to four line builders that share one summation
 * list; it returns the exempt-grant flag, the tax-amount flag and the net grant through ref
 * parameters. The pension-reduction method takes flags and a net grant of that kind, together with
 * a computed retirement date, and feeds two more builders. The two helpers move one matching
 * severance-continuity amount into a request item and append one component row to a grant detail
 * list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_1
    {
        /// <summary>
        /// Each presence flag comes from the shared positive-value check with 0.00999999 as the
        /// epsilon, so residual amounts below about one cent count as absent. The exempt-grant flag
        /// and the tax-amount flag are written to the caller's ref variables before any line is
        /// built. The caller can therefore read them afterwards, for example to pass them to the
        /// pension-reduction method.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim(int bH_WiseRetUnits_Reports_1_Indentation,
                int bH_WiseRetUnits_Reports_1_Indentation_SecondLevel,
                double bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                bool bH_WiseRetUnits_Reports_1_Add_Tax_Percent,
                T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_T161_2023_Main, //BH_Main
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_Summation, //BH_Main
                ref bool ref_bH_WiseRetUnits_Reports_1_IsManakPatur, //BH_Main
                ref bool ref_bH_WiseRetUnits_Reports_1_IsTax_Amount, //BH_Main
                ref double ref_bH_WiseRetUnits_Reports_1_ManakNeto //BH_Main
                )
        {
            //Rezef Kizva
            var BH_WiseRet___Units___Reports___1___IsRequest = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountToRezefKizva, 0.00999999);

            //Manak Patur
            ref_bH_WiseRetUnits_Reports_1_IsManakPatur = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountPatur, 0.00999999);

            //Manak Hayav
            var BH_WiseRet___Units___Reports___1___IsManakHayav = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountHayav, 0.00999999);

            //Tax
            var BH_WiseRet___Units___Reports___1___IsTax = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.NumDb_TaxPercent, 0.00999999);

            //Tax_Amount
            ref_bH_WiseRetUnits_Reports_1_IsTax_Amount = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.NumDb_CalculatedTaxAmount, 0.00999999);

            // The four builders run in this fixed order, and every one receives the same summation
            // list. Moving a call changes the order in which the builders see and change that
            // list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_RezefKizva(
                bH_WiseRetUnits_Reports_1_Indentation,
                BH_WiseRet___Units___Reports___1___IsRequest,
                bH_WiseRetUnits_Reports_1_T161_2023_Main,
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation //BH_Main
                );

            // Unlike the other three builders, this one gets no amount flag and no source object,
            // only the indentation and the shared list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_RezefPizuiim(
                bH_WiseRetUnits_Reports_1_Indentation,
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation //BH_Main
                );

            // The exempt-grant builder gets the same flag that was just written to the caller's
            // ref variable. It also gets the exempt severance part described by the caller's
            // parameter name, which is passed straight through unchanged.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ManakPatur(
                bH_WiseRetUnits_Reports_1_Indentation,
                ref_bH_WiseRetUnits_Reports_1_IsManakPatur,
                bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, //BH_Main
                bH_WiseRetUnits_Reports_1_T161_2023_Main,
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation //BH_Main
                );

            // The net grant is passed by ref, so whatever value this builder leaves in it reaches
            // the caller's ref variable through this method's own ref parameter.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_MaanakHayv(
                bH_WiseRetUnits_Reports_1_Indentation,
                BH_WiseRet___Units___Reports___1___IsManakHayav,
                bH_WiseRetUnits_Reports_1_Add_Tax_Percent,
                bH_WiseRetUnits_Reports_1_T161_2023_Main,
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation, //BH_Main
                ref ref_bH_WiseRetUnits_Reports_1_ManakNeto //BH_Main
                );
        }

        /// <summary>
        /// The presence flags and the net grant are inputs here rather than ref outputs, matching
        /// the values the first method returns through its ref parameters. The retirement date is
        /// derived first, because both line builders below need it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ReductionOfPensia(
                int bH_WiseRetUnits_Reports_1_Indentation,
                int bH_WiseRetUnits_Reports_1_Indentation_SecondLevel,
                Tlt_BH_Sex bH_WiseRetUnits_Reports_1_Sex,
                bool bH_WiseRetUnits_Reports_1_IsManakPatur,
                bool bH_WiseRetUnits_Reports_1_IsTax_Amount,
                double bH_WiseRetUnits_Reports_1_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
                double bH_WiseRetUnits_Reports_1_ManakNeto, //BH_Main
                double bH_WiseRetUnits_Reports_1_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                double bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                bool bH_WiseRetUnits_Reports_1_Add_Tax_Percent,
                T_BH_WiseRet_T161_2023_Pelet bH_WiseRetUnits_Reports_1_T161_2023_Main, //BH_Main
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_Reports_1_Nispah_Summation //BH_Main
                )
        {
            //Gil_Prisha
            var BH_WiseRet___Units___Reports___1___Gil_Prisha = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_CalculateGilPrishaAccordingToHokGilPrisha_From20040401_AndOn(
                    bH_WiseRetUnits_Reports_1_T161_2023_Main.PirteiOved.NumDt_Birth,
                    bH_WiseRetUnits_Reports_1_Sex);

            //Prishat_Haasaka
            var BH_WiseRet___Units___Reports___1___Prishat_Haasaka = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_CalculateDateAccodingToCurrentDateAndDistanceInYears(bH_WiseRetUnits_Reports_1_T161_2023_Main.PirteiOved.NumDt_Birth, BH_WiseRet___Units___Reports___1___Gil_Prisha);

            // Along with the exempt flag and the retirement date, this builder gets the work
            // period's stop date and the exempt amount from the total request. It also gets the
            // net total work period value and the constant supplied by the caller.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ReductionOfPensia_ManakPatur(
                bH_WiseRetUnits_Reports_1_Indentation,
                bH_WiseRetUnits_Reports_1_IsManakPatur,
                bH_WiseRetUnits_Reports_1_T161_2023_Main.TkufatAvoda.TkufaStartStop.NumDt_StopDate,
                bH_WiseRetUnits_Reports_1_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
                BH_WiseRet___Units___Reports___1___Prishat_Haasaka,
                bH_WiseRetUnits_Reports_1_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                bH_WiseRetUnits_Reports_1_NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years,
                bH_WiseRetUnits_Reports_1_T161_2023_Main.FinalizationByMaasik.TotalOvedRequest.NumDb_AmountPatur,
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation //BH_Main
                );

            // This builder combines the retirement date and sex with the tax-amount flag and the
            // net grant. It appends to the same summation list, after the exempt-grant builder
            // above.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_0_ForNameSpace.BH_WiseRetUnits_Reports_1_0.P_BH_WiseRet_CreateReports_T161_2023_Create_ListOfOneReportLine_For_TotalOvedReques_And_Tax_For_OtherThen_RequestRezefPizuiim_ReductionOfPensia_KizvaBrutoDecrease(
                bH_WiseRetUnits_Reports_1_Indentation,
                BH_WiseRet___Units___Reports___1___Prishat_Haasaka,
                bH_WiseRetUnits_Reports_1_Sex,
                bH_WiseRetUnits_Reports_1_IsTax_Amount,
                bH_WiseRetUnits_Reports_1_ManakNeto, //BH_Main
                bH_WiseRetUnits_Reports_1_T161_2023_Main,
                ref_bH_WiseRetUnits_Reports_1_Nispah_Summation //BH_Main
                );
        }

        /// <summary>
        /// Scans the program list for the first entry that matches the request item on both paying
        /// body and policy or account number and that still has a positive severance-continuity
        /// amount. That amount is added to the item's total and liable amounts, and the entry's
        /// amount is then set to zero. An empty list, or a list with no qualifying entry, leaves
        /// both arguments unchanged.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Main_B_1_BakashotHaovedRegardingMaanakim_RequestPtorOnManakMeshulamBy_9_7_A_SingleItem_UpadteRezefPizuiimTo_SingleItem(
                //BH_Internal
                T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails,
                T_BH_WiseRet_One_T161_2023_Section_B_1_BakashotHaovedRegardingMaanakim_Pelet ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem)
        {
            // This is the only exit flag for the loop. It is set at the bottom of each pass
            // instead of breaking out early, so the index advance always runs before the exit
            // test.
            bool Aux_Break_DontUseCaseContinue = false; //BH_Caution
            // This flag is true at the end of a pass only when both the identity check and the
            // amount check succeeded. It is reused for each of the two checks in turn.
            bool Aux_Checking_Is_Data_Exist = false;
            // Zero-based position in the program list, advanced once per pass.
            int Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva = 0;

            // With an empty list, Count - 1 is -1, so the condition is false at once and the loop
            // body never runs.
            while ((!Aux_Break_DontUseCaseContinue) && (Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva <= (ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails.Count - 1))) //BH_Main
            {
                // An entry has to match on both the policy or account string and the paying body
                // to be considered at all.
                Aux_Checking_Is_Data_Exist = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace.BH_CommonUnits_ProgramKayam_2.F_BH_IsIdentical_GoremMeshalem_And_S_MisparPolisaOrHeshbon_In_T_BH_OneProgramPidionPizuiimDetailsAndAmountInRezefKizva(
                            ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails[Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva],
                            ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.S_MisparPolisaOrHeshbon, //BH_Main
                            ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.GoremMeshalem); //BH_Main

                // An entry with a matching identity but no amount does not stop the scan. The flag
                // is overwritten with false, and the search moves on to later entries.
                if (Aux_Checking_Is_Data_Exist)
                {
                    //Amount_Rezef_Pizuiim!=0.0
                    Aux_Checking_Is_Data_Exist =
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                            ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails[Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_UnderRezefPizuiim,
                            0.00999999);
                    // Example: entries A (matching, 0.0) and B (matching, 1500.4). A fails this
                    // check and the scan continues. B passes, so its 1500.4 is moved into the item
                    // and the loop ends. Only the first qualifying entry is moved.
                    if (Aux_Checking_Is_Data_Exist)
                    {
                        // The same amount is added to both the total and the liable amount.
                        // Because of this, an item whose totals start equal stays equal after the
                        // move.
                        ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.NumDb_TotalAmount += ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails[Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_UnderRezefPizuiim; //BH_Main
                        ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.NumDb_AmountHayav += ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails[Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_UnderRezefPizuiim; //BH_Main

                        // The display strings are rebuilt from the updated numbers each time,
                        // using precision argument 0. The NullString option controls how a zero
                        // value is shown.
                        ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.S_NumDb_TotalAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.NumDb_TotalAmount, //BH_Main
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString); //BH_Main
                        ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.S_NumDb_AmountHayav = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                            ref_bH_WiseRetUnits_Reports_1_Nispah_B_1_BakashotHaovedRegardingMaanakim_InMaxDetails_Data_SingleItem.NumDb_AmountHayav, //BH_Main
                            0,
                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString); //BH_Main

                        // Zeroing the source entry means a later call for the same entry fails the
                        // amount check. Without it, the same severance-continuity amount could be
                        // added to request items a second time.
                        ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails[Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva].PidionPizuiimDetailsInProgramKayamForAzivatAvoda.NumDb_UnderRezefPizuiim = 0.0;
                    }
                }
                // The index is advanced even on the pass that succeeded, so the exit test below
                // also checks it against the list end.
                Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva += 1;
                // The loop stops once an amount has been moved or the index passes the last entry.
                // Example: with three entries and no match, the index reaches 3, which is greater
                // than 2, and the loop ends.
                Aux_Break_DontUseCaseContinue = Aux_Break_DontUseCaseContinue || Aux_Checking_Is_Data_Exist || (Base_Index_As_T_BH_ListOfOneProgramPidionPizuiimDetailsAndAmountInRezefKizva > (ref_bH_WiseRetUnits_Reports_1_ProgramPidionPizuiimDetails.Count - 1));
            }
        }

        /// <summary>
        /// Adds a detail row for one grant component only when its amount passes the positive-value
        /// check with 0.00999999 as the epsilon. Example: 0.004 adds nothing, while 2500 adds one
        /// row showing 2500. The new row starts as a copy of the total row, and the component's own
        /// values are then written over it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_2023_Finalization_SplitManakMezuman_SingleComponent(
           //BH_Internal
           double bH_WiseRetUnits_Reports_1_ManakPrishaMezumanAndKupaMerkazit_SingleComponentAmount,
           string bH_WiseRetUnits_Reports_1_ManakPrishaMezumanAndKupaMerkazit_SingleComponent_Name,
           T_BH_WiseRet_OneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_TotalMezuman,
           T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data)
        {
            //Manak_Prisha_Mezuman_Single_Component_Amount!=0.0
            var Aux_CheckingNotZero = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_1_ManakPrishaMezumanAndKupaMerkazit_SingleComponentAmount, 0.00999999);

            //Add
            if (Aux_CheckingNotZero)
            {
                // AddOne's result receives CopyFrom, so every field of the total row is carried
                // over unless it is overwritten below.
                bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data.AddOne().CopyFrom(bH_WiseRetUnits_Reports_1_TotalMezuman); //BH_Main

                // This index assumes AddOne appends at the end of the list, so Count - 1 points at
                // the row created just above.
                var Base_Index_New_Added_OneData = bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data.Count - 1; //BH_Main

                // Both amount fields get the same component amount, so this row carries no extra
                // credit beyond the component itself.
                bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].Aux_NumDb_AmountNizbarOrShulam = bH_WiseRetUnits_Reports_1_ManakPrishaMezumanAndKupaMerkazit_SingleComponentAmount; //BH_Main
                bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet = bH_WiseRetUnits_Reports_1_ManakPrishaMezumanAndKupaMerkazit_SingleComponentAmount; //BH_Main
                bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].S_AmountNizbarOrShulam = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].Aux_NumDb_AmountNizbarOrShulam, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString); //BH_Main
                bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].S_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].Aux_NumDb_AmountNizbarOrShulam_Plus_ZviraNosefet, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString); //BH_Main
                // The component name is written into the policy or account number field, and this
                // is how the row is labelled in the list.
                bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].S_MisparPolisaOrHeshbon = bH_WiseRetUnits_Reports_1_ManakPrishaMezumanAndKupaMerkazit_SingleComponent_Name; //BH_Main
                BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_1_Nispah_A_9_PerutMaanakim_InMaxDetails_Local_Data[Base_Index_New_Added_OneData].Aux_NumDb_AmountNizbarOrShulam, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.NullString); //BH_Main
            }
        }
    }
}
