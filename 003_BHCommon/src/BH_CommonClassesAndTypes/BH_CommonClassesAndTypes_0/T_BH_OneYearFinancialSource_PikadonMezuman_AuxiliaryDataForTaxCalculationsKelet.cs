/*
 * Pairs one year with one amount for a Pikadon Mezuman source. Reset zeroes both fields, and
 * CopyFrom clears this object and then copies both from another instance. It has the same shape as
 * the ForCalculatingTaxOn_Kelet class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_OneYearFinancialSource_PikadonMezuman_AuxiliaryDataForTaxCalculationsKelet : T_OneBaseGenericClass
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
      public void CopyFrom(T_BH_OneYearFinancialSource_PikadonMezuman_AuxiliaryDataForTaxCalculationsKelet source)
      {
          // Because Reset runs first, a null source leaves both fields at 0 when the
          // NullReferenceException is thrown.
          Reset();
          NumInt_Year = source.NumInt_Year;
          NumDb_Amount = source.NumDb_Amount;
      }

   }
}
