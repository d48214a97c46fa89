/*
 * Holds one set of dates, ages, amounts and flags for a calculation as plain public fields, with
 * no logic beyond clearing and copying them. Reset, which overrides the base class method, returns
 * all twenty fields to a known start: each DateTime gets the shared L_BH_DefaultDate constant and
 * each number gets zero. CopyFrom calls Reset first and then assigns every field from the source,
 * so afterwards the instance matches the source field for field. Callers fill the fields directly,
 * and nothing here checks a range or derives one field from another.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using System;
using BH_CommonConst = BH_Common.BH_CommonConst;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// No constructor is declared here, so whether a new instance starts at the Reset values
    /// depends on T_OneBaseGenericClass.
    /// </summary>
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public DateTime NumDt_HivunDate;

        public DateTime NumDt_HivunEndDate;
        public DateTime NumDt_BirthDate;
        public double NumDb_AgeThatReachGilZakautDate;
        public double NumDb_NominalHivunPaturAmount;
        public double NumDb_HivunPercent;

        public double NumDb_KizvaLehafahataAtStartDate;
        public double NumDb_NominalKizvaMegulemet;

        public double NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate;
        public double NumDb_KizvaShotefet_At_NumDt_GilZakautDate;

        public double NumDb_KizvaLehafahata_At_NumDt_GilZakautDate; 

        /// <summary>
        /// This is an int here and is reset to 0, while the From20220316 classes declare a field of
        /// the same name as Tlt_BH_Bool, so moving the value between them needs an explicit
        /// mapping.
        /// </summary>
        public int B_IsUnder_Takanot1970;
        /// <summary>
        /// This int is set to 0 by Reset and is never range-checked in this class, so any value a
        /// caller stores is kept as is.
        /// </summary>
        public int Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
        public double NumDb_AgeAtHivunDate;
        public double NumDb_GilMekadem;
        public DateTime NumDt_GilMekademDate;
        public double NumDb_TkufatHivunToBeUsed;
        public double NumDb_TkufaHofefet;


        #region Reset

        /// <summary>
        /// Every field declared above is assigned here. A new field must be added both here and in
        /// CopyFrom, or it keeps a stale value after Reset and is not carried over by CopyFrom.
        /// </summary>
        public override void Reset()
        {
            //20220527 עבור המקרה שלי איפוס
            NumDt_GilZakautDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            // Dates get L_BH_DefaultDate rather than the language default, so a test for a cleared
            // date must compare with that constant.
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunEndDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_BirthDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate; 


            // Numbers go to 0.0, so a real zero age, amount or percent cannot be told apart from a
            // cleared one.
            NumDb_AgeThatReachGilZakautDate = 0.0d;
            NumDb_NominalHivunPaturAmount = 0.0d;
            NumDb_HivunPercent = 0.0d;

            NumDb_KizvaLehafahataAtStartDate = 0.0d;
            NumDb_NominalKizvaMegulemet = 0.0d;

            NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate = 0.0d;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = 0.0d;

            NumDb_KizvaLehafahata_At_NumDt_GilZakautDate = 0.0d;

            B_IsUnder_Takanot1970 = 0;
            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = 0;
            NumDb_AgeAtHivunDate = 0.0d;
            NumDb_GilMekadem = 0.0d;
            NumDt_GilMekademDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

            NumDb_TkufatHivunToBeUsed = 0.0d; 
            NumDb_TkufaHofefet = 0.0d; 
             
        }

        #endregion



        #region CopyFrom


        /// <summary>
        /// The source must not be null. The first read from it throws NullReferenceException, and
        /// since Reset has already run by then, this instance is left cleared.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_MiedaGolmi_Kelet source)
        {
            // Reset runs before any field is read from the source. If the source is this same
            // instance, the fields are cleared first and then copied from themselves, so the
            // object ends in its reset state: a NumDb_GilMekadem of 65 becomes 0.
            Reset();

            // Every field is a DateTime, double or int, so each assignment copies the value, and
            // later changes to the source do not reach this instance.
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            NumDt_HivunDate = source.NumDt_HivunDate;

            NumDt_HivunEndDate = source.NumDt_HivunEndDate;
            NumDt_BirthDate = source.NumDt_BirthDate;
            NumDb_AgeThatReachGilZakautDate = source.NumDb_AgeThatReachGilZakautDate;
            NumDb_NominalHivunPaturAmount = source.NumDb_NominalHivunPaturAmount;
            NumDb_HivunPercent = source.NumDb_HivunPercent;

            NumDb_KizvaLehafahataAtStartDate = source.NumDb_KizvaLehafahataAtStartDate;
            NumDb_NominalKizvaMegulemet = source.NumDb_NominalKizvaMegulemet;

            NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate = source.NumDb_KizvaShotefet_At_NumDt_RequestedDateOfCalculationDate;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = source.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;

            NumDb_KizvaLehafahata_At_NumDt_GilZakautDate = source.NumDb_KizvaLehafahata_At_NumDt_GilZakautDate;

            B_IsUnder_Takanot1970 = source.B_IsUnder_Takanot1970;
            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
            NumDb_AgeAtHivunDate = source.NumDb_AgeAtHivunDate;
            NumDb_GilMekadem = source.NumDb_GilMekadem;
            NumDt_GilMekademDate = source.NumDt_GilMekademDate;

            NumDb_TkufatHivunToBeUsed = source.NumDb_TkufatHivunToBeUsed;
            NumDb_TkufaHofefet = source.NumDb_TkufaHofefet;
        }

        #endregion
    }
}
