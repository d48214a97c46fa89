/*
 * Keeps one request's inputs next to the values calculated from them. The inputs are the basic
 * details, two Lt selections, a prisa definition and two sets of additional details. The results
 * are the per-year details, per-year bruto and neto amounts, the details across all iterations,
 * and the overlapping data. The calculation and the clearing of calculated values are passed on to
 * Details, and the totals are read from
 * DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears. Every sub-object is created
 * once and exposed read-only. So Reset and CopyFrom clear and refill the sub-objects in place, and
 * the two Lt fields are the only members that are assigned.
 */
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_One_HadPeami_For_AnualIncrease : T_OneBaseGenericClass
    {
        private T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment m_BasicDetails = new T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment();
        /// <summary>
        /// Public, writable field. Reset sets it back to its Null value, and CopyFrom assigns it
        /// straight from the source.
        /// </summary>
        public Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax Lt_WhoPaysBrutoAmountUsedToPayTax;
        /// <summary>
        /// Basic details of user request
        /// </summary>
        public T_BH_BasicDetailsOfUsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment BasicDetails
        {
            get { return m_BasicDetails; }
        }

        private T_BH_SimpleBasic_PrisaDef m_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun = new T_BH_SimpleBasic_PrisaDef();

        /// <summary>
        /// This parameter is required only when Source who pays tax if it is hivun and zvira is &lt;&gt; then hivun
        /// </summary>
        public T_BH_SimpleBasic_PrisaDef PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun
        {
            get { return m_PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun; }
        }

        /// <summary>
        /// Like Lt_WhoPaysBrutoAmountUsedToPayTax, this field is reset to Null and copied by plain
        /// assignment. Nothing in this class reads it to choose between
        /// AddtionalDetails_ForSpecial_1 and AddtionalDetails_ForSpecial_2.
        /// </summary>
        public Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus Lt_SpecialIdentification;
        /// <summary>
        /// Both additional-details objects always exist and are reset and copied together,
        /// whichever special case applies.
        /// </summary>
        private T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate m_AddtionalDetails_ForSpecial_1 = new T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate();
        public T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate AddtionalDetails_ForSpecial_1
        {
            get { return m_AddtionalDetails_ForSpecial_1; }
        }

        private T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Hivun_And_BrutoAmountRequiredToPayTax_IsBy_Hivun m_AddtionalDetails_ForSpecial_2 = new T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Hivun_And_BrutoAmountRequiredToPayTax_IsBy_Hivun();
        public T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Hivun_And_BrutoAmountRequiredToPayTax_IsBy_Hivun AddtionalDetails_ForSpecial_2
        {
            get { return m_AddtionalDetails_ForSpecial_2; }
        }

        private T_BH_ListOfOne_YearDetailsForKizvaIncrease m_Details = new T_BH_ListOfOne_YearDetailsForKizvaIncrease();
        public T_BH_ListOfOne_YearDetailsForKizvaIncrease Details
        {
            get { return m_Details; }
        }

        /// <summary>
        /// Neither the calculation method nor Reset_NumDb_BasicAnualHahanasahIncrease touches this
        /// list. Only Reset and CopyFrom change it here.
        /// </summary>
        private T_BH_ListOfOneDouble m_BrutoAmountRequiredToPayTax_AllYears = new T_BH_ListOfOneDouble();
        /// <summary>
        /// List By year_id.
        /// </summary>
        public T_BH_ListOfOneDouble BrutoAmountRequiredToPayTax_AllYears
        {
            get { return m_BrutoAmountRequiredToPayTax_AllYears; }
        }

        /// <summary>
        /// Handled the same way as the bruto list: cleared only by Reset and refilled only by
        /// CopyFrom within this class.
        /// </summary>
        private T_BH_ListOfOneDouble m_NetoAmountRequiredToPayTax_AllYears = new T_BH_ListOfOneDouble();
        /// <summary>
        /// List By year_id.
        /// </summary>
        public T_BH_ListOfOneDouble NetoAmountRequiredToPayTax_AllYears
        {
            get { return m_NetoAmountRequiredToPayTax_AllYears; }
        }

        /// <summary>
        /// Holds the combined values that Calculate_TotalCompensation_AllIterationDetails_AllYears
        /// subtracts. It also holds AllIterationDetails, which the per-iteration lookup reads.
        /// </summary>
        private T_BH_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterations m_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears = new T_BH_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterations();
        /// <summary>
        /// Also included the following: 
        /// 1. Summary_TotalCompensation_AllIterations_AllYears
        /// 2. Summary_TotalBrutoTax_AllIterations_AllYears
        /// </summary>
        public T_BH_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterations DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears
        {
            get { return m_DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears; }
        }

        private T_BH_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease_Overlapping m_Overlapping = new T_BH_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease_Overlapping();
        public T_BH_HadPeamiThatUses_QuatroMasShuli_NumberKizvaot_AnualIncrease_Overlapping Overlapping
        {
            get { return m_Overlapping; }
        }

        /// <summary>
        /// Calculate AdditionalTax Due To Kizva Increase. 
        /// </summary>
        public void Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease()
        {
            Details.Calculate_NumDb_AdditionalTaxOnZvira_DueToKizvaIncrease();
        }

        /// <summary>
        /// Gets total compensation of all iterations and years.
        /// Kind of checksum - s/a DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease.NumDb_...Summary_TotalCompensation_AllIterations_AllYears
        /// </summary>
        /// <returns></returns>
        public double Calculate_TotalCompensation_AllIterationDetails_AllYears()
        {
            double compensation = DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_Plus_TotalCompensation_AllIterationDetails_AllYears -
                            DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.NumDb_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllIterationDetails_AllYears;

            return compensation;
        }

        /// <summary>
        /// Basic method to get specific iteration BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears
        /// </summary>
        /// <param name="iterationIndex">iteration index </param>
        /// <returns></returns>
        public double Get_SpecificIteration_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears(int iterationIndex)
        {
            double fBrutoAmountRequiredToPayTax =
                DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.AllIterationDetails.
                    Get_SpecificIteration_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears(iterationIndex);

            return fBrutoAmountRequiredToPayTax;
        }

        /// <summary>
        /// Reset. Only calculated values. Not new values like BasicDetails, IncreaseKizvaDetails of user etc.
        /// </summary>
        public void Reset_NumDb_BasicAnualHahanasahIncrease()
        {
            Details.Reset_NumDb_BasicAnualHahanasahIncrease();
        }

        /// <summary>
        /// Sets both Lt fields to Null, resets the single objects and empties the lists. The
        /// instances themselves are kept, so references held by callers stay the same.
        /// </summary>
        public override void Reset()
        {
            Lt_WhoPaysBrutoAmountUsedToPayTax = Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Null;
            Lt_SpecialIdentification = Tlt_BH_T_BH_One_HadPeami_For_AnualIncrease_SpecialStatus.Null;
            BasicDetails.Reset();
            PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.Reset();
            AddtionalDetails_ForSpecial_1.Reset();
            AddtionalDetails_ForSpecial_2.Reset();
            Details.Clear();
            BrutoAmountRequiredToPayTax_AllYears.Clear();
            NetoAmountRequiredToPayTax_AllYears.Clear();
            DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.Reset();
            Overlapping.Reset();
        }

        /// <summary>
        /// Reset runs first so that no earlier state is left behind. After that the two Lt fields
        /// are assigned and each sub-object copies from its counterpart in the same order as Reset.
        /// A null source throws NullReferenceException when
        /// source.Lt_WhoPaysBrutoAmountUsedToPayTax is read.
        /// </summary>
        public void CopyFrom(T_BH_One_HadPeami_For_AnualIncrease source)
        {
            Reset();
            Lt_WhoPaysBrutoAmountUsedToPayTax = source.Lt_WhoPaysBrutoAmountUsedToPayTax;
            Lt_SpecialIdentification = source.Lt_SpecialIdentification;
            BasicDetails.CopyFrom(source.BasicDetails);
            PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun.CopyFrom(source.PrisaDef_OfHivunInCaseSourceWhoPaysTaxIfHivun_And_ZviraIsOtherThenHivun);
            AddtionalDetails_ForSpecial_1.CopyFrom(source.AddtionalDetails_ForSpecial_1);
            AddtionalDetails_ForSpecial_2.CopyFrom(source.AddtionalDetails_ForSpecial_2);
            Details.CopyFrom(source.Details);
            BrutoAmountRequiredToPayTax_AllYears.CopyFrom(source.BrutoAmountRequiredToPayTax_AllYears);
            NetoAmountRequiredToPayTax_AllYears.CopyFrom(source.NetoAmountRequiredToPayTax_AllYears);
            DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears.CopyFrom(source.DetailsOf_BrutoAmountRequiredToPayTaxDueToKizvaIncrease_AllYears);
            Overlapping.CopyFrom(source.Overlapping);
        }
    }
}
