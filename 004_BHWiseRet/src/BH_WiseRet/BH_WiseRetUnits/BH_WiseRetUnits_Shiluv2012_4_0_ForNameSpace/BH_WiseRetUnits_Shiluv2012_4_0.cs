/*
 * Prepares one details record for a later deduction step. It copies the caller's dates, amounts
 * and flags into the record, then derives ratios, periods, ceilings and adjusted pension amounts
 * through shared tikra, time and exemption helpers. The method runs top to bottom with no
 * branching. Later steps read values that earlier steps stored in the same record, so the order of
 * assignments matters. The gil mekadem date is filled through ref arguments by the Time_6 helper;
 * it drives the last periods, the pension amount at that date and the final exemption-loss
 * figures. The class keeps no fields, so every result lives in the details record.
 */
using System;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakKizva9a_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Shiluv2012_4_0_ForNameSpace
{
    /// <summary>
    /// Stateless holder for the single preparation method; every result goes into the details
    /// argument rather than being kept here.
    /// </summary>
    static class BH_WiseRetUnits_Shiluv2012_4_0
    {

        /// <summary>
        /// Fills the details argument field by field and returns nothing. There is no early exit,
        /// so every field it touches is overwritten on each call. The dates should be real calendar
        /// dates, because several helpers measure periods between them. NominalTotalHivunAmount is
        /// the divisor of the first derived ratio.
        /// </summary>
        public static void P_BH_WiseRet_From20220316_CalculateHivunPaturFromPastToBeUseInNushatKizuz_DueTo_HivunimPturimLezmitutOfPoreshZahal_Prepare_MiedaGolmi
             (Tlt_KohotHabitahonHivunLezmitiutType BH_WiseRetUnits_Shiluv2012_4_0_Lt_KohotHabitahonHivunLezmitiutType, Tlt_BH_Bool BH_WiseRetUnits_Shiluv2012_4_0_B_IsUnder_Takanot1970, double BH_WiseRetUnits_Shiluv2012_4_0_ManakPatur_ToBe_InNushatShiluv, double BH_WiseRetUnits_Shiluv2012_4_0_TkufatAvodaNeto, DateTime BH_WiseRetUnits_Shiluv2012_4_0_ManakPaturDate, DateTime BH_WiseRetUnits_Shiluv2012_4_0_NumDt_RequestedDateOfCalculationDate, DateTime BH_WiseRetUnits_Shiluv2012_4_0_NumDt_GilZakautDate, double BH_WiseRetUnits_Shiluv2012_4_0_NumDb_AgeThatReachGilZakautDate, DateTime BH_WiseRetUnits_Shiluv2012_4_0_NumDt_KizvaStartDate, DateTime BH_WiseRetUnits_Shiluv2012_4_0_HivunDate, Tlt_BH_Sex BH_WiseRetUnits_Shiluv2012_3_Lt_MuamadSex, DateTime BH_WiseRetUnits_Shiluv2012_4_0_BirthDate, double BH_WiseRetUnits_Shiluv2012_4_0_NominalTotalHivunAmount, double BH_WiseRetUnits_Shiluv2012_4_0_NominalHivunPaturAmount, double BH_WiseRetUnits_Shiluv2012_4_0_HivunPercent, double BH_WiseRetUnits_Shiluv2012_4_0_KizvaLehafahataAtStartDate, double BH_WiseRetUnits_Shiluv2012_4_0_NominalKizvaMegulemet, double BH_WiseRetUnits_Shiluv2012_4_0_NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate, double BH_WiseRetUnits_Shiluv2012_4_0_NumDb_KizvaShotefet_At_NumDt_GilZakautDate, double BH_WiseRetUnits_Shiluv2012_4_0_NumDb_KizvaLehafahata_At_NumDt_GilZakautDate, Tlt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction BH_WiseRetUnits_Shiluv2012_4_0_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction, T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi)
        {


            // The flag is reset to false on every call, so a value left in the record from an
            // earlier use does not carry into this calculation.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;


            // Stored in the record because the tikra ratio for KizvaMegulemet_At_2012_01_01 and
            // the second exemption-loss call read this date back from the field, not from the
            // constant.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_2012_01_01 = BH_CommonConst_0.L_BH_2012_1_1;

            // Copied early because the hazmada factor, the monthly tikra, the ceiling, the tkufa
            // hofefet, the shiur ptor and the final factor all read gil zakaut date from the
            // record.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate = BH_WiseRetUnits_Shiluv2012_4_0_NumDt_GilZakautDate;

            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_RequestedDateOfCalculationDate = BH_WiseRetUnits_Shiluv2012_4_0_NumDt_RequestedDateOfCalculationDate;

            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_KizvaStartDate = BH_WiseRetUnits_Shiluv2012_4_0_NumDt_KizvaStartDate;
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate = BH_WiseRetUnits_Shiluv2012_4_0_HivunDate;
            // The birth date must be in the record before the next line, which reads it. It also
            // feeds both age calculations and the gil mekadem helper.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_BirthDate = BH_WiseRetUnits_Shiluv2012_4_0_BirthDate;
            // The end date is the birth date plus seventy calendar years via DateTime.AddYears,
            // which keeps month and day. A 29 February birth maps to 28 February when the target
            // year is not a leap year. Both the full-kizva period and the age at this end date use
            // it, so it must be set before them.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva = ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_BirthDate.AddYears(70);




            // Stored as passed; this method does not recompute it from NumDt_BirthDate and
            // NumDt_GilZakautDate.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_AgeThatReachGilZakautDate = BH_WiseRetUnits_Shiluv2012_4_0_NumDb_AgeThatReachGilZakautDate;


            // Both nominal amounts are stored before the ratio below, which reads them from the
            // record. With 30,000 exempt out of a 120,000 total, the ratio is 0.25. Under double
            // division, a zero total gives infinity, or NaN when the exempt amount is zero too.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_NominalTotalHivunAmount = BH_WiseRetUnits_Shiluv2012_4_0_NominalTotalHivunAmount;
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_NominalHivunPaturAmount = BH_WiseRetUnits_Shiluv2012_4_0_NominalHivunPaturAmount;

            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_HivunPercent = BH_WiseRetUnits_Shiluv2012_4_0_HivunPercent;

            // The KizvaLehafahataAtStartDate argument is stored unchanged in the field named for
            // the hivun date; no tikra adjustment is applied to it here.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaLehafahata_At_HivunDate = BH_WiseRetUnits_Shiluv2012_4_0_KizvaLehafahataAtStartDate;
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_NominalKizvaMegulemet = BH_WiseRetUnits_Shiluv2012_4_0_NominalKizvaMegulemet;
            // These kizva values at the calculation date and at gil zakaut date are only copied
            // into the record; nothing later in this method reads them.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate = BH_WiseRetUnits_Shiluv2012_4_0_NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate;
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaShotefet_At_NumDt_GilZakautDate = BH_WiseRetUnits_Shiluv2012_4_0_NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate = BH_WiseRetUnits_Shiluv2012_4_0_NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;

            // The calculation instruction and the Takanot1970 flag are stored but not read
            // anywhere in this method; they are kept in the record for its readers.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = BH_WiseRetUnits_Shiluv2012_4_0_Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.B_IsUnder_Takanot1970 = BH_WiseRetUnits_Shiluv2012_4_0_B_IsUnder_Takanot1970;

            //Calculate hivunPaturPercentFromTotalHivun
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount = ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_NominalHivunPaturAmount / ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_NominalTotalHivunAmount;


            //Calculate hivunPaturPercentWithAvera
            double NumDbHivunPaturPercentWithAvera;
            // The factor comes from the common helper named for dividing the second date's tikra
            // by the first's, using yearly tikra. It runs from the hivun date to the first day of
            // the year that contains gil zakaut date, so any day within that year gives the same
            // end point.
            NumDbHivunPaturPercentWithAvera =
                BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra
                    (ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate, BH_CommonUnits_Time_0_0_0.F_BH_GetFirstDayInYear(ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate.Year), Tlt_BH_Tikra.I_BH_Year);

            // The hazmada scales the nominal exempt amount by the factor above. A factor of 1.04
            // turns a nominal 30,000 into 31,200.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate
                = ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_NominalHivunPaturAmount * NumDbHivunPaturPercentWithAvera;

            //Calculate TkufatHivun to be used for return return full ptor

            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullAmountOfKizva =
                  BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva);

            //Calculate AgeAtHivunDate
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_AgeAtHivunDate = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_BirthDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate);


            //Calculate AgeAtHivunEndDate_ForReturnFullAmountOfKizva
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_AgeAtHivunEndDate_ForReturnFullAmountOfKizva = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, true, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_BirthDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunEndDate_ForReturnFullAmountOfKizva);


            //Calculate TikratKizvaMezaka at hivun date And at gil zakaut date

            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_TikratKizvaMezaka_At_HivunDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate, Tlt_BH_Tikra.I_BH_Months);
            // Monthly tikra values at the hivun date and at gil zakaut date are stored side by
            // side. The one at L_BH_2012_1_1 is taken a few steps later with the same helper and
            // granularity.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_TikratKizvaMezaka_At_GilZakautDate = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate, Tlt_BH_Tikra.I_BH_Months);

            //Calculate MaxHonPatur
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_MaxHonPatur_At_2012_01_01 = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateItratHonPtura_Maximum(BH_CommonConst_0.L_BH_2012_1_1);
            // Both ceilings come from the Kizva9a_1 maximum helper, once at the L_BH_2012_1_1
            // constant and once at gil zakaut date, so the record holds the ceiling at both
            // points.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_MaxHonPatur_At_GilZakautDate = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateItratHonPtura_Maximum(ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate);



            //Calculate TikratKizvaMezaka
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_TikratKizvaMezaka_At_2012_01_01 = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(BH_CommonConst_0.L_BH_2012_1_1, Tlt_BH_Tikra.I_BH_Months);



            //Calculate Gil Mekadem And GilMekademDate

            BH_CommonUnits_Time_6.P_BH_CalculatePoreshKohotHabitahon_GilMekadem_And_GilMekademDate(false, BH_WiseRetUnits_Shiluv2012_3_Lt_MuamadSex, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_BirthDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_AgeAtHivunDate, ref ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_GilMekadem, ref ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilMekademDate);



            //Calculate TkufatHivunToBeUsed_ForReturnFullPtor
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilMekademDate);


            //Calculate TkufaHofefet
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_TkufaHofefet = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(false, false, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilMekademDate);


            //Calculate ManakPatur_ToBe_InNushatShiluv
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_ManakPatur_ToBe_InNushatShiluv = BH_WiseRetUnits_Shiluv2012_4_0_ManakPatur_ToBe_InNushatShiluv;


            //Calculate TkufatAvodaNeto
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_TkufatAvodaNeto = BH_WiseRetUnits_Shiluv2012_4_0_TkufatAvodaNeto;


            //Calculate ManakPaturDate
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_ManakPaturDate = BH_WiseRetUnits_Shiluv2012_4_0_ManakPaturDate;



            //Calculate MaxShiurPtor_At_GilZakaut
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate = BH_WiseRetUnits_Kizva9a_0.F_BH_WiseRet_GetShiurPtorOnKizva(ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilZakautDate.Year);


            //Calculate KizvaMegulemet_At_HivunDate
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaMegulemet_At_HivunDate = BH_WiseRetUnits_Shiluv2012_4_0_NominalKizvaMegulemet;


            //Calculate  KizvaMegulemet_At_2012_01_01
            //Calculate HivunPaturPercentWithAveraAt_2012_01_01
            double NumDbHivunPaturPercentWithAveraAt_2012_01_01;
            // Before this point, the Time_6 helper has written NumDb_GilMekadem and
            // NumDt_GilMekademDate through its ref arguments, using the sex argument, the birth
            // date and NumDb_AgeAtHivunDate. The age must therefore be computed first. The two
            // periods that follow that call, from the hivun date and from gil zakaut date to the
            // gil mekadem date, depend on its write. This ratio runs the same yearly tikra helper
            // from the hivun date to NumDt_2012_01_01.
            NumDbHivunPaturPercentWithAveraAt_2012_01_01 =
               BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra
                   (ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate,
                   ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_2012_01_01,
                                     Tlt_BH_Tikra.I_BH_Year);

            // KizvaMegulemet at the hivun date is the nominal amount unchanged, while here it is
            // scaled by the ratio. Nominal 5,000 with a factor of 1.02 gives 5,100. This field
            // must be set before the second exemption-loss call, which reads it.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaMegulemet_At_2012_01_01 = BH_WiseRetUnits_Shiluv2012_4_0_NominalKizvaMegulemet * NumDbHivunPaturPercentWithAveraAt_2012_01_01;








            //Calculate KizvaMegulemet_At_GilMekademDate
            //Calculate HivunPaturPercentWithAveraAt_GilMekademDate
            double NumDbHivunPaturPercentWithAveraAt_GilMekademDate;
            // Same yearly tikra ratio, now ending at NumDt_GilMekademDate, so it relies on the gil
            // mekadem helper call above having run.
            NumDbHivunPaturPercentWithAveraAt_GilMekademDate =
               BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra
                   (ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilMekademDate,
                   Tlt_BH_Tikra.I_BH_Year);
            // This scaled amount feeds the third exemption-loss call, whose percentage is later
            // turned into hon patur terms.
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaMegulemet_At_GilMekademDate = BH_WiseRetUnits_Shiluv2012_4_0_NominalKizvaMegulemet * NumDbHivunPaturPercentWithAveraAt_GilMekademDate;





            //Calculate OldShiluvOvdanPtorAtHivunDate

            //Calculate OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate
            double Num_Return_B_AutomaticllyGetIfFounBest_GilOved = 0;
            // Both locals exist only to fill the helper's ref parameters; their returned values
            // are not read afterwards. Only the last ref argument, the exemption-loss percentage,
            // is kept in the record.
            double NumDb_Return_MonthlyHefresh = 0;

            // First of three calls with the same manak patur and net work period but a different
            // pension amount and date each time. This one uses the unadjusted amount and the hivun
            // date.
            BH_WiseRetUnits_ManakKizva9a_3.P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_ForPoreshZahal
               (ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaMegulemet_At_HivunDate,
                BH_WiseRetUnits_Shiluv2012_4_0_ManakPatur_ToBe_InNushatShiluv, BH_WiseRetUnits_Shiluv2012_4_0_TkufatAvodaNeto, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_HivunDate, ref Num_Return_B_AutomaticllyGetIfFounBest_GilOved, ref NumDb_Return_MonthlyHefresh, ref ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtHivunDate);


            //Calculate OldShiluvOvdanPtorAt_2012_01_01
            //Calculate OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01
            Num_Return_B_AutomaticllyGetIfFounBest_GilOved = 0;
            // The locals are set back to zero before each call, so no call receives the previous
            // call's output through them.
            NumDb_Return_MonthlyHefresh = 0;

            // Second call, with the pension amount scaled to NumDt_2012_01_01 and that same date;
            // its percentage goes to the At2012_01_01 field.
            BH_WiseRetUnits_ManakKizva9a_3.P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_ForPoreshZahal
               (ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaMegulemet_At_2012_01_01,
                BH_WiseRetUnits_Shiluv2012_4_0_ManakPatur_ToBe_InNushatShiluv, BH_WiseRetUnits_Shiluv2012_4_0_TkufatAvodaNeto,
                ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_2012_01_01, ref Num_Return_B_AutomaticllyGetIfFounBest_GilOved, ref NumDb_Return_MonthlyHefresh,
                ref ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At2012_01_01);


            //Calculate OldShiluvOvdanPtor_AtGilMekademDate_InTermsOfHonPatur
            //Calculate OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate
            Num_Return_B_AutomaticllyGetIfFounBest_GilOved = 0;
            NumDb_Return_MonthlyHefresh = 0;


            // Third call, at the gil mekadem date. The percentage it writes is converted by the
            // next statement, through the Kizva9a_1_0 helper, into an amount of hon patur at that
            // same date, so these two statements must stay in this order. The method then stores
            // the factor that the Shiluv2012_1 helper returns for gil zakaut date with its flag
            // argument false. That step reads only the input date, so it does not depend on
            // anything computed above.
            BH_WiseRetUnits_ManakKizva9a_3.P_BH_WiseRet_ActualCalculate_Monthly_HefreshAndOvdanPtor_ForPoreshZahal
               (ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_KizvaMegulemet_At_GilMekademDate,
                BH_WiseRetUnits_Shiluv2012_4_0_ManakPatur_ToBe_InNushatShiluv, BH_WiseRetUnits_Shiluv2012_4_0_TkufatAvodaNeto,
                ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilMekademDate, ref Num_Return_B_AutomaticllyGetIfFounBest_GilOved, ref NumDb_Return_MonthlyHefresh,
                ref ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate);
            //Calculate using the new way :
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_OvdanPtor_AccordingTo_OldNushatShiluv_AtGilMekademDate_InTermsOfHonPatur = BH_WiseRetUnits_Kizva9a_1_0.F_BH_WiseRet_CalculateUsedItratHonPtura_AccordingTo_Date_And_ShiurPtorFromMaximum(ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_AtGilMekademDate, ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDt_GilMekademDate);


            //Calculate NumDb_HonPaturFactorForMaanak_1_35
            ref_BH_WiseRetUnits_Shiluv2012_4_0_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi.NumDb_HonPaturFactorForMaanak_1_35 = BH_WiseRetUnits_Shiluv2012_1.F_BH_WiseRet_CalculateKavuaForHaktanatItratHonPtura_DueTo_Manakim(false, BH_WiseRetUnits_Shiluv2012_4_0_NumDt_GilZakautDate);

        }
    }
}
