using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1
    {
        /// <summary>
        /// One row per product code, with the program name. The field is public and not readonly,
        /// so assigning it elsewhere replaces the table for all callers.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Menora
            = new T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family()
            {
                  new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066172, S_ProgName = "Open_Group_Of_Civil_Servants" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066173, S_ProgName = "Group_Of_Managers_0" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066174, S_ProgName = "Group_of_Industrial_Workers_0" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066175, S_ProgName = "Group_of_Self_employed_0" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066176, S_ProgName = "Group_of_Healthcare" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066177, S_ProgName = "Private_Group_Insurance_Program" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066178, S_ProgName = "Group_Menora_Mivtachim_Pensia" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066179, S_ProgName = "Group_All_Profession_0" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066180, S_ProgName = "The_best_Protected_Selected_Program_Employees" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066181, S_ProgName = "The_best_Protected_Selected_Program_Managers" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066182, S_ProgName = "MY_HARIUM_Employees_Program" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066183, S_ProgName = "MY_HARIUM_Program_For_Managers" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066184, S_ProgName = "Protected_Pitnimit_Program" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066185, S_ProgName = "Protected_A_Exclusive_Program" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066186, S_ProgName = "Focus_Protected_Worker_Program_Employees" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066187, S_ProgName = "Focus_Protected_Worker_Program_Managers" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1066188, S_ProgName = "Program_Employees_Only_Chapter" }
                , new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family() { NumLong_Mislaka_KodMutzzar = 1070018, S_ProgName = "08_Employees__2_No_Statute" }
            };
    }
}
