/*
 * Holds six double figures for one income item in a tax reduction step: this item's amount, the
 * tax and the reduction on it, an accumulated amount with the tax on that accumulation, and a
 * relative-part value. Callers fill all six. Reset zeroes them, and CopyFrom overwrites them from
 * another instance.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_One_IncomeDetailsForTaxReduction_NumbersRelatedTo_HonPatur_Income_TaxOnIncome : T_OneBaseGenericClass 
    {
        public Double NumDb_This_IncomeAmount ; 
        public Double NumDb_Acc_IncomeAmount ; 
        public Double NumDb_Acc_TaxOn_Acc_IncomeAmount ; 
        public Double NumDb_TaxOn_This_IncomeAmount ; 
        public Double NumDb_TaxReduction_On_This_IncomeAmount ;
        public Double NumDb_RelativePartFromTotalAmountAtHaratahFromPrevoiuosRezefKizvaAmount ;
 
        public override void Reset ( ) 
        {
            NumDb_This_IncomeAmount                                    = 0 ;
            NumDb_Acc_IncomeAmount                                     = 0 ;
            NumDb_Acc_TaxOn_Acc_IncomeAmount                           = 0 ;
            NumDb_TaxOn_This_IncomeAmount                              = 0 ;
            NumDb_TaxReduction_On_This_IncomeAmount                    = 0 ;
            NumDb_RelativePartFromTotalAmountAtHaratahFromPrevoiuosRezefKizvaAmount = 0 ;

        }

        /// <summary>
        /// Reset is not called first, and that changes nothing, because all six fields are assigned
        /// here. A null source throws on the first read, before any field of this instance changes.
        /// </summary>
        public void CopyFrom ( T_BH_One_IncomeDetailsForTaxReduction_NumbersRelatedTo_HonPatur_Income_TaxOnIncome source )
        {
            NumDb_This_IncomeAmount                                    = source . NumDb_This_IncomeAmount ; 
            NumDb_Acc_IncomeAmount                                     = source . NumDb_Acc_IncomeAmount ; 
            NumDb_Acc_TaxOn_Acc_IncomeAmount                           = source . NumDb_Acc_TaxOn_Acc_IncomeAmount ; 
            NumDb_TaxOn_This_IncomeAmount                              = source . NumDb_TaxOn_This_IncomeAmount ; 
            NumDb_TaxReduction_On_This_IncomeAmount                    = source . NumDb_TaxReduction_On_This_IncomeAmount ;
            NumDb_RelativePartFromTotalAmountAtHaratahFromPrevoiuosRezefKizvaAmount = source . NumDb_RelativePartFromTotalAmountAtHaratahFromPrevoiuosRezefKizvaAmount ;
        }

    }


}
