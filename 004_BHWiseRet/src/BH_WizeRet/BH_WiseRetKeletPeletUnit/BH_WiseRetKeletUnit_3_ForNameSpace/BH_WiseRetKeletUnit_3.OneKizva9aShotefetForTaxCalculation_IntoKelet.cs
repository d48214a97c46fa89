/*
 * Copies one T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation record into its
 * T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet counterpart, member by member. Lt_, B_
 * and Aux_B_ members go through converter functions from BH_CommonUnits_General_0_Lt or
 * BH_WiseRetUnits_General_0_Lt, each of which returns an int. NumDt, NumDb, NumInt and S members
 * are assigned unchanged. Each nested record is passed to its own Put procedure in
 * BH_CommonKeletUnit_1, _2, _3 or BH_WiseRetKeletUnit_2, so the layout of that sub-record is
 * handled there. The MaasikDetails list is cleared and rebuilt index by index,
 * AmountsThatCreateKizvaFromUsage is filled through its own CopyFrom, and the caller sees the
 * result only through the target, which is written into and never replaced.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace
{
    /// <summary>
    /// Handle WizeRet
    /// </summary>
    public static partial class BH_WiseRetKeletUnit_3
    {
        /// <summary>
        /// Returns nothing; the result is the set of assignments made on the second argument, whose
        /// members are overwritten one at a time. The argument itself is never reassigned, so the
        /// caller's object is the one that gets filled. The source is only read. Any target member
        /// that the body does not assign keeps whatever it held before the call.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneKizva9aShotefetForTaxCalculation_Into_OneKizva9aShotefetForTaxCalculation_Kelet(
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation,
            T_BH_WiseRet_OneKizva9aShotefetForTaxCalculation_Kelet ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet
            )
        {
            //Body
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaAllreadyPayed
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaAllreadyPayed);
            // Like the already-paid flag above it, this flag and the others sent through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool are stored in the target as the int that the
            // converter returns, not as the source's own type. Code that reads the target must
            // compare against those ints.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva);
            // A different converter is used here because Lt_MoneySpecificSource has its own type;
            // the target again receives an int.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_MoneySpecificSource
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_MoneySpecificSource
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_MoneySpecificSource);
            // This value is converted by the WiseRet units class rather than the common one,
            // because its type comes from the WiseRet side.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
                = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva);
            // Another flag stored as an int through the same bool converter used above.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_RezefKizvaUsageOfmimushAsKizvaImmediately_IsPizuiimLemasGreaterThenPiziim);
            // Lt_KizvaOption is converted by the common units function named for
            // AllProgramsKizvaOption_For_SingleManak, so the int stored in the target is whatever
            // that function yields for the option.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_KizvaOption
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_SingleManak
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_KizvaOption);
            // This flag goes with the text field
            // S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation, which is copied further
            // down. The two are transferred separately and are not checked against each other.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation
                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaUsingUnUsedItratHonPturaInTheFutureExplaianation);
            // The flag is converted here, while the matching PoreshZahal date and amount are
            // copied as plain values near the end of the scalar block.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012
                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaUsingHonPaturOfHivunimPturimOfPoreshZahal_ZakautDateIsPrior2012);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet
                   = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet);
            // Lt_Kizva9a_Type is converted by the WiseRet units class, as
            // Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva was.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_Kizva9a_Type
                    = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_Kizva9a_Type
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_Kizva9a_Type);
            // The Aux_B_ prefix still goes through the bool converter, so the target holds an int
            // for this member as well.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia
                    = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Aux_B_UseMekadmeiHamaratHinLekizvaOfKizvaProgram_ForPizuiimPturimOverTikra_Or_PriviousMassikNotUnderRezfKizvaPensia);
            // From here the dates are copied as they stand, with no conversion, so the target
            // keeps the same date representation as the source.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_TkufatZviratZehuiot_StartDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_TkufatZviratZehuiot_StopDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_TkufatZviratZehuiot_StopDate;
            // The MezahehMaavid sub-record is not assigned directly; it is handed to the common
            // Put procedure, which fills the target's own MezahehMaavid member.
            BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(
                wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.MezahehMaavid,
                ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MezahehMaavid);
            // The explanation text is copied unchanged, including an empty or null value.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.S_KizvaUsingUnUsedItratHonPturaInTheFutureExplaianation;
            // This date is copied whether or not Lt_IsKizvaIncreaseDueToEndHivunLetkufaMugbelet is
            // set; nothing here reads the flag to decide.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_OriginalHivunDateIfThisKizvaIsDueToEndHivunLetkufaMugbelet;
            // Each Mezaka and Mukeret amount, including the 5-year-period pair, is copied one to
            // one. Nothing is rounded, recomputed or checked for sign.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHamaratHonLekizva_Mezaka
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHamaratHonLekizva_Mukeret
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHamaratHonLekizva_Mukeret;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHivun_Mezaka
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MekademHivun_Mukeret
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MekademHivun_Mukeret;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mezaka
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_5_YearsPeriod_MekademHivun_Mukeret
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_5_YearsPeriod_MekademHivun_Mukeret;
            // The start-date block copies a total plus its Mukeret, Mezaka and FromRezefKizva
            // parts, both for Megulemet and for Shotef. Nothing here checks that the parts add up
            // to the total.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate_Mukeret
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mukeret;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate_Mezaka
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_MegulemetAtStartDate_FromRezefKizva
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_MegulemetAtStartDate_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate_Mukeret
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mukeret;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate_Mezaka
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_Mezaka;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_ShotefAtStartDate_FromRezefKizva
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_ShotefAtStartDate_FromRezefKizva;
            // Lt_IsHivun is converted to an int. The Hivun dates, percents and periods that follow
            // are copied raw, whatever the flag's value.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsHivun
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsHivun);
            // Despite the B_ prefix, this member also passes through the bool-to-int converter.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartHivunDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartHivunDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
            // Periods are NumInt values and are copied unchanged, like the dates and percents
            // around them.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_HivunPeriod
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_HivunPeriod;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivunDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivunDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_5_YearsPeriod_ActualTkufatHivunInYears;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivun_5_YearsPeriodDate
                = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivun_5_YearsPeriodDate;
            // The FromRezefKizva block mirrors the Hivun block above but carries only Mezaka
            // percents; there is no Mukeret percent member in this group to copy.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Lt_IsHivun_FromRezefKizva
                    = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Lt_IsHivun_FromRezefKizva);
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StartHivunDate_FromRezefKizva
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StartHivunDate_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_HivunPeriod_FromRezefKizva
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_HivunPeriod_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivunDate_FromRezefKizva
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivunDate_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_FromRezefKizva;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_StopHivun_5_YearsPeriodDate_FromRezefKizva;
            // The PoreshZahal return date and additional amount are copied as plain values next to
            // the flag converted earlier.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDt_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullPtorReturnDate;
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NumDb_PoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_AdditionalKizvaPturaAmount;
            // The general description text is copied unchanged.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.S_GeneralDescription
                    = wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.S_GeneralDescription;
            // The main program details are filled by the common Put procedure for the
            // ProgramGeneralDetailsForMeshihatKsafim type.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails,
                 ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.ProgramGeneralDetails);
            // The same procedure is used a second time for the source-program details that go with
            // Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva. Both members share that type, so one
            // Put serves for both.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                 ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva);
            // Clearing first means the target list ends up with exactly as many entries as the
            // source, in the same order. Without it, the slots added below would follow any
            // entries left from an earlier use, and index i would no longer point at the slot just
            // added. For example, with 5 old entries and 3 source entries, clearing leaves 3.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MaasikDetails.Clear();
            // When the source list is empty, the target stays empty after the Clear above. The
            // bound i <= Count - 1 runs i from 0 to Count - 1, so 3 entries give i = 0, 1, 2.
            if (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.MaasikDetails.Count > 0)
                for (int i = 0; i <= wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.MaasikDetails.Count - 1; i++)
                {
                    // Target slot i is created before it is written. The next statement indexes
                    // the target at i straight after this call, so it relies on AddOne making that
                    // slot available.
                    ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MaasikDetails.AddOne();
                    // Each entry is copied by the common Put procedure into the matching slot, so
                    // source entry i always lands in target entry i.
                    BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet
                        (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.MaasikDetails[i],
                         ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.MaasikDetails[i]);
                }
            // Unlike MaasikDetails, this member is filled by the CopyFrom method on the target's
            // own member rather than by a Put procedure from one of the Kelet units.
            ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.AmountsThatCreateKizvaFromUsage.CopyFrom
                    (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.AmountsThatCreateKizvaFromUsage);
            // The identifiers for the source to be paid as Kizva Mukeret are filled by the Put
            // procedure in BH_CommonKeletUnit_3.
            BH_CommonKeletUnit_3.P_BH_Put_NehesFinansiIdentifiers_Into_NehesFinansiIdentifiers_Kelet
                (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret,
                 ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.NehesFinansiIdentifiers_SourceToBePayedAsKizvaMukeret);
            // This member's type comes from the WiseRet side, so its Put procedure is in
            // BH_WiseRetKeletUnit_2 rather than in a common unit.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Into_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva_Kelet
                (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
                 ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva);
            // The already-paid details are copied whatever the value of Lt_IsKizvaAllreadyPayed.
            // Nothing here makes this copy depend on that flag.
            BH_CommonKeletUnit_2.P_BH_Put_AdditionalDetails_WhenKizvaAllreadyPayed_Into_AdditionalDetails_WhenKizvaAllreadyPayed_Kelet
                (wiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation.AdditionalDetails_WhenKizvaAllreadyPayed,
                 ref_WiseRetKeletUnit_1_OneKizva9aShotefetForTaxCalculation_Kelet.AdditionalDetails_WhenKizvaAllreadyPayed);
        }
    }
}
