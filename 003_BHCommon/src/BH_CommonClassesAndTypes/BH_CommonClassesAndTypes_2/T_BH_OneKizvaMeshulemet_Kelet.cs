/*
 * A mutable input record for one paid pension entry: start and retirement dates, amounts, integer
 * codes, and five nested sub-records that this instance owns. Reset returns every field to its
 * default and cascades into each sub-record, and CopyFrom resets and then copies field by field,
 * handing each sub-record to its own CopyFrom. SetManufacturerDefault fills a default entry,
 * scaling the given amount by the ratio of the last L_Madad_Tikra entry to the entry for the start
 * year.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_Tikrot_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// קלט של קצבה אחת של חוק 161 שנה נוכחית 
    /// תש־ף - 161 שנה נוכחית קצבאות - ראשי 
    /// https://www.kolzchut.org.il/he/%D7%97%D7%99%D7%A9%D7%95%D7%91_%D7%94%D7%AA%D7%99%D7%A7%D7%95%D7%9F_161_2020
    /// 
    /// </summary>
    public class T_BH_OneKizvaMeshulemet_Kelet : T_OneBaseGenericClass
    {
        public DateTime NumDt_StartDate;
        public DateTime NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
        /// <summary>
        /// After SetManufacturerDefault this holds the scaled amount, while NumDb_OriginalAmount
        /// keeps the unscaled input.
        /// </summary>
        public double NumDb_Amount;
        public double NumDb_OriginalAmount;
        public double NumDb_KizvaLehafahataAtStartDate;
        public double NumDb_KizvaShotefetAtGilZakautDate;
        public double NumDb_KizvaLehafahataAtGilZakautDate;

        /// <summary>
        /// Reset and CopyFrom handle this field, but ResetAmount and SetManufacturerDefault leave
        /// it unchanged.
        /// </summary>
        public double NumDb_AmountPatur;

        // beregion Lt_ 
        public Int32 Lt_KizvaSource;
        public Int32 Lt_KizvaType;
        public Int32 Lt_KizvaOption;

        /// <summary>
        /// These integer codes are 0 after Reset, and SetManufacturerDefault does not set them.
        /// </summary>
        public Int32 Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
        public Int32 Lt_MasterFamily;
        public Int32 Lt_Company;
        // endregion  Lt_ 

        public Int32 B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;

        /// <summary>
        /// Each sub-record is created here and exposed through a get-only property, so the
        /// reference is never replaced. Reset and CopyFrom change its contents in place, which
        /// keeps any reference a caller holds valid.
        /// </summary>
        private T_BH_OneMezahehMaavid_Kelet m_Mezaheh_GoremMeshalem = new T_BH_OneMezahehMaavid_Kelet();
        public T_BH_OneMezahehMaavid_Kelet Mezaheh_GoremMeshalem { get { return m_Mezaheh_GoremMeshalem; } }

        private T_BH_DateOption_Kelet m_InformationDate = new T_BH_DateOption_Kelet();
        public T_BH_DateOption_Kelet InformationDate { get { return m_InformationDate; } }

        private T_BH_HazmadaDetails_Kelet m_HazmadaDetails = new T_BH_HazmadaDetails_Kelet();
        public T_BH_HazmadaDetails_Kelet HazmadaDetails { get { return m_HazmadaDetails; } }

        private T_BH_HivunKizvaInPast_Kelet m_HivunKizvaInPast = new T_BH_HivunKizvaInPast_Kelet();
        public T_BH_HivunKizvaInPast_Kelet HivunKizvaInPast { get { return m_HivunKizvaInPast; } }

        private T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet m_AdditionalDetailsForT161_2023 = new T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet();
        public T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet AdditionalDetailsForT161_2023 { get { return m_AdditionalDetailsForT161_2023; } }

        /// <summary>
        /// Clears four amounts only; NumDb_KizvaLehafahataAtGilZakautDate, NumDb_AmountPatur, the
        /// dates, the codes and the sub-records keep their values.
        /// </summary>
        public void ResetAmount()
        {
            this.NumDb_Amount = 0;
            this.NumDb_OriginalAmount = 0;
            this.NumDb_KizvaLehafahataAtStartDate = 0;
            this.NumDb_KizvaShotefetAtGilZakautDate = 0;
        }

        override public void Reset()
        {
            this.NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

            this.NumDb_Amount = 0;
            this.NumDb_OriginalAmount = 0;
            this.NumDb_KizvaLehafahataAtStartDate = 0;
            this.NumDb_KizvaShotefetAtGilZakautDate = 0;
            this.NumDb_KizvaLehafahataAtGilZakautDate = 0;


            this.NumDb_AmountPatur = 0;

            this.Lt_KizvaSource = 0;

            this.Lt_KizvaType = 0;
            this.Lt_KizvaOption = 0;

            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = 0;
            this.Lt_MasterFamily = 0;
            this.Lt_Company = 0;

            this.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = 0;

            this.Mezaheh_GoremMeshalem.Reset();
            this.InformationDate.Reset();
            this.HazmadaDetails.Reset();
            this.HivunKizvaInPast.Reset();

            this.AdditionalDetailsForT161_2023.Reset();

        }
        //*  End Sub Reset()

        public void CopyFrom(T_BH_OneKizvaMeshulemet_Kelet source)
        {
            // Resetting first means anything the copy does not set is left at its default. A null
            // source throws at the first field read, after this instance has already been reset.
            this.Reset();

            this.NumDt_StartDate = source.NumDt_StartDate;
            this.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;
            this.NumDb_Amount = source.NumDb_Amount;
            this.NumDb_OriginalAmount = source.NumDb_OriginalAmount;
            this.NumDb_KizvaLehafahataAtStartDate = source.NumDb_KizvaLehafahataAtStartDate;
            this.NumDb_KizvaShotefetAtGilZakautDate = source.NumDb_KizvaShotefetAtGilZakautDate;
            this.NumDb_KizvaLehafahataAtGilZakautDate = source.NumDb_KizvaLehafahataAtGilZakautDate;


            this.NumDb_AmountPatur = source.NumDb_AmountPatur;

            this.Lt_KizvaSource = source.Lt_KizvaSource;

            this.Lt_KizvaType = source.Lt_KizvaType;
            this.Lt_KizvaOption = source.Lt_KizvaOption;

            this.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction = source.Lt_HivunLezmitutForPoreshKohotHabitahonCalculationInstruction;
            this.Lt_MasterFamily = source.Lt_MasterFamily;
            this.Lt_Company = source.Lt_Company;

            this.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate = source.B_IsKnown_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate;


            // Sub-records are copied through their own CopyFrom rather than by assigning
            // references, so the two instances do not share nested objects.
            this.Mezaheh_GoremMeshalem.CopyFrom(source.Mezaheh_GoremMeshalem);
            this.InformationDate.CopyFrom(source.InformationDate);
            this.HazmadaDetails.CopyFrom(source.HazmadaDetails);
            this.HivunKizvaInPast.CopyFrom(source.HivunKizvaInPast);
            this.AdditionalDetailsForT161_2023.CopyFrom(source.AdditionalDetailsForT161_2023);
        }
        //*  End Sub CopyFrom()

        public void SetManufacturerDefault(Int32 kizvaMeshulemetType_InputValue, Int32 kizvaIndex, double amount, DateTime startDate)
        {
            this.NumDt_StartDate = startDate;
            this.NumDb_OriginalAmount = amount;

            // Twelve entries per year of difference, counting from the first valid year; the month
            // of startDate is not used. Example: if the start year is five years after the first
            // valid year, the index is 60.
            Int32 Ln_madadIndex = 12 * (startDate.Year - BH_CommonConst_Tikrot.L_BH_TikrotArrays_1stDateOfValidData.Year);
            // A start year before the first valid year is clamped to the first entry.
            if (Ln_madadIndex < 0)
            {
                Ln_madadIndex = 0;
            }

            // A start year past the table's end is clamped to the last entry, which makes the
            // ratio below exactly 1.
            if (Ln_madadIndex > BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1)
            {
                Ln_madadIndex = BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1;
            }

            double Lb_TikraIsLastVsTikraMahsheva;

            Int32 Ln_madadIndexMax;

            Ln_madadIndexMax = BH_CommonConst_Tikrot.L_Madad_Tikra.Count - 1;
            // This is the ratio of the last table entry to the entry for the start year. Example:
            // if the last entry is 110 and the entry at the index is 100, an amount of 1000
            // becomes 1100.
            Lb_TikraIsLastVsTikraMahsheva = BH_CommonConst_Tikrot.L_Madad_Tikra[Ln_madadIndexMax] / BH_CommonConst_Tikrot.L_Madad_Tikra[Ln_madadIndex];

            this.NumDb_Amount = amount * Lb_TikraIsLastVsTikraMahsheva;

            this.Lt_KizvaSource = 0;
            this.Lt_KizvaType = kizvaMeshulemetType_InputValue;
            this.Lt_KizvaOption = 7;

            this.Mezaheh_GoremMeshalem.SetManufacturerDefault_KizvaMeshulemet(kizvaIndex);
            this.InformationDate.Lt_Option = 1;

            this.HazmadaDetails.SetManufacturerDefault(0, 0);
            this.HivunKizvaInPast.Lt_IsHivun = 0;

        }
        //*  End Sub SetManufacturerDefault()


    }
}
