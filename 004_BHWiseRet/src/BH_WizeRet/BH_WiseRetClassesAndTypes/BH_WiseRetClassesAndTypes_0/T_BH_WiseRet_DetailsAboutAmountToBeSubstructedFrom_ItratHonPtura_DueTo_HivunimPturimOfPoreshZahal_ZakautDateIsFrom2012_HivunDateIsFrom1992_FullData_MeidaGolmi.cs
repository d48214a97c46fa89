/*
 * Holds five DateTime fields and one double. Reset puts each date at
 * BH_CommonConst_0.L_BH_DefaultDate and the double at 0.0. CopyFrom resets this instance and then
 * copies all six fields from another instance of the same class. DateTime and double are value
 * types, so after a copy the two objects share no state.
 */
using System; // This is required for DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi :
        T_OneBaseGenericClass
    {
        public DateTime NumDt_RequestedDateOfCalculationDate;
        public DateTime NumDt_BirthDate;
        public DateTime NumDt_HivunDate;
        public DateTime NumDt_HivunEndDate;
        public DateTime NumDt_GilZakautDate;
        public double NumDb_NominalHivunPaturAmount;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// Dates go to the shared constant rather than being left as default(DateTime). A date that
        /// was never set therefore equals BH_CommonConst_0.L_BH_DefaultDate after Reset.
        /// </summary>
        public override void Reset()
        {
            NumDt_RequestedDateOfCalculationDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_BirthDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_NominalHivunPaturAmount = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_FullData_MeidaGolmi source)
        {
            // With a null source, this Reset has already run when the first read of source throws
            // NullReferenceException, so the previous values are lost. Passing this instance as
            // source copies back the defaults that Reset just set.
            this.Reset();

            NumDt_RequestedDateOfCalculationDate = source.NumDt_RequestedDateOfCalculationDate;
            NumDt_BirthDate = source.NumDt_BirthDate;
            NumDt_HivunDate = source.NumDt_HivunDate;
            NumDt_HivunEndDate = source.NumDt_HivunEndDate;
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDb_NominalHivunPaturAmount = source.NumDb_NominalHivunPaturAmount;
        }
        #endregion
    }
}
