/*
 * Declares five plain data holders, each deriving from T_OneBaseGenericClass, split between
 * MeidaGolmi types (mostly dates plus a percent and an amount) and CalculatedData types (mostly
 * doubles). None of them computes anything. Each exposes public fields, a Reset override that sets
 * doubles to 0.0 and DateTime fields to BH_CommonConst_0.L_BH_DefaultDate, and a CopyFrom that
 * calls Reset and then assigns every field from a source of the same type. Every field that Reset
 * touches is reassigned in CopyFrom, so a copy ends field for field equal to its source. All
 * fields are double or DateTime value types, so the copy shares no state with its source
 * afterwards.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Four doubles and no dates. A zero after Reset can't be told apart from a computed zero, so
    /// callers that need "not yet calculated" must track it elsewhere.
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData
        : T_OneBaseGenericClass
    {
        public double NumDb_TikratKizvaMezakaAtHivunDate;

        /// <summary>
        /// The _Calculated and _Actual values are stored side by side and nothing here relates
        /// them. Each must be assigned on its own, and CopyFrom carries both.
        /// </summary>
        public double NumDb_ShiurHivunLehafhata_Calculated;
        public double NumDb_ShiurHivunLehafhata_Actual;

        /// <summary>
        /// Spelled Lehafhata here but Lahafhata in the Not_FullData and ZakautDateIsFrom2012 result
        /// types. Code that moves values between these classes must map the names by hand.
        /// </summary>
        public double NumDb_CurrentHonPaturLehafhata;


        /// <summary>
        /// Has no field initializers, so before Reset runs the numbers are already 0.0 by language
        /// default. Reset restores that state explicitly for reuse.
        /// </summary>
        public override void Reset()
        {
            NumDb_TikratKizvaMezakaAtHivunDate = 0.0;

            NumDb_ShiurHivunLehafhata_Calculated = 0.0;
            NumDb_ShiurHivunLehafhata_Actual = 0.0;

            NumDb_CurrentHonPaturLehafhata = 0.0;
        }


        /// <summary>
        /// Reset followed by a full reassignment means no value from the previous contents
        /// survives. A null source throws NullReferenceException after the instance is already
        /// cleared.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_CalculatedData
            source
        )
        {
            Reset();

            NumDb_TikratKizvaMezakaAtHivunDate = source.NumDb_TikratKizvaMezakaAtHivunDate;

            NumDb_ShiurHivunLehafhata_Calculated = source.NumDb_ShiurHivunLehafhata_Calculated;
            NumDb_ShiurHivunLehafhata_Actual = source.NumDb_ShiurHivunLehafhata_Actual;

            NumDb_CurrentHonPaturLehafhata = source.NumDb_CurrentHonPaturLehafhata;
        }
    }



    /// <summary>
    /// Six inputs: four dates, a percent and an amount. Unlike the CalculatedData types above, its
    /// dates start at default(DateTime) until Reset runs, and Reset then sets them to
    /// BH_CommonConst_0.L_BH_DefaultDate.
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi
        : T_OneBaseGenericClass
    {
        public DateTime NumDt_BirthDate;
        public DateTime NumDt_HivunDate;
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_RequestedDateOfCalculationDate;
        /// <summary>
        /// Held as a plain double with no range check. Any scaling, whether fraction or whole
        /// percent, is up to the code that fills and reads it.
        /// </summary>
        public double NumDb_HivunPercent;
        public double NumDb_KizvaShotefet_At_NumDt_GilZakautDate;


        /// <summary>
        /// After Reset, a date equal to BH_CommonConst_0.L_BH_DefaultDate can't be distinguished
        /// from a real date set to that same value.
        /// </summary>
        public override void Reset()
        {
            NumDt_BirthDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_HivunPercent = 0.0;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = 0.0;
        }


        /// <summary>
        /// If source is this instance, Reset wipes it first and every field then reads back its
        /// reset value: the four dates end at BH_CommonConst_0.L_BH_DefaultDate and both doubles at
        /// 0.0.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_MeidaGolmi
            source
        )
        {
            Reset();

            NumDt_BirthDate = source.NumDt_BirthDate;
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;

            NumDb_HivunPercent = source.NumDb_HivunPercent;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = source.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
        }
    }


    /// <summary>
    /// Carries five fields that share names with the Not_FullData MeidaGolmi type above, including
    /// NumDt_BirthDate and NumDb_HivunPercent, but it has no NumDt_HivunDate. Its CopyFrom accepts
    /// only this type, so filling it from that input means assigning the shared fields
    /// individually.
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData
        : T_OneBaseGenericClass
    {
        public DateTime NumDt_BirthDate;
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public double NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
        public double NumDb_HivunPercent;
        /// <summary>
        /// The values at NumDt_GilZakautDate sit next to the date they refer to. Nothing here
        /// recomputes them when that date changes, so the caller keeps them in step.
        /// </summary>
        public double NumDb_KizvaMegulemet_At_NumDt_GilZakautDate;
        public double NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate;

        /// <summary>
        /// Spelled Lahafhata, unlike the Lehafhata fields of the FullData result type. The
        /// _Calculated and _Actual pair are independent doubles.
        /// </summary>
        public double NumDb_ShiurHivunLahafhata_Calculated;
        public double NumDb_ShiurHivunLahafhata_Actual;

        public double NumDb_CurrentHonPaturLahafhata;


        /// <summary>
        /// Resets three dates to BH_CommonConst_0.L_BH_DefaultDate and seven doubles to 0.0,
        /// matching one for one the ten fields CopyFrom assigns.
        /// </summary>
        public override void Reset()
        {
            NumDt_BirthDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = 0.0;
            NumDb_HivunPercent = 0.0;
            NumDb_KizvaMegulemet_At_NumDt_GilZakautDate = 0.0;
            NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate = 0.0;

            NumDb_ShiurHivunLahafhata_Calculated = 0.0;
            NumDb_ShiurHivunLahafhata_Actual = 0.0;

            NumDb_CurrentHonPaturLahafhata = 0.0;
        }


        /// <summary>
        /// All ten fields are overwritten after Reset, so the Reset call does not change the end
        /// state when source is a different instance. A null source throws NullReferenceException.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_Not_FullData_CalculatedData
            source
        )
        {
            Reset();

            NumDt_BirthDate = source.NumDt_BirthDate;
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;

            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = source.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
            NumDb_HivunPercent = source.NumDb_HivunPercent;
            NumDb_KizvaMegulemet_At_NumDt_GilZakautDate = source.NumDb_KizvaMegulemet_At_NumDt_GilZakautDate;
            NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate = source.NumDb_TikratKizvaMezaka_At_NumDt_GilZakautDate;

            NumDb_ShiurHivunLahafhata_Calculated = source.NumDb_ShiurHivunLahafhata_Calculated;
            NumDb_ShiurHivunLahafhata_Actual = source.NumDb_ShiurHivunLahafhata_Actual;

            NumDb_CurrentHonPaturLahafhata = source.NumDb_CurrentHonPaturLahafhata;
        }
    }


    /// <summary>
    /// Groups four dates, three ages stored as doubles and four amounts or percentages.
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70
        : T_OneBaseGenericClass
    {
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public DateTime NumDt_BirthDate;
        public DateTime NumDt_FullPtorReturnDate;
        public DateTime NumDt_HivunEndDate;

        /// <summary>
        /// Ages are doubles, so fractional years fit. Nothing here derives them from
        /// NumDt_BirthDate or the other dates, so they can disagree unless the caller sets them
        /// together.
        /// </summary>
        public double NumDb_AgeAtCalculationDate;
        public double NumDb_AgeAtHivunEndDate;
        public double NumDb_FullPtorReturnAge;

        /// <summary>
        /// Its name embeds NumDb_CurrentHonPaturLahafhata, a field of the CalculatedData types.
        /// Nothing here links the two, so whoever builds this record must assign it.
        /// </summary>
        public double NumDb_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata;

        public double NumDb_AdditionalKizvaPturaAmount;
        public double NumDb_TikratKizvaMezakaAtFullPtorReturnDate;
        public double NumDb_AdditionalShiurePtorPercent;


        /// <summary>
        /// Reset covers all eleven fields. Any field added later must be added here and in
        /// CopyFrom, or it will survive a reset or be dropped by a copy.
        /// </summary>
        public override void Reset()
        {
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_BirthDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_FullPtorReturnDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_AgeAtCalculationDate = 0.0;
            NumDb_AgeAtHivunEndDate = 0.0;
            NumDb_FullPtorReturnAge = 0.0;

            NumDb_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata = 0.0;

            NumDb_AdditionalKizvaPturaAmount = 0.0;
            NumDb_TikratKizvaMezakaAtFullPtorReturnDate = 0.0;
            NumDb_AdditionalShiurePtorPercent = 0.0;
        }


        /// <summary>
        /// A null source throws NullReferenceException only after Reset has already reset this
        /// instance. A self-copy leaves every field at its Reset value.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_FullData_Or_Not_FullData_CalculatedData_From70
            source
        )
        {
            Reset();

            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            NumDt_BirthDate = source.NumDt_BirthDate;
            NumDt_FullPtorReturnDate = source.NumDt_FullPtorReturnDate;
            NumDt_HivunEndDate = source.NumDt_HivunEndDate;

            NumDb_AgeAtCalculationDate = source.NumDb_AgeAtCalculationDate;
            NumDb_AgeAtHivunEndDate = source.NumDb_AgeAtHivunEndDate;
            NumDb_FullPtorReturnAge = source.NumDb_FullPtorReturnAge;

            NumDb_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata = source.NumDb_CalculatedData_Upto70_NumDb_CurrentHonPaturLahafhata;

            NumDb_AdditionalKizvaPturaAmount = source.NumDb_AdditionalKizvaPturaAmount;
            NumDb_TikratKizvaMezakaAtFullPtorReturnDate = source.NumDb_TikratKizvaMezakaAtFullPtorReturnDate;
            NumDb_AdditionalShiurePtorPercent = source.NumDb_AdditionalShiurePtorPercent;
        }
    }


    /// <summary>
    /// A smaller input set of two dates, a percent and an amount. It lacks NumDt_BirthDate and
    /// NumDt_HivunDate, which the other MeidaGolmi type above carries.
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi
        : T_OneBaseGenericClass
    {
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public double NumDb_HivunPercent;
        public double NumDb_KizvaShotefet_At_NumDt_GilZakautDate;


        /// <summary>
        /// Sets the two dates to BH_CommonConst_0.L_BH_DefaultDate and the two doubles to 0.0.
        /// </summary>
        public override void Reset()
        {
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_HivunPercent = 0.0;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = 0.0;
        }


        /// <summary>
        /// Assigns all four fields after Reset, so the result equals the source. A null source
        /// throws NullReferenceException.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi
            source
        )
        {
            Reset();

            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;

            NumDb_HivunPercent = source.NumDb_HivunPercent;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = source.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
        }
    }
}
