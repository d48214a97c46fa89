using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1
    {       
        /// <summary>
        /// Shared static instance, so every reader of clearing-house records sees the same
        /// identifier set. The constructor arguments are positional, so inserting or reordering one
        /// shifts the meaning of every later value. The repeated false, Int32.MinValue, 0 and
        /// Int32.MaxValue groups fill the remaining unused slots.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family
            L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Pelvovex
            =
            new T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family(
            "KODMUTZAR_", 90000, 1, "insCore:ProductCodePension_Huge_50", "insCore:Finish_StatusCode_01",
            8, 99999, "insCore:ProductCodeRisk_Huge_50", "subsidiaryIds:ID_30_0", "subsidiaryIds:ID_30_1_Kod_Mail_Klali", false,
            Int32.MinValue, false, 0, Int32.MaxValue,
            false, Int32.MinValue, false, 0, Int32.MaxValue,
            false, Int32.MinValue, false, 0, Int32.MaxValue, false, Int32.MinValue,
            false, 0, Int32.MaxValue, false, Int32.MinValue, false, 0, Int32.MaxValue, false, Int32.MinValue,
            false, Int32.MinValue, Int32.MaxValue, false, Int32.MinValue, false, Int32.MinValue, Int32.MaxValue);
}
    }
