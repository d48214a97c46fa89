/*
 * Groups a Tlt_BH_Kizva9a_Nature value, a date and an int index. Reset clears all three fields,
 * and CopyFrom overwrites each of them from another instance; the source must not be null.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_One_Kizva9a_Nature_And_Date_And_Index : T_OneBaseGenericClass
    {
        public Tlt_BH_Kizva9a_Nature Lt_Nature;
        public DateTime NumDt_Date;
        public int NumInt_Index;

        public override void Reset()
        {
            Lt_Nature = Tlt_BH_Kizva9a_Nature.Null;
            // The date resets to the shared L_BH_DefaultDate constant, while the index resets to
            // 0.
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_Index = 0;
        }

        public void CopyFrom(T_BH_One_Kizva9a_Nature_And_Date_And_Index source)
        {
            Lt_Nature = source.Lt_Nature;
            NumDt_Date = source.NumDt_Date;
            NumInt_Index = source.NumInt_Index;
        }

    }
}
