/*
 * Applies a cash reduction to a source's holding objects and then reports on its effect. The
 * reduction is applied to a policy, an investment fund, a period's tax-free amounts or a year of
 * the cash-flow list, and this code keeps no state of its own. Three reduction helpers pass an
 * amount on to the object given to them. The report helpers compare totals from before and after
 * the reduction and add a Hebrew line to the report. One helper builds a phrase naming the extra
 * amounts that were removed, and two small mappers turn a calculation phase into a flag. Any
 * status or phase code these methods do not handle is sent to the common stop routine with an
 * empty error list.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Passes the reduction total unchanged to the policy object's ReduceAmount, which changes
        /// that object in place. This method checks neither the sign of the amount nor whether the
        /// object is null.
        /// </summary>
        public static void
        P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PolisaFinansit
        (
            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total,
            T_BH_OnePolisaFinansit_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OnePolisaFinansit_Kelet
        )
        {
            ref_bH_WiseRet_Event_AutoWorking_1_OnePolisaFinansit_Kelet.ReduceAmount(bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total);
        }

        /// <summary>
        /// Same pass-through as the policy variant, aimed at the fund object's ReduceAmount. The
        /// caller picks which variant to call by the kind of source being reduced.
        /// </summary>
        public static void
        P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_KupatKemelLehashkaah
        (
            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total,
            T_BH_OneKupatKemelLehashkaah_Kelet ref_bH_WiseRet_Event_AutoWorking_1_OneKupatKemelLehashkaah_Kelet
        )
        {
            ref_bH_WiseRet_Event_AutoWorking_1_OneKupatKemelLehashkaah_Kelet.ReduceAmount(bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total);
        }

        /// <summary>
        /// Builds one report line that says how the combined net result (NetoTozar plus
        /// ExtraNetoTozar from HonPatur) after the cash reduction relates to the same combined
        /// value before it, and appends that line to Details. Both results must already be
        /// calculated, so this runs after the reduced calculation has been made.
        /// </summary>
        public static void
        P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_RequestForTazrim_Lt_CashAction_SingleRequest_After_CashReduction_Vs_PriorTo_CashReduction
        (
            Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_1_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution,
            T_BH_WiseRet_ResultForTozarRequest bH_WiseRet_Event_AutoWorking_1_Result_After_CashReduction,
            T_BH_WiseRet_ResultForTozarRequest_Short_Kelet bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction,
            T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_1_Details
        )
        {
            // Every comparison and every message in this method uses the same sum of two fields
            // from each result. Here the after-reduction sum is the first argument, the prior sum
            // is the second, and 0.00999999 is the tolerance handed to the helper for the equal
            // case.
            Tlt_BH_NumberCompareType bH_WiseRet_Event_AutoWorking_1_CompareResult =
            BH_CommonUnits_General_1.F_BH_CompareNumbers
            (
                bH_WiseRet_Event_AutoWorking_1_Result_After_CashReduction.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation +
                bH_WiseRet_Event_AutoWorking_1_Result_After_CashReduction.NumDb_ExtraNetoTozar_ByUsingHonPatur,

                bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation +
                bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_ExtraNetoTozar_ByUsingHonPatur,

                0.00999999
            );

            // This label word is placed in every message. It depends only on whether the request
            // is complementary, meaning part of a maximize target or an increase after a partial
            // solution.
            string S_BH_WiseRet_Event_AutoWorking_1_TatStatus;
            {
                // Tlt_BH_Bool is not a plain bool, so only Lt_True selects the first label and
                // every other value selects the second.
                bool B_BH_WiseRet_Event_AutoWorking_1_Aux_IsMaximizeTarget_And_RequestWasAfterMaximizePhase =
                (
                    bH_WiseRet_Event_AutoWorking_1_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution == Tlt_BH_Bool.Lt_True
                    ?
                    true
                    :
                    false
                );

                if (B_BH_WiseRet_Event_AutoWorking_1_Aux_IsMaximizeTarget_And_RequestWasAfterMaximizePhase == true)
                {
                    S_BH_WiseRet_Event_AutoWorking_1_TatStatus = "המטרה";
                }
                else
                {
                    S_BH_WiseRet_Event_AutoWorking_1_TatStatus = "התוצר";
                }
            }

            // Starts empty. If the comparison result matches none of the three cases below, the
            // empty string is still added to Details as a line.
            string S_BH_WiseRet_Event_AutoWorking_1_ResultLine = "";

            switch (bH_WiseRet_Event_AutoWorking_1_CompareResult)
            {
                // The equal case gives a message with no amount in it.
                case Tlt_BH_NumberCompareType.Lt_EqualToWithinSpecifiedEpsilon:
                    {
                        S_BH_WiseRet_Event_AutoWorking_1_ResultLine =
                        "ערך " + S_BH_WiseRet_Event_AutoWorking_1_TatStatus + " לאחר המשיכה זהה לערך ללא המשיכה.";
                    }
                    break;

                // The less-than case puts the prior sum into the message. It is formatted with
                // precision argument 0 and with zero values set to be shown, so a prior sum of 0
                // still appears as a number.
                case Tlt_BH_NumberCompareType.Lt_LessThan:
                    {
                        S_BH_WiseRet_Event_AutoWorking_1_ResultLine =
                        "ערך " + S_BH_WiseRet_Event_AutoWorking_1_TatStatus + " לפני המשיכה הוא בסך " +

                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                        (
                            bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation +
                            bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_ExtraNetoTozar_ByUsingHonPatur,

                            0,

                            Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt
                        ) + " ש'ח, והוא נמוך מערך התוצר לאחר המשיכה.";
                    }
                    break;

                case Tlt_BH_NumberCompareType.Lt_GreaterThan:
                    {
                        // In the greater-than case the code tests the after-reduction sum, not the
                        // prior one, with 1 passed as the epsilon argument. The outcome picks
                        // between two messages that both quote the prior sum.
                        bool B_BH_WiseRet_Event_AutoWorking_1_IsNetoTozarPriorToCashReductionPositiveAndGreaterThanEpsilon =

                        BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon

                        (
                            bH_WiseRet_Event_AutoWorking_1_Result_After_CashReduction.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation +
                            bH_WiseRet_Event_AutoWorking_1_Result_After_CashReduction.NumDb_ExtraNetoTozar_ByUsingHonPatur,

                            1
                        );

                        // When the after sum passes the positive test, the message contrasts the
                        // prior amount with the after value. Otherwise it reports the prior amount
                        // against zero after the withdrawal.
                        if (B_BH_WiseRet_Event_AutoWorking_1_IsNetoTozarPriorToCashReductionPositiveAndGreaterThanEpsilon == true)
                        {
                            S_BH_WiseRet_Event_AutoWorking_1_ResultLine =
                            "ערך " + S_BH_WiseRet_Event_AutoWorking_1_TatStatus + " לפני המשיכה הוא בסך " +

                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                            (
                                bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation +
                                bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_ExtraNetoTozar_ByUsingHonPatur,

                                0,

                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt
                            ) + " ש'ח, והוא גבוה מערך התוצר לאחר המשיכה.";
                        }
                        else
                        {
                            S_BH_WiseRet_Event_AutoWorking_1_ResultLine =
                            "ערך " + S_BH_WiseRet_Event_AutoWorking_1_TatStatus + " לפני המשיכה הוא בסך " +

                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                            (
                                bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation +
                                bH_WiseRet_Event_AutoWorking_1_Result_PriorTo_CashReduction.NumDb_ExtraNetoTozar_ByUsingHonPatur,

                                0,

                                Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt
                            ) + " ש'ח, לעומת אפס לאחר המשיכה.";
                        }
                    }
                    break;
            }

            // AddOne adds a new report line and fills it with the chosen text in the simple black
            // style. Each call of this method adds exactly one line, even when the text is empty.
            ref_bH_WiseRet_Event_AutoWorking_1_Details.AddOne().EnterLine_SimpleBlack(S_BH_WiseRet_Event_AutoWorking_1_ResultLine);
        }

        /// <summary>
        /// Reduces the PizuiimPturimOverTikra total by the reduction amount. The status code
        /// chooses whether the reduction lands on one period entry of a non-HadPeami program or on
        /// the HadPeami program's current save. Statuses 0 to 2 are handled, and any other value
        /// stops the program.
        /// </summary>
        public static void
        P_BH_WiseRet_InstructionEvent_AfterEnterData_Prepare_Lt_CashAction_Reduce_SpecificAmountFromSource_Financy_ActualReduction_PizuiimPturimOverTikra_Actual
        (
            double bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total,
            T_BH_WiseRet_One_SourceDetailsForCashAction_Kelet bH_WiseRet_Event_AutoWorking_1_One_SourceDetailsForCashAction_Kelet,
            int bH_WiseRet_Event_AutoWorking_1_General_Lt_Status,
            T_BH_HadPeamiProgram_Kelet ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiProgram_Kelet,
            T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_WiseRet_Event_AutoWorking_1_TkufotData_ForNonHadPeamiProgram_Kelet
        )
        {
            // This error list is created empty and is only passed to the stop routine in the
            // failing branches, so it carries no details.
            T_BH_ListOfOneString A_BH_WiseRet_Event_AutoWorking_1_ErrorDetails = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_General_Lt_Status)
            {
                // Statuses 0 and 1 take the same path, which is the non-HadPeami period list.
                case 0:
                case 1:
                    {
                        // The period index is looked up by the source's previous employer
                        // identifier (MezahehMaavid) and its program TkufatHafrasha, using the
                        // list's Prepare_And_Get method. The returned value indexes the list
                        // directly on the next line.
                        int bH_WiseRet_Event_AutoWorking_1_IndexInList_OfTkufatHafrashaToHandle_ForNonAdifProgram =

                        ref_bH_WiseRet_Event_AutoWorking_1_TkufotData_ForNonHadPeamiProgram_Kelet.Prepare_And_GetIndexInListOfTkufatHafrasha_AccordingTo_MezahehMaavid_And_TkufatHafrasha
                        (
                            bH_WiseRet_Event_AutoWorking_1_One_SourceDetailsForCashAction_Kelet.PrevoiuosPirteiMaasik.MezahehMaavid,
                            bH_WiseRet_Event_AutoWorking_1_One_SourceDetailsForCashAction_Kelet.ProgramTkufatHafrasha
                        );

                        // Only the SaveFromTkufa_ForNonAdifProgram totals of the found period are
                        // reduced. Other periods in the list stay as they are.
                        ref_bH_WiseRet_Event_AutoWorking_1_TkufotData_ForNonHadPeamiProgram_Kelet[bH_WiseRet_Event_AutoWorking_1_IndexInList_OfTkufatHafrashaToHandle_ForNonAdifProgram].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.ReduceAmount_For_NumDb_PizuiimPturimOverTikra
                        (bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total);
                    }
                    break;

                // Status 2 needs no lookup, because the HadPeami program has a single CurrentSave
                // whose totals are reduced.
                case 2:
                    {
                        ref_bH_WiseRet_Event_AutoWorking_1_HadPeamiProgram_Kelet.CurrentSave_ForNonAdifProgram.TotalAmounts.ReduceAmount_For_NumDb_PizuiimPturimOverTikra
                        (bH_WiseRet_Event_AutoWorking_1_CurrentSourceReduction_Total);
                     }
                    break;


                // Status 3 is treated exactly like an unknown status.
                case 3:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(A_BH_WiseRet_Event_AutoWorking_1_ErrorDetails);
                    }
                    break;

                default:
                    {
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(A_BH_WiseRet_Event_AutoWorking_1_ErrorDetails);
                    }
                    break;
            }
        }

        /// <summary>
        /// Removes a used zvira's net amount from the cash-flow year that matches the given date.
        /// The income type used is the one the zvira reports for an inheritance, rezerva or
        /// specific-purpose one-time amount. This changes the shared tazrim list in place.
        /// </summary>
        public static void
        P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CalculateAmounts_SingleRequest_SingleZvira_ReduceTazrim
        (
            bool bH_WiseRet_Event_AutoWorking_1_IsInheritance,
            double bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_TozarNeto,
            System.DateTime bH_WiseRet_Event_AutoWorking_1_Date,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_One_UsedZvirotToMakeTozar_ToBeDeleted,
            T_BH_ListOfOneYear_Tazrim ref_bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv_Data
        )
        {
            // Starts as the unknown type. The call below can replace it through its ref parameter
            // before it is used in the subtractions.
            Tlt_BH_IncomeExactType zvira_AppliedTax = Tlt_BH_IncomeExactType.Lt_Unknow_NA_GeneralUseOnly;
            string s_IfIsHahzarMehasumOrPerutOfNevahotTypePaagaah = "";
            zvira_AppliedTax = Tlt_BH_IncomeExactType.Lt_Unknow_NA_GeneralUseOnly;

            // The inheritance flag is passed on so the zvira can set, through ref, the income type
            // it counts under for this kind of purpose.
            bH_WiseRet_Event_AutoWorking_1_One_UsedZvirotToMakeTozar_ToBeDeleted.Is_ThisZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose
            (
                bH_WiseRet_Event_AutoWorking_1_IsInheritance,

                ref s_IfIsHahzarMehasumOrPerutOfNevahotTypePaagaah,

                ref zvira_AppliedTax
            );

            // The year index is the date's year minus the year of the first entry. This assumes
            // the list holds consecutive years starting at position 0. For example, a first entry
            // of year Y and a date in year Y+3 give index 3. A date earlier than the first year
            // gives a negative index.
            int bh_WiseRet_Event_AutoWorking_1_CurrentYear_IndexInList = bH_WiseRet_Event_AutoWorking_1_Date.Year -
            ref_bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv_Data[0].NumInt_Year;

            // Subtracts the zvira's net amount from that year's net details under the applied
            // income type.
            ref_bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv_Data[bh_WiseRet_Event_AutoWorking_1_CurrentYear_IndexInList].Neto.Details.SubAmountAccordingToIncomeType
            (
                bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_TozarNeto,
                zvira_AppliedTax
            );

            // For the two AlPeamiPrachiv income types, the same net amount is subtracted a second
            // time, from the same year, under the tax type Lt_Mas_Prachiv_OfAlPeamiPrachiv. Other
            // income types get only the first subtraction.
            if
            (
                zvira_AppliedTax == Tlt_BH_IncomeExactType.Lt_ZviraPrachiva_Resnet_AlPeamiPrachiv_TaxExemt
                ||
                zvira_AppliedTax == Tlt_BH_IncomeExactType.Lt_ZviraPrachiva_Resnet_AlPeamiPrachiv_Normal
            )
            {
                ref_bH_WiseRet_Event_AutoWorking_1_Aux_Tazrim_WithNpv_And_TaxPv_Data[bh_WiseRet_Event_AutoWorking_1_CurrentYear_IndexInList].Neto.Details.SubAmountAccordingToIncomeType
                (
                    bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_TozarNeto,
                    Tlt_BH_IncomeExactType.Lt_Mas_Prachiv_OfAlPeamiPrachiv
                );
            }
        }

        /// <summary>
        /// Builds the Hebrew clause that names the extra amounts removed from the cash flow, and
        /// which of the inheritance, rezerva and special-use purposes they were for. The amount
        /// shown is the sum of only the totals whose flags are set.
        /// </summary>
        public static string
        F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_FinalizationRelatedTo_HivunOrHaratah_For_InheritanceRezervaSpecificPurpose_CreateString
        (
            double bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Inheritance,
            double bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Rezerva,
            double bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Miscellaneous,
            bool bH_WiseRet_Event_AutoWorking_1_IsExtraFor_Inheritance,
            bool bH_WiseRet_Event_AutoWorking_1_IsExtraFor_Rezerva,
            bool bH_WiseRet_Event_AutoWorking_1_IsExtraFor_Miscellaneous
        )
        {
            string s_string = "";
            // Each flag adds its own bit to this status: inheritance adds 1, rezerva adds 2 and
            // miscellaneous adds 4. Every combination therefore gets its own value from 0 to 7.
            // For example, inheritance plus miscellaneous gives 5, which selects the case that
            // adds those two totals.
            int bh_WiseRet_Event_AutoWorking_1_Aux_Status = 0;

            if (bH_WiseRet_Event_AutoWorking_1_IsExtraFor_Inheritance == true)
            {
                bh_WiseRet_Event_AutoWorking_1_Aux_Status = bh_WiseRet_Event_AutoWorking_1_Aux_Status + 1;
            }

            if (bH_WiseRet_Event_AutoWorking_1_IsExtraFor_Rezerva == true)
            {
                bh_WiseRet_Event_AutoWorking_1_Aux_Status = bh_WiseRet_Event_AutoWorking_1_Aux_Status + 2;
            }

            if (bH_WiseRet_Event_AutoWorking_1_IsExtraFor_Miscellaneous == true)
            {
                bh_WiseRet_Event_AutoWorking_1_Aux_Status = bh_WiseRet_Event_AutoWorking_1_Aux_Status + 4;
            }

            s_string = "";

            switch (bh_WiseRet_Event_AutoWorking_1_Aux_Status)
            {
                // Cases 1, 2 and 4 each show a single total, formatted with precision argument 0
                // and zero set to be shown.
                case 1:
                    {
                        s_string =
                        "ולאחר הפחתת סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Inheritance, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " ש'ח אשר הופיע בתזרים ויועד לטובת ירושה";
                    }
                    break;

                case 2:
                    {
                        s_string =
                        "ולאחר הפחתת סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Rezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " ש'ח אשר הופיע בתזרים ויועד לטובת רזרבה";
                    }
                    break;

                // Case 3 is inheritance plus rezerva. The two totals are added before formatting,
                // so the clause shows one combined amount.
                case 3:
                    {
                        s_string =
                        "ולאחר הפחתת סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Inheritance + bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Rezerva, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " ש'ח אשר הופיע בתזרים ויועד לטובת ירושה ורזרבה";
                    }
                    break;

                case 4:
                    {
                        s_string =
                        "ולאחר הפחתת סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " ש'ח אשר הופיע בתזרים ויועד לטובת שימושים מיוחדים";
                    }
                    break;

                case 5:
                    {
                        s_string =
                        "ולאחר הפחתת סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Inheritance + bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " ש'ח אשר הופיע בתזרים ויועד לטובת ירושה ושימושים מיוחדים";
                    }
                    break;

                case 6:
                    {
                        s_string =
                        "ולאחר הפחתת סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Rezerva + bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " ש'ח אשר הופיע בתזרים ויועד לטובת רזרבה ושימושים מיוחדים";
                    }
                    break;

                // Case 7 means all three flags are set, so it sums all three totals.
                case 7:
                    {
                        s_string =
                        "ולאחר הפחתת סכום בסך " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Inheritance + bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Rezerva + bH_WiseRet_Event_AutoWorking_1_TotalExtraFor_Miscellaneous, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_DisplayIt) +
                        " ש'ח אשר הופיע בתזרים ויועד לטובת ירושה, רזרבה ושימושים מיוחדים";
                    }
                    break;

                // Only status 0 can reach this branch, meaning no flag is set. It calls the stop
                // routine, and if control returns, the method returns the empty string.
                default:
                    {
                        T_BH_ListOfOneString aux_BH_WiseRet_Event_AutoWorking_1_ErrorDetails = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(aux_BH_WiseRet_Event_AutoWorking_1_ErrorDetails);
                    }
                    break;
            }

            return s_string;
        }

        /// <summary>
        /// Returns true only for the Lt_MaximizeTarget phase. The seven other listed phases give
        /// false. Any phase not listed calls the stop routine, and if that returns, the method
        /// returns false.
        /// </summary>
        public static bool F_BH_WiseRet_IsMaximizeTargetPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_1_CalculationPhase)
        {
            bool boolResult = false;

            switch (bH_WiseRet_Event_AutoWorking_1_CalculationPhase)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                    boolResult = true;
                    break;

                default:
                    {
                        T_BH_ListOfOneString details = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(details);
                    }
                    break;
            }

            return boolResult;
        }

        /// <summary>
        /// Same kind of mapping, returning Tlt_BH_Bool. Lt_True is given only for the two
        /// MakeUse_of_UnUsedHonPatur phases. Together with F_BH_WiseRet_IsMaximizeTargetPhase, this
        /// splits the eight listed phases into three groups: maximize, HonPatur use, and neither.
        /// </summary>
        public static Tlt_BH_Bool
        F_BH_WiseRet_IsMakeUse_of_UnUsedHonPatur_Phase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_1_CalculationPhase)
        {
            Tlt_BH_Bool boolResult = Tlt_BH_Bool.Lt_False;

            switch (bH_WiseRet_Event_AutoWorking_1_CalculationPhase)
            {
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_1stAttempt:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Produce_Partial_RquestAccordingToPriority:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestAccomplished:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_SolveHosarim_Prepare_And_UseItratZvirot_OnlyForKizva_RequestNotAccomplished_TryToUseHonPatur:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MaximizeTarget:
                    break;

                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_After_MaximizeTarget:
                case Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase.Lt_MakeUse_of_UnUsedHonPatur_ForDemmands:
                    boolResult = Tlt_BH_Bool.Lt_True;
                    break;

                // Phases outside the eight listed ones call the stop routine with an empty detail
                // list. If control returns, the result stays Lt_False.
                default:
                    {
                        T_BH_ListOfOneString details = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(details);
                    }
                    break;
            }

            return boolResult;
        }
    }
}
