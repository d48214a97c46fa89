using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_2
    {
    #region Base_P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations
        #region Description
        #region SDesc
        //Create list of programs (in rezef kizva &or in satm3) for program(/s) having available hivun (both program mezaka, and program mukeret & kuPaHidumit)
        //divided into combinations by status from lechishuv (for one of four options each time)
        #endregion SDesc

        #region Remarks"
        #endregion Remarks"

        #region Logic_Description
        #endregion Logic_Description

        #region Importance
        //High
        #endregion Importance
        #endregion Description

        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations(T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_2_Global_HivunDef, bool bH_WiseRetUnits_Events_2_TkufatHivunToBeUsedIsMoreThen5_YearsPeriod, T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva, T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_Kizva, T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva, T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_Kizva, T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva)
        {
            // The loop index is also the program's position in Data, and it is passed on to every
            // single-combination call. The four lists therefore refer back to programs by this
            // index rather than holding copies of them.
            for (int _BH_WiseRetUnits_Events_2_Index_CurrentProgram = 0; _BH_WiseRetUnits_Events_2_Index_CurrentProgram < bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count; _BH_WiseRetUnits_Events_2_Index_CurrentProgram++)
            {
                // Programs of kind Lt_KupaLoMeshalemetLeKizva contribute to none of the four
                // lists. For every other kind, both Mukeret combinations are always attempted.
                if (bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].Lt_WhichKindOfProgramInTermsOfKizvaProgram != Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                {
                    // This is the Mukeret / kizva combination. It passes the program's cap on
                    // kizva that can be mehuvenet, its megulemet and shotefet kizva at the mimush
                    // date, its tkufat hivun and hivun period, and both mekadem values. Whether
                    // the program is actually added to the target list is decided inside the
                    // single-combination routine.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations_SingleCombination(bH_WiseRetUnits_Events_2_TkufatHivunToBeUsedIsMoreThen5_YearsPeriod,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Lt_TkufatHivun,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumInt_HivunPeriod,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_MekademHivun_Mukeret,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                        _BH_WiseRetUnits_Events_2_Index_CurrentProgram, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_Kizva);
                    // This is the Mukeret / kupa lo meshalemet lekizva combination. It uses the
                    // same tkufat hivun, period and Mukeret mekadem values as the call above; only
                    // the cap and the two kizva amounts come from the kupa lo meshalemet lekizva
                    // fields.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations_SingleCombination(bH_WiseRetUnits_Events_2_TkufatHivunToBeUsedIsMoreThen5_YearsPeriod,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Lt_TkufatHivun,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumInt_HivunPeriod,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_MekademHivun_Mukeret,
                        bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                        _BH_WiseRetUnits_Events_2_Index_CurrentProgram, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva);
                    // The global hivun definition is read only here. When the central decision
                    // returns false, the program can still appear in the two Mukeret lists but is
                    // kept out of both Mezaka lists.
                    if (BH_WiseRetUnits_Events_0.F_BH_WiseRet_ShouldMakeHivunInProgram_When_AccordingToCentralDesicionRegardigAllProgramKayam(bH_WiseRetUnits_Events_2_Global_HivunDef, bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram])
                    )
                    {
                        // This is the Mezaka / kizva combination. It switches to the Mezaka cap,
                        // the Mezaka kizva amounts and the Mezaka mekadem values, including the
                        // 5-year one.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations_SingleCombination(bH_WiseRetUnits_Events_2_TkufatHivunToBeUsedIsMoreThen5_YearsPeriod,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Lt_TkufatHivun,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumInt_HivunPeriod,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_MekademHivun_Mezaka,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                            _BH_WiseRetUnits_Events_2_Index_CurrentProgram, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_Kizva);
                        // This is the Mezaka / kupa lo meshalemet lekizva combination. It mirrors
                        // the call above but uses the kupa lo meshalemet lekizva cap and kizva
                        // amounts.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations_SingleCombination(bH_WiseRetUnits_Events_2_TkufatHivunToBeUsedIsMoreThen5_YearsPeriod,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.Lt_TkufatHivun,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumInt_HivunPeriod,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_MekademHivun_Mezaka,
                            bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[_BH_WiseRetUnits_Events_2_Index_CurrentProgram].HivunDef.NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                            _BH_WiseRetUnits_Events_2_Index_CurrentProgram, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva);
                    }
                }
            }
            // Sorting happens only after every program has been offered to every list. This lets
            // each list be ordered as a whole by mekadem hivun for the requested tkufat hivun,
            // with the same true flag passed to all four sorts.
            BH_CommonUnits_General_0.P_BH_Sort_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro_AccordingTo_MekademHivun_RequestedTkufatHivun(true, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_Kizva);
            BH_CommonUnits_General_0.P_BH_Sort_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro_AccordingTo_MekademHivun_RequestedTkufatHivun(true, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mukeret_KupaLoMeshalemetLekizva);
            BH_CommonUnits_General_0.P_BH_Sort_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro_AccordingTo_MekademHivun_RequestedTkufatHivun(true, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_Kizva);
            BH_CommonUnits_General_0.P_BH_Sort_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro_AccordingTo_MekademHivun_RequestedTkufatHivun(true, ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableHivun_Mezaka_KupaLoMeshalemetLekizva);
            return;
        }
    #endregion Base_P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations

    #region Base_P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage_Actual_SingleManakPatur
        #region Description
        #region SDesc
        //Calculate covered Manak patur, & itrat honPtura update on post event - single Manak patur
        //"Harata from rezef kizva"
        #endregion SDesc

        #region Remarks
        #endregion Remarks
        #region Logic_Description
        #endregion Logic_Description

        #region Importance
        //High
        #endregion Importance
        #endregion Description

        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage_Actual_SingleManakPatur(Int32 ptorEventIndex, Double bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest, ref Double ref_bH_WiseRetUnits_Events_2_ItratRequestForPtorOnManakPizuiimAmount_HarataFromRezefkizva)

        {
            // The event is skipped entirely when its harata-from-rezef-kizva patur amount is
            // treated as zero at tolerance 0.00999999. In that case no post-event field, no
            // remaining request and no later balance is touched.
            if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].OneDateHarataFromRezefKizva.NumDb_AmountPatur, 0.00999999))
            {
                // When there is no itrat hon ptura before this event, the event is also left
                // unchanged. The request is then not reduced, so any remainder stays for whatever
                // the caller does next.
                if (!BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura, 0.00999999))
                {
                    // The working balance starts from this event's pre-event itrat. It may be
                    // lowered just below, but it is never raised.
                    Double double_ItratHonPtura_FirstDiscovered = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura;
                    Boolean boolean_WasAnynItratHonPturaFound_AfteriechanItratHonPtura_GivenPtorAndBalances = false;
                    // The helper sets the flag to say whether it found any balance to compare. Its
                    // returned value is used only when that flag is true.
                    Double double_ItratHonPtura_AfterItZerooa_GivenPtorAndBalances = BH_WiseRetUnits_Events_0.F_BH_WiseRet_WhatIsMinimumItratHonPruraInDetailedPtorRequest_After_SpecificEventAndOn(ptorEventIndex, ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest, ref boolean_WasAnynItratHonPturaFound_AfteriechanItratHonPtura_GivenPtorAndBalances);
                    if (boolean_WasAnynItratHonPturaFound_AfteriechanItratHonPtura_GivenPtorAndBalances)
                    {
                        // The balance handed to the calculation is capped at the smallest value
                        // found. For example, if the pre-event itrat is 1000 and the lowest
                        // balance the helper reports is 600, the calculation sees 600. The amount
                        // used is later subtracted from every following event, and this keeps that
                        // amount measured against the lowest of those balances.
                        double_ItratHonPtura_FirstDiscovered = Math.Min(double_ItratHonPtura_FirstDiscovered, double_ItratHonPtura_AfterItZerooa_GivenPtorAndBalances);
                    }
                    // After the cap, the balance can turn out to be zero even though the pre-event
                    // itrat was not. In that case nothing is recorded for this event.
                    Boolean boolean_Is_ItratHonPtura_AbsolutZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(double_ItratHonPtura_FirstDiscovered, 0.00999999);
                    if (!boolean_Is_ItratHonPtura_AbsolutZero)
                    {
                        Double double_ManakActuallyUsed_OutParameter = 0;
                        // The patur amount comes back as the return value, while the part of itrat
                        // hon ptura consumed comes back through the ref out-parameter. The kavua
                        // factor, the remaining request and the event's maximum manak patur amount
                        // all feed the calculation, so these two results can differ.
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateActualManakPatur_AccordingTo_Request_And_ItratHonPtura(bH_WiseRetUnits_Events_2_KavuaForHaktanatItratHonPtura_DueTo_Manakim, ref_bH_WiseRetUnits_Events_2_ItratRequestForPtorOnManakPizuiimAmount_HarataFromRezefkizva, ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, double_ItratHonPtura_FirstDiscovered, ref double_ManakActuallyUsed_OutParameter);
                        // The caller's remaining request shrinks by the patur just granted, so the
                        // next event or manak starts from what is left. For example, a request of
                        // 500 with 300 granted here leaves 200.
                        ref_bH_WiseRetUnits_Events_2_ItratRequestForPtorOnManakPizuiimAmount_HarataFromRezefkizva -= ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
                        // This records the itrat hon ptura consumed, not the patur amount. The two
                        // may differ, so this field must be kept apart from the patur field when
                        // it is changed.
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura = double_ManakActuallyUsed_OutParameter;
                        // Hayav is whatever part of the maximum was not made patur. For example, a
                        // maximum of 500 with 300 patur gives 200 hayav.
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Hayav = ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva - ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur;
                        // Only the post-event balance of this event is reduced. Its pre-event
                        // balance keeps the value that existed before this event.
                        ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[ptorEventIndex].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura -= double_ManakActuallyUsed_OutParameter;
                        // Every later event loses the same used amount, so their balances stay
                        // consistent with this consumption. If this loop were skipped, later
                        // events would see itrat that has already been spent.
                        for (Int32 _BH_WiseRetUnits_Events_2_Index_UpdatedData = ptorEventIndex + 1; _BH_WiseRetUnits_Events_2_Index_UpdatedData < ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data.Count; _BH_WiseRetUnits_Events_2_Index_UpdatedData++)
                        {
                            ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[_BH_WiseRetUnits_Events_2_Index_UpdatedData].PostEventCalculatedData_ReadOnly.NumDb_ItratHonPtura -= double_ManakActuallyUsed_OutParameter;
                            // For later events the pre-event balance is reduced as well. Their
                            // starting point already includes this event's use, and that is what
                            // the zero test and starting balance read when a later event is
                            // processed.
                            ref_bH_WiseRetUnits_Events_2_DetailedPtorRequest.Data[_BH_WiseRetUnits_Events_2_Index_UpdatedData].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura -= double_ManakActuallyUsed_OutParameter;
                        }
                    }
                }
            }
            return;
        }
    #endregion Base_P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage_Actual_SingleManakPatur
    }
}
