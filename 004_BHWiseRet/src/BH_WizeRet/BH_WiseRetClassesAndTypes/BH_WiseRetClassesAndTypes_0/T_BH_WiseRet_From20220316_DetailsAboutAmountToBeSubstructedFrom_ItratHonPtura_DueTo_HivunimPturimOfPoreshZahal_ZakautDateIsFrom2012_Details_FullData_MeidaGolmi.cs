/*
 * Declares two data holders on T_OneBaseGenericClass that carry dates, amounts, ages and flags.
 * One has FullData fields, such as values at NumDt_HivunDate and a nominal amount. The other has
 * Not_FullData fields, such as Mikdami and Actual values at NumDt_GilZakautDate and a month count.
 * Neither computes anything. Each has a Reset override that sets its plain bool to false, dates to
 * BH_CommonConst_0.L_BH_DefaultDate, doubles to 0.0 and B_IsUnder_Takanot1970 to
 * Tlt_BH_Bool.False, plus a CopyFrom that calls Reset and reassigns every field from a source of
 * its own type. Sixteen fields share names and types across the two classes, yet neither CopyFrom
 * accepts the other class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Twenty-two public fields. Reset and CopyFrom each list all of them, in a slightly different
    /// order from the declarations.
    /// </summary>
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_MeidaGolmi
        : T_OneBaseGenericClass
    {
        /// <summary>
        /// A plain bool that Reset sets to false. It is kept separate from B_IsUnder_Takanot1970,
        /// which uses Tlt_BH_Bool.
        /// </summary>
        public bool B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

        /// <summary>
        /// Five dates, all reset to BH_CommonConst_0.L_BH_DefaultDate. Nothing here checks their
        /// order relative to one another.
        /// </summary>
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public DateTime NumDt_HivunDate;
        public DateTime NumDt_ManakPaturDate;
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_GilMekademDate;

        /// <summary>
        /// The nominal amount and the amount with Hazmada applied are stored as two independent
        /// doubles. Nothing here derives one from the other, so the caller keeps them consistent.
        /// </summary>
        public double NumDb_NominalHivunPaturAmount;

        public double NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate;

        public double NumDb_TkufatHivunToBeUsed_ForReturnFullPtor;

        /// <summary>
        /// Stored as a double. The Not_FullData class keeps a month count beside its own
        /// NumDb_TkufaHofefet, but this class has only this value.
        /// </summary>
        public double NumDb_TkufaHofefet;

        public double NumDb_KizvaMegulemet_At_HivunDate;

        public double NumDb_KizvaLehafahata_At_HivunDate;

        /// <summary>
        /// Age and NumDb_GilMekadem are doubles set by the caller. They are not recomputed from
        /// NumDt_HivunDate or NumDt_GilMekademDate when those dates change.
        /// </summary>
        public double NumDb_AgeAtHivunDate;

        public double NumDb_GilMekadem;

        /// <summary>
        /// Values are kept at two points, NumDt_HivunDate and NumDt_GilZakautDate. Each must be
        /// assigned separately, and Reset zeroes both.
        /// </summary>
        public double NumDb_TikratKizvaMezaka_At_HivunDate;

        public double NumDb_TikratKizvaMezaka_At_GilZakautDate;

        public double NumDb_MaxHonPatur_At_GilZakautDate;


        /// <summary>
        /// A zero here after Reset means the field was reset or never assigned; it can't be told
        /// apart from a computed zero.
        /// </summary>
        public double NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;

        /// <summary>
        /// Two doubles split by their names at 2012_1_1. Nothing here sums or compares them.
        /// </summary>
        public double NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
        public double NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;

        /// <summary>
        /// A factor stored as a double and reset to 0.0. Any arithmetic with it happens outside
        /// this class.
        /// </summary>
        public double NumDb_HonPaturFactorForMaanak_1_35;

        /// <summary>
        /// Reset gives it Tlt_BH_Bool.False, so a reset record and one explicitly marked false look
        /// the same.
        /// </summary>
        public Tlt_BH_Bool B_IsUnder_Takanot1970;


        /// <summary>
        /// Resets all twenty-two fields, with the age and NumDb_GilMekadem grouped after the other
        /// doubles rather than in declaration order.
        /// </summary>
        public override void Reset()
        {
            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;

            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ManakPaturDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilMekademDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_NominalHivunPaturAmount = 0.0;

            NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate = 0.0;

            NumDb_TkufatHivunToBeUsed_ForReturnFullPtor = 0.0;

            NumDb_TkufaHofefet = 0.0;

            NumDb_KizvaMegulemet_At_HivunDate = 0.0;

            NumDb_KizvaLehafahata_At_HivunDate = 0.0;

            NumDb_TikratKizvaMezaka_At_HivunDate = 0.0;

            NumDb_TikratKizvaMezaka_At_GilZakautDate = 0.0;

            NumDb_MaxHonPatur_At_GilZakautDate = 0.0;


            NumDb_MaxShiurPtor_At_NumDt_GilZakautDate = 0.0;

            NumDb_AgeAtHivunDate = 0.0;

            NumDb_GilMekadem = 0.0;

            NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = 0.0;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = 0.0;


            NumDb_HonPaturFactorForMaanak_1_35 = 0.0;

            B_IsUnder_Takanot1970 = Tlt_BH_Bool.False;
        }


        /// <summary>
        /// Reset runs first, then every field is reassigned from source, so nothing of the old
        /// contents survives. Passing this instance as source leaves every field at its Reset
        /// value. A null source throws NullReferenceException after Reset.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_FullData_MeidaGolmi
            source
        )
        {
            Reset();

            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue =
                source.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDt_ManakPaturDate = source.NumDt_ManakPaturDate;
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_GilMekademDate = source.NumDt_GilMekademDate;

            NumDb_NominalHivunPaturAmount = source.NumDb_NominalHivunPaturAmount;

            NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate =
                source.NumDb_HivunPaturAmount_PlusHazmadaTo_Janury1st_Of_GilZakautDate;

            NumDb_TkufatHivunToBeUsed_ForReturnFullPtor = source.NumDb_TkufatHivunToBeUsed_ForReturnFullPtor;

            NumDb_TkufaHofefet = source.NumDb_TkufaHofefet;

            NumDb_KizvaMegulemet_At_HivunDate = source.NumDb_KizvaMegulemet_At_HivunDate;

            NumDb_KizvaLehafahata_At_HivunDate = source.NumDb_KizvaLehafahata_At_HivunDate;

            NumDb_TikratKizvaMezaka_At_HivunDate = source.NumDb_TikratKizvaMezaka_At_HivunDate;

            NumDb_TikratKizvaMezaka_At_GilZakautDate = source.NumDb_TikratKizvaMezaka_At_GilZakautDate;

            NumDb_MaxHonPatur_At_GilZakautDate = source.NumDb_MaxHonPatur_At_GilZakautDate;


            NumDb_MaxShiurPtor_At_NumDt_GilZakautDate = source.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;

            NumDb_AgeAtHivunDate = source.NumDb_AgeAtHivunDate;

            NumDb_GilMekadem = source.NumDb_GilMekadem;

            NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 =
                source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;

            NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 =
                source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


            NumDb_HonPaturFactorForMaanak_1_35 = source.NumDb_HonPaturFactorForMaanak_1_35;

            // Assigned directly from source, like the other fields. It is the last step, so an
            // exception earlier in the method would leave it at Tlt_BH_Bool.False.
            B_IsUnder_Takanot1970 = source.B_IsUnder_Takanot1970;
        }
    }

    /// <summary>
    /// Nineteen fields. It shares the flag, the five dates and ten other fields with the FullData
    /// class above. It drops the amounts at NumDt_HivunDate and adds the Mikdami and Actual values
    /// and a month count.
    /// </summary>
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData_MeidaGolmi
        : T_OneBaseGenericClass
    {
        public bool B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

        public DateTime NumDt_RequestedDateOfCalculationDate;
        public DateTime NumDt_HivunDate;
        public DateTime NumDt_ManakPaturDate;
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_GilMekademDate;

        /// <summary>
        /// The _Mikdami and _Actual values at NumDt_GilZakautDate are independent doubles. Nothing
        /// here chooses between them, and CopyFrom carries both.
        /// </summary>
        public double NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Mikdami;

        public double NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Actual;

        public double NumDb_TkufaHofefet;

        /// <summary>
        /// A month count held as a double next to NumDb_TkufaHofefet. The two are not linked here,
        /// so they must be set consistently by the caller.
        /// </summary>
        public double NumDb_NumberOfMonthInTkufaHofefet;

        public double NumDb_AgeAtHivunDate;

        public double NumDb_GilMekadem;

        public double NumDb_TikratKizvaMezaka_At_GilZakautDate;

        public double NumDb_MaxHonPatur_At_GilZakautDate;


        public double NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;

        public double NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;
        public double NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;

        public double NumDb_HonPaturFactorForMaanak_1_35;

        /// <summary>
        /// Reset gives it Tlt_BH_Bool.False, matching the FullData class.
        /// </summary>
        public Tlt_BH_Bool B_IsUnder_Takanot1970;


        /// <summary>
        /// Resets all nineteen fields, matching one for one the assignments in CopyFrom below.
        /// </summary>
        public override void Reset()
        {
            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;

            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ManakPaturDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilMekademDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Mikdami = 0.0;

            NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Actual = 0.0;

            NumDb_TkufaHofefet = 0.0;

            NumDb_NumberOfMonthInTkufaHofefet = 0.0;

            NumDb_TikratKizvaMezaka_At_GilZakautDate = 0.0;

            NumDb_MaxHonPatur_At_GilZakautDate = 0.0;


            NumDb_MaxShiurPtor_At_NumDt_GilZakautDate = 0.0;

            NumDb_AgeAtHivunDate = 0.0;

            NumDb_GilMekadem = 0.0;

            NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 = 0.0;
            NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 = 0.0;


            NumDb_HonPaturFactorForMaanak_1_35 = 0.0;

            B_IsUnder_Takanot1970 = Tlt_BH_Bool.False;
        }


        /// <summary>
        /// Clears through Reset, then overwrites every field from source. A self-copy ends with
        /// every field at its Reset value, and a null source throws NullReferenceException once the
        /// instance is already reset.
        /// </summary>
        public void CopyFrom
        (
            T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Details_Not_FullData_MeidaGolmi
            source
        )
        {
            Reset();

            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue =
                source.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDt_ManakPaturDate = source.NumDt_ManakPaturDate;
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_GilMekademDate = source.NumDt_GilMekademDate;

            NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Mikdami = source.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Mikdami;

            NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Actual = source.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate_Actual;

            NumDb_TkufaHofefet = source.NumDb_TkufaHofefet;

            NumDb_NumberOfMonthInTkufaHofefet = source.NumDb_NumberOfMonthInTkufaHofefet;

            NumDb_TikratKizvaMezaka_At_GilZakautDate = source.NumDb_TikratKizvaMezaka_At_GilZakautDate;

            NumDb_MaxHonPatur_At_GilZakautDate = source.NumDb_MaxHonPatur_At_GilZakautDate;


            NumDb_MaxShiurPtor_At_NumDt_GilZakautDate = source.NumDb_MaxShiurPtor_At_NumDt_GilZakautDate;

            NumDb_AgeAtHivunDate = source.NumDb_AgeAtHivunDate;

            NumDb_GilMekadem = source.NumDb_GilMekadem;

            NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1 =
                source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1;

            NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1 =
                source.NumDb_PastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1;


            NumDb_HonPaturFactorForMaanak_1_35 = source.NumDb_HonPaturFactorForMaanak_1_35;

            // The last assignment. After it, every field declared in this class equals its
            // counterpart in source.
            B_IsUnder_Takanot1970 = source.B_IsUnder_Takanot1970;
        }
    }

}
