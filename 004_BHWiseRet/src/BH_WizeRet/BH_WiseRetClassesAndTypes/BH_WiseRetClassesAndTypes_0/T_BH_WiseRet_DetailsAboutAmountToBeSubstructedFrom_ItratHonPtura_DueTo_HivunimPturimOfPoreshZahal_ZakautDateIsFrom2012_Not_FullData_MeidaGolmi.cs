/*
 * Holds two DateTime fields and two doubles. Reset sets the dates to
 * BH_CommonConst_0.L_BH_DefaultDate and the doubles to 0.0. CopyFrom resets this instance before
 * copying all four fields from another instance of the same class. The fields are value types, so
 * the copy leaves the two objects independent.
 */
using System; // This is required for DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi :
        T_OneBaseGenericClass
    {
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public double NumDb_HivunPercent;
        public double NumDb_KizvaShotefet_At_NumDt_GilZakautDate;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// Dates are reset to the shared constant rather than default(DateTime). Code testing for
        /// an unset date here sees that constant.
        /// </summary>
        public override void Reset()
        {
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_HivunPercent = 0.0;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_Not_FullData_MeidaGolmi source)
        {
            // Runs before any read of source. A null source therefore throws after this instance
            // is already cleared, and copying from this instance returns every field to its
            // default.
            this.Reset();

            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            NumDb_HivunPercent = source.NumDb_HivunPercent;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = source.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
        }
        #endregion
    }
}
