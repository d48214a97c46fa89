/*
 * Holds two DateTime fields and eight doubles. Reset sets the dates to
 * BH_CommonConst_0.L_BH_DefaultDate and the doubles to 0.0. CopyFrom resets this instance and then
 * copies all ten fields from another instance of the same class. The fields are value types, so
 * the copy is independent of its source.
 */
using System; // This is required for DateTime

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_FullData_Or_Not_FullData_CalculatedData_From70 :
        T_OneBaseGenericClass
    {
        public DateTime NumDt_HivunEndDate;
        public DateTime NumDt_FullPtorReturnDate;
        /// <summary>
        /// A double, not an int, so fractional values can be stored. Reset sets it to 0.0.
        /// </summary>
        public double NumDb_GilMekadem;
        public double NumDb_KizvaMegulemet_At_GilMekademDate;
        public double NumDb_AdditionalShiurePtorPercent;
        public double NumDb_AdditionalKizvaPturaAmount;
        public double NumDb_TikratKizvaMezakaAtFullPtorReturnDate;        
        /// <summary>
        /// This field and the one after it are stored separately, as are
        /// NumDb_AdditionalShiurePtorPercent and
        /// NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur. Nothing here computes either
        /// member of a pair from the other.
        /// </summary>
        public double NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate;
        public double NumDb_OvdanPtor_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate_InTermsOfHonPatur;
        public double NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur;

        #region Constructor/Destructor & Reset methods
        /// <summary>
        /// Assigns the ten fields in an order that differs from their declarations, but each is
        /// written exactly once. Since no assignment reads another field, the order has no effect
        /// on the result. Does not call base.Reset.
        /// </summary>
        public override void Reset()
        {
            NumDt_HivunEndDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_FullPtorReturnDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_GilMekadem = 0.0;
            NumDb_KizvaMegulemet_At_GilMekademDate = 0.0;
            NumDb_AdditionalKizvaPturaAmount = 0.0;
            NumDb_TikratKizvaMezakaAtFullPtorReturnDate = 0.0;
            NumDb_AdditionalShiurePtorPercent = 0.0;
            NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate = 0.0;
            NumDb_OvdanPtor_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate_InTermsOfHonPatur = 0.0;
            NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur = 0.0;
        }

        public void CopyFrom(T_BH_WiseRet_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_ZakautDateIsPrior2012_FullData_Or_Not_FullData_CalculatedData_From70 source)
        {
            // Resetting first means a field missing from the list below ends at its default rather
            // than its old value. Called with this instance, all ten fields end at their defaults.
            // Called with null, the NullReferenceException comes after the reset.
            this.Reset();

            NumDt_HivunEndDate = source.NumDt_HivunEndDate;
            NumDt_FullPtorReturnDate = source.NumDt_FullPtorReturnDate;
            NumDb_GilMekadem = source.NumDb_GilMekadem;
            NumDb_KizvaMegulemet_At_GilMekademDate = source.NumDb_KizvaMegulemet_At_GilMekademDate;
            NumDb_AdditionalKizvaPturaAmount = source.NumDb_AdditionalKizvaPturaAmount;
            NumDb_TikratKizvaMezakaAtFullPtorReturnDate = source.NumDb_TikratKizvaMezakaAtFullPtorReturnDate;
            NumDb_AdditionalShiurePtorPercent = source.NumDb_AdditionalShiurePtorPercent;
            NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate = source.NumDb_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate;
            NumDb_OvdanPtor_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate_InTermsOfHonPatur = source.NumDb_OvdanPtor_ShiurOvdanPtorBeginManakimPturim_At_NumDt_GilMekademDate_InTermsOfHonPatur;
            NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur = source.NumDb_NumDb_AdditionalShiurePtorPercent_InTermsOfHonPatur;
        }
        #endregion
    }
}
