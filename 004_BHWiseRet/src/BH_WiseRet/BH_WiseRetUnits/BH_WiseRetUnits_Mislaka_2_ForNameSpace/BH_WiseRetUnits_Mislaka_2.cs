/*
 * Turns one policy or account read from Mislaka data into a filled program slot of a ProgramKayam
 * template, and also rebuilds the past employment history and checks the programs of one family.
 * There is one entry point for each kind of program: pension, insurance, ordinary provident funds
 * and Lehishtalmut funds. Each of these first resolves the family and company, then derives the
 * Yesod/Mekifa profile pair from the payment frequency. It then picks the numeric extras for that
 * family and hands everything to the shared fill routine of BH_WiseRetUnits_Mislaka_1, passing the
 * template member that matches the family. The past method merges employer lists and gives each
 * employer a period ending the day before the earliest present employment. It then repairs
 * inverted periods and checks the oldest start against the 14th birthday. The last method stamps
 * min/max start dates and runs the single-program check over every program of a family.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_SetUp_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_SetUp_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_12_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_17;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_2_ForNameSpace
{
    /// <summary>
    /// Holder of static entry points with no fields, so no state is shared between calls. Each
    /// method works only through its arguments and the routines of the other units it calls.
    /// </summary>
    internal static class BH_WiseRetUnits_Mislaka_2
    {
        /// <summary>
        /// Pension case. It resolves the family and company from the unique-identifier components
        /// together with the new/old pension flag. It then works out the profile pair and a
        /// transfer flag, and fills the template member that matches the family. A family outside
        /// the four cases of the switch makes this method fill nothing.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Pensia(Tlt_BH_TadirutTashlumim bH_WiseRetUnits_Mislaka_2_TadirutTashlumim, T_BH_Mislaka_KidudAchidComponents bH_WiseRetUnits_Mislaka_2_KidudAchidComponents, T_BH_One_Mislaka_HeshbonOPolisa bH_WiseRetUnits_Mislaka_2_OnePolisa, T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam)
        {
            int NumInt_ProfilBitachYesod;
            int NumInt_ProfilBitachMekifa;
            // Two declarations share this line. The family is assigned from the identification
            // call below, which also writes the company, the error text and the program-type
            // symbol through ref.
            int NumInt_Mislaka_Semel_SugTochnit;TLt_BH_KupatGemelInsurancePensia_Family Tlt_BH_KupatGemelInsurancePensia_Family;
            // The company starts as the enum default; if the identification call leaves it
            // unchanged, that default is what reaches the fill routine.
            TLt_BH_KupatGemelInsurancePensia_Company Tlt_BH_KupatGemelInsurancePensia_Company = default(TLt_BH_KupatGemelInsurancePensia_Company);
            string bH_ErrorDescriptionDueToDataProblems = "";
            // Preset so that the ref argument is assigned before the call. The identification
            // routine may overwrite it, and whatever it holds afterwards is sent as the eighth
            // fill argument.
            NumInt_Mislaka_Semel_SugTochnit = 99999999;
            // Both the new/old flag and the components feed the identification, so the family
            // chosen depends on Lt_PENSIA_VATIKA_O_HADASHA as well as on the components.
            Tlt_BH_KupatGemelInsurancePensia_Family = BH_CommonUnits_Mislaka_1.F_BH_IdentifyFromKidudAchidComponents_TLt_BH_KupatGemelInsurancePensia_Family_And_TLt_BH_KupatGemelInsurancePensia_Company_Pensia(bH_WiseRetUnits_Mislaka_2_OnePolisa.Lt_PENSIA_VATIKA_O_HADASHA, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents, ref Tlt_BH_KupatGemelInsurancePensia_Company, ref bH_ErrorDescriptionDueToDataProblems, ref NumInt_Mislaka_Semel_SugTochnit);
            // Profile pair rule: a progressive payment frequency gives Yesod 0 and Mekifa 1, and
            // any other frequency gives Yesod 1 and Mekifa 0. The same rule is repeated in all
            // four present methods, so a change here has to be mirrored in the others.
            if (bH_WiseRetUnits_Mislaka_2_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Tlt_BH_TadirutTashlumim_Holech_MeOlomiProgressivi)
            {
                NumInt_ProfilBitachYesod = 0;
                NumInt_ProfilBitachMekifa = 1;
            }
            else
            {
                NumInt_ProfilBitachYesod = 1;
                NumInt_ProfilBitachMekifa = 0;
            }
            // Heavarat_Coss becomes 1 only for a new pension whose fund type is Makif. A new
            // pension of Yesod type, a fund type matching neither value, or an old pension all
            // leave it at 0. Example: Hadasha with Makif gives 1, while Vatika with Makif gives 0.
            int NumInt_Heavarat_Coss;
            NumInt_Heavarat_Coss = 0;
            if (bH_WiseRetUnits_Mislaka_2_OnePolisa.Lt_PENSIA_VATIKA_O_HADASHA == Tlt_Mislaka_PensiaHadasha_Or_Vatika.Tlt_Mislaka_PensiaHadasha_Or_Vatika_Hadasha)
            {
                if (bH_WiseRetUnits_Mislaka_2_OnePolisa.Lt_SUG_KEREN_PENSIA == TLt_BH_Yesod_Or_Mekifa.TLt_BH_Yesod_Or_Mekifa_Yesod)
                {
                    NumInt_Heavarat_Coss = 0;
                }
                else if (bH_WiseRetUnits_Mislaka_2_OnePolisa.Lt_SUG_KEREN_PENSIA == TLt_BH_Yesod_Or_Mekifa.TLt_BH_Yesod_Or_Mekifa_Makif)
                {
                    NumInt_Heavarat_Coss = 1;
                }
            }
            bool BL_Simple_Or_Complex_UL_Prorgam;
            string Kelet;
            string S_FundDescription;
            // These are outputs of the join-date helper below. They are preset so they are
            // assigned before being passed by ref.
            BL_Simple_Or_Complex_UL_Prorgam = false;
            Kelet = "";
            S_FundDescription = "";
            DateTime NumDt_TaarichhitztarfutMUtzarToBeUsed;
            // The join date is not read from one field. The helper gets the product type fixed as
            // Kisui, the resolved family, the policy status and both join-date strings, and it
            // returns the date it chooses from them.
            NumDt_TaarichhitztarfutMUtzarToBeUsed = BH_WiseRetUnits_Mislaka_1_0.F_BH_WiseRet_GEt_NumDt_TaarichhitztarfutToBeUsed_AccordingTo_Family_SUG_MUTZAR_And_Lt_Status(Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR_Kisui, Tlt_BH_KupatGemelInsurancePensia_Family, bH_WiseRetUnits_Mislaka_2_OnePolisa.Lt_STATUS_POLISA_O_CHESHBON, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_TAARICH_HITZTARFUT_MUTZAR, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_TAARICH_HITZTARFUT_RISHON, ref BL_Simple_Or_Complex_UL_Prorgam, ref Kelet, ref S_FundDescription);
            // Every case passes the same arguments except the template member and the fifteenth
            // argument. MesubsedetPost1995 sends a literal 0 there, while the other three cases
            // send Heavarat_Coss, so only those three carry the transfer flag.
            switch (Tlt_BH_KupatGemelInsurancePensia_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Pensia_MesubsedetPost1995:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(Tlt_BH_KupatGemelInsurancePensia_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, NumDt_TaarichhitztarfutMUtzarToBeUsed, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Pensia_MesubsedetPost1995);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Pensia_KlalitPost1995:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(Tlt_BH_KupatGemelInsurancePensia_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, NumDt_TaarichhitztarfutMUtzarToBeUsed, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, NumInt_Heavarat_Coss, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Pensia_KlalitPost1995);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Pensia_VatikaMeuzenet:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(Tlt_BH_KupatGemelInsurancePensia_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, NumDt_TaarichhitztarfutMUtzarToBeUsed, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, NumInt_Heavarat_Coss, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Pensia_VatikaMeuzenet);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Pensia_VatikaBahesder:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(Tlt_BH_KupatGemelInsurancePensia_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, NumDt_TaarichhitztarfutMUtzarToBeUsed, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, NumInt_Heavarat_Coss, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Pensia_VatikaBahesder);
                    break;
            }
        }
        /// <summary>
        /// Insurance case. It resolves the company from the manufacturer identifier code and looks
        /// up the program identifiers and family by program name, join-date string and company. It
        /// narrows the family by the start date, then fills the matching template member with
        /// numeric arguments specific to that family. Unlike the pension case, the fill routine
        /// gets the DateTime join-date parameter directly.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOnePolisa_Insurance(DateTime bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, Tlt_BH_TadirutTashlumim bH_WiseRetUnits_Mislaka_2_TadirutTashlumim, T_BH_Mislaka_KidudAchidComponents ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents, T_BH_One_Mislaka_HeshbonOPolisa bH_WiseRetUnits_Mislaka_2_OnePolisa, T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam)
        {
            int NumInt_Mislaka_Semel_SugTochnit;
            int NumInt_ProfilBitachYesod;
            int NumInt_ProfilBitachMekifa;
            TLt_BH_KupatGemelInsurancePensia_Company Tlt_BH_KupatGemelInsurancePensia_Company;
            T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family One_Mislaka_InsuranceProgramIdentifiers;
            // The identifiers object is created before the lookup, which fills it. Its Lt_Family,
            // SpecificKlasi and SpecificPelvovexProfile are read further down.
            One_Mislaka_InsuranceProgramIdentifiers = new T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family();
            // The company starts as the enum default and is then written by the company lookup
            // through ref.
            Tlt_BH_KupatGemelInsurancePensia_Company = default(TLt_BH_KupatGemelInsurancePensia_Company);
            string bH_ErrorDescriptionDueToDataProblems = "";
            // The lookup runs against the insurance list
            // L_BH_KupaCompany_And_MezahehCompany_Insurance. Its return value, not a ref output,
            // becomes the program-type symbol that is sent as the eighth fill argument.
            NumInt_Mislaka_Semel_SugTochnit = BH_CommonUnits_Mislaka_0.F_BH_GetYazran_Company_ValueOfCombo_From_KodMezahaYatzran(ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.NumInt_KodMezahaYatzran, BH_CommonConst_1.L_BH_KupaCompany_And_MezahehCompany_Insurance, ref Tlt_BH_KupatGemelInsurancePensia_Company, ref bH_ErrorDescriptionDueToDataProblems);
            // The product code inside the components is passed by ref, so this lookup may write
            // NumLong_KodMutzar in the components argument while it fills the identifiers object.
            BH_CommonUnits_Mislaka_10.F_BH_GetForInsuranceProgram_T_BH_One_Mislaka_InsuranceProgramIdentifiers_And_Family_IcludingTryingWhen_KidudAchidComponents_NumLong_KodMutzar_NotFound(bH_WiseRetUnits_Mislaka_2_OnePolisa.S_SHEM_TOCHNIT, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_TAARICH_HITZTARFUT_MUTZAR, Tlt_BH_KupatGemelInsurancePensia_Company, One_Mislaka_InsuranceProgramIdentifiers, ref ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.NumLong_KodMutzar);
            // This is the same profile rule as in the pension case: a progressive frequency gives
            // 0/1 and any other frequency gives 1/0.
            if (bH_WiseRetUnits_Mislaka_2_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Tlt_BH_TadirutTashlumim_Holech_MeOlomiProgressivi)
            {
                NumInt_ProfilBitachYesod = 0;
                NumInt_ProfilBitachMekifa = 1;
            }
            else
            {
                NumInt_ProfilBitachYesod = 1;
                NumInt_ProfilBitachMekifa = 0;
            }
            // This must run after the identifiers lookup. It narrows Lt_Family in place from the
            // date parameter, and the switch below branches on the narrowed value.
            BH_CommonUnits_ProgramKayam_2.P_BH_GetExactFamilyOf_Klasai_Or_Adif_PelvovexProfile_AccodingToProgramStartDate(bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, ref One_Mislaka_InsuranceProgramIdentifiers.Lt_Family);
            int NumInt_Mislaka_SugTochnitKlasai;
            // This is computed for every family but used only by the four Klasi cases, which pass
            // it as the eleventh fill argument. All Adif, Pelvovex and UL cases send 0 there.
            NumInt_Mislaka_SugTochnitKlasai = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_KlasiProgram_Name(One_Mislaka_InsuranceProgramIdentifiers.SpecificKlasi.Lt_ProgramName);
            // Families without a case here leave the template unfilled by this method.
            switch (One_Mislaka_InsuranceProgramIdentifiers.Lt_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_KlasiMeoravTrom1991:
                    // The four Klasi cases differ only in the family value and the template member
                    // they target; all of them send the Klasi program number.
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, NumInt_Mislaka_SugTochnitKlasai, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_KlasiMeoravTrom1991);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_KlasiMeorav1991_1992:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, NumInt_Mislaka_SugTochnitKlasai, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_KlasiMeorav1991_1992);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_KlasiGimlaTrom1991:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, NumInt_Mislaka_SugTochnitKlasai, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_KlasiGimlaTrom1991);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_KlasiGimla1991_1992:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, NumInt_Mislaka_SugTochnitKlasai, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_KlasiGimla1991_1992);
                    break;
                // The Adif cases, AdifHon and AdifKizva2001 pass 0 for both the Klasi number and
                // the nature value.
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_AdifTrom1991:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_AdifTrom1991);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_Adif1991_1992:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_Adif1991_1992);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_AdifHon:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_AdifHon);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_AdifKizva2001:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_AdifKizva2001);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_AdifDallalioHashkaot:
                    // This is the only case with a fixed nature value: 2 goes into the fourteenth
                    // argument. Pelvovex and UL put a value mapped from Hon/Kizva in that same
                    // slot.
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, 2, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_AdifDallalioHashkaot);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_PelvovexProfile:
                    int NumInt_NatureOfProgram_PelvovexProfile;
                    // The nature comes from the Hon/Kizva classification of the specific Pelvovex
                    // profile found by the identifiers lookup, converted to an int by the shared
                    // mapper.
                    NumInt_NatureOfProgram_PelvovexProfile = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(One_Mislaka_InsuranceProgramIdentifiers.SpecificPelvovexProfile.Lt_NatureOfProgram);
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, NumInt_NatureOfProgram_PelvovexProfile, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_PelvovexProfile);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_Insurance_UL:
                    bool BL_UL_Started_2008;
                    // This is true when F_BH_Is1stDatePriorTo2ndDate reports the join date as
                    // prior to L_BH_2008_1_1. True selects Hon and false selects Kizva. If that
                    // constant is 2008-01-01, a join date in 2005 gives Hon and one in 2010 gives
                    // Kizva.
                    BL_UL_Started_2008 = BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, BH_CommonConst_0.L_BH_2008_1_1);
                    int Nature_NatureOfProgram_UL;
                    if (BL_UL_Started_2008)
                    {
                        Nature_NatureOfProgram_UL = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Tlt_BH_Hon_Or_Kizva_Or_HonKizva_Hon);
                    }
                    else
                    {
                        Nature_NatureOfProgram_UL = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Hon_Or_Kizva_Or_HonKizva(Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Tlt_BH_Hon_Or_Kizva_Or_HonKizva_Kizva);
                    }
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(One_Mislaka_InsuranceProgramIdentifiers.Lt_Family, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutMUtzar, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, ref_bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, "", 0, 0, 0, 0, Nature_NatureOfProgram_UL, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.Insurance_UL);
                    break;
            }
        }
        /// <summary>
        /// Provident fund case other than Lehishtalmut. It resolves the family and company from the
        /// components and fills only the Regilot and TsuaMuvtahat members; any other family fills
        /// nothing. Unlike the pension and insurance cases, it passes the program name
        /// S_SHEM_TOCHNIT as the ninth argument and uses the first-join date parameter.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KupatGemel_Not_Lehishtalmut(DateTime bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutRishon, Tlt_BH_TadirutTashlumim bH_WiseRetUnits_Mislaka_2_TadirutTashlumim, T_BH_Mislaka_KidudAchidComponents bH_WiseRetUnits_Mislaka_2_KidudAchidComponents, T_BH_One_Mislaka_HeshbonOPolisa bH_WiseRetUnits_Mislaka_2_OnePolisa, T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam)
        {
            int NumInt_Mislaka_Semel_SugTochnit;
            // Preset so the ref argument is assigned. The identification call may replace it
            // before it is sent as the eighth argument.
            NumInt_Mislaka_Semel_SugTochnit = 99999999;
            TLt_BH_KupatGemelInsurancePensia_Family Tlt_BH_KupatGemelInsurancePensia_Family;
            TLt_BH_KupatGemelInsurancePensia_Company Tlt_BH_KupatGemelInsurancePensia_Company = default(TLt_BH_KupatGemelInsurancePensia_Company);
            string bH_ErrorDescriptionDueToDataProblems = "";
            // There is no new/old flag here: the family, company, error text and symbol all come
            // from the components alone.
            Tlt_BH_KupatGemelInsurancePensia_Family = BH_CommonUnits_Mislaka_1.F_BH_IdentifyFromKidudAchidComponents_TLt_BH_KupatGemelInsurancePensia_Family_And_TLt_BH_KupatGemelInsurancePensia_Company_KupatGemel(bH_WiseRetUnits_Mislaka_2_KidudAchidComponents, ref Tlt_BH_KupatGemelInsurancePensia_Company, ref bH_ErrorDescriptionDueToDataProblems, ref NumInt_Mislaka_Semel_SugTochnit);
            int NumInt_ProfilBitachYesod;
            int NumInt_ProfilBitachMekifa;
            // This is the same profile rule as in the other present methods.
            if (bH_WiseRetUnits_Mislaka_2_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Tlt_BH_TadirutTashlumim_Holech_MeOlomiProgressivi)
            {
                NumInt_ProfilBitachYesod = 0;
                NumInt_ProfilBitachMekifa = 1;
            }
            else
            {
                NumInt_ProfilBitachYesod = 1;
                NumInt_ProfilBitachMekifa = 0;
            }
            switch (Tlt_BH_KupatGemelInsurancePensia_Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_KupatGemel_Regilot:
                    // The family argument is the case's literal constant, which equals the
                    // switched value. Each case therefore fixes both the family that is sent and
                    // the template member that is filled.
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_KupatGemel_Regilot, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutRishon, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_SHEM_TOCHNIT, 0, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.KuputGemel_Regilot);
                    break;
                case TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_KupatGemel_TsuaMuvtahat:
                    BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_KupatGemel_TsuaMuvtahat, Tlt_BH_KupatGemelInsurancePensia_Company, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutRishon, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_SHEM_TOCHNIT, 0, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.KuputGemel_TsuaMuvtahat);
                    break;
            }
        }
        /// <summary>
        /// Lehishtalmut case. There is no identification call: the family and company are fixed
        /// constants. The symbol and the program value are the presets 99999999 and 999999999, sent
        /// as the eighth and tenth arguments. Only the profile pair, the first-join date, the
        /// account number, the product code and the program name come from the inputs.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KupatGemelLehishtalmut(DateTime bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutRishon, Tlt_BH_TadirutTashlumim bH_WiseRetUnits_Mislaka_2_TadirutTashlumim, T_BH_Mislaka_KidudAchidComponents bH_WiseRetUnits_Mislaka_2_KidudAchidComponents, T_BH_One_Mislaka_HeshbonOPolisa bH_WiseRetUnits_Mislaka_2_OnePolisa, T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam)
        {
            int NumInt_Mislaka_Semel_SugTochnit;
            NumInt_Mislaka_Semel_SugTochnit = 99999999;
            int NumInt_Mislaka_SemelProgram;
            // This is the tenth fill argument. Every other present method passes 0 in that
            // position.
            NumInt_Mislaka_SemelProgram = 999999999;
            int NumInt_ProfilBitachYesod;
            int NumInt_ProfilBitachMekifa;
            // This is the same profile rule as in the other present methods.
            if (bH_WiseRetUnits_Mislaka_2_TadirutTashlumim == Tlt_BH_TadirutTashlumim.Tlt_BH_TadirutTashlumim_Holech_MeOlomiProgressivi)
            {
                NumInt_ProfilBitachYesod = 0;
                NumInt_ProfilBitachMekifa = 1;
            }
            else
            {
                NumInt_ProfilBitachYesod = 1;
                NumInt_ProfilBitachMekifa = 0;
            }
            BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_Fill_T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleProgram_Kelet(TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_KupatGemel_Lehishtalmut, TLt_BH_KupatGemelInsurancePensia_Company.TLt_BH_KupatGemelInsurancePensia_Company_Lehishtalmut_Keren, NumInt_ProfilBitachYesod, NumInt_ProfilBitachMekifa, bH_WiseRetUnits_Mislaka_2_NumDt_TaarichhitztarfutRishon, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_MISPAR_POLISA_O_HESHBON, bH_WiseRetUnits_Mislaka_2_KidudAchidComponents.S_KodMutzar, NumInt_Mislaka_Semel_SugTochnit, bH_WiseRetUnits_Mislaka_2_OnePolisa.S_SHEM_TOCHNIT, NumInt_Mislaka_SemelProgram, 0, 0, 0, 0, 0, bH_WiseRetUnits_Mislaka_2_FullPathOfProgramInMislaka, ref_bH_WiseRetUnits_Mislaka_2_HakamatMuamadTemplate_Present_ProgramKayam.KuputGemel_Lehishtalmut);
        }
        /// <summary>
        /// Rebuilds the detailed employment history of the past template. It merges employers from
        /// two sources, drops duplicates and gives each employer a period ending the day before the
        /// earliest present employment. It then repairs inverted periods, optionally stamps
        /// continuity flags and applies the FennoVex update. Finally it checks the oldest start
        /// against the 14th birthday.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Past(bool bH_WiseRetUnits_Mislaka_2_IsFennoVex, T_BH_WiseRet_FennoVex_WiseRet_Kelet bH_WiseRetUnits_Mislaka_2_FennoVex_WiseRet_Kelet, T_BH_Mislaka_Mimshak bH_WiseRetUnits_Mislaka_2_Mimshak, Tlt_BH_GuiLevels bH_WiseRetUnits_Mislaka_2_Lt_GuiLevel, DateTime bH_WiseRetUnits_Mislaka_2_BirthDate, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet bH_WiseRetUnits_Mislaka_2_ProgramKayam, T_BH_ListOfOne_Mislaka_MaasikInPirteiOved_ForHakamatMuamad bH_WiseRetUnits_Mislaka_2_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim, T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad bH_WiseRetUnits_Mislaka_2_ListOfMassikim_FromYeshutMaasik, T_BH_WiseRet_ListOfOneCompactPresentTaasukaAndMaasik_Kelet bH_WiseRetUnits_Mislaka_2_PresentTaasukaAndMaasik, T_BH_MinimumPeriodDef bH_WiseRetUnits_Mislaka_2_MinimumPeriodDef_TkufatAvoda, T_BH_WiseRet_SetManufacturerDefault_Template_Past_Kelet ref_bH_WiseRetUnits_Mislaka_2_Past)
        {
            // Cleared first so that each call rebuilds the history from scratch. Without this,
            // entries from an earlier call would stay and be processed again below.
            ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit.Clear();
            T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad UL_Massim;
            // Working list of employers. Entries are filled one by one from the policy employers,
            // then the employer-entity list is appended, so the policy employers come first.
            UL_Massim = new T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad();
            if (bH_WiseRetUnits_Mislaka_2_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim.Count > 0)
            {
                for (int int_TekemMaasik = 0; int_TekemMaasik <= bH_WiseRetUnits_Mislaka_2_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim.Count - 1; int_TekemMaasik++)
                {
                    // Each new element is filled from the policy employer at the same position.
                    UL_Massim.AddOne().Fill_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad_From_T_BH_One_Mislaka_MaasikInPirteiOved_ForHakamatMuamad(bH_WiseRetUnits_Mislaka_2_ListOfMassikim_FromHeshbonotOPolisotPirteiOved_PastMaasikim[int_TekemMaasik]);
                }
            }
            // Appended after the policy employers, so employer-entity records follow them in the
            // working list.
            UL_Massim.AddListToList(bH_WiseRetUnits_Mislaka_2_ListOfMassikim_FromYeshutMaasik);
            // Duplicates are removed from the merged list, so an employer found in both sources
            // yields one history entry. This must run before the loop below, because the indexes
            // given to entries follow the deduplicated order.
            BH_CommonUnits_Mislaka_1.P_BH_DeleteIdenticalMaasikim_From_T_BH_ListOfOne_Mislaka_YeshutMaasik_ForHakamatMuamad(UL_Massim);
            DateTime NumDt_StartDate_EarliestAccordingToProgramKayam;
            // Earliest program start taken from the present template. The value L_BH_FutureMaxDate
            // is treated as "no real date" in the check that follows.
            NumDt_StartDate_EarliestAccordingToProgramKayam = BH_CommonUnits_ProgramKayam_3.F_BH_HakamatMuaamad_GetEarliestDateProgramStart(bH_WiseRetUnits_Mislaka_2_ProgramKayam);
            bool BL_ProgramKayamStartDateIsDummy;
            BL_ProgramKayamStartDateIsDummy = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(BH_CommonConst_0.L_BH_FutureMaxDate, NumDt_StartDate_EarliestAccordingToProgramKayam);
            if (BL_ProgramKayamStartDateIsDummy)
            {
                // With no usable program start, the period begins at the 18th birthday: a birth
                // date of 1980-05-10 gives 1998-05-10.
                NumDt_StartDate_EarliestAccordingToProgramKayam = bH_WiseRetUnits_Mislaka_2_BirthDate.AddYears(18);
            }
            else
            {
                // Otherwise both the program start and the 18th birthday are handed to
                // F_BH_GetYoungestDate, and its choice becomes the period start.
                NumDt_StartDate_EarliestAccordingToProgramKayam = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(NumDt_StartDate_EarliestAccordingToProgramKayam, bH_WiseRetUnits_Mislaka_2_BirthDate.AddYears(18));
            }
            // Every entry built below ends the day before this date, through AddDays(-1).
            DateTime NumDt_EarliestStartDatePresentTaasukaAndMaasik = BH_WiseRetUnits_SetUp_1.F_BH_WiseRet_GetEarliestStartDatePresentTaasukaAndMaasik(bH_WiseRetUnits_Mislaka_2_PresentTaasukaAndMaasik);
            // With no employers, a single default entry covers the whole span. Either way the
            // history holds at least one entry after this step, which the oldest-date search at
            // the end relies on.
            if (UL_Massim.Count == 0)
            {
                ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit.AddOne().SetManufacturerDefault(NumDt_StartDate_EarliestAccordingToProgramKayam, NumDt_EarliestStartDatePresentTaasukaAndMaasik.AddDays(-1));
            }
            else
            {
                for (int int_MasekOved = 0; int_MasekOved <= UL_Massim.Count - 1; int_MasekOved++)
                {
                    // Every employer gets the same span. Its position in UL_Massim and a literal 0
                    // are passed along with the employer record.
                    ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit.AddOne().Put_T_BH_One_Mislaka_YeshutMaasik_ForHakamatMuamad_Into_T_BH_OneCompactHistoriaTaasukatit_Kelet(NumDt_StartDate_EarliestAccordingToProgramKayam, NumDt_EarliestStartDatePresentTaasukaAndMaasik.AddDays(-1), int_MasekOved, 0, UL_Massim[int_MasekOved]);
                }
            }
            // Repairs entries whose stop date falls before their start, which happens when present
            // employment began before the computed start. Example: a start of 2010-06-01 with
            // present employment from 2005-01-01 gives a stop of 2004-12-31. If the minimum period
            // definition yields 30 days, the stop becomes 2010-07-01.
            for (int int_HistoriaTaasukatit = 0; int_HistoriaTaasukatit <= ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit.Count - 1; int_HistoriaTaasukatit++)
            {
                if (BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[int_HistoriaTaasukatit].Tkufa.NumDt_StopDate, ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[int_HistoriaTaasukatit].Tkufa.NumDt_StartDate))
                {
                    // The day count comes from the same definition for every repaired entry, so
                    // all repaired entries get the same length from their own start.
                    int Num_Duration_ByDefinitionOfProglemLtMezahe = BH_CommonUnits_General_0.F_BH_CalculateNumberDays_AccordingTo_T_BH_MinimumPeriodDef(bH_WiseRetUnits_Mislaka_2_MinimumPeriodDef_TkufatAvoda);
                    ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[int_HistoriaTaasukatit].Tkufa.NumDt_StopDate = ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[int_HistoriaTaasukatit].Tkufa.NumDt_StartDate.AddDays(Num_Duration_ByDefinitionOfProglemLtMezahe);
                }
            }
            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI UserIdentification_Lt_SimpleOrUlGui;
            // Continuity flags are copied only when the GUI level maps to Complex. At the simple
            // level the entries keep their existing flag values.
            UserIdentification_Lt_SimpleOrUlGui = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(bH_WiseRetUnits_Mislaka_2_Lt_GuiLevel);
            if (UserIdentification_Lt_SimpleOrUlGui == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_Complex)
            {
                int Lt_IsRezefKizva_FromMimshak;
                // Both flags are preset to 0 so the ref arguments are assigned before the call
                // fills them.
                Lt_IsRezefKizva_FromMimshak = 0;
                int Lt_IsRezefPizuim_FromMimshak;
                Lt_IsRezefPizuim_FromMimshak = 0;
                // The routine's return value decides whether the flags are used at all. When it
                // returns false nothing is copied, even at the complex level.
                if (BH_CommonUnits_Mislaka_12.F_BH_Mislaka_IsRezekKizva_RezefPizuiim(bH_WiseRetUnits_Mislaka_2_Mimshak, ref Lt_IsRezefKizva_FromMimshak, ref Lt_IsRezefPizuim_FromMimshak))
                {
                    for (int int_HistoriaTaasukatit4Rezef = 0; int_HistoriaTaasukatit4Rezef <= ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit.Count - 1; int_HistoriaTaasukatit4Rezef++)
                    {
                        // The same pair of values is written to every entry, whether it is the
                        // default entry or an employer entry.
                        ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[int_HistoriaTaasukatit4Rezef].Lt_IsRezefKizva = Lt_IsRezefKizva_FromMimshak;
                        ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[int_HistoriaTaasukatit4Rezef].Lt_IsRezefPizuim = Lt_IsRezefPizuim_FromMimshak;
                    }
                }
            }
            // Runs on the full list after the period repairs and the continuity flags. It gets the
            // IsFennoVex flag and the Maavidim of the FennoVex exemptions. It comes before the
            // oldest-date search, so any start dates it changes are seen there.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_1_ForNameSpace.BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Past_UpdateWhen_FennoVex(bH_WiseRetUnits_Mislaka_2_IsFennoVex, bH_WiseRetUnits_Mislaka_2_FennoVex_WiseRet_Kelet.ManakimPturim.Maavidim, ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit);
            // Preset index. The oldest-date routine writes the position of the entry with the
            // oldest start through ref, and the code below indexes the list with it directly.
            int Index_OldestPastDate = 99999999;
            DateTime NumDt_OldestPastDate = BH_CommonUnits_General_1.F_BH_GetOldestStartDateFrom_ListOfOneCompactHistoriaTaasukatit_Kelet(ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit, ref Index_OldestPastDate);
            bool BL_14Mizman14BdatHaFix_PriotTOStartMusav;
            // An employment history may not start before the member's 14th birthday. For a birth
            // date of 1980-05-10 the bound is 1994-05-10; the branch below runs only when the
            // oldest start date is later than that.
            BL_14Mizman14BdatHaFix_PriotTOStartMusav = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_WiseRetUnits_Mislaka_2_BirthDate.AddYears(14), NumDt_OldestPastDate);
            // Entered when F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date returns false for the 14th
            // birthday against the oldest start. What happens next depends on the tax status of
            // that oldest entry.
            if (!BL_14Mizman14BdatHaFix_PriotTOStartMusav)
            {
                // Only the status value 3 changes the oldest entry in place. Any other status
                // leaves that entry as it is and adds a separate entry instead.
                if (ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[Index_OldestPastDate].Lt_NishomStatusMas == 3)
                {
                    // For an oldest entry with this tax status, the start date is moved back to
                    // the 14th birthday, so that entry begins exactly on the bound.
                    ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit[Index_OldestPastDate].Tkufa.NumDt_StartDate = bH_WiseRetUnits_Mislaka_2_BirthDate.AddYears(14);
                }
                else
                {
                    // Adds a new entry through SetTkufaLoOved, spanning from the 14th birthday to
                    // the day before the oldest start. The oldest entry itself is left unchanged.
                    ref_bH_WiseRetUnits_Mislaka_2_Past.DetailedHistoriaTaasukatit.AddOne().SetTkufaLoOved(bH_WiseRetUnits_Mislaka_2_BirthDate.AddYears(14), NumDt_OldestPastDate.AddDays(-1));
                }
            }
        }
        /// <summary>
        /// Validates and fixes every program of one family in the template. It first stamps the
        /// min/max start dates, then runs the single-program check on FirstProgram and on list
        /// entries from index 1 onward. Any fixes are reported into the string list.
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRetUnits_Mislaka_2_Family, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Mislaka_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Mislaka_2_One_AdditionalPropertyForValidationOf_BirthDate, T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_SingleFamily_Kelet ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet, T_BH_ListOfOneString ref_bH_WiseRetUnits_Mislaka_2_AdditionalStringList_FixedProblems)
        {
            // This must come before the checks, which run on the template after the min/max start
            // dates are added.
            BH_CommonUnits_SetUp_3.P_BH_Add_PrograMinMaxStartDate_To_Template_Present_ProgramKayam_SingleFamily(bH_WiseRetUnits_Mislaka_2_Family, ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet);
            // first program
            if (ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails.Count > 0)
            {
                // FirstProgram is checked instead of AllProgramsFullDetails[0]. The loop below
                // starts at index 1, so list entry 0 is never passed to the check itself.
                BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily_SingleProgram(bH_WiseRetUnits_Mislaka_2_Family, bH_WiseRetUnits_Mislaka_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Mislaka_2_One_AdditionalPropertyForValidationOf_BirthDate, ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet.FirstProgram, ref_bH_WiseRetUnits_Mislaka_2_AdditionalStringList_FixedProblems);
                // update real list
                ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails[0].NumDt_ProgramStartDate = ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet.FirstProgram.NumDt_ProgramStartDate;
                // rest of programs
                if (ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails.Count > 1)
                {
                    // Only FirstProgram's start date is written back to entry 0 above. Any other
                    // field the check changes on FirstProgram is not carried to entry 0 by this
                    // method. Entries from index 1 onward are passed to the check directly.
                    for (int int_AllProgramsFullDetails = 1; int_AllProgramsFullDetails <= ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails.Count - 1; int_AllProgramsFullDetails++)
                    {
                        BH_WiseRetUnits_Mislaka_1.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily_SingleProgram(bH_WiseRetUnits_Mislaka_2_Family, bH_WiseRetUnits_Mislaka_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Mislaka_2_One_AdditionalPropertyForValidationOf_BirthDate, ref_bH_WiseRetUnits_Mislaka_2_Template_ProgramKayam_SingleFamily_Kelet.AllProgramsFullDetails[int_AllProgramsFullDetails], ref_bH_WiseRetUnits_Mislaka_2_AdditionalStringList_FixedProblems);
                    }
                }
            }
        }
    }
}
