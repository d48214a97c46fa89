/*
 * Wraps one int. Reset sets it to 0, and CopyFrom copies the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0
{
    public class T_BH_OneInteger : T_OneBaseGenericClass
    {
        public int NumInt_Value;

        public override void Reset()
        {
            NumInt_Value = 0;
        }

        public void CopyFrom(T_BH_OneInteger source)
        {
            NumInt_Value = source.NumInt_Value;
        }
    }
}
