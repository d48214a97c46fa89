using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1_ForNameSpace
{

    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1
    {
        /// <summary>
        /// A static table with a single program entry, built when the class is first used; readers
        /// find exactly one item in the list.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Eliahu = new T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family()
            {
                new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 52, S_ProgName = "מונה סיעודי" }
            };
    }
}
