using System;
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
        // Not known: the rows of the tables below are not in the program's sources, so each
        // factory but the insurance one gives its table empty until the rows are supplied.
        public static T_BH_ListOfOne_TkufotHivunForKizvatKohotHabitahon C_BH_TkufotHivunForKizvatKohotHabitahon()
        {
            return new T_BH_ListOfOne_TkufotHivunForKizvatKohotHabitahon();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupaMerkazitLepizuiim()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_Insurance_AdifKizva2001()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_DetailedBasicMonthly_Kelet C_T_BH_DetailedBasicMonthly_Kelet()
        {
            return new T_BH_DetailedBasicMonthly_Kelet();
        }

        public static T_BH_ListOfOne_GoremRelevanti_Sivug_1stLevel C_BH_GoremRelevanti()
        {
            return new T_BH_ListOfOne_GoremRelevanti_Sivug_1stLevel();
        }

        // The insurance table holds one row: choice 0, the insurance block's general entry, which
        // the system settings' destination and annuity take by default.
        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_Insurance()
        {
            var table = new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
            table.AddOne().Lt_Company = TLt_BH_KupatGemelInsurancePensia_Company.Lt_Insurance_GeneralName;
            return table;
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaMesubsedetPost1995()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaKlalitPost1995()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaVatikaBahesder()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaVatikaMeuzenet()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_PensiaTakzivit()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupatGemelRegila()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupatGemelTsuaMuvtahat()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_KupaCompany_And_MezahehCompany C_BH_KupaCompany_And_MezahehCompany_KupatGemelLehishtalmut()
        {
            return new T_BH_ListOfOne_KupaCompany_And_MezahehCompany();
        }

        public static T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam C_T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam()
        {
            return new T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Family_TLt_BH_Possible_NotPossible_ToChangePremaiInProgramKayam();
        }
    }
}
