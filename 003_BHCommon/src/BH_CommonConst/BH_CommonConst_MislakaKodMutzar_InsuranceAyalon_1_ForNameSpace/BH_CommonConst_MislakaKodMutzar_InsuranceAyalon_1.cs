/*
 * Holds one public, writable static field that the whole program shares, declared on a static
 * partial class so it needs no instance.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceAyalon_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceAyalon_1
    {
        #region Properties

        /// <summary>
        /// This field is not readonly and has no initializer here, so any code can replace it and
        /// every reader sees the latest value.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Ayalon;

        #endregion
    }
}
