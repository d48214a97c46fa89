/*
 * Gathers static helpers of the partial BH_WiseRetUnits_Events_1 class that prepare and check data
 * for the tax calculation. One routine fills an auto-request list with every forward/backward
 * prisa pairing to be tested, first without a start shift and then, when allowed, with one. Two
 * predicates turn tolerance-based number comparisons into Tlt_BH_Bool results. Two routines derive
 * a program's zvirat-zehuiot period and write it into the caller's ref DateTime variables and into
 * a T_BH_OneTkufa_Kelet, whose Bruto and Neto are then computed from those dates. The rest
 * classify each existing program by kizva kind and adjust nominal details according to a
 * kizva-mukeret option.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        #region public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_BothDirection_When_ThereIsNot_ManakThatCanPrisaBackwardOnly(T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef, T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest ref_bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest)
        /// <summary>
        /// Only appends entries through AddOne; nothing here clears the list, so new entries follow
        /// whatever is already in it. Each entry pairs a forward request of i years with a backward
        /// request of j years, where j runs from 1 up to the capped span minus i. Example with a
        /// backward max of 4 and a forward max of 5: i=1 gives j 1..3, i=2 gives 1..2, i=3 gives 1,
        /// i=4 gives 0 raised to 1, and i=5 gives -1, so there is no entry. That makes seven
        /// candidates before the DontPrisa filter.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested_BothDirection_When_ThereIsNot_ManakThatCanPrisaBackwardOnly(T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef, T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest ref_bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest)
        {
            // The span shared by both sides is capped at 6 years even when the backward details
            // allow more. It bounds i+j in the loops below.
            int NumInt_MaxTkufatPrisa = Math.Min(6, bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears);
            // The outer bound is the forward maximum, not the capped value, so i can exceed
            // NumInt_MaxTkufatPrisa. The remainder is then negative and the inner loop adds
            // nothing for that i.
            for (int i = 1; i <= bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; i++)
            {
                Tlt_BH_PrisaRequest R_FirstForwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(i);
                // These are the years left for the backward side once i forward years are taken
                // from the shared cap.
                int NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides = NumInt_MaxTkufatPrisa - i;
                // Only the exact-zero case is raised. A negative remainder is left as is, so i
                // equal to the cap still yields one pairing with one backward year, while any
                // larger i yields none.
                if (NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides == 0)
                { //|the minimum is 1 year of backward
                    NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides = 1;
                }
                for (int j = 1; j <= NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides; j++)
                {
                    // The same converter maps j years to a request value. Results equal to
                    // Lt_DontPrisa are skipped, so no pairing is built without a backward part;
                    // the forward request is not filtered this way.
                    Tlt_BH_PrisaRequest R_SecondBackwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(j);
                    if (R_SecondBackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_DontPrisa)
                    {
                        // Unshifted pairings carry the DontCare flag, so the calculation runs
                        // without moving the forward start.
                        ref_bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest.AddOne().FillForwardAndBackward_HalfEachWay(R_FirstForwardPrisaRequest, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_DontCareAndDoTheCalculationWithoutShift, R_SecondBackwardPrisaRequest);
                    }
                }
            }
            // Shifted variants are generated only when the forward details report Lt_True, and
            // only after the whole unshifted set. In the list, every unshifted option therefore
            // precedes every shifted one. The shifted block uses the same loop bounds as the first
            // block.
            if (bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Lt_True)
            {
                for (int i = 1; i <= bH_WiseRetUnits_Events_1_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears; i++)
                {
                    Tlt_BH_PrisaRequest R_FirstForwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(i);
                    int NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides = NumInt_MaxTkufatPrisa - i;
                    if (NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides == 0)
                    { //|the minimum is 1 year of backward
                        NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides = 1;
                    }
                    for (int j = 1; j <= NumInt_MaxTkufatPrisaForwardBackwardFrom2Sides; j++)
                    {
                        Tlt_BH_PrisaRequest R_SecondBackwardPrisaRequest = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_PrisaRequest_Simple(j);
                        if (R_SecondBackwardPrisaRequest != Tlt_BH_PrisaRequest.Lt_DontPrisa)
                        {
                            // Same pairing as above, but flagged
                            // Shift_AfterAllPossibleOptionsWithoutShift, which matches its place
                            // at the end of the list.
                            ref_bH_WiseRetUnits_Events_1_ListOfOneManakPrisaForTaxCalculation_AutoRequest.AddOne().FillForwardAndBackward_HalfEachWay(R_FirstForwardPrisaRequest, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear_Shift_AfterAllPossibleOptionsWithoutShift, R_SecondBackwardPrisaRequest);
                        }
                    }
                }
            }
        }
        #endregion

        #region public static Tlt_BH_Bool F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_SingleKizva_SingleItem(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet)
        /// <summary>
        /// Reports whether a shown item's kizva megulemet agrees with its auxiliary calculated
        /// kizva and, if so, whether the required-period hivun amount agrees with the calculated
        /// hivun amount, each within 0.00999999. Items that are not shown, or whose megulemet
        /// amount fails the positive-above-epsilon test, are not checked and give Lt_True. Example:
        /// megulemet 1000.00 against calculated 1000.00 passes the first test; hivun 50.00 against
        /// 50.50 then fails, returning Lt_False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_IsEqualValuesOf_KizvaMegulemetAndAuxiliaryCalculatedKizva_And_AmountHivunAndAuxiliaryCalculatedAmountHivun_SingleKizva_SingleItem(T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet)
        {
            // Starts as Lt_True; only the two mismatch branches below change it.
            Tlt_BH_Bool R_ChkResult = Tlt_BH_Bool.Lt_True;
            // Only an Lt_Show of exactly 1 triggers the checks. Any other value leaves the result
            // Lt_True.
            if (ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Lt_Show == 1)
            {
                // A megulemet amount of zero or below, or one inside the epsilon, skips both
                // comparisons. An empty entry is therefore not reported as a mismatch.
                bool B_TempChk = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_KizvaMegulemetAmount, 0.00999999);
                if (B_TempChk)
                {
                    bool B_IsEpsilon = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_KizvaMegulemetAmount, ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Auxiliary.NumDb_CalculatedKizva_ReadOnly, 0.00999999);
                    if (B_IsEpsilon)
                    {
                        // The hivun pair is compared only after the kizva pair matched. A kizva
                        // mismatch has already decided the result in the else branch.
                        bool B_IsEpsilon2 = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.NumDb_AmountHivun_AccordingToRequiredTkufatHivun_ReadOnly, ref_bH_WiseRetUnits_Events_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Kelet.Auxiliary.NumDb_CalculatedAmountHivun_ReadOnly, 0.00999999);
                        if (B_IsEpsilon2 == false)
                        {
                            R_ChkResult = Tlt_BH_Bool.Lt_False;
                        }
                    }
                    else
                    {
                        R_ChkResult = Tlt_BH_Bool.Lt_False;
                    }
                }
            }
            return R_ChkResult;
        }
        #endregion

        #region public static Tlt_BH_Bool F_BH_WiseRet_Is_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim(double bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_NumDb_PizuiimAmount_Lemas_ReadOnly, double bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_NumDb_PizuiimAmount_ReadOnly, Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_MimushYeudLeKizva_Lt_MainOption)
        /// <summary>
        /// Returns Lt_True only when both conditions hold. First, the compare routine, given the
        /// lemas amount first and the pizuiim amount second with tolerance 0.0099, must report
        /// Lt_ArgumentNumIsBigger. Second, the mimush main option must be
        /// Lt_MimushAsImmedeiatKizva. Every other combination gives Lt_False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_Is_Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim(double bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_NumDb_PizuiimAmount_Lemas_ReadOnly, double bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_NumDb_PizuiimAmount_ReadOnly, Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_MimushYeudLeKizva_Lt_MainOption)
        {
            // The tolerance here is 0.0099, slightly smaller than the 0.00999999 used by the other
            // checks in this class.
            Tlt_BH_NumberCompareType R_ChkNum = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_NumDb_PizuiimAmount_Lemas_ReadOnly, bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_NumDb_PizuiimAmount_ReadOnly, 0.0099);
            Tlt_BH_Bool R_ChkResult;
            if (R_ChkNum == Tlt_BH_NumberCompareType.Lt_ArgumentNumIsBigger)
            {
                // The option is tested only after the amount comparison succeeds; otherwise its
                // value is irrelevant.
                if (bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_MimushYeudLeKizva_Lt_MainOption == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_YeudLekizvaMimush_MainOption.Lt_MimushAsImmedeiatKizva)
                {
                    R_ChkResult = Tlt_BH_Bool.Lt_True;
                }
                else
                {
                    R_ChkResult = Tlt_BH_Bool.Lt_False;
                }
            }
            else
            {
                R_ChkResult = Tlt_BH_Bool.Lt_False;
            }
            return R_ChkResult;
        }
        #endregion

        #region public static void P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(bool bH_WiseRetUnits_Events_1_IsKizvaProgram, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_Original_ProgramGeneralDetails, ref DateTime ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate, ref DateTime ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate, T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot)
        /// <summary>
        /// Derives the zvirat-zehuiot start and stop for one program, writes them to the caller's
        /// ref DateTime variables and mirrors them into the auxiliary period. Kizva programs keep
        /// their original start. Other programs get the result of F_BH_GetYoungestDate over the
        /// L_BH_StartYearOfKupaLoMeshalemetLekizva constant and the original start. The stop date
        /// is copied unchanged in both cases.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_ProgramZviratZehuiot_And_Aux_TkufatZviratZehuiot_ForKizvaProgram_AndFor_KupaLoMeshalemetLekizvaDestinationProgram(bool bH_WiseRetUnits_Events_1_IsKizvaProgram, T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_Original_ProgramGeneralDetails, ref DateTime ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate, ref DateTime ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate, T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot)
        {
            if (bH_WiseRetUnits_Events_1_IsKizvaProgram)
            {
                ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate = bH_WiseRetUnits_Events_1_Original_ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate;
            }
            else
            {
                // This is the same expression as the start assignment in the routine below, which
                // applies the rule unconditionally.
                ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(BH_CommonConst_Tax_1.L_BH_StartYearOfKupaLoMeshalemetLekizva_2008_1_1, bH_WiseRetUnits_Events_1_Original_ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate);
            }
            ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate = bH_WiseRetUnits_Events_1_Original_ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate;
            // The auxiliary period's dates must be filled before F_BH_CalculateTkufatAvoda runs.
            // That call receives this same object and is given no other dates, so reordering would
            // compute Bruto from stale values.
            ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot.NumDt_StartDate = ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate;
            ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot.NumDt_StopDate = ref_bH_WiseRetUnits_Events_1_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate;
            ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot.Bruto = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot);
            ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot.Neto = ref_bH_WiseRetUnits_Events_1_Aux_TkufatZviratZehuiot.Bruto; //|no need Remove numbers by days off, because there is no attribute in the program :)
        }
        #endregion

        #region public static void P_BH_WiseRet_AddTo_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_ZviratZehuiotDetails_For_ProgramWithKupaLoMeshalemetLekizva_ToBeUsed_AsKizva________________ToKupaMeshalemet(T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_ProgramGeneralDetails, ref DateTime ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate, ref DateTime ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate, T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot)
        /// <summary>
        /// Always applies the non-kizva start rule of the routine above. The start becomes
        /// F_BH_GetYoungestDate of the kupa-lo-meshalemet constant and the event program's start,
        /// and the stop is copied. Both dates then feed the auxiliary period, whose Bruto and Neto
        /// are set from F_BH_CalculateTkufatAvoda.
        /// </summary>
        public static void P_BH_WiseRet_AddTo_T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva_ZviratZehuiotDetails_For_ProgramWithKupaLoMeshalemetLekizva_ToBeUsed_AsKizva________________ToKupaMeshalemet(T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_ProgramGeneralDetails, ref DateTime ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate, ref DateTime ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate, T_BH_OneTkufa_Kelet ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot)
        {
            //|mainly by the kupaLoMeshalemetLekiva 2008.01.01
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(BH_CommonConst_Tax_1.L_BH_StartYearOfKupaLoMeshalemetLekizva_2008_1_1, bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate);
            // The stop date is never adjusted, only copied from the event's program details.
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate = bH_WiseRetUnits_Events_1_OneRezefKizvaEvent_ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate;
            // As above, these assignments must precede the F_BH_CalculateTkufatAvoda call that
            // reads them from the same object.
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot.NumDt_StartDate = ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StartDate;
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot.NumDt_StopDate = ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_ProgramGeneralDetails_NumDt_ProgramZviratZehuiot_StopDate;
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot.Bruto = BH_CommonUnits_Time_2.F_BH_CalculateTkufatAvoda(ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot);
            ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot.Neto = ref_bH_WiseRetUnits_Events_1_OneRezefKizvaUsageOfMimushAsKizva_Aux_TkufatZviratZehuiot.Bruto;  //|no need Remove numbers by days off, because there is no attribute in the program :)
        }
        #endregion

        #region public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_ChkAndIfRequiredConvertProgramsForKupaLoMeshalemetLekizva_Set_Lt_WhichKindOfProgramInTermsOfKizvaProgram(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva, ref bool ref_bH_WiseRetUnits_Events_1_IsTotalZviraKupahLoMeshalemetLeKizva)
        /// <summary>
        /// Classifies every program in Data. Pension-fund and hishtalmut families are always
        /// Lt_NormalKupaMeshalemetKizva. Any other program is normal only if
        /// MakeTotalZviraKizva(false) on its pre-event data passes the positive-above-0.00999999
        /// test; otherwise it becomes Lt_KupaLoMeshalemetLeKizva. The ref flag is only ever set to
        /// true, never cleared, so it keeps whatever value the caller passed unless some program is
        /// classified lo-meshalemet. An empty Data leaves everything unchanged.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_ChkAndIfRequiredConvertProgramsForKupaLoMeshalemetLekizva_Set_Lt_WhichKindOfProgramInTermsOfKizvaProgram(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva, ref bool ref_bH_WiseRetUnits_Events_1_IsTotalZviraKupahLoMeshalemetLeKizva)
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                if ((ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Tlt_KupatGemel_Kranot_Pensia)
                   || (ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Tlt_KupatGemelHishtalmut))

                {
                    ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                }
                else
                {
                    // The total is computed only for families outside the two above, so their
                    // classification depends on the accumulated kizva. A total of zero or below
                    // fails the test and marks the program lo-meshalemet.
                    double N_TotalKizvaGap = ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].PreEventCalculatedData.MakeTotalZviraKizva(false);
                    if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(N_TotalKizvaGap, 0.00999999))
                    {
                        ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva;
                    }
                    else
                    {
                        ref_bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva;
                        ref_bH_WiseRetUnits_Events_1_IsTotalZviraKupahLoMeshalemetLeKizva = true;
                    }
                }
            }
        }
        #endregion

        #region public static void P_BH_WiseRet_Update_ProgramTagmulimAndPremiaNominalitDetails_AccordingTo_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion(Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_WiseRetUnits_Events_1_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_ProgramTagmulimAndPremiaNominalitDetails ref_bH_WiseRetUnits_Events_1_ProgramTagmulimAndPremiaNominalitDetails)
        /// <summary>
        /// Changes the nominal details in place for only one option. Lt_None and
        /// Lt_EsovKizvaMukeretForEnablingIndicationOnProgram leave them untouched.
        /// </summary>
        public static void P_BH_WiseRet_Update_ProgramTagmulimAndPremiaNominalitDetails_AccordingTo_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion bH_WiseRetUnits_Events_1_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion, T_BH_ProgramTagmulimAndPremiaNominalitDetails ref_bH_WiseRetUnits_Events_1_ProgramTagmulimAndPremiaNominalitDetails)
        {
            switch (bH_WiseRetUnits_Events_1_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion)
            {
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_None:
                    {
                        break;
                    }
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_EsovKizvaMukeretForEnablingIndicationOnProgram:
                    {
                        break;
                    }
                case Tlt_BH_KizvaMukeretCalculation_Lt_KizvaMukeretOPtion.Lt_EsovKizvaMezakaForEnablingIndicationOnProgram_ForDisablingKizvaMukeretAndMakingItAsKizvaMezaka:
                    {
                        // The mezaka option delegates the whole conversion to the Events_0 routine
                        // that disables kizva mukeret.
                        BH_WiseRetUnits_Events_0.P_BH_WiseRet_Update_ProgramTagmulimAndPremiaNominalitDetails_AccordingTo_KizvaMukeretCalculationOption_Lt_KizvaMukeretOPtion_Lt_DisableKizvaMukeretAndMakeAllKizvaAsKizvaMezaka(ref_bH_WiseRetUnits_Events_1_ProgramTagmulimAndPremiaNominalitDetails);
                        break;
                    }
                // Any enum value not listed above reaches the program-stop routine, so a new
                // option needs its own case here.
                default:
                    {
                        // The stop routine is handed a fresh, empty string list; no message text
                        // is supplied from here.
                        T_BH_ListOfOneString R_ListOfOneString = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(R_ListOfOneString);
                        break;
                    }
            }
        }
        #endregion

    }
}
