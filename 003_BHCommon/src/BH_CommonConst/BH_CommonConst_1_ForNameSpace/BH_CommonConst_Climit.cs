using System;
using System.Collections.Generic;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceAyalon_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceCaldatix_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceDallalio_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceHachshara_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_MislakaKodMutzar_InsuranceYashir_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace
{
    /// <summary>
    /// Builds the company and limit tables that BH_CommonConst_1 holds.
    /// </summary>
    public static class BH_CommonConst_Climit
    {
        // Not known: the rows of the three tables below are not in the program's sources, so they
        // are empty until the rows are supplied. The company tables list their family's companies.
        public static T_BH_ListOfOne_TkufotHivunForKizvatKohotHabitahon C_BH_TkufotHivunForKizvatKohotHabitahon()
        {
            // Each call builds a new table, so callers never share or change one another's
            // instance.
            return new T_BH_ListOfOne_TkufotHivunForKizvatKohotHabitahon();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_KupaMerkazitLepizuiim_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_Insurance_AdifKizva2001()
        {
            // This uses the same prefix as C_BH_KupaCompany_And_MezahehCompany_Insurance, so both
            // return equal but separate tables.
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_Insurance_");
        }

        public static T_BH_DetailedBasicMonthly_Kelet C_T_BH_DetailedBasicMonthly_Kelet()
        {
            // Like the other builders, this returns a fresh empty instance on every call.
            return new T_BH_DetailedBasicMonthly_Kelet();
        }

        public static T_BH_ListOfOne_GoremRelevanti_Sivug_1stLevel C_BH_GoremRelevanti()
        {
            return new T_BH_ListOfOne_GoremRelevanti_Sivug_1stLevel();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_Insurance()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_Insurance_");
        }

        // A family's table: the companies of the enum (up to the last of its first list, 185) whose
        // name starts with the family's prefix, in the enum's order. Its first company is choice 0
        // (the choice the templates, the samples and the system settings' destination and annuity
        // take by default) and each next company the next choice; the general entry, whose name
        // and deduction file the user enters, stays first in the table (the clearing-house import
        // finds it first) and is the last choice. An insurer whose clearing-house file holds
        // product codes gets the first of them; the producer codes are not in the sources (0).
        static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_OfFamily(string familyPrefix)
        {
            // Each company may appear only once as a key; a repeated key makes this initializer
            // throw ArgumentException on every call.
            var productCodes = new Dictionary<TLt_BH_KupatGemelInsurancePensia_Company, T_BH_ListOfOne_Mislaka_InsuranceProgramIdentifiers_And_Family>
            {
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Dallalio, BH_CommonConst_MislakaKodMutzar_InsuranceDallalio_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Dallalio },
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Menora, BH_CommonConst_MislakaKodMutzar_InsuranceMenora_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Menora },
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Eliyahu, BH_CommonConst_MislakaKodMutzar_InsuranceEliahu_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Eliahu },
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Yashir, BH_CommonConst_MislakaKodMutzar_InsuranceYashir_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Yashir },
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Pelvovex, BH_CommonConst_MislakaKodMutzar_InsurancePelvovex_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Pelvovex },
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Ayalon, BH_CommonConst_MislakaKodMutzar_InsuranceAyalon_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Ayalon },
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Caldatix, BH_CommonConst_MislakaKodMutzar_InsuranceCaldatix_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Caldatix },
                { TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_Hachshara, BH_CommonConst_MislakaKodMutzar_InsuranceHachshara_1.L_BH_Mislaka_InsuranceProgramIdentifiers_And_Family_Hachshara },
            };
            var table = new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
            // Enum.GetValues returns values sorted by number, so the table follows the numbers and
            // not the declaration order. An alias of a kept value would add a second row.
            foreach (TLt_BH_KupatGemelInsurancePensia_Company company in Enum.GetValues(typeof(TLt_BH_KupatGemelInsurancePensia_Company)))
            {
                // Both tests apply: a value above the limit is skipped even when its name has the
                // prefix. Membership follows the member's name, so renaming a company moves it
                // between families.
                if ((int)company > (int)TLt_BH_KupatGemelInsurancePensia_Company.Lt_KupaMerkazitLepizuiim_Meitav || !company.ToString().StartsWith(familyPrefix))
                    continue;
                var row = table.AddOne();
                row.Lt_Company = company;
                // After AddOne the first row gets -1, the second 0, then 1, 2 and so on. With four
                // companies the rows read -1, 0, 1, 2, and the step after the loop sets the first
                // to 3, giving choices 0 to 3 with none repeated.
                row.Lt_Company_ValueOfCombo = table.Count - 2;
                // Only the first product code is taken; a missing, null or empty list leaves the
                // row's code as AddOne set it.
                if (productCodes.TryGetValue(company, out var codes) && codes != null && codes.Count > 0)
                    row.NumLong_Mislaka_KodMutzar = codes[0].NumLong_Mislaka_KodMutzzar;
            }
            // At least one company must match the prefix, since table[0] is read here. The first
            // row becomes the last choice, Count - 1.
            table[0].Lt_Company_ValueOfCombo = table.Count - 1;
            return table;
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_PensiaMesubsedetPost1995_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_PensiaKlalitPost1995_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_PensiaVatikaBahesder_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_PensiaVatikaMeuzenet_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_PensiaTakzivit_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_KupatGemelRegilaLepizuiimVetagmulim_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_KupatGemelTsuaMuvtahat_");
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut()
        {
            return C_BH_KupaCompany_And_MezahehCompany_OfFamily("Lt_KupatGemelLehishtalmut_");
        }

        public static T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam C_T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam()
        {
            return new T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam();
        }
    }
}
