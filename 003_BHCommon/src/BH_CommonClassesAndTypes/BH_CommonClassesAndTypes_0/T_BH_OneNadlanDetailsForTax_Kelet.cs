/*
 * Keeps one usage record's tax inputs (date, amount, profit, a fixed sale tax percent and an int
 * flag) together with a list of per-year income and tax entries. The list is created once with the
 * object and is reachable only through a read-only property. Reset therefore clears it in place,
 * and CopyFrom refills it from the source's list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_OneNadlanDetailsForTax_Kelet : T_OneBaseGenericClass
   {
       /// <summary>
       /// This reference never changes after construction, so anyone holding
       /// Year_Income_TaxOnIncome keeps seeing this object's current contents.
       /// </summary>
       private T_BH_ListOfOneYear_Income_TaxOnIncomeTrio m_Year_Income_TaxOnIncome =
                                            new T_BH_ListOfOneYear_Income_TaxOnIncomeTrio();

       public System.DateTime Numdt_UsageDate;
       public double NumDb_AmountAtUsageDate;
       public double NumDb_ProfitAmountAtUsageDate;
       public double NumDb_FixTaxPercent_Sale;
       /// <summary>
       /// Stored as a plain int and reset to 0, unlike the enum-typed flags in the classes without
       /// the Kelet suffix.
       /// </summary>
       public int Lt_TaxOnSeharDiraIsFixTax;

       public T_BH_ListOfOneYear_Income_TaxOnIncomeTrio Year_Income_TaxOnIncome { get { return m_Year_Income_TaxOnIncome; } }

       //================================================
       public override void Reset()
       {
          Numdt_UsageDate = BH_CommonConst_0.L_BH_DefaultDate;
          NumDb_AmountAtUsageDate = 0;
          NumDb_ProfitAmountAtUsageDate = 0;
          NumDb_FixTaxPercent_Sale = 0;
          Lt_TaxOnSeharDiraIsFixTax = 0;
          Year_Income_TaxOnIncome.Clear();
       }


       //================================================
       public void CopyFrom(T_BH_OneNadlanDetailsForTax_Kelet source)
       {
           Reset();
           Numdt_UsageDate               = source.Numdt_UsageDate;
           NumDb_AmountAtUsageDate       = source.NumDb_AmountAtUsageDate;
           NumDb_ProfitAmountAtUsageDate = source.NumDb_ProfitAmountAtUsageDate;
           NumDb_FixTaxPercent_Sale      = source.NumDb_FixTaxPercent_Sale;
           Lt_TaxOnSeharDiraIsFixTax     = source.Lt_TaxOnSeharDiraIsFixTax;
           // Reset has already cleared this object's list, so the list's CopyFrom starts from
           // empty. This object keeps its own list instance rather than taking the source's.
           Year_Income_TaxOnIncome.CopyFrom(source.Year_Income_TaxOnIncome);
       }
   }
}
