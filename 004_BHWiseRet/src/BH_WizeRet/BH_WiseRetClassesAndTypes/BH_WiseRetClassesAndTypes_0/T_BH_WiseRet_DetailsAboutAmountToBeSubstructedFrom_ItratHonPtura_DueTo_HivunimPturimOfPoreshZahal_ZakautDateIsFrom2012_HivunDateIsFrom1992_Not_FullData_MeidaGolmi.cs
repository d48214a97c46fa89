/*
 * Holds three DateTime fields and two doubles. Reset sets the dates to
 * BH_CommonConst_0.L_BH_DefaultDate and the doubles to 0.0. CopyFrom resets this instance and then
 * copies each field from another instance of the same class. The fields are value types, so the
 * copy shares nothing with its source.
 */
using System; // This is required for DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi :
        T_OneBaseGenericClass
    {
        public DateTime NumDt_HivunDate;
        public DateTime NumDt_GilZakautDate;
        public DateTime NumDt_BirthDate;
        public double NumDb_HivunPercent;
        public double NumDb_KizvaShotefet_At_NumDt_GilZakautDate;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// Does not call base.Reset, so only these five fields change.
        /// </summary>
        public override void Reset()
        {
            NumDt_HivunDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_GilZakautDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_BirthDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_HivunPercent = 0.0;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_HivunDateIsFrom1992_Not_FullData_MeidaGolmi source)
        {
            // Because this Reset runs before any read of source, copying an instance onto itself
            // leaves every field at its default. A null source throws only after the fields are
            // cleared.
            this.Reset();

            NumDt_HivunDate = source.NumDt_HivunDate;            
            NumDt_GilZakautDate = source.NumDt_GilZakautDate;
            NumDt_BirthDate = source.NumDt_BirthDate;
            NumDb_HivunPercent = source.NumDb_HivunPercent;
            NumDb_KizvaShotefet_At_NumDt_GilZakautDate = source.NumDb_KizvaShotefet_At_NumDt_GilZakautDate;
        }
        #endregion
    }
}
