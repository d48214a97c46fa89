/*
 * Holds an integer index, an interest value and a second double. CopyFrom first calls Reset and
 * then assigns all three fields from the source, so when it returns the target matches the source
 * field for field.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_One_TrioOfInterestWithIndexWithMekademHamaratHonLekizva: T_OneBaseGenericClass
    {
       public int NumInt_ProgIndex;
       public double NumDb_Interest;
       public double NumDb_MekademHamaratHonLekizva;

       override
       public void Reset()
       {
           NumInt_ProgIndex = 0;
           NumDb_Interest = 0;
           NumDb_MekademHamaratHonLekizva = 0;
       }

       public void CopyFrom(T_BH_One_TrioOfInterestWithIndexWithMekademHamaratHonLekizva source)
       {
           Reset();
           NumInt_ProgIndex = source.NumInt_ProgIndex;
           NumDb_Interest = source.NumDb_Interest;
           NumDb_MekademHamaratHonLekizva = source.NumDb_MekademHamaratHonLekizva;
       }
    }
}
