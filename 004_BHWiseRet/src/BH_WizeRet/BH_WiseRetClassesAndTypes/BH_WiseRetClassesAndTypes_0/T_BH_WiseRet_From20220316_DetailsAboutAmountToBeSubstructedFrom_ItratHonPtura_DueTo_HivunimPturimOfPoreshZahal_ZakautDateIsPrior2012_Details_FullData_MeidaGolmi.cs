/*
 * Keeps twenty-one public fields for one calculation step: a bool option, five dates, doubles
 * named for values at HivunDate, 2012_01_01 and the GilMekadem date, and a Tlt_BH_Bool flag.
 * Nothing is computed here; a caller fills the fields and other code reads them. Reset, overriding
 * the base class method, gives the bool false, every date L_BH_DefaultDate, every double 0.0 and
 * the flag Tlt_BH_Bool._0_False. CopyFrom calls Reset and then assigns all twenty-one fields from
 * the source, so any field added must appear in both methods.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_CommonConst = BH_Common.BH_CommonConst;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Added on 20230323 
    /// </summary>
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi : T_OneBaseGenericClass
    {
        /// <summary>
        /// False after Reset and never read inside this class; any effect comes from the consuming
        /// code.
        /// </summary>
        public bool B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

        public DateTime NumDt_RequestedDateOfCalculationDate;
        public DateTime NumDt_HivunDate;
        public DateTime NumDt_ManakPaturDate;
        public DateTime NumDt_GilZakautDate;
        /// <summary>
        /// Reset gives this field L_BH_DefaultDate like every other date, so it holds whatever a
        /// caller assigns, not a fixed value.
        /// </summary>
        public DateTime NumDt_2012_01_01;

        /// <summary>
        /// Added on 20230323  
        /// </summary>
        public double NumDb_KizvaMegulemet_At_HivunDate;
        public double NumDb_KizvaMegulemet_At_2012_01_01;
        public double NumDb_KizvaLehafahata_At_HivunDate;

        public double NumDb_ManakPatur_ToBe_InNushatShiluv;
        public double NumDb_TkufatAvodaNeto;
        public double NumDb_AgeAtHivunDate;
        public double NumDb_GilMekadem;

        public double NumDb_TikratKizvaMezaka_At_HivunDate;
        public double NumDb_TikratKizvaMezaka_At_2012_01_01;
        public double NumDb_MaxHonPatur_At_2012_01_01;

        public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate;
        public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;

        public double NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate;

        /// <summary>
        /// Stored as given. No division is done in this class, so the ratio is only as right as the
        /// caller's input.
        /// </summary>
        public double NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount;

        /// <summary>
        /// This is a Tlt_BH_Bool, not a bool. Reset sets it to Tlt_BH_Bool._0_False, and CopyFrom
        /// assigns it directly from the source.
        /// </summary>
        public Tlt_BH_Bool B_IsUnder_Takanot1970;
        #region Reset

        /// <summary>
        /// Each of the twenty-one fields is assigned here. A field left out would keep its old
        /// value across a Reset.
        /// </summary>
        public override void Reset()
        {
            //20230323 עבור המקרה שלי איפוס
            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = false;

            // All five dates, including NumDt_2012_01_01, go to L_BH_DefaultDate, which is the
            // value to compare against when checking for an unfilled date.
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_ManakPaturDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilZakautDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_2012_01_01 = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            // Doubles go to 0.0, so a cleared field and a real zero cannot be told apart.
            NumDb_KizvaMegulemet_At_HivunDate = 0.0d;
            NumDb_KizvaMegulemet_At_2012_01_01 = 0.0d;
            NumDb_KizvaLehafahata_At_HivunDate = 0.0d;

            NumDb_ManakPatur_ToBe_InNushatShiluv = 0.0d;

            NumDb_TkufatAvodaNeto = 0.0d;

            NumDb_TikratKizvaMezaka_At_HivunDate = 0.0d;
            NumDb_TikratKizvaMezaka_At_2012_01_01 = 0.0d;
            NumDb_MaxHonPatur_At_2012_01_01 = 0.0d;


            NumDb_AgeAtHivunDate = 0.0d;
            NumDb_GilMekadem = 0.0d;

            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate = 0.0d;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01 = 0.0d;

            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate = 0.0d;

            NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount = 0.0d;

            //20230528
            B_IsUnder_Takanot1970 = Tlt_BH_Bool._0_False;
        }


        #endregion



        #region CopyFrom


        /// <summary>
        /// The source must not be null. The first read from it throws NullReferenceException,
        /// leaving this instance already reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_Details_FullData_MeidaGolmi source)
        {
            // Reset runs before the source is read. If the source is this instance, every field is
            // cleared and then copied from the cleared values, so a NumDb_AgeAtHivunDate of 47
            // ends as 0.
            Reset();

            B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue = source.B_CalculatePoreshKohotHabitahonGilMekadem_Actual_AccordingToClosestValue;

            // Date and double fields are value copies, so later edits to the source do not change
            // this object.
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDt_ManakPaturDate = source.NumDt_ManakPaturDate;
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_2012_01_01 = source.NumDt_2012_01_01;

            NumDb_KizvaMegulemet_At_HivunDate = source.NumDb_KizvaMegulemet_At_HivunDate;
            NumDb_KizvaMegulemet_At_2012_01_01 = source.NumDb_KizvaMegulemet_At_2012_01_01;
            NumDb_KizvaLehafahata_At_HivunDate = source.NumDb_KizvaLehafahata_At_HivunDate;

            // Fields are copied in a different order from their declaration. This is harmless,
            // because no assignment depends on another.
            NumDb_ManakPatur_ToBe_InNushatShiluv = source.NumDb_ManakPatur_ToBe_InNushatShiluv;
            NumDb_TkufatAvodaNeto = source.NumDb_TkufatAvodaNeto;
            NumDb_TikratKizvaMezaka_At_HivunDate = source.NumDb_TikratKizvaMezaka_At_HivunDate;
            NumDb_TikratKizvaMezaka_At_2012_01_01 = source.NumDb_TikratKizvaMezaka_At_2012_01_01;
            NumDb_MaxHonPatur_At_2012_01_01 = source.NumDb_MaxHonPatur_At_2012_01_01;


            NumDb_AgeAtHivunDate = source.NumDb_AgeAtHivunDate;
            NumDb_GilMekadem = source.NumDb_GilMekadem;

            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate = source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_HivunDate;
            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01 = source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_2012_01_01;

            NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate = source.NumDb_OvdanPtorInPercent_AccordingTo_OldNushatShiluv_At_GilMekademDate;

            NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount = source.NumDb_NominalHivunPaturAmount_DividedBy_NominalTotalHivunAmount;

            //20230528
            B_IsUnder_Takanot1970 = source.B_IsUnder_Takanot1970;
        }

        #endregion
    }
}
