/*
 * Holds one income-type marker and one double total. Reset returns both to their empty state, and
 * CopyFrom overwrites both from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_OneManakNifrasFinalData : T_OneBaseGenericClass 
   {
      public Tlt_BH_IncomeExactType Lt_IncomePrusaSource;
      public double NumDb_TotalMikdamatMas;


      //===================================================================================
      public override void Reset()
      {
          // The marker resets to the enum's Null member rather than to any real income type.
          Lt_IncomePrusaSource = Tlt_BH_IncomeExactType.Null;
          NumDb_TotalMikdamatMas = 0;
      }


      //===================================================================================
      public void CopyFrom(T_BH_OneManakNifrasFinalData source)
      {
          // Unlike the detail classes below, this CopyFrom does not call Reset first, and both
          // fields are overwritten anyway. A null source throws NullReferenceException when its
          // first field is read.
          Lt_IncomePrusaSource = source.Lt_IncomePrusaSource;
          NumDb_TotalMikdamatMas = source.NumDb_TotalMikdamatMas;
      }
   }
}
