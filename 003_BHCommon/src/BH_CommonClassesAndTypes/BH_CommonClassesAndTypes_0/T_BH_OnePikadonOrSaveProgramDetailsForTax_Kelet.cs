/*
 * Holds the same usage record as the Pikadon details class, but keeps a fixed tax percent instead
 * of a calculated tax amount and stores Lt_IsAmudMadad as a plain int. Reset zeroes the numbers
 * and sets the default date. CopyFrom clears this object, then copies all five fields.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_OnePikadonOrSaveProgramDetailsForTax_Kelet : T_OneBaseGenericClass
   {

      public System.DateTime Numdt_UsageDate;
      public double NumDb_AmountAtUsageDate;
      public double NumDb_ProfitAmountAtUsageDate;
      /// <summary>
      /// This is a percent rather than an amount, and nothing in this class applies it to the
      /// profit.
      /// </summary>
      public double NumDb_FixTaxPercent;
      /// <summary>
      /// The int form of the flag is 0 after Reset, not the Null member that the non-Kelet class
      /// uses.
      /// </summary>
      public int Lt_IsAmudMadad;

      //================================================
      public override void Reset()
      {
         Numdt_UsageDate = BH_CommonConst_0.L_BH_DefaultDate;
         NumDb_AmountAtUsageDate = 0;
         NumDb_ProfitAmountAtUsageDate = 0;
         NumDb_FixTaxPercent = 0;
         Lt_IsAmudMadad = 0;
      }


      //================================================
      public void CopyFrom(T_BH_OnePikadonOrSaveProgramDetailsForTax_Kelet source)
      {
          Reset();
          Numdt_UsageDate               = source.Numdt_UsageDate;
          NumDb_AmountAtUsageDate       = source.NumDb_AmountAtUsageDate;
          NumDb_ProfitAmountAtUsageDate = source.NumDb_ProfitAmountAtUsageDate;
          NumDb_FixTaxPercent           = source.NumDb_FixTaxPercent;
          Lt_IsAmudMadad                = source.Lt_IsAmudMadad;
      }
   }
}
