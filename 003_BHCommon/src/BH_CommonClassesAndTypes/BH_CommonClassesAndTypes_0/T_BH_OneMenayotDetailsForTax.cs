/*
 * Stores one usage record for tax: the usage date, the amount and profit at that date, and the tax
 * calculated on it. Reset puts every field back to its default. CopyFrom clears this object and
 * then overwrites all four fields from a source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_OneMenayotDetailsForTax : T_OneBaseGenericClass
   {

      public System.DateTime Numdt_UsageDate;
      public double NumDb_AmountAtUsageDate;
      public double NumDb_ProfitAmountAtUsageDate;
      public double NumDb_CalculatedTax;

      //================================================
      public override void Reset()
      {
         // The date resets to the shared L_BH_DefaultDate constant rather than to
         // DateTime.MinValue, so a reset record's date equals that constant.
         Numdt_UsageDate = BH_CommonConst_0.L_BH_DefaultDate;
         NumDb_AmountAtUsageDate = 0;
         NumDb_ProfitAmountAtUsageDate = 0;
         NumDb_CalculatedTax = 0;
      }


      //================================================
      public void CopyFrom(T_BH_OneMenayotDetailsForTax source)
      {
          // Reset runs before the copy, so a null source leaves this object reset when the
          // NullReferenceException is thrown.
          Reset();
          Numdt_UsageDate               = source.Numdt_UsageDate;
          NumDb_AmountAtUsageDate       = source.NumDb_AmountAtUsageDate;
          NumDb_ProfitAmountAtUsageDate = source.NumDb_ProfitAmountAtUsageDate;
          NumDb_CalculatedTax           = source.NumDb_CalculatedTax;
      }
   }
}
