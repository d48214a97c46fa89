using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1
    {       
        /// <summary>
        /// Shared static instance, so every reader of clearing-house records sees the same
        /// identifier set. Not known: the product codes of this insurer are not in the
        /// program's sources, so the table is empty until they are supplied.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family
            L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Pelvovex
            =
            new T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family();
}
    }
