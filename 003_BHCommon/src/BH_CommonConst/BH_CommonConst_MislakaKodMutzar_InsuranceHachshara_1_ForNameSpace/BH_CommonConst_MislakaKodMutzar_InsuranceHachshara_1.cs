/*
 * Provides one process-wide static field that any code can read or replace.
 */
namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceHachshara_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceHachshara_1
    {
        /// <summary>
        /// Not readonly and has no initializer here.
        /// </summary>
        public static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Hachshara;
    }
}
