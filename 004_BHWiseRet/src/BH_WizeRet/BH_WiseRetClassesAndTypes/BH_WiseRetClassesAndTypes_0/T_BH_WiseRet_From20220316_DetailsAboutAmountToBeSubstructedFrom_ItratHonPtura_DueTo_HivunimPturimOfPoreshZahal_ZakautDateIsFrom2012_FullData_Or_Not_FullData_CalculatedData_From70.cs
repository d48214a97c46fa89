/*
 * Holds a single DateTime. Reset sets it to BH_CommonConst_0.L_BH_DefaultDate, and CopyFrom resets
 * it and then takes the value from another instance of the same class.
 */
using System; // This is required for DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_Or_Not_FullData_CalculatedData_From70 :
        T_OneBaseGenericClass
    {
        public DateTime NumDt_HivunEndDate;
        
        #region Constructor/Destructor & Reset methods
        public override void Reset()
        {
            NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
        }

        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsFrom2012_FullData_Or_Not_FullData_CalculatedData_From70 source)
        {
            // With a null source, the date is already back at its default when the read of source
            // throws. Copying from this instance leaves it at that default.
            this.Reset();

            NumDt_HivunEndDate = source.NumDt_HivunEndDate;
        }
        #endregion
    }
}
