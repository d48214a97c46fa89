/*
 * Prepares and updates a shared T_BH_AuxAboutPizuiimHayavimHon state object during an auto-working
 * pass that applies a HonPatur amount to income items. It also builds the year and income lists
 * that pass uses. The Prepare method seeds the Hon start total and flag from the first detail of
 * the first request. Later update methods split shifted amounts between the Hon and OtherThen
 * accumulators and recompute the yearly figures. Both update methods read the Hon start total and
 * flag, so Prepare must run before them. Other helpers collect years from items, test a yearly
 * threshold, cap a test amount, check whether another income type took part, and halt the program
 * on states the code does not accept.
 */
#define Release // Release

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using System;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
   static partial class BH_WiseRet_Event_AutoWorking_1
   {
        /// <summary>
        /// Seeds the aux object from the request list: it sets the flag, the Hon start total and a
        /// copy of the first detail record. The request list and the detail list must each hold a
        /// single item, because only index 0 of each is read.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_AuxData_Prepare_AuxAboutPizuiimHayavimHon_UsingHonPatur
            (T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_1_PrisaRequest_DetaildPrisaRequestDef_Data,
            T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon)
        {
            // The flag is cleared first, so an empty request list leaves the aux object marked as
            // having no Hon start amount, even if an earlier call set it.
            ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira = false;

            // When Count is 0, nothing else is written, and the start total and copied details
            // keep whatever values they already held.
            if (bH_WiseRet_Event_AutoWorking_1_PrisaRequest_DetaildPrisaRequestDef_Data.Count > 0)
            {
                ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                    B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira = true;

                // The start total is later used as the cap for the Hon bucket. For example, a
                // NumDb_ManakHayav_ReadOnly of 5000 here limits the Hon accumulator to 5000.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                  NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira =
                  bH_WiseRet_Event_AutoWorking_1_PrisaRequest_DetaildPrisaRequestDef_Data[0].ManakimPrusimDetails[0].NumDb_ManakHayav_ReadOnly;

                // The aux object keeps its own copy of the detail record, filled from the first
                // request's first detail.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                    PizuiimHayavimHon_And_PizuiimLemasWithoutZvira.CopyFrom
                    (bH_WiseRet_Event_AutoWorking_1_PrisaRequest_DetaildPrisaRequestDef_Data[0].ManakimPrusimDetails[0]);

                // The check runs after the copy, so the first item is already stored when a list
                // with more than one item at any level halts the program.
                if (bH_WiseRet_Event_AutoWorking_1_PrisaRequest_DetaildPrisaRequestDef_Data.IsMoreThenOneItemInAnyLevel())
                {
                    T_BH_ListOfOneString error_Message = new T_BH_ListOfOneString();

                    // Uses the overflow stop helper with an empty message list to end the run.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(error_Message);
                }
            }
        }

        /// <summary>
        /// Lowers the ref test amount to the smallest candidate from any qualifying item and adds
        /// each qualifying item's years to the caller's list. The ref value can only decrease, so
        /// the caller must seed it with an upper bound. An empty list leaves both outputs
        /// unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_DetailsAboutTax_YegiaIshit_Preparations
            (T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun                   bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun,
            T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_HonPaturAmountToBeApplyForTesting)

        {
            for (int i_int = 0; i_int <= bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 1;i_int ++ ) 
            {
                // Each item is checked against its own Lt_ManakType. Items that fail add no years
                // and do not cap the amount.
                if (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].
                    IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit
                     (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].Lt_ManakType))
                {
                    // The remaining amount is the start amount minus what has already moved from
                    // hayav to patur. For example, 10000 - 4000 = 6000.
                    double temp_double_HonPaturLeft =
                       bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].NumDb_ManakHayavAmount_AtStart -
                       bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].NumDb_ManakAmountShiftetFromHayavToPatur;


                    // The item's factor scales the remaining amount. For example, 6000 * 0.5 =
                    // 3000 is the candidate for this item.
                    double temp_double_HonPaturAmountToBeApplyForCurrentManak =
                        temp_double_HonPaturLeft * bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].
                        NumDb_UsingHonPaturFactor;

                    // Math.Min keeps the lowest value seen so far. A ref value of 5000 becomes
                    // 3000 here, while a ref value of 2000 stays 2000.
                    ref_bH_WiseRet_Event_AutoWorking_1_HonPaturAmountToBeApplyForTesting = Math.Min
                        (temp_double_HonPaturAmountToBeApplyForCurrentManak, ref_bH_WiseRet_Event_AutoWorking_1_HonPaturAmountToBeApplyForTesting);

                    // Years are added for every qualifying item, even one whose candidate did not
                    // lower the ref amount.
                    BH_CommonUnits_General_1.P_BH_AddYearsTo_ListOfYearsToBeCalculated_AccordingTo_ManakDate_And_PrisaDef
                        (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].NumDt_ManakDate,
                      bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].PrisaDef,
                      ref_bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated);
                }
            }
        }

        /// <summary>
        /// Builds a year list only from Hivun-family items that still have a hayav amount left and
        /// have HonPatur left. The year list and T106 income are then passed to a Tax_6 helper,
        /// whose ref bool becomes the result.
        /// </summary>
        public static bool F_BH_WiseRet_IsAtLeastOneYear_AnualHahana_YegiaIshit_IsOverTaxFreeIncome_InManakim_AccordingTo_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
           (T_BH_ListOfOneTofes106 bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106,
           T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)
        {
            bool IsAnyManakOverTaxFreeIncome = false;

            // A new local list is used, so years gathered by callers or by earlier calls do not
            // affect the result.
            T_BH_ListOfOneInteger YearsToBeCalculated = new T_BH_ListOfOneInteger();

            IsAnyManakOverTaxFreeIncome = false;

            for (int i_int = 0; i_int <= bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 1; i_int++)
            {
                // Items of any other family are skipped entirely. If no item qualifies, the Tax_6
                // helper receives an empty year list.
                if (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].Lt_ManakFamily == Tlt_BH_FamilyIncomeType.Hivun)
                {
                    // Both flags must be true. An item with an amount left but no HonPatur left
                    // adds no years.
                    if (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].B_IsAnyManakHayavAmountLeft &&
                        bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].B_IsItratHonPatur)
                    {
                        BH_CommonUnits_General_1.P_BH_AddYearsTo_ListOfYearsToBeCalculated_AccordingTo_ManakDate_And_PrisaDef
                            (bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].NumDt_ManakDate,
                          bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i_int].PrisaDef,
                          YearsToBeCalculated);
                    }
                }
            }

            double Maxsum_double = 0;

            // The helper writes the result through the ref bool, which starts as false. The first
            // argument is passed as true.
            BH_CommonUnits_Tax_6.F_BH_CalculateMinAnualHahanaDistance_Till_PreviousMadregatMas_Or_TaxFreeIncome_In_YearsToBeCalculated
                (true, YearsToBeCalculated, bH_WiseRet_Event_AutoWorking_1_ForwardIncomeT106, ref IsAnyManakOverTaxFreeIncome, ref Maxsum_double);

            return IsAnyManakOverTaxFreeIncome;
        }

        /// <summary>
        /// Splits one manak's shifted amount between the Hon accumulator and the OtherThen
        /// accumulator. It then recomputes the yearly figures. Any type other than Pizuiim leaves
        /// the aux object untouched.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Update_T_BH_AuxAboutPizuiimHayavimHon
            (Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_CurrentManak_Lt_ManakType,
            double bH_WiseRet_Event_AutoWorking_1_CurrentManak_BrutoAmountShiftedFromHayavToPatur,
            T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon)
        {
            if (bH_WiseRet_Event_AutoWorking_1_CurrentManak_Lt_ManakType == Tlt_BH_IncomeExactType.Pizuiim)
            {
                double temp_double_HonPaturToBeShiftedToManak;

                // This flag is set by the Prepare method. When it is false, no Hon start total
                // exists, and the whole amount is counted as OtherThen.
                if (ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                    B_Is_PizuiimHayavimAtStart_Hon_And_PizuiimLemasWithoutZvira)
                {
                    // The remaining Hon amount is the start total minus what has already been
                    // accumulated. For example, 5000 - 4000 = 1000.
                    double temp_double_HonPaturLeft = ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                        NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira -
                        ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira;

                    // Only the part that still fits under the Hon cap goes to Hon. For example,
                    // min(1500, 1000) = 1000.
                    temp_double_HonPaturToBeShiftedToManak = Math.Min(bH_WiseRet_Event_AutoWorking_1_CurrentManak_BrutoAmountShiftedFromHayavToPatur, temp_double_HonPaturLeft);

                    // In the example, the Hon accumulator grows from 4000 to 5000, which reaches
                    // the start total. Later Pizuiim calls then send their full amount to
                    // OtherThen.
                    ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira =
                         ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.NumDb_AccPizuiimPturim_Hon_And_PizuiimLemasWithoutZvira +
                       temp_double_HonPaturToBeShiftedToManak;

                }
                else
                {
                    temp_double_HonPaturToBeShiftedToManak = 0;
                }

                // The rest of the shifted amount goes to OtherThen. In the example, 1500 - 1000 =
                // 500 is added. With the flag false, the full 1500 is added.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.NumDb_AccPizuiimPturim_OtherThen_Hon_And_PizuiimLemasWithoutZvira =
                    ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.NumDb_AccPizuiimPturim_OtherThen_Hon_And_PizuiimLemasWithoutZvira +
                    (bH_WiseRet_Event_AutoWorking_1_CurrentManak_BrutoAmountShiftedFromHayavToPatur - temp_double_HonPaturToBeShiftedToManak);

                // Runs after both accumulators are updated, so the yearly figures reflect this
                // manak's split.
                ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.Calculate_NumDb_ItratPizuiimHayavim_EachYear();
            }
        }

        /// <summary>
        /// Derives the OtherThen start total as the request's pizuiim hayav amount minus the Hon
        /// start total set earlier. It then sets the OtherThen flag and recomputes the yearly
        /// figures.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Update_With_Pizuiim_OtherTHen_Hon
             (T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet bH_WiseRet_Event_AutoWorking_1_PrisaRequest,
            T_BH_AuxAboutPizuiimHayavimHon ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon)
        {
            // The request supplies its hayav amount for pizuiim through this getter.
            double temp_double = bH_WiseRet_Event_AutoWorking_1_PrisaRequest.Get_NumDb_ManakHayav_ReadOnly_IfPizuiim();

            // For example, 8000 - 5000 gives an OtherThen start total of 3000. If Prepare found no
            // requests, the subtraction uses whatever Hon start total the aux object already held.
            ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                NumDb_TotalPizuiimHayavim_AtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira =
                 temp_double - ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                NumDb_TotalPizuiimHayavim_AtStart_Hon_And_PizuiimLemasWithoutZvira;

            // The flag is true only when the difference exceeds the 0.00999999 threshold given
            // here. So 3000 sets it, while 0 or a tiny rounding remainder clears it.
            ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.
                B_Is_PizuiimHayavimAtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira =
                BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                (ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.NumDb_TotalPizuiimHayavim_AtStart_OtherThen_Hon_And_PizuiimLemasWithoutZvira,
                0.00999999);

            // Recomputed after both start totals and flags are set, so the yearly figures use the
            // new OtherThen values.
            ref_bH_WiseRet_Event_AutoWorking_1_AuxAboutPizuiimHayavimHon.Calculate_NumDb_ItratPizuiimHayavim_EachYear();
        }

 
        /// <summary>
        /// Returns true only when the given type belongs to the group tested by the Tax_0 helper
        /// and at least one used source maps to a different type that is not none. A type outside
        /// that group returns false without scanning the list.
        /// </summary>
        public static bool F_BH_WiseRet_WhenDemmandIsHadPeami_Is_OtherIncomeYegiaIshitThen_Tlt_BH_IncomeExactType_In_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar
           (Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_IncomeExactType,
             T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar)
        {
            bool IsManakOtherThen_Tlt_BH_IncomeExactType = false;

            bool temp_bool = BH_CommonUnits_Tax_0.F_BH_IsIncomeExactType_PartOf_YegiaIshit_Pizuiim_Harata_And_Hivunim_AndTheirPrusaIncome(bH_WiseRet_Event_AutoWorking_1_IncomeExactType);

            if (temp_bool)
            {
                // The loop condition stops the scan at the first match, so later sources are not
                // mapped.
                for (int i_int = 0; i_int <= bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar.Count - 1
                   && !IsManakOtherThen_Tlt_BH_IncomeExactType; i_int ++ ) 
                {
                    // Each source's type is derived from its Lt_MasterSource together with its
                    // AdditionalWhenTozarIs_HadPeami data.
                    Tlt_BH_IncomeExactType temp_Tlt_BH_IncomeExactType = BH_WiseRet_Event_AutoWorking_0.
                        F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami
                        (bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar[i_int].GeneralIdentifiers.Lt_MasterSource,
                        bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar[i_int].AdditionalWhenTozarIs_HadPeami);

                    // A source mapping to none is ignored. A source of the same type as the input
                    // is not counted as other. For example, with input Pizuiim, a source mapped to
                    // Pizuiim or none leaves the result false.
                    if (temp_Tlt_BH_IncomeExactType != bH_WiseRet_Event_AutoWorking_1_IncomeExactType &&
                        temp_Tlt_BH_IncomeExactType != Tlt_BH_IncomeExactType.none)
                    {
                        IsManakOtherThen_Tlt_BH_IncomeExactType = true;
                    }
                }
            }
           
            return IsManakOtherThen_Tlt_BH_IncomeExactType;
        }

        /// <summary>
        /// Halts the program only when all three conditions hold: the actual amount is zero within
        /// 1e-10, that amount was required, and the source existed before the attempt. Every other
        /// combination returns without effect.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequested_Actual_PostProductionByOneSource_ActualWasNotProduced
            (double bH_WiseRet_Event_AutoWorking_1_ActualAmountUsedToCreateTozar,
            bool bH_WiseRet_Event_AutoWorking_1_DoesZviraExistBeforeTryingToCreateTozar,
             bool bH_WiseRet_Event_AutoWorking_1_Is_NumDb_Itrat_RequestedAmount_ActualRequird)
        {
            // A tiny nonzero amount below the epsilon is treated as zero here.
            if (BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAs_Absolute_Zero_WithEpsilonOf_0_0000000001
               (bH_WiseRet_Event_AutoWorking_1_ActualAmountUsedToCreateTozar))
            {
                if (bH_WiseRet_Event_AutoWorking_1_Is_NumDb_Itrat_RequestedAmount_ActualRequird)
                {
                    if (bH_WiseRet_Event_AutoWorking_1_DoesZviraExistBeforeTryingToCreateTozar)
                    {
                        T_BH_ListOfOneString error_Message = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(error_Message);
                    }
                }
            }
        }

        /// <summary>
        /// Appends years from the sorted list first and then from the other list into one list that
        /// the caller owns. Both calls write to the same list.
        /// </summary>
        public static void P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
            (T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
             T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun,
            T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated)
        {
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur
               (bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun, ref_bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated);

            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Create_YearsToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur
               (bH_WiseRet_Event_AutoWorking_1_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit, ref_bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated);
        }

        /// <summary>
        /// Fills the caller's income list from the sorted items and the pizuiim items, then adds
        /// entries from the other items. It finally sorts the whole list.
        /// </summary>
        public static void P_BH_WiseRet_Create_IncomesToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
           (Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
           int bH_WiseRet_Event_AutoWorking_1_RequestIndex,
           T_BH_ListOfOneInteger bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated,
           T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
           T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun,
           T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AllPizuiimItems,
           T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails ref_bH_WiseRet_Event_AutoWorking_1_Sorted_IncomesToBeCalculated)
        {
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Create_IncomesToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_SingleUseingHonPatur
                    (bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
                    bH_WiseRet_Event_AutoWorking_1_RequestIndex,
                    bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated,
                    bH_WiseRet_Event_AutoWorking_1_Sorted_UseingHonPaturForManakOrHivun,
                    bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun_AllPizuiimItems,
                    ref_bH_WiseRet_Event_AutoWorking_1_Sorted_IncomesToBeCalculated);

            // These entries are appended after those from the first call, so their position
            // depends on the sort that follows.
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_Create_IncomesToBeCalculated_From_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_Single_Un_UseingHonPatur
                   (bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
                   bH_WiseRet_Event_AutoWorking_1_RequestIndex,
                   bH_WiseRet_Event_AutoWorking_1_YearsToBeCalculated,
                   bH_WiseRet_Event_AutoWorking_1_Un_UseingHonPaturForManakOrHivun_AllOtherYegiaIshit,
                   ref_bH_WiseRet_Event_AutoWorking_1_Sorted_IncomesToBeCalculated);

            // Sorting last puts entries from both calls into a single ascending order by the index
            // key named in the sort helper.
            BH_CommonUnits_General_0.P_BH_Sort_T_BH_ListOf_One_ManakTaxReductionPreliminaryDetails_AccordingTo_NumInt_HadPeamiUsedManakIndex
            (Tlt_BH_FirstElementOnSortedByAmount.Ascending, ref_bH_WiseRet_Event_AutoWorking_1_Sorted_IncomesToBeCalculated);
        }
    }
}
