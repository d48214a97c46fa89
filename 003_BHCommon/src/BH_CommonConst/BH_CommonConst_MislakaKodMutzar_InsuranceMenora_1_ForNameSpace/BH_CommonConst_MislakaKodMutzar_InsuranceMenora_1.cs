using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1_ForNameSpace
{
    public static partial class BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1
    {
        /// <summary>
        /// Each entry is keyed by the product code, and that same code is repeated as the first
        /// constructor argument, so a new row must keep the key and the first argument identical.
        /// Duplicate keys throw when the type initializer runs, so the whole table fails to load.
        /// The fifth argument is shared by some rows: 1066180 and 1066181 both use 1066134, and
        /// 1066182 and 1066183 both use 1066135, pairing an employees program with its managers
        /// program. Rows 1066172 to 1066180 repeat the code in the second argument, while rows from
        /// 1066181 on carry the company name there instead. The entry for 1070018 has an empty
        /// fifth argument, so any code that reads that field must handle an empty string. The field
        /// is public and not readonly, so assigning it elsewhere replaces the table for all
        /// callers.
        /// </summary>
        public static T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Menora
            = new T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family()
            {
                  { "1066172", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066172","1066172","1066172","1066172","1066126","Open_Group_Of_Civil_Servants","חברת פנקס בע;מ") }
                , { "1066173", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066173","1066173","1066173","1066173","1066127","Group_Of_Managers_0","חברת פנקס בע;מ") }
                , { "1066174", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066174","1066174","1066174","1066174","1066128","Group_of_Industrial_Workers_0","חברת פנקס בע;מ") }
                , { "1066175", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066175","1066175","1066175","1066175","1066129","Group_of_Self_employed_0","חברת פנקס בע;מ") }
                , { "1066176", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066176","1066176","1066176","1066176","1066130","Group_of_Healthcare","חברת פנקס בע;מ") }
                , { "1066177", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066177","1066177","1066177","1066177","1066131","Private_Group_Insurance_Program","חברת פנקס בע;מ") }
                , { "1066178", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066178","1066178","1066178","1066178","1066132","Group_Menora_Mivtachim_Pensia","חברת פנקס בע;מ") }
                , { "1066179", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066179","1066179","1066179","1066179","1066133","Group_All_Profession_0","חברת פנקס בע;מ") }
                , { "1066180", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066180","1066180","1066180","1066180","1066134","The_best_Protected_Selected_Program_Employees","חברת פנקס בע;מ") }
                , { "1066181", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066181","חברת פנקס בע;מ","1066181","1066181","1066134","The_best_Protected_Selected_Program_Managers","חברת פנקס בע;מ") }
                , { "1066182", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066182","חברת פנקס בע;מ","1066182","1066182","1066135","MY_HARIUM_Employees_Program","חברת פנקס בע;מ") }
                , { "1066183", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066183","חברת פנקס בע;מ","1066183","1066183","1066135","MY_HARIUM_Program_For_Managers","חברת פנקס בע;מ") }
                , { "1066184", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066184","חברת פנקס בע;מ","1066184","1066184","1066136","Protected_Pitnimit_Program","חברת פנקס בע;מ") }
                , { "1066185", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066185","חברת פנקס בע;מ","1066185","1066185","1066137","Protected_A_Exclusive_Program","חברת פנקס בע;מ") }
                , { "1066186", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066186","חברת פנקס בע;מ","1066186","1066186","1066138","Focus_Protected_Worker_Program_Employees","חברת פנקס בע;מ") }
                , { "1066187", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066187","חברת פנקס בע;מ","1066187","1066187","1066138","Focus_Protected_Worker_Program_Managers","חברת פנקס בע;מ") }
                , { "1066188", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1066188","חברת פנקס בע;מ","1066188","1066188","1066139","Program_Employees_Only_Chapter","חברת פנקס בע;מ") }
                , { "1070018", new T_BH_Mislaka_InsuranceProgramIdentifiers_And_Family("1070018","חברת פנקס בע;מ","1070018","1070018","","08_Employees__2_No_Statute","חברת פנקס בע;מ") }
            };
    }
}
