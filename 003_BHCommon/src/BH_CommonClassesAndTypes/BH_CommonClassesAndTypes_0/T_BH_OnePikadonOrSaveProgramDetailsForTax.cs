/*
 * Records one usage of a Pikadon or save program for tax: the usage date, the amount and profit at
 * that date, the calculated tax and the Lt_IsAmudMadad flag. Reset returns every field to its
 * default. CopyFrom clears this object, then overwrites all five fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_OnePikadonOrSaveProgramDetailsForTax : T_OneBaseGenericClass
   {

      public System.DateTime Numdt_UsageDate;
      public double NumDb_AmountAtUsageDate;
      public double NumDb_ProfitAmountAtUsageDate;
      public double NumDb_CalculatedTax;
      public Tlt_BH_Bool Lt_IsAmudMadad;

      //================================================
      public override void Reset()
      {
         Numdt_UsageDate = BH_CommonConst_0.L_BH_DefaultDate;
         NumDb_AmountAtUsageDate = 0;
         NumDb_ProfitAmountAtUsageDate = 0;
         NumDb_CalculatedTax = 0;
         // The flag resets to the enum's Null member, not to either answer.
         Lt_IsAmudMadad = Tlt_BH_Bool.Null;
      }


      //================================================
      public void CopyFrom(T_BH_OnePikadonOrSaveProgramDetailsForTax source)
      {
          // All five fields are overwritten after Reset. A null source throws
          // NullReferenceException at the first read, leaving this object in its reset state.
          Reset();
          Numdt_UsageDate               = source.Numdt_UsageDate;
          NumDb_AmountAtUsageDate       = source.NumDb_AmountAtUsageDate;
          NumDb_ProfitAmountAtUsageDate = source.NumDb_ProfitAmountAtUsageDate;
          NumDb_CalculatedTax           = source.NumDb_CalculatedTax;
          Lt_IsAmudMadad                = source.Lt_IsAmudMadad;
      }
   }
}
