/*
 * Holds post-data-entry steps for retirement events, each filling or resetting a caller-owned
 * result object in place. One routine pairs leftover exempt-capital balances with taxable daily
 * pension amounts and records one event per pairing, moving part of the daily amount from taxable
 * to exempt. It consumes both input lists as it goes. The other routines rebuild option lists,
 * program lists and demand data according to the GUI level, which the BH_WiseRetUnits_0 helpers
 * turn into show or allow flags. Each rebuild clears or resets its target first, so calling it
 * again replaces earlier results rather than adding to them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_TazrimDemmand_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Both input lists are changed: amounts are reduced and entries removed, so the caller's
        /// lists are left partly or fully consumed. Events are appended to the existing Data
        /// without clearing it first.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UsingUnUsedItratHonPturaInTheFuture_ActualUsing
        (
        T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse,
        T_BH_ListOfOneDateAmountPair bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse,
        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10.T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture
        )
        {
            // Each pass either drains the first leftover balance or the first daily amount. The
            // used sum is the smaller of the two, so one of them drops to about zero and is
            // removed below. This is what ends the loop.
            while (bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse.Count > 0 && bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse.Count > 0)
            {
                // The pension entry's date is replaced by the date F_BH_GetYoungestDate picks from
                // it and the first leftover's date. The event start date is then taken from this
                // value.
                bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse[0].NumDt_Date = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse[0].NumDt_Date, bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse[0].NumDt_Date);
                // The daily amount times 180 gives the capital this pension entry can absorb. For
                // example, a daily amount of 500 can absorb 90000.
                double l_NumDb_Available_TotalKizvaGrossAmountToBeUsedInCalculation = bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse[0].NumDb_Amount * 180;
                // The capital used is capped by both sides. With 90000 available and a leftover of
                // 36000, the used amount is 36000.
                double l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur = System.Math.Min
                    (
                   l_NumDb_Available_TotalKizvaGrossAmountToBeUsedInCalculation,
                   bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse[0].NumDb_Amount
                    );
                // The used capital is converted back to a daily amount. In the example, 36000 /
                // 180 = 200 moves from taxable to exempt.
                double l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur_InDailyAmount = l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur / 180;
                // The new event is always the last element, so its index is Count - 1 right after
                // AddOne.
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.AddOne();
                int l_Index = ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Count - 1;
                // The event row is hidden, while its details and read-only details are flagged to
                // show.
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].Set_Lt_Show_IntoFalse();
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].Aux_Lt_ShowDetails = Tlt_BH_Bool.True;
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].Aux_Lt_ShowOtherReadOnlyDetails = Tlt_BH_Bool.True;
                // The description embeds the daily shift, formatted with zero decimals and the
                // helper's rule that the value is never shown as zero.
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].ProgramGeneralDetails.S_GeneralDescription =
                  "בתאריך זה מתאפשר ניצול סכום נוסף של הון פטור. פועל יוצא הוא הקטנת הסכום החייב והגדלת הסכום הפטור בסכום של "
                  + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur_InDailyAmount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.MustItIsCannotShowZero)
                  + " והכל ללא שינוי סכום הקצבה הכולל";

                // The pre-event leftover is read before the subtraction loop below changes it, so
                // this order matters.
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse[0].NumDb_Amount;
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate = bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse[0].NumDt_Date;
                // Exempt rises and taxable falls by the same daily amount, so the deltas cancel
                // and the total pension stays as it was.
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur = l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur_InDailyAmount;
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Hayav = -l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur_InDailyAmount;
                // The post-event leftover is the pre-event value minus the used capital. In the
                // example, 36000 - 36000 = 0.
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur;
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura = ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura - l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur;
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate = ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;
                // Start and end dates are equal, so the event sits on a single date.
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PostEventCalculatedData_ReadOnly.NumDt_EndOfEventDate = ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data[l_Index].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate;

                // The used capital is subtracted from every leftover entry, not only the first.
                // Later entries shrink by the same amount.
                for (int l_IndexOfItra = 0; l_IndexOfItra <= bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse.Count - 1; l_IndexOfItra++)
                {
                    bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse[l_IndexOfItra].NumDb_Amount = bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse[l_IndexOfItra].NumDb_Amount - l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur;
                }


                // The first leftover is removed once the shared helper no longer counts it as
                // positive above 0.0099. This absorbs rounding residue.
                if (!(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse[0].NumDb_Amount, 0.0099)))
                {
                    bH_WiseRetUnits_Events_1_ItratHonPturaToBeUse.RemoveAt(0);
                }


                // In the example, 500 - 200 leaves 300 daily for the next pass, which pairs it
                // with the next leftover.
                bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse[0].NumDb_Amount =
                      bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse[0].NumDb_Amount
                      - l_NumDb_Amount_KizvaMezakaShotefetYevashHonPtura_Patur_InDailyAmount;

                // The same 0.0099 threshold removes a fully used pension entry.
                if (!(BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse[0].NumDb_Amount, 0.0099)))
                {
                    bH_WiseRetUnits_Events_1_KizvaotHayavotToBeUse.RemoveAt(0);
                }
            }

            // The flag is set to true when Data holds any events, including events present before
            // the call. Nothing here sets it back to false.
            if (ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_1_KizvaotUsingUnUsedItratHonPturaInTheFuture.Lt_IsActive = Tlt_BH_Bool.True;
            }
        }

        /// <summary>
        /// Rebuilds the option list from scratch. Entries keep the order in which they are added.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_InstructionEventMajorOption_Entries
            (
                Tlt_BH_GuiLevels bH_WiseRetUnits_Events_1_Lt_GuiLevel,
                BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MiscellaneousDef bH_WiseRetUnits_Events_1_MiscellaneousDef,
                T_BH_ListOfOneString ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries
            )
        {
            // Clearing first means repeated calls never duplicate options.
            ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.Clear();
            // The first two options are offered at every GUI level.
            ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "עבודה ידנית";
            ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "חישוב למטרת בחירה ברצף פיצויים";

            // The helper decides from the GUI level whether options beyond the basic ones are
            // allowed.
            var l_Lt_AllowCalculation = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowesOtherThen_Basic_InstructionEventMajorOption(bH_WiseRetUnits_Events_1_Lt_GuiLevel);

            // Only on true are the nine further options appended, after the two basic ones.
            if (l_Lt_AllowCalculation == Tlt_BH_Bool.True)
            {
                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "מקסימום קצבה נטו שוטפת מיידית";
                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "מקסימום נטו חד פעמי מיידי";

                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "מקסימום רזרבה במסלול פיצויים מעסיק נוכחי ללא רצף קצבה לקבלת חד פעמי מיידי";
                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "מקסימום רזרבה במסלול פיצויים מעסיק נוכחי מקסימום רצף קצבה לקבלת קצבה שוטפת מיידית";
                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "מקסימום רזרבה במסלול פיצויים מעסיק נוכחי מקסימום רצף קצבה לקבלת קצבה שוטפת רגע לפני תום תוחלת החיים";

                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "מקסימום ענ'נ";
                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "מימוש מטרה ודרישות";
                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "חישוב להשגת פתרון משולב לקצבה וחד פעמי";
                ref_bH_WiseRetUnits_Events_1_InstructionEventMajorOption_Entries.AddOne().S_Value = "משיכת כספים";
            }
        }

        /// <summary>
        /// Resets the target, then fills it only when the GUI level requires these programs.
        /// Otherwise it stays in its reset state.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_ProgramMekadmeiHamaratHonLekizvaAndHivun
            (
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_1_Lt_GuiLevel,
            DateTime bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Events_1_Birth,
            Tlt_BH_Sex bH_WiseRetUnits_Events_1_Sex,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_1_DestinationForKupaLoMeshalemetLekizva,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_ProgramKayam bH_WiseRetUnits_Events_1_ProgramKayam,
            ref BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool ref_bH_WiseRetUnits_Events_1_Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun
            )
        {
            // Resetting first means a call with a lower GUI level leaves no programs from an
            // earlier call.
            ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Reset();
            // The ref flag is returned to the caller and also gates the filling below.
            ref_bH_WiseRetUnits_Events_1_Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelRequiresProgramsMekadmeiKizvaAndHivun(bH_WiseRetUnits_Events_1_Lt_GuiLevel);
            if (ref_bH_WiseRetUnits_Events_1_Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun == Tlt_BH_Bool.True)
            {
                // Existing programs are passed to the ProgramKayam_9 helper together with the
                // birth date, sex and calculation date. That helper adds them to the target.
                BH_CommonUnits_ProgramKayam_9.P_BH_AddProgramKayamThatRequiresMekadmeiHamaratHonLekizvaAndHivun
                      (bH_WiseRetUnits_Events_1_Birth, bH_WiseRetUnits_Events_1_Sex, bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_1_ProgramKayam, ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                // The target is marked active before the extra entry is appended, so it is active
                // even if the steps below add nothing else.
                ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_IsActive = Tlt_BH_Bool.True;
                // An extra entry is appended after the programs added above, and l_Index points to
                // it.
                ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.AddOne();
                int l_Index = ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data.Count - 1;
                // Marking the entry as the destination program separates it from the entries added
                // from existing programs.
                ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data[l_Index].Aux_Lt_IsProgramDestinationForKupaLoMeshalemetLekizva = Tlt_BH_Bool.True;
                // Its general details are built from the destination settings and the calculation
                // date, with 0 as the first argument.
                BH_CommonUnits_ProgramKayam_4.P_BH_Create_ProgramGeneralDetails_For_DestinationForKupaLoMeshalemetLekizva
                    (0, bH_WiseRetUnits_Events_1_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_1_DestinationForKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data[l_Index].ProgramGeneralDetails);
                // Routes are then added to that same entry, with false as the first argument.
                BH_CommonUnits_ProgramKayam_4.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram(false, bH_WiseRetUnits_Events_1_Birth, bH_WiseRetUnits_Events_1_Sex, ref_bH_WiseRetUnits_Events_1_ProgramMekadmeiHamaratHonLekizvaAndHivun.Data[l_Index]);
            }
        }

        /// <summary>
        /// Resets the demands, sets the show flag from the GUI level, and then lets the shared
        /// helper set the demands according to that flag.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_TazrimDemands
            (
                Tlt_BH_GuiLevels bH_WiseRetUnits_Events_1_Lt_GuiLevel,
                ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_1_Lt_Show_TazrimDemands,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7.T_BH_TazrimDemands ref_bH_WiseRetUnits_Events_1_TazrimDemands
            )
        {
            // Resetting first discards demands from any earlier call.
            ref_bH_WiseRetUnits_Events_1_TazrimDemands.Reset();
            ref_bH_WiseRetUnits_Events_1_Lt_Show_TazrimDemands = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_TazrimDemands(bH_WiseRetUnits_Events_1_Lt_GuiLevel);
            // This call runs whether the flag is true or false. The helper receives the flag and
            // decides what to set.
            BH_CommonUnits_TazrimDemmand_0.P_BH_Set_TazrimDemands(ref_bH_WiseRetUnits_Events_1_Lt_Show_TazrimDemands, ref_bH_WiseRetUnits_Events_1_TazrimDemands);
        }
    }
}
