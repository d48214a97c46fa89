/*
 * Pairs one year with one amount for a Pikadon Mezuman source. Reset zeroes both fields, and
 * CopyFrom clears this object and then copies both from a source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_OneYearFinancialSource_PikadonMezuman_ForCalculatingTaxOn_Kelet : T_OneBaseGenericClass
   {
      public int NumInt_Year;
      public double NumDb_Amount;

      //================================================
      public override void Reset()
      {
         NumInt_Year = 0;
         NumDb_Amount = 0;
      }


      //================================================
      public void CopyFrom(T_BH_OneYearFinancialSource_PikadonMezuman_ForCalculatingTaxOn_Kelet source)
      {
          // Because Reset runs before the copy, a null source throws NullReferenceException after
          // this object has already been zeroed.
          Reset();
          NumInt_Year = source.NumInt_Year;
          NumDb_Amount = source.NumDb_Amount;
      }

   }
}
