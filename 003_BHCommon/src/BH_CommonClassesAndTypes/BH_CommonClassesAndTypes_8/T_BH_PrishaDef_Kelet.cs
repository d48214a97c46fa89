/*
 * Kelet form of the program-option definition, which stores the option as a plain int. Reset sets
 * it to 0 and CopyFrom copies the value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8
{
    public class T_BH_PrishaDef_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Plain int counterpart of the enum option in T_BH_PrishaDef. Its value is 0 after Reset.
        /// </summary>
        public int Lt_KizvaOption;

        public override void Reset()
        {
            Lt_KizvaOption = 0;
        }

        public void CopyFrom(T_BH_PrishaDef_Kelet source)
        {
            Lt_KizvaOption = source.Lt_KizvaOption;
        }

        public void SetManufacturerDefault() { }
    }
}
