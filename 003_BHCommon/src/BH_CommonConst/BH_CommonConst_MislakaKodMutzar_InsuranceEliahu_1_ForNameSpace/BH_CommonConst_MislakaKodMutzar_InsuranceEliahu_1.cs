using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1_ForNameSpace
{

    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1
    {
        /// <summary>
        /// A static table with a single program entry, built when the class is first used; readers
        /// find exactly one item in the array.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Eliahu = new T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family()
            {
                BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family = new Mislaka_InsuranceProgramIdentifiers_And_Family[] {
                    new Mislaka_InsuranceProgramIdentifiers_And_Family()
                    {
                        // The codes are stored as strings, so "52" and "21" compare as text.
                        // Program 52 belongs to family 21, and each code is paired with its own
                        // description.
                        BH_Mislaka_InsuranceProgramDescription_InProgram = "מונה סיעודי",
                        BH_Mislaka_InsuranceProgramIdentifier_InProgram = "52",
                        BH_Mislaka_InsuranceProgramIdentifier_InFamily = "21",
                        BH_Mislaka_InsuranceProgramIdentifier_InFamily_Description = "ביטוח סיעוד"
                    }
                }
            };
    }
}
