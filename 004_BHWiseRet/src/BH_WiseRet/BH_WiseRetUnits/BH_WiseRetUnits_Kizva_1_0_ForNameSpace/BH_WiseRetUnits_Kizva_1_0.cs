/*
 * Fills a caller-supplied record describing one pension payment already being paid, then derives
 * its indexation dates. The record's nested details and scalar fields are set from the arguments
 * first. Indexation data is then filled for up to two tracks: one whose percentage and length
 * follow the required indexation period, and one whose percentage and length come straight from
 * the caller. Both tracks start on the payment start date. Each track's end date is the day before
 * its last anniversary, except when the required period resolves to 99, where a shared helper
 * computes the end date.
 */
using System;

using BH_WiseRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_5_ForNameSpace;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_0_ForNameSpace
{
	/// <summary>
	/// Stateless holder for the single routine below; all results are written into the record
	/// argument.
	/// </summary>
	static class BH_WiseRetUnits_Kizva_1_0
    {
        /// <summary>
        /// Mutates the last argument in place and returns nothing. The remaining arguments are only
        /// read, except that AdditionalDetails inside the record may be rewritten by the helper in
        /// the 99 branch.
        /// </summary>
        public static void P_BH_WiseRet_AddKizvaDetails_Into_KizavAllreadyPayed_OneProgram
            (
              DateTime bH_WiseRetUnits_Kizva_1_0_NumDt_BirthDate
            , double bH_WiseRetUnits_Kizva_1_0_Megulemet
            , double bH_WiseRetUnits_Kizva_1_0_NumDb_KizvaLehafahataAtStartDate
            , DateTime bH_WiseRetUnits_Kizva_1_0_NumDt_KizvaStartDate
            , double bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun
            , double bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_UpTo_25Percent_To_5years
            , Tlt_BH_TkufatHivun bH_WiseRetUnits_Kizva_1_0_Lt_TkufatHivun
            , int bH_WiseRetUnits_Kizva_1_0_NumInt_HivunPeriod
            , int bH_WiseRetUnits_Kizva_1_0_Aux_ActualTkufatHivunInYearsFor_5_YearsPeriod
            , T_BH_WiseRet_OneKizvaAllreadyPayed_AdditionalDetails bH_WiseRetUnits_Kizva_1_0_AdditionalDetails
            , T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Kizva_1_0_ProgramGeneralDetails
            , Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Kizva_1_0_Lt_KizvaType
            , Tlt_BH_KizvaSource bH_WiseRetUnits_Kizva_1_0_Lt_KizvaSource
            , Tlt_BH_HivunStatus bH_WiseRetUnits_Kizva_1_0_Lt_HivunStatus
            , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Kizva_1_0_Lt_KizvaOption
            , double bH_WiseRetUnits_Kizva_1_0_NumDb_KizvaShotefetAtGilZakautDate
            , double bH_WiseRetUnits_Kizva_1_0_NumDb_KizvaLehafahataAtGilZakautDate
            , Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction bH_WiseRetUnits_Kizva_1_0_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction

            , T_BH_OneMezahehMaavid bH_WiseRetUnits_Kizva_1_0_Mezaheh_GoremMeshalem
            , T_BH_HazmadaDetails bH_WiseRetUnits_Kizva_1_0_NotProgram_HazmadaDetails


            , T_BH_WiseRet_OneKizvaAllreadyPayed ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed
            )
        {
            // CopyFrom is called on the record's existing nested objects, so each of these four
            // members must be non-null before the call or a NullReferenceException stops the
            // routine before any scalar field is written.
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Kizva_1_0_ProgramGeneralDetails);
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.AdditionalDetails.CopyFrom(bH_WiseRetUnits_Kizva_1_0_AdditionalDetails);

            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NotProgram_Mezaheh_GoremMeshalem.CopyFrom(bH_WiseRetUnits_Kizva_1_0_Mezaheh_GoremMeshalem);
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NotProgram_HazmadaDetails.CopyFrom(bH_WiseRetUnits_Kizva_1_0_NotProgram_HazmadaDetails);

            // Plain value assignments; nothing here depends on the order between them, but the
            // indexation block below reads NumDt_KizvaStartDate and Lt_KizvaSource from the
            // record, so these must come first.
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.Lt_KizvaType = bH_WiseRetUnits_Kizva_1_0_Lt_KizvaType;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.Lt_KizvaSource = bH_WiseRetUnits_Kizva_1_0_Lt_KizvaSource;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.Lt_HivunStatus = bH_WiseRetUnits_Kizva_1_0_Lt_HivunStatus;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.Lt_KizvaOption = bH_WiseRetUnits_Kizva_1_0_Lt_KizvaOption;

            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_KizvaStartDate = bH_WiseRetUnits_Kizva_1_0_NumDt_KizvaStartDate;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDb_KizvaMegulemetAmount = bH_WiseRetUnits_Kizva_1_0_Megulemet;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDb_KizvaLehafahataAtStartDate = bH_WiseRetUnits_Kizva_1_0_NumDb_KizvaLehafahataAtStartDate;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDb_KizvaShotefetAtGilZakautDate = bH_WiseRetUnits_Kizva_1_0_NumDb_KizvaShotefetAtGilZakautDate;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDb_KizvaLehafahataAtGilZakautDate = bH_WiseRetUnits_Kizva_1_0_NumDb_KizvaLehafahataAtGilZakautDate;
            ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = bH_WiseRetUnits_Kizva_1_0_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;

            // Only strictly positive percentages count as indexation. When both are zero or
            // negative, every indexation field of the record keeps whatever value it had before
            // this call.
            if
                (
                   (bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0)
                   ||
                   (bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_UpTo_25Percent_To_5years > 0)
                )
            {
                // Both tracks share this single indexation start date, taken from the payment
                // start date set above.
                ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_HivunDate = ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_KizvaStartDate;
                if (bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0)
                {
                    ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDb_RequiredTkufatHivun_PercentFromKizvaMegulemet = bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun;
                    // The number of years comes from the period kind combined with the period
                    // length, not from the caller's 5-year figure.
                    ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun = BH_CommonUnits_Hivun_0.F_BH_Get_TkufatHivunInYears_From_Tlt_BH_TkufatHivun_And_HivunPeriod(bH_WiseRetUnits_Kizva_1_0_Lt_TkufatHivun, bH_WiseRetUnits_Kizva_1_0_NumInt_HivunPeriod);

                    // A result of 99 is handled apart: the end date is not start plus 99 years but
                    // whatever the helper returns from birth date, payment source and indexation
                    // start. The helper also writes two fields of AdditionalDetails by ref,
                    // replacing the values copied into them at the top, so that copy must stay
                    // before this call.
                    if (ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun == 99)
                    {
                        ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate = BH_CommonUnits_Hivun_5.F_BH_GetEndHivunDate_When_HivunLezmitut
                                                                                                                        (
                                                                                                                          bH_WiseRetUnits_Kizva_1_0_NumDt_BirthDate
                                                                                                                        , ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.Lt_KizvaSource
                                                                                                                        , ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_HivunDate

                                                                                                                        , ref ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.AdditionalDetails.NumInt_CalculatedActualTkufatHivunInYears_WhenHivunLezmitutForKohotHabitahon
                                                                                                                        , ref ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.AdditionalDetails.B_WhenHivunLezmitutForKohotHabitahon_IsHivunLezmitutIsLimited
                                                                                                                        );

                    }
                    else
                    {
                        // Inclusive end date: add the full years, then step back one day. For a
                        // start of 2020-03-01 and 10 years, AddYears gives 2030-03-01 and the
                        // result is 2030-02-28. A start of 2020-02-29 plus 1 year lands on
                        // 2021-02-28 under DateTime rules, giving 2021-02-27.
                        ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate = ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_HivunDate.AddYears(ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumInt_RequiredTkufatHivun);
                        ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate = ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_RequiredTkufatHivun_HivunEndDate.AddDays(-1);
                        
                    }
                }
                // Checked independently of the first track, so when both percentages are positive
                // the record carries both tracks with the same start date but their own lengths
                // and end dates.
                if (bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_UpTo_25Percent_To_5years > 0)
                {
                    ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDb_5_YearsPeriod_PercentFromKizvaMegulemet = bH_WiseRetUnits_Kizva_1_0_NumDb_Hivun_Percent_UpTo_25Percent_To_5years;
                    // The length is taken as given by the caller, with no derivation or range
                    // check here. A value of 0 makes the end date the day before the indexation
                    // date, and a negative value yields an end date before the start.
                    ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumInt_5_YearsPeriod_TkufatHivun =  bH_WiseRetUnits_Kizva_1_0_Aux_ActualTkufatHivunInYearsFor_5_YearsPeriod;
                    // Same inclusive rule as the required-period track: for a start of 2021-07-01
                    // and 5 years the end becomes 2026-06-30. AddYears throws
                    // ArgumentOutOfRangeException if the result would pass DateTime.MaxValue.
                    ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_5_YearsPeriod_HivunEndDate = ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_HivunDate.AddYears(ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumInt_5_YearsPeriod_TkufatHivun);
                    ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_5_YearsPeriod_HivunEndDate = ref_bH_WiseRetUnits_Kizva_1_0_OneKizvaAllreadyPayed.NumDt_5_YearsPeriod_HivunEndDate.AddDays(-1);
                }
            }
        }
    }
}
