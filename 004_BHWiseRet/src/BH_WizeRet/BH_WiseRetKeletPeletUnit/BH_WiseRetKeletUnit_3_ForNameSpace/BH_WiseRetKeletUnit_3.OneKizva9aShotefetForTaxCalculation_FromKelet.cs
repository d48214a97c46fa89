/*
 * Fills a T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation target from its _Kelet counterpart, one
 * member at a time, and returns nothing, since every result is written into the target the caller
 * passes in. Lt_ members and the Aux_B_ and B_ flags pass through converter functions of the
 * common or WiseRet general Lt units. NumDt_, NumDb_, NumInt_ and S_ members are assigned as they
 * stand. Each nested object is handed to the put routine of the Kelet unit for its type, so the
 * detailed copying of those types lives in those units and not here. The MaasikDetails list is
 * built entry by entry, and AmountsThatCreateKizvaFromUsage is copied by its own CopyFrom.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;

    /// <summary>
    /// BH_WiseRetKeletUnit_3
    /// </summary>
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// P_BH_WiseRet_Put_OneKizva9aShotefetForTaxCalculation_Kelet_Into_OneKizva9aShotefetForTaxCalculation
        /// </summary>
        public static void P_BH_WiseRet_Put_OneKizva9aShotefetForTaxCalculation_Kelet_Into_OneKizva9aShotefetForTaxCalculation(

            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet,
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation)
        {
            // Boolean members are not assigned directly: each goes through F_BH_Get_Tlt_BH_Bool
            // applied to the source member, and the target keeps whatever that returns; the same
            // pattern repeats for every boolean member below.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaAllreadyPayed);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva);
            // Unlike the boolean members, this one uses a dedicated converter from the common
            // general unit, and the target keeps whatever it returns for the source value.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_MoneySpecificSource);
            // This member and Lt_Kizva9a_Type take their converters from the WiseRet general unit
            // rather than the common one, so a change to how these two values are converted has to
            // be made there.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim);
            // The converter used here lives in BH_CommonUnits_General_0_Lt even though its name
            // carries the WiseRest prefix, so look for it in the common unit, not in the WiseRet
            // one.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_KizvaOption);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012 = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_Kizva9a_Type = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_Kizva9a_Type(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_Kizva9a_Type);
            // Despite the Aux_B_ prefix, this flag is converted the same way as the Lt_ booleans,
            // through F_BH_Get_Tlt_BH_Bool.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia);
            // NumDt_ dates are assigned with no conversion from here on, so the target holds
            // exactly the source's values for the start and stop of this period.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StartDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_TkufatZviratZehuiot_StartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StopDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_TkufatZviratZehuiot_StopDate;
            // The nested MezahehMaavid object is filled by the routine in BH_CommonKeletUnit_1;
            // the target's member is passed without ref, so the called method can write into the
            // object the target already holds but cannot make the target's field point to a
            // different one.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Kelet_Into_T_BH_OneMezahehMaavid(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MezahehMaavid, ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.MezahehMaavid);
            // The explanation string is assigned as it stands, with no trimming or null check
            // here.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
            // The Mekadem amounts come in Mezaka and Mukeret pairs, and each side is copied on its
            // own line, so adding another pair means adding both lines.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHamaratHonLekizva_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mukeret = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHamaratHonLekizva_Mukeret;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mezaka = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHivun_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mukeret = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHivun_Mukeret;
            // The 5_YearsPeriod pair is separate from the Mekadem amounts just above and is copied
            // the same direct way.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mezaka = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mukeret = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mukeret;

            // The total amount at the start date and its Mukeret, Mezaka and FromRezefKizva parts
            // are copied independently, and nothing here checks that the parts add up to the
            // total.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate_Mukeret;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate_FromRezefKizva;

            // The Shotef values at the start date follow the same layout, one total plus three
            // parts, again copied with no consistency check between them.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mukeret = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate_Mukeret;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mezaka = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate_FromRezefKizva;



            // The Hivun block begins with its two flags, converted like the other booleans; the
            // dates, percentages and periods that follow are copied directly.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsHivun = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsHivun);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartHivunDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartHivunDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            // The period is an integer copied as it stands, with no range check against the start
            // and stop dates around it.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_HivunPeriod = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_HivunPeriod;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivunDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivunDate;
            // The UpTo_25Percent_To_5years percentages and the 5-year period members form a second
            // set next to the members above; both sets are copied in full whatever value
            // Lt_IsHivun converted to.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_5_YearsPeriod_ActualTkufatHivunInYears = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivun_5_YearsPeriodDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivun_5_YearsPeriodDate;
            
            // The FromRezefKizva Hivun block mirrors the one above but carries only Mezaka
            // percentages, with no Mukeret counterparts, so it has one member fewer in each period
            // set.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsHivun_FromRezefKizva = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsHivun_FromRezefKizva);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartHivunDate_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartHivunDate_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_HivunPeriod_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_HivunPeriod_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivunDate_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivunDate_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva;

            // The two PoreshZahal members are copied directly, whatever value the PoreshZahal flag
            // converted earlier holds.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount;



            // The general description string is assigned as it stands, like the other S_ member.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.S_GeneralDescription = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.S_GeneralDescription;
            // Both ProgramGeneralDetails members pass through the same routine of
            // BH_CommonKeletUnit_2, each into the matching member of the target.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.ProgramGeneralDetails, ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails);
            // This second call fills the source-program details kept for the
            // KupaLoMeshalemetLekizva case, and it runs whatever
            // Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva converted to.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva, ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);


            
            // With an empty source list the target list is left untouched: no AddOne call and no
            // copy take place.
            if (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MaasikDetails.Count > 0)
            {
                // The bound Count - 1 with <= visits indices 0 to Count - 1; for three source
                // entries the loop runs with 0, 1 and 2 and calls AddOne three times.
                for (int icounterLocalInt = 0; icounterLocalInt <= wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MaasikDetails.Count - 1; icounterLocalInt++)
                {
                    // AddOne runs once per source entry and before that entry's copy, and the copy
                    // then reaches the target entry by the same index used on the source list.
                    ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.MaasikDetails.AddOne();
                    // Each entry is filled by the BH_CommonKeletUnit_2 routine for
                    // SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva, so the rules
                    // for copying one such entry are kept there.
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MaasikDetails[icounterLocalInt], ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.MaasikDetails[icounterLocalInt]);
                }
            }


            // AmountsThatCreateKizvaFromUsage is the one nested member copied by its own CopyFrom
            // method instead of a Kelet unit routine, so its copying rules live with that type.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage.CopyFrom(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.AmountsThatCreateKizvaFromUsage);
            // The source identifiers for the amount to be paid as Kizva Mukeret are filled through
            // BH_CommonKeletUnit_3, the only call to that unit in this routine.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Kelet_Into_NehesFinansiIdentifiers(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret, ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret);
            // The Tagmulim transfer details go through BH_WiseRetKeletUnit_2, a WiseRet unit,
            // rather than one of the common Kelet units.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet_Into_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva, ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva);
            // The last nested member is filled whatever Lt_IsKizvaAllreadyPayed converted to at
            // the top of the routine; no step of this method depends on the value of any flag it
            // copies.
            BH_CommonKeletUnit_2.P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet_Into_AdditionalDetails_WhenKizvaAllreadyPayed(wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.AdditionalDetails_WhenKizvaAllreadyPayed, ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed);
        }
    }
}
