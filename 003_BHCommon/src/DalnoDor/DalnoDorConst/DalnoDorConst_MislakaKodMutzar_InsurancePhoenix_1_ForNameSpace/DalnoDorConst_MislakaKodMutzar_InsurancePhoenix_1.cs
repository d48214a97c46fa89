/*
 * Exposes one shared static field of an insurance-program-identifiers type, declared without an
 * initializer in this part of the class.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace DalnoDor.DalnoDorConst.DalnoDorConst_MislakaKodMutzar_InsurancePhoenix_1_ForNameSpace
{
    public static partial class DalnoDorConst_MislakaKodMutzar_InsurancePhoenix_1
    {
       

        /// <summary>
        /// Public and not readonly, so any code can replace this shared value.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Haphoenix;
    }
}
