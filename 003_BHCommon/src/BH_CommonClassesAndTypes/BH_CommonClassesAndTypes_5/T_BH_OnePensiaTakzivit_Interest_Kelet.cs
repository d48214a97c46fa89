/*
 * Holds a single public int, stam, which Reset sets to zero and CopyFrom copies by value from
 * another holder.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_OnePensiaTakzivit_Interest_Kelet : T_OneBaseGenericClass  
    {
        public int stam;

        public override void Reset()
        {
            stam = 0;
        }

        public void CopyFrom(T_BH_OnePensiaTakzivit_Interest_Kelet source)
        {
            Reset();
            // A null source throws NullReferenceException here, after stam has already been set to
            // zero.
            stam = source.stam;
        }
    }
}
