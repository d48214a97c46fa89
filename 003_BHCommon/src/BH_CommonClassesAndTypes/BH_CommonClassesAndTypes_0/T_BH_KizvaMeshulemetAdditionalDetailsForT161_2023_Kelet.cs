/*
 * Holds two int codes and one double amount. Reset sets all three to zero and CopyFrom copies them
 * field by field from another instance; this class has no error-wizard metadata.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet : T_OneBaseGenericClass
    {
        public int Lt_IsDoneKibuaZehuiot;
        public int Lt_KodSugMeshalem;
        public double NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;

        public override void Reset()
        {
            Lt_IsDoneKibuaZehuiot = 0;
            Lt_KodSugMeshalem = 0;
            NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = 0;
        }

        /// <summary>
        /// Source must not be null. Each of the three fields is copied directly, so both instances
        /// then hold equal values.
        /// </summary>
        public void CopyFrom(T_BH_KizvaMeshulemetAdditionalDetailsForT161_2023_Kelet source)
        {
            Lt_IsDoneKibuaZehuiot = source.Lt_IsDoneKibuaZehuiot;
            Lt_KodSugMeshalem = source.Lt_KodSugMeshalem;
            NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart = source.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
        }

    }
}
