/*
 * Holds one int field, Stam. Reset sets it to 0 and CopyFrom copies it from another instance;
 * nothing else here reads or writes it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_ZikuiEzorPituahDataForCalculation : T_OneBaseGenericClass
    {
        public int Stam;

        public override void Reset()
        {
            Stam = 0;
        }

        public void CopyFrom(T_BH_ZikuiEzorPituahDataForCalculation source)
        {
            Stam = source.Stam;
        }
    }
}
