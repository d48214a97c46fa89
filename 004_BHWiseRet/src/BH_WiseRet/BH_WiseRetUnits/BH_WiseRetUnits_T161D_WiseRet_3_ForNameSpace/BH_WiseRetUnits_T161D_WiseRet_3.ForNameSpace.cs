/*
 * Static helpers for the T161D flow, each delegating most of its work to
 * BH_WiseRetUnits_T161D_WiseRet_1, BH_WiseRetUnits_T161D_WiseRet_2 or BH_WiseRetKeletUnit_2 and
 * writing its results into an object or ref value passed by the caller. The results land in a ptor
 * request event, a HistoriatMaasikim list, the present template, the Kelet objects or three ref
 * flags. Several methods read and reset aux fields on the shared KizvaotAndHivunim object, so
 * calling them in a different order changes what they see. The template method splits the entries
 * into two index lists, and a list named like the first is what the method that fills the present
 * KizvaMeshulemet and past BackwardIncome Kelets takes as input.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4;
using System;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_3_ForNameSpace
{
    internal static class BH_WiseRetUnits_T161D_WiseRet_3
    {
        /// <summary>
        /// Fills the ptor request event in three steps. The FutureHivunimPturim part always runs
        /// first. The FutureManakimPturim part runs only when the estimated-manak flag is True. The
        /// major-option default is checked last, so it applies only if neither helper set an
        /// option.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_Lt_PrishaMeavodaYeziaLeGimlaot_And_Lt_TakeKizvaAndContinueWorking
            (
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim, 
            T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim BH_WiseRetUnits_T161D_WiseRet_3_FutureHivunimPturim, 
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet ref_BH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012
            )
        {
            // Usage
            BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureHivunimPturim
                (
                BH_WiseRetUnits_T161D_WiseRet_3_FutureHivunimPturim, 
                ref_BH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012
                );
            // Only the estimated maanak amount and tashlum date are passed, not the whole
            // FutureManakimPturim object. The same FutureHivunimPturim list goes along with them.
            if (BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.Lt_IsEstimatedManakPaturFromTkufatAvodaPriorToGilZakaut == Tlt_BH_Bool.True)
            {
                // Usage
                BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Execute_Actual_InsertFutureHivunimPturim_PtorRequestPart_For_FutureManakimPturim
                    (
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.NumInt_EatimatedFutureMaanak, 
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.NumDt_EatimatedFutureTashlumDate, 
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureHivunimPturim, 
                    ref_BH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012
                    );
            }
            else { }//Usage
            // If the major option is still I_NotDefined_0 after both helpers, it becomes
            // II_Kizva_1. The main Kizva option request becomes I_GilZakaut_1, stored as its int
            // value because that field is an int.
            if (ref_BH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption == T_BH_WiseRet_PtorRequest_MajorOption_Enum.I_NotDefined_0)
            {
                ref_BH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012.Lt_PtorRequest_MajorOption = T_BH_WiseRet_PtorRequest_MajorOption_Enum.II_Kizva_1;
                ref_BH_WiseRetUnits_T161D_WiseRet_3_PtorRequestEvent_2012.GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva = (int)Tlt_BH_WiseRet_MainPtorOptionRequest_Kizva.I_GilZakaut_1;
            }
            else { }
        }
        /// <summary>
        /// Writes every current maavid entry into the history first and then appends one extra
        /// period for the future manakim. The future period therefore always sits after the ones
        /// the list helper added.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_Put_ManakimPturim_Maavidim_And_FutureManakimPturim_Into_T_BH_WiseRet_HistoriatMaasikim
            (
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid BH_WiseRetUnits_T161D_WiseRet_3_ManakimPturim_Maavidim, 
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim, 
            T_BH_WiseRet_HistoriatMaasikim ref_BH_WiseRetUnits_T161D_WiseRet_3_HistoriatMaasikim
            )
        {
            BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim
                (
                BH_WiseRetUnits_T161D_WiseRet_3_ManakimPturim_Maavidim, 
                ref_BH_WiseRetUnits_T161D_WiseRet_3_HistoriatMaasikim
                );
            // A new empty element is appended and its index taken as Count - 1. For example, if
            // the history holds 3 periods after the list helper, AddOne makes 4 and the future
            // data is written into index 3.
            ref_BH_WiseRetUnits_T161D_WiseRet_3_HistoriatMaasikim.Data.AddOne();
            int Lo_IndexOfNewOne = ref_BH_WiseRetUnits_T161D_WiseRet_3_HistoriatMaasikim.Data.Count - 1;
            BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim_Into_T_BH_WiseRet_OneTkufaOfHistoriatMaasikim
                (
                Lo_IndexOfNewOne, 
                BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim, 
                ref_BH_WiseRetUnits_T161D_WiseRet_3_HistoriatMaasikim.Data[Lo_IndexOfNewOne]
                );
        }
        /// <summary>
        /// Works out the calculation method from the KizvaotAndHivunim and ManakimPturim history.
        /// It then passes it to a helper that may update the disable flag, the request flag and the
        /// string through their refs.
        /// </summary>
        public static void P_BH_WiseRet_T161D_WiseRet_ExecuteAfterManakimPturim_2ndStage_NushatShiluv
            (
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim, 
            T_BH_WiseRet_T161D_WiseRet_ManakimPturim BH_WiseRetUnits_T161D_WiseRet_3_ManakimPturim, 
            ref Tlt_BH_Bool ref_BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim_Lt_Disable, 
            ref Tlt_BH_Bool ref_BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim_Lt_RequestToCalculateAccordingToNushatShiluv, 
            ref string ref_BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim_S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly
            )
        {
            Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz CalculationMethod = BH_WiseRetUnits_T161D_WiseRet_2.F_BH_WiseRet_PrepareFromT161D_WiseRet_And_CalculateCalculationMethod_Tlt_BH_WiseRest_NushatShiluv_Or_NushatKizuz_AccordingToHistory
                (
                BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim, 
                BH_WiseRetUnits_T161D_WiseRet_3_ManakimPturim
                );
            // All three values are passed by ref, so the caller's variables carry whatever the
            // helper leaves in them. That includes the string whose name ends in ReadOnly.
            BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_WiseRet_IsAvailableCalculateAccordingToNushatShiluv
                (
                CalculationMethod, 
                ref ref_BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim_Lt_Disable, 
                ref ref_BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim_Lt_RequestToCalculateAccordingToNushatShiluv, 
                ref ref_BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim_S_ZakautLehishuvAccordingTo_OldNushatShiluv_ReadOnly
                );
        }
        /// <summary>
        /// Linear search that stops at the first list element for which the helper reports a match,
        /// and returns whether one was found. An empty list returns false without calling the
        /// helper.
        /// </summary>
        public static bool P_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound_In_T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3
            (
            DateTime BH_WiseRetUnits_Reports_3_Kizva_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate, 
            T_BH_OneMezahehMaavid BH_WiseRetUnits_Reports_3_Kizva_GoremMeshalem, 
            T_BH_HivunKizvaInPast BH_WiseRetUnits_Reports_3_HivunKizvaInPast, 
            T_BH_WiseRet_T161D_ListOfOneNispah_KibuaZehuiot_3 ref_BH_WiseRetUnits_Reports_3_OneNispah_KibuaZehuiot_3
            )
        //Return
        {
            bool IsItFound = false;
            int i = 0;
            // Stops at the first match, so elements after it are never passed to the helper. For
            // example, with Count 4 and a match at index 1, the loop visits indexes 0 and 1 only
            // and exits with i equal to 2.
            while ((IsItFound == false) && (i <= ref_BH_WiseRetUnits_Reports_3_OneNispah_KibuaZehuiot_3.Count - 1))
            {
                IsItFound = BH_WiseRetUnits_T161D_WiseRet_2.F_BH_WiseRet_T161D_WiseRet_AddDetailsTo_T161_D_Update_T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_IsFound
                    (
                    BH_WiseRetUnits_Reports_3_Kizva_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate, 
                    BH_WiseRetUnits_Reports_3_Kizva_GoremMeshalem, 
                    BH_WiseRetUnits_Reports_3_HivunKizvaInPast, 
                    ref_BH_WiseRetUnits_Reports_3_OneNispah_KibuaZehuiot_3[i]
                    );
                i++;
            }
            return IsItFound;
        }
        /// <summary>
        /// Copies the Kelet into a fresh working object, sets four values on it, and copies it back
        /// into the same Kelet. The setters must run between the two copies, or the Kelet would not
        /// receive them.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PriorTo_1stTimeIn_FutureInstructionAndHivunimPturim_ActOn_FutureInstructionAndHivunimPturim
            (
            T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet ref_BH_WiseRetUnits_T161D_WiseRet_3_FutureInstructionAndHivunimPturim_Kelet
            )
        {
            T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim Lo_FutureInstructionAndHivunimPturim = new T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim();
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet_Into_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim
                (
                ref_BH_WiseRetUnits_T161D_WiseRet_3_FutureInstructionAndHivunimPturim_Kelet, 
                Lo_FutureInstructionAndHivunimPturim
                );
            // Besides Set_Lt_Show and Set_Aux_HasBeenInLeshonit on the object itself,
            // KibuaZehuiot_8 and KibuaZehuiot_9 each get one fixed setting.
            Lo_FutureInstructionAndHivunimPturim.Set_Lt_Show();
            Lo_FutureInstructionAndHivunimPturim.Set_Aux_HasBeenInLeshonit();
            Lo_FutureInstructionAndHivunimPturim.KibuaZehuiot_8.Set_Lt_IncreaseKizvaPturaOnly();
            Lo_FutureInstructionAndHivunimPturim.KibuaZehuiot_9.Set_Lt_DidNotApply_161H_AndDoNotHavePtorNosaf();
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Into_T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_Kelet
                (
                Lo_FutureInstructionAndHivunimPturim, 
                ref_BH_WiseRetUnits_T161D_WiseRet_3_FutureInstructionAndHivunimPturim_Kelet
                );
        }
        /// <summary>
        /// Does nothing when the index list is empty. Otherwise the KizvaMeshulemet part runs first
        /// and hands its end date by ref to the BackwardIncome part.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome
            (
            T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim_Data, 
            T_BH_ListOfOneInteger BH_WiseRetUnits_T161D_WiseRet_3_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest, 
            T_BH_BackwardIncome_Kelet ref_BH_WiseRetUnits_T161D_WiseRet_3_Past_BackwardIncome, 
            T_BH_ListOfOneKizvaMeshulemet_Kelet ref_BH_WiseRetUnits_T161D_WiseRet_3_Present_KizvaMeshulemet_Zikna_Data
            )
        {
            if
                (
                BH_WiseRetUnits_T161D_WiseRet_3_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Count > 0
                )
            {
                //Usage
                DateTime BH_WiseRetUnits_T161D_WiseRet_3_EndPeriodDate = BH_CommonConst_0.L_BH_FutureMaxDate;

                BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_KizvaMeshulemetPart
                    (
                    BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim_Data, 
                    BH_WiseRetUnits_T161D_WiseRet_3_Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest, 
                    ref_BH_WiseRetUnits_T161D_WiseRet_3_Present_KizvaMeshulemet_Zikna_Data, 
                    ref BH_WiseRetUnits_T161D_WiseRet_3_EndPeriodDate
                    );

                //Usage
                BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_PutData_Into_T_BH_WiseRet_Kelet_AfterHakamtNishomRelated_Present_KizvaMeshulemet_Zikna_And_Past_BackwardIncome_BackwardIncomePart
                    (
                    BH_WiseRetUnits_T161D_WiseRet_3_EndPeriodDate, 
                    ref_BH_WiseRetUnits_T161D_WiseRet_3_Past_BackwardIncome
                    );
            }
            else { }
        }
        /// <summary>
        /// Splits the KizvaotAndHivunim entries into two index lists around a reference date. The
        /// first list's entries are counted as meshulamot in the template; each entry in the second
        /// is added as a program through the shared program helper. An empty Data list skips
        /// everything, including the resets below, so the aux fields keep their earlier values.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim
            (
            DateTime BH_WiseRetUnits_T161D_WiseRet_3_NumDt_RequestedDateOfCalculationDate, 
            DateTime BH_WiseRetUnits_T161D_WiseRet_3_NumDt_BirthDate, 
            Tlt_BH_Sex BH_WiseRetUnits_T161D_WiseRet_3_Sex, 
            DateTime BH_WiseRetUnits_T161D_WiseRet_3_TkufatTaasukaStartDate, 
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim, 
            T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present
            )
        {
            if (BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Data.Count > 0)
            {
                // Resets the earliest start date and both index lists, so repeated calls do not
                // append to earlier results. The earliest date is seeded with L_BH_FutureMaxDate
                // before the program helper receives it by ref.
                BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_NumDt_EarliestKizvaStartDate = BH_CommonConst_0.L_BH_FutureMaxDate;
                BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Clear();
                BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.Clear();//Initialize
                // First day of the month of the requested calculation date, used below as one of
                // the two candidates for the reference date.
                DateTime RequestedDatePlusFirstDayOfMonth = BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInMonthDate
                    (
                    BH_WiseRetUnits_T161D_WiseRet_3_NumDt_RequestedDateOfCalculationDate
                    );
                // Cleared before the search so the loop below starts. The flag ends True only if
                // some entry's start date passes the check against the locally computed date.
                BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate = Tlt_BH_Bool.False;
                int i = 0;//Usage
                // This locally computed date is used only by the first loop. The reference date
                // further down reads the object's stored Aux_NumDt_CalculatedGilZakautDate, which
                // this method does not assign.
                DateTime BH_WiseRetUnits_T161D_WiseRet_3_GilZakautDate = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn
                    (
                    BH_WiseRetUnits_T161D_WiseRet_3_NumDt_BirthDate, 
                    BH_WiseRetUnits_T161D_WiseRet_3_Sex
                    );
                // Stops at the first entry whose check returns true. For example, with 3 entries
                // where only the second passes, entries 0 and 1 are checked and i ends at 2. If
                // none pass, all entries are checked and the flag stays False.
                while
                    ((BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate == Tlt_BH_Bool.False) && (i <= BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Data.Count - 1))
                {
                    bool BH_WiseRetUnits_T161D_WiseRet_3_gone_into_L_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate
                        (
                        BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Data[i].NumDt_StartKizvaDate, 
                        BH_WiseRetUnits_T161D_WiseRet_3_GilZakautDate
                        );
                    // The plain bool result is converted to Tlt_BH_Bool so it can be stored in the
                    // aux field and tested by the loop condition.
                    BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate = BH_CommonUnits_Boolen_0.F_BH_Get_Tlt_BH_Bool_From_Bool
                        (
                        BH_WiseRetUnits_T161D_WiseRet_3_gone_into_L_IsAnyKizvaStartPriorToNumDt_CalculatedGilZakautDate
                        );
                    i++;
                }
                // The reference date is the older of the month-start requested date and the stored
                // CalculatedGilZakaut date. Both index lists below are split around this value.
                BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest = BH_CommonUnits_Time_1.F_BH_GetOldestDate
                    (
                    RequestedDatePlusFirstDayOfMonth, 
                    BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_NumDt_CalculatedGilZakautDate
                    );
                // The counter is reset because the first loop may have stopped early. This second
                // loop visits every entry exactly once.
                i = 0;//Usage
                while
                   (i <= BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Data.Count - 1)
                {
                    // True when the pension's start date is on or before the reference date. Such
                    // pensions are counted as paid in the template. All others are added as
                    // programs.
                    bool BH_WiseRetUnits_T161D_WiseRet_3_gone_into_Lo_IsKizvaBeforeOrOn = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date
                        (
                        BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest, 
                        BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Data[i].NumDt_StartKizvaDate
                        );
                    // Each entry lands in exactly one of the two index lists, chosen by the date
                    // check above.
                    if (BH_WiseRetUnits_T161D_WiseRet_3_gone_into_Lo_IsKizvaBeforeOrOn == true)
                    {
                        // Stores the entry's position in Data, not a copy of it, so later readers
                        // must index back into the same Data list.
                        BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_PriorToOrAt_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.AddOne().NumInt_Value = i;
                        // The count grows by one per entry in this branch, added to whatever the
                        // template already held. This method does not reset the count.
                        ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present.NumInt_NumberOfKizvaot9A_Meshulamot += 1;
                        // Overwritten on every entry in this branch, so the template keeps the
                        // start date of the last such entry in Data order, not the earliest.
                        ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present.NumDt_Kizvaot9A_MeshulamotStartDate = BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Data[i].NumDt_StartKizvaDate;
                    }
                    else
                    {
                        // The position is recorded and a program is added for the entry's start
                        // date. The earliest start date is passed by ref, so each call may update
                        // the value seeded above.
                        BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_IndexOfKizvaotThatStarts_After_NumDt_RequestedDateOfCalculationDate_1stDayOfMonth_Or_GilZakautDate_TheOldeest.AddOne().NumInt_Value = i;
                        //Usage
                        BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim_AddKizvaProgram
                            (
                            BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Data[i].NumDt_StartKizvaDate, 
                            BH_WiseRetUnits_T161D_WiseRet_3_NumDt_BirthDate, 
                            BH_WiseRetUnits_T161D_WiseRet_3_TkufatTaasukaStartDate, 
                            ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present.ProgramKayam, 
                            ref BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_NumDt_EarliestKizvaStartDate
                            );
                    }
                    // Advances through all entries; there is no early exit in this loop.
                    i++;
                }
            }
            else { }

        }
        /// <summary>
        /// Adds present taasuka and maasik entries to the template. When ContinueWorking is True it
        /// adds two entries built from the estimated last salary and the start date of the work
        /// period before GilZakaut. Otherwise it adds a single entry with the constant 10000 and
        /// the TkufatTaasuka start date.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_FutureManakimPturim
            (
            DateTime BH_WiseRetUnits_T161D_WiseRet_3_TkufatTaasukaStartDate, 
            T_BH_WiseRet_T161D_WiseRet_FutureManakimPturim BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim, 
            T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present
            )
        {
            if (BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.Lt_ContinueWorking == Tlt_BH_Bool.True)
            {
                // The first entry uses a fixed name literal and type 0. The second uses the
                // maavid's S_Name and type 1, with the same salary and start date.
                ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present.PresentTaasukaAndMaasik.AddOne().SetManufacturerDefault
                    (
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.NumInt_EatimatedLastSal, 
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.TkufatAvodaPriorGilZakaut.NumDt_StartDate, 
                    "מעסיק סתמי", 
                    0
                    );

                ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present.PresentTaasukaAndMaasik.AddOne().SetManufacturerDefault
                    (
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.NumInt_EatimatedLastSal, 
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.TkufatAvodaPriorGilZakaut.NumDt_StartDate, 
                    BH_WiseRetUnits_T161D_WiseRet_3_FutureManakimPturim.MezahehMaavid.S_Name, 
                    1//Type of Maavid
                    );
            }//Come "real" context
            else
            {
                // In this branch the FutureManakimPturim object is not read at all; the salary is
                // the literal 10000 and the name is a fixed literal.
                ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present.PresentTaasukaAndMaasik.AddOne().SetManufacturerDefault
                    (
                    10000,
                    BH_WiseRetUnits_T161D_WiseRet_3_TkufatTaasukaStartDate, 
                    "מעסיק פיקטיבי למשיכת כספים", 
                    0
                    );

            }
        }
        /// <summary>
        /// Adds one program to the template for each sorted future hivun, using that hivun's
        /// tashlum date as the start date. The helper is the same one the KizvaotAndHivunim
        /// template method calls.
        /// </summary>
        public static void P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_FutureInstructionAndHivunimPturim
            (
            DateTime BH_WiseRetUnits_T161D_WiseRet_3_NumDt_BirthDate, 
            DateTime BH_WiseRetUnits_T161D_WiseRet_3_TkufatTaasukaStartDate, 
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim, 
            T_BH_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim, 
            T_BH_WiseRet_SetManufacturerDefault_Template_Present_Kelet ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present
            )
        {
            if (BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count > 0)
            {
                // The earliest start date on KizvaotAndHivunim is passed by ref and not reset
                // here. If this runs after the KizvaotAndHivunim template method, it continues
                // from the value that method left. The programs are added in the order of the
                // sorted list.
                for (int i = 0; i <= BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim.Count - 1; i++)
                {
                    //Usage
                    BH_WiseRetUnits_T161D_WiseRet_1.P_BH_WiseRet_T161D_PutData_Into_HakamtNishomRelated_Template_Present_KizvaotAndHivunim_AddKizvaProgram
                        (
                        BH_WiseRetUnits_T161D_WiseRet_3_T161D_WiseRet_FutureInstructionAndHivunimPturim.Sorted_FutureHivunimPturim[i].NumDt_TashlumDate, 
                        BH_WiseRetUnits_T161D_WiseRet_3_NumDt_BirthDate, 
                        BH_WiseRetUnits_T161D_WiseRet_3_TkufatTaasukaStartDate, 
                        ref_BH_WiseRetUnits_T161D_WiseRet_3_Template_Present.ProgramKayam, 
                        ref BH_WiseRetUnits_T161D_WiseRet_3_KizvaotAndHivunim.Aux_NumDt_EarliestKizvaStartDate
                        );
                }
            }
            else { }
        }
    }
}
