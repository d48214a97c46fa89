/*
 * Stores one net amount together with one date. Its methods set both, reset them to zero and a
 * shared default date constant, and copy them from another instance.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using System;

    public class T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Hivun_And_BrutoAmountRequiredToPayTax_IsBy_Hivun : T_OneBaseGenericClass
    {
        public double NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy;
        public DateTime NumDt_DateThatNet0IsRequired;

        /// <summary>
        /// The date argument goes into NumDt_DateThatNet0IsRequired. Both values are stored as
        /// given, with no range or date check.
        /// </summary>
        public void SetValues(double data_NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy, DateTime data_NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn)
        {
            NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy = data_NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy;
            NumDt_DateThatNet0IsRequired = data_NumDt_ActualDateOfBrutoAmountUsedToPayTaxOn;
        }

        public override void Reset()
        {
            NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy = 0;
            NumDt_DateThatNet0IsRequired = BH_CommonConst_0.L_BH_DefaultDate;
        }

        public void CopyFrom(T_BH_One_HadPeami_For_AnualIncrease_AddtionalDetailsWhen_HadPeamiIsCreatedByOtherThen_Hivun_And_BrutoAmountRequiredToPayTax_IsBy_Hivun source)
        {
            // Both fields are overwritten after Reset, so the result matches the source in full. A
            // null source throws NullReferenceException after the reset has already cleared this
            // object.
            Reset();
            NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy = source.NumDb_Calculated_Neto_AmountAt_NumDt_RequestedDateOfCalculationDate_OrNearBy;
            NumDt_DateThatNet0IsRequired = source.NumDt_DateThatNet0IsRequired;
        }
    }
}
