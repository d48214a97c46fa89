/*
 * Holds one record of dates, integer codes and double amounts, plus three owned sub-objects, and
 * offers three ways to fill it. Each filler calls Reset first, so any field it does not set falls
 * back to its default: SetValues_For_KizvaotAndHivunim_For_T161_2023 stores five given values,
 * SetManufacturerDefault derives a sample record from a calculation date, and CopyFrom duplicates
 * another record. The sub-objects are created with the instance and never replaced. Reset and
 * CopyFrom change them in place through their own Reset and CopyFrom methods.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet :
        T_OneBaseGenericClass
    {
        #region Support

        /// <summary>
        /// Fills only the start date, both integer codes, the start amount and one nested amount.
        /// Every other field, including Lt_Kizva_9a_MeshulemetType and the two other sub-objects,
        /// is left at its Reset value.
        /// </summary>
        public void SetValues_For_KizvaotAndHivunim_For_T161_2023(int data_Lt_MasterFamily,  int data_Lt_Company, DateTime data_NumDt_StartKizvaDate, double data_NumDb_KizvaMegulemetAtStartDate, double data_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart)
        {
            // Reset must come first: it clears AdditionalDetailsForT161_2023 as well, so running
            // it after the assignment below would wipe the nested amount.
            Reset();
            NumDt_StartKizvaDate = data_NumDt_StartKizvaDate;
            Lt_MasterFamily = data_Lt_MasterFamily;
            Lt_Company = data_Lt_Company;
            NumDb_KizvaMegulemetAtStartDate = data_NumDb_KizvaMegulemetAtStartDate;
            AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = data_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        }

        /// <summary>
        /// Builds a sample record. The start date is kizvaIndex + 1 years before the calculation
        /// date. The start amount is basicKizvaAmount per year, and with includeHivun the current
        /// amount is cut by hivunPercent percent. The same start date, amount and percent are then
        /// passed to HivunKizvaInPast so the sub-object matches.
        /// </summary>
        public void SetManufacturerDefault(DateTime numDt_RequestedDateOfCalculationDate, int kizvaIndex, int basicKizvaAmount, bool includeHivun, int hivunPercent)
        {
            Reset();
            // Pins the start to the first of the calculation month. For example, kizvaIndex 2 goes
            // back three years. A kizvaIndex large enough to push the year below 1 makes the
            // DateTime constructor throw ArgumentOutOfRangeException.
            NumDt_StartKizvaDate = new DateTime(numDt_RequestedDateOfCalculationDate.Year - (kizvaIndex + 1), numDt_RequestedDateOfCalculationDate.Month, 1);
            Lt_Kizva_9a_MeshulemetType = 0;
            // The multiplication is done in int before conversion to double. Example: kizvaIndex 2
            // and basicKizvaAmount 1000 give 3 * 1000 = 3000.
            NumDb_KizvaMegulemetAtStartDate = (kizvaIndex + 1) * basicKizvaAmount;
            NumDb_KizvaShotefetAtCalculationDate = NumDb_KizvaMegulemetAtStartDate;
            if (includeHivun)
            {
                // Continuing the example, hivunPercent 20 gives 3000 * (1 - 0.2) = 2400. A percent
                // of 100 gives 0, and a percent above 100 gives a negative amount.
                NumDb_KizvaShotefetAtCalculationDate = NumDb_KizvaShotefetAtCalculationDate * (1 - (hivunPercent * (double)0.01));
            }
            Mezaheh_GoremMeshalem.SetManufacturerDefault_KizvaMeshulemet(kizvaIndex);
            // NumDt_StartKizvaDate and NumDb_KizvaMegulemetAtStartDate have to be set before this
            // call, because it receives their values, not the inputs.
            HivunKizvaInPast.SetManufacturerDefault(NumDt_StartKizvaDate, includeHivun, NumDb_KizvaMegulemetAtStartDate, hivunPercent);
        }

        #endregion

        #region Core

        /// <summary>
        /// Returns every top-level field to its default (the shared default date, or 0) and resets
        /// the three sub-objects in place. The sub-object references stay the same.
        /// </summary>
        public override void Reset()
        {
            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StartKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;
            Lt_Kizva_9a_MeshulemetType = 0;
            Lt_KizvaSource = 0;
            Lt_MasterFamily = 0;
            Lt_Company = 0;
            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = 0;
            NumDb_KizvaMegulemetAtStartDate = 0;
            NumDb_KizvaLehafahataAtStartDate = 0;
            NumDb_KizvaShotefetAtGilZakautDate = 0;
            NumDb_KizvaLehafahataAtGilZakautDate = 0;
            NumDb_KizvaShotefetAtCalculationDate = 0;
            NumDb_KizvaPturaAtCalculationDate = 0;

            AdditionalDetailsForT161_2023.Reset();
            Mezaheh_GoremMeshalem.Reset();
            HivunKizvaInPast.Reset();
        }

        /// <summary>
        /// Makes this record a copy of source. Reset runs first, so a null source throws
        /// NullReferenceException only after this instance is already cleared. Passing this
        /// instance as its own source leaves the top-level fields at their reset values.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun_Kelet source)
        {
            Reset();
            NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
            NumDt_StartKizvaDate = source.NumDt_StartKizvaDate;
            Lt_Kizva_9a_MeshulemetType = source.Lt_Kizva_9a_MeshulemetType;
            Lt_KizvaSource = source.Lt_KizvaSource;
            Lt_MasterFamily = source.Lt_MasterFamily;
            Lt_Company = source.Lt_Company;
            Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
            NumDb_KizvaMegulemetAtStartDate = source.NumDb_KizvaMegulemetAtStartDate;
            NumDb_KizvaLehafahataAtStartDate = source.NumDb_KizvaLehafahataAtStartDate;
            NumDb_KizvaShotefetAtGilZakautDate = source.NumDb_KizvaShotefetAtGilZakautDate;
            NumDb_KizvaLehafahataAtGilZakautDate = source.NumDb_KizvaLehafahataAtGilZakautDate;
            NumDb_KizvaShotefetAtCalculationDate = source.NumDb_KizvaShotefetAtCalculationDate;
            NumDb_KizvaPturaAtCalculationDate = source.NumDb_KizvaPturaAtCalculationDate;

            // Copies the sub-objects field by field through their own CopyFrom, so the two records
            // never share a sub-object.
            AdditionalDetailsForT161_2023.CopyFrom(source.AdditionalDetailsForT161_2023);
            Mezaheh_GoremMeshalem.CopyFrom(source.Mezaheh_GoremMeshalem);
            HivunKizvaInPast.CopyFrom(source.HivunKizvaInPast);
        }

        #endregion


        public DateTime NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
        public DateTime NumDt_StartKizvaDate;
        public int Lt_Kizva_9a_MeshulemetType;
        public int Lt_KizvaSource;
        public int Lt_MasterFamily;
        public int Lt_Company;
        public int Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
        public double NumDb_KizvaMegulemetAtStartDate;
        public double NumDb_KizvaLehafahataAtStartDate;
        public double NumDb_KizvaShotefetAtGilZakautDate;
        public double NumDb_KizvaLehafahataAtGilZakautDate;
        public double NumDb_KizvaShotefetAtCalculationDate;
        public double NumDb_KizvaPturaAtCalculationDate;
        /// <summary>
        /// The sub-object properties below are get-only, so callers can change the contents but
        /// cannot swap the instance.
        /// </summary>
        private T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet m_AdditionalDetailsForT161_2023 = new T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet();
        public T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet AdditionalDetailsForT161_2023
        {
            get
            {
                return m_AdditionalDetailsForT161_2023;
            }
        }
        private T_BH_OneMezahehMaavid_Kelet m_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet Mezaheh_GoremMeshalem
        {
            get
            {
                return m_Mezaheh_GoremMeshalem;
            }
        }
        private T_BH_HivunKizvaInPast_Kelet m_HivunKizvaInPast = new T_BH_HivunKizvaInPast_Kelet();
        public T_BH_HivunKizvaInPast_Kelet HivunKizvaInPast
        {
            get
            {
                return m_HivunKizvaInPast;
            }
        }
    }
}
