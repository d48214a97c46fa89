/*
 * Copies data between paired object types in both directions: each "_Kelet" type and its matching
 * domain type. Every method takes a source and an already constructed target, and overwrites only
 * the named fields of that target in place; fields it does not name keep their earlier values, and
 * nothing is returned. Plain S_, NumInt_, NumDb_ and NumDt_ fields are assigned unchanged. Lt_ and
 * B_ fields go through a converter from BH_CommonUnits_Mislaka_0_Lt or
 * BH_CommonUnits_General_0_Lt, with a forward converter in one direction and a reverse one in the
 * other. The methods share no state and need no order of calls.
 */
using System.Xml.XPath;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace
{
    public static partial class BH_CommonKeletUnit_1
    {
        /// <summary>
        /// Fills the target from its Kelet form: three strings are assigned directly, and each of
        /// the three lookup fields goes through its own Mislaka converter. Because strings are
        /// immutable, sharing the same string instances with the source is harmless. There is no
        /// reverse method in this file, so data only moves from the Kelet form into the target
        /// here.
        /// </summary>
        public static void P_BH_Put_T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PirteiOved_InPirteiTaktziv(T_BH_Mislaka_PirteiOved_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_PirteiOved_Kelet,
            T_BH_Mislaka_PirteiOved_InPirteiTaktziv ref_bH_CommonKeletPeletUnit_1_PirteiOved)
        {
            ref_bH_CommonKeletPeletUnit_1_PirteiOved.S_MPR_MAASIK_BE_YATZRAN = bH_CommonKeletPeletUnit_1_PirteiOved_Kelet.S_MPR_MAASIK_BE_YATZRAN;
            ref_bH_CommonKeletPeletUnit_1_PirteiOved.S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH = bH_CommonKeletPeletUnit_1_PirteiOved_Kelet.S_MISPAR_BAAL_POLISA_SHEEINO_MEVUTAH;
            ref_bH_CommonKeletPeletUnit_1_PirteiOved.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH = bH_CommonKeletPeletUnit_1_PirteiOved_Kelet.S_SHEM_BAAL_POLISA_SHEEINO_MEVUTAH;
            // Each Lt_ field has a dedicated converter. Whatever a converter does with a code it
            // does not know decides what the target receives, since this method adds no check of
            // its own.
            ref_bH_CommonKeletPeletUnit_1_PirteiOved.Lt_SUG_TOCHNIT_O_CHESHBON = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_TOCHNIT_O_CHESHBON
                (bH_CommonKeletPeletUnit_1_PirteiOved_Kelet.Lt_SUG_TOCHNIT_O_CHESHBON);
            ref_bH_CommonKeletPeletUnit_1_PirteiOved.Lt_STATUS_MAASIK = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_STATUS_MAASIK
                (bH_CommonKeletPeletUnit_1_PirteiOved_Kelet.Lt_STATUS_MAASIK);
            ref_bH_CommonKeletPeletUnit_1_PirteiOved.Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH
                (bH_CommonKeletPeletUnit_1_PirteiOved_Kelet.Lt_SUG_BAAL_HAPOLISA_SHE_EINO_HAMEVUTACH);
        }

        /// <summary>
        /// Copies the salary amount and the two date strings as they are, with no rounding or
        /// parsing, then converts four lookup fields.
        /// </summary>
        public static void P_BH_Put_T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet_Into_T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv(T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet,
            T_BH_Mislaka_PirteiHaasaka_InPirteiTaktziv ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka)
        {
            ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka.NumDb_SACHAR_POLISA = bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet.NumDb_SACHAR_POLISA;
            ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka.S_TAARICH_MASKORET = bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet.S_TAARICH_MASKORET;
            ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka.S_TAARICH_TCHILAT_TASHLUM = bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet.S_TAARICH_TCHILAT_TASHLUM;
            ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka.Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON =
                BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_PirteiHaasaka_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON
                (bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet.Lt_KOD_CHISHUV_SACHAR_POLISA_O_HESHBON);
            // This converter's name follows a different pattern from the others, but it is used
            // the same way: the Kelet value goes in and the result is stored on the target.
            ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka.Lt_KOD_OFEN_HATZMADA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Mislaka_PirteiHaasaka_KOD_OFEN_HATZMADA_Tlt_BH_HazmadaType
                (bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet.Lt_KOD_OFEN_HATZMADA);
            // Both this flag and Lt_SEIF_14 below use the same yes/no/unknown converter, so both
            // accept the same set of codes. Changing that converter affects both fields at once.
            ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka.Lt_ZAKAUT_LELO_TNAI = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_Yes_No_UnKnowm
                (bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet.Lt_ZAKAUT_LELO_TNAI);
            ref_bH_CommonKeletPeletUnit_1_PirteiHaasaka.Lt_SEIF_14 = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_Yes_No_UnKnowm
                (bH_CommonKeletPeletUnit_1_PirteiHaasaka_Kelet.Lt_SEIF_14);
        }

        /// <summary>
        /// Copies nineteen plain fields, converts one lookup, and then fills the nested
        /// IshKesherYeshutMaasik. The string fields, including the phone numbers and S_E_MAIL, are
        /// copied without trimming or format checks. The NumInt_ fields such as NumInt_MIKUD are
        /// copied as numbers, unchanged.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_YeshutMaasik_Kelet_Into_T_BH_One_Mislaka_YeshutMaasik(T_BH_One_Mislaka_YeshutMaasik_Kelet bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet,
            T_BH_One_Mislaka_YeshutMaasik ref_bH_CommonKeletPeletUnit_1_YeshutMaasik)
        {
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MPR_MAASIK_BE_YATZRAN = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MPR_MAASIK_BE_YATZRAN;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MISPAR_MEZAHE_MAASIK = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MISPAR_MEZAHE_MAASIK;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.NumInt_MISPAR_TIK_NIKUIIM = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.NumInt_MISPAR_TIK_NIKUIIM;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_SHEM_MAASIK = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_SHEM_MAASIK;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_ERETZ = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_ERETZ;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_SHEM_YISHUV = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_SHEM_YISHUV;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.NumInt_SEMEL_YESHUV = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.NumInt_SEMEL_YESHUV;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_SHEM_RECHOV = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_SHEM_RECHOV;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MISPAR_BAIT = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MISPAR_BAIT;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MISPAR_KNISA = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MISPAR_KNISA;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.NumInt_MISPAR_DIRA = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.NumInt_MISPAR_DIRA;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.NumInt_MIKUD = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.NumInt_MIKUD;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.NumInt_TA_DOAR = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.NumInt_TA_DOAR;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MISPAR_TELEPHONE_KAVI = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MISPAR_TELEPHONE_KAVI;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MISPAR_SHLUCHA = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MISPAR_SHLUCHA;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MISPAR_CELLULARI = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MISPAR_CELLULARI;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_MISPAR_FAX = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_MISPAR_FAX;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_E_MAIL = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_E_MAIL;
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.S_HEAROT = bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.S_HEAROT;
            // Only the identifier type is converted. The identifier value S_MISPAR_MEZAHE_MAASIK
            // was already copied as a raw string above, so the two are not checked against each
            // other here.
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.Lt_SUG_MEZAHE_MAASIK = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_YeshutMaasik_SUG_MEZAHE_MAASIK
                (bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.Lt_SUG_MEZAHE_MAASIK);
            // The nested object is filled in place through CopyFrom rather than by assigning the
            // source's reference. The target therefore keeps its own IshKesherYeshutMaasik
            // instance, and that instance must already exist on the target for the call to be made
            // on it.
            ref_bH_CommonKeletPeletUnit_1_YeshutMaasik.IshKesherYeshutMaasik.CopyFrom(
                bH_CommonKeletPeletUnit_1_YeshutMaasik_Kelet.IshKesherYeshutMaasik);
        }

        /// <summary>
        /// The percentage and the amount are copied independently. Nothing here checks that
        /// NumDb_SCHUM_HAFRASHA matches NumDb_ACHUZ_HAFRASHA applied to any salary.
        /// </summary>
        public static void P_BH_Put_T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet_Into_T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv(T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv_Kelet bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa_Kelet,
            T_BH_One_Mislaka_PerutHafrashotLePolisa_InPirteiTaktziv ref_bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa)
        {
            ref_bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa.NumDb_ACHUZ_HAFRASHA = bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa_Kelet.NumDb_ACHUZ_HAFRASHA;
            ref_bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa.NumDb_SCHUM_HAFRASHA = bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa_Kelet.NumDb_SCHUM_HAFRASHA;
            ref_bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa.S_TAARICH_MADAD = bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa_Kelet.S_TAARICH_MADAD;
            // The depositor type and the deposit type each use their own Mislaka converter.
            ref_bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa.Lt_SUG_HAMAFKID = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_SUG_HAMAFKID
                (bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa_Kelet.Lt_SUG_HAMAFKID);
            ref_bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa.Lt_SUG_HAFRASHA = BH_CommonUnits_Mislaka_0_Lt.F_BH_Mislaka_Get_Tlt_Mislaka_PerutHafrashotLePolisa_SUG_HAFRASHA
                (bH_CommonKeletPeletUnit_1_PerutHafrashotLePolisa_Kelet.Lt_SUG_HAFRASHA);
        }

        /// <summary>
        /// Only Lt_KizvaOption is moved, through the forward general converter. This pairs with the
        /// next method, which uses the reverse converter for the same option set. A change to one
        /// mapping needs the matching change in the other, or a value sent out and read back will
        /// not match.
        /// </summary>
        public static void P_BH_Put_T_BH_PrishaDef_Kelet_Into_T_BH_PrishaDef(T_BH_PrishaDef_Kelet bH_CommonKeletPeletUnit_4_PrishaDef_Kelet,
            T_BH_PrishaDef ref_bH_CommonKeletPeletUnit_4_PrishaDef)
        {
            ref_bH_CommonKeletPeletUnit_4_PrishaDef.Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(
                bH_CommonKeletPeletUnit_4_PrishaDef_Kelet.Lt_KizvaOption);
        }

        /// <summary>
        /// This is the reverse of the method above. The target's Lt_KizvaOption receives the
        /// reverse converter's result for the domain value.
        /// </summary>
        public static void P_BH_Put_T_BH_PrishaDef_Into_T_BH_PrishaDef_Kelet(T_BH_PrishaDef bH_CommonKeletPeletUnit_4_PrishaDef,
            T_BH_PrishaDef_Kelet ref_bH_CommonKeletPeletUnit_4_PrishaDef_Kelet)
        {
            ref_bH_CommonKeletPeletUnit_4_PrishaDef_Kelet.Lt_KizvaOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_GeneralKizva(
                bH_CommonKeletPeletUnit_4_PrishaDef.Lt_KizvaOption);
        }

        /// <summary>
        /// The amount is copied unchanged and the priority is mapped by F_BH_Get_Tlt_Priority. The
        /// next method performs the opposite mapping, so the two should be changed together.
        /// </summary>
        public static void P_BH_Put_OneSimpleAmountAndPriotity_Kelet_Into_OneSimpleAmountAndPriotity(
           T_BH_OneSimpleAmountAndPriotity_Kelet bH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity_Kelet,
           T_BH_OneSimpleAmountAndPriotity ref_BH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity)
        {
            ref_BH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity.NumDb_Amount = bH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity_Kelet.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity.Lt_Priority = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_Priority(
            bH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity_Kelet.Lt_Priority);
        }

        /// <summary>
        /// This is the reverse of the method above. F_BH_Get_IntAccordingTo_Tlt_Priority turns the
        /// domain priority back into the value stored in the Kelet form.
        /// </summary>
        public static void P_BH_Put_OneSimpleAmountAndPriotity_Into_OneSimpleAmountAndPriotity_Kelet(
           T_BH_OneSimpleAmountAndPriotity bH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity,
           T_BH_OneSimpleAmountAndPriotity_Kelet ref_BH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity_Kelet.NumDb_Amount = bH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity.NumDb_Amount;
            ref_BH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity_Kelet.Lt_Priority = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_Priority(
            bH_CommonKeletPeletUnit_1_OneSimpleAmountAndPriotity.Lt_Priority);
        }

        /// <summary>
        /// Rebuilds the target list from scratch. Each source item produces one new target item, in
        /// the same order, with Lt_option set to F_BH_Get_Tlt_BH_Bool of that item's NumInt_Value.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOneInteger_Into_T_BH_ListOfOne_Tlt_BH_Bool(
            T_BH_ListOfOneInteger bH_WiseRetKeletUnit_1_ListOfOneInteger,
            T_BH_ListOfOne_Tlt_BH_Bool ref_BH_CommonKeletPeletUnit_3_ListOfOneBool)
        {
            // Clearing first means earlier items in the target are discarded rather than appended
            // to. For example, a target holding five items and a source of three ends with exactly
            // three items.
            ref_BH_CommonKeletPeletUnit_3_ListOfOneBool.Clear();
            // With an empty source the loop is skipped and the target is left empty by the Clear
            // above. The loop bound Count - 1 would be -1 in that case, so the loop would not run
            // even without this test.
            if (bH_WiseRetKeletUnit_1_ListOfOneInteger.Count > 0)
            {
                for (var i = 0; i <= bH_WiseRetKeletUnit_1_ListOfOneInteger.Count - 1; i++)
                {
                    // AddOne is called once per source item, and the item it returns is filled at
                    // once. For a source of values a, b, c, this yields three items holding the
                    // converter's results for a, b and c, in that order.
                    ref_BH_CommonKeletPeletUnit_3_ListOfOneBool.AddOne().Lt_option = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                        bH_WiseRetKeletUnit_1_ListOfOneInteger[i].NumInt_Value);
                }
            }
        }

        /// <summary>
        /// This is the reverse of the list method above, with the same clear-then-rebuild pattern.
        /// The result has exactly as many items as the source, each NumInt_Value set from the
        /// reverse converter applied to that item's Lt_option.
        /// </summary>
        public static void P_BH_Put_T_BH_ListOfOne_Tlt_BH_Bool_Into_T_BH_ListOfOneInteger(
            T_BH_ListOfOne_Tlt_BH_Bool bH_WiseRetKeletUnit_1_ListOfOneBool,
            T_BH_ListOfOneInteger ref_BH_CommonKeletPeletUnit_3_ListOfOneInteger)
        {
            // Clearing here again replaces rather than merges, so an earlier integer list in the
            // target is lost.
            ref_BH_CommonKeletPeletUnit_3_ListOfOneInteger.Clear();
            if (bH_WiseRetKeletUnit_1_ListOfOneBool.Count > 0)
            {
                for (var i = 0; i <= bH_WiseRetKeletUnit_1_ListOfOneBool.Count - 1; i++)
                {
                    ref_BH_CommonKeletPeletUnit_3_ListOfOneInteger.AddOne().NumInt_Value =
                        BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                        bH_WiseRetKeletUnit_1_ListOfOneBool[i].Lt_option);
                }
            }
        }

        /// <summary>
        /// The start year and the period in years are copied as they are, with no range check. A
        /// zero or negative period passes through unchanged. The direction flag is converted by the
        /// reverse general converter.
        /// </summary>
        public static void P_BH_Put_T_BH_SimpleBasic_PrisaDef_Into_T_BH_SimpleBasic_PrisaDef_Kelet(
           T_BH_SimpleBasic_PrisaDef bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef,
           T_BH_SimpleBasic_PrisaDef_Kelet ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet.NumInt_PrisaStartYear =
                bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef.NumInt_PrisaStartYear;

            ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet.NumInt_TkufatPrisaYears =
                bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef.NumInt_TkufatPrisaYears;

            // The Is-Prisa-and-direction value is the only field in this pair that changes
            // representation. The next method applies the forward converter to it.
            ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet.Lt_IsPrisaAndPrisaDirection =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IsPrisaAndPrisaDirection(
                bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef.Lt_IsPrisaAndPrisaDirection);
        }

        /// <summary>
        /// This is the reverse of the method above: both year fields are copied back unchanged, and
        /// the direction flag is converted forward.
        /// </summary>
        public static void P_BH_Put_T_BH_SimpleBasic_PrisaDef_Kelet_Into_T_BH_SimpleBasic_PrisaDef(
           T_BH_SimpleBasic_PrisaDef_Kelet bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet,
           T_BH_SimpleBasic_PrisaDef ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef)
        {
            ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef.NumInt_PrisaStartYear =
                bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet.NumInt_PrisaStartYear;

            ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef.NumInt_TkufatPrisaYears =
                bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet.NumInt_TkufatPrisaYears;

            ref_BH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef.Lt_IsPrisaAndPrisaDirection =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IsPrisaAndPrisaDirection(
                bH_CommonKeletPeletUnit_1_SimpleBasic_PrisaDef_Kelet.Lt_IsPrisaAndPrisaDirection);
        }

        /// <summary>
        /// Moves NiudDetails only from the domain form into the Kelet form; no reverse method
        /// exists in this file. The text and the three dates are copied as they are. The total
        /// amount is copied unchanged.
        /// </summary>
        public static void P_BH_Put_T_BH_NiudDetails_Into_T_BH_NiudDetails_Kelet(
            T_BH_NiudDetails bH_CommonKeletPeletUnit_1_NiudDetails,
            T_BH_NiudDetails_Kelet ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet)
        {
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.S_Explain = bH_CommonKeletPeletUnit_1_NiudDetails.S_Explain;
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDt_1stNiudDate = bH_CommonKeletPeletUnit_1_NiudDetails.NumDt_1stNiudDate;
            // Both date fields are copied as already computed. Nothing here recalculates them from
            // TAARICH_HITZTARFUT_RISHON or from the revadim of the zvirot.
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON = bH_CommonKeletPeletUnit_1_NiudDetails.
                NumDt_1stVetekDate_AccordingTo_TAARICH_HITZTARFUT_RISHON;
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = bH_CommonKeletPeletUnit_1_NiudDetails.
                NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot;
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.NumDb_TotalAmountMenuiad = bH_CommonKeletPeletUnit_1_NiudDetails.NumDb_TotalAmountMenuiad;
            // On the Kelet side, this B_ field receives the result of the bool reverse converter,
            // not the domain flag itself. Code reading the Kelet object must therefore interpret
            // it through that converter's mapping.
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.B_IsPossibleToHaveNiudIntoThatProgram = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_NiudDetails.B_IsPossibleToHaveNiudIntoThatProgram);

            // Lt_IsNiud uses a converter of its own, separate from the bool converter used for the
            // two B_ fields around it.
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.Lt_IsNiud = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_Niud(
                bH_CommonKeletPeletUnit_1_NiudDetails.Lt_IsNiud);
            // Uses the same bool reverse converter as B_IsPossibleToHaveNiudIntoThatProgram, so
            // both B_ fields in the Kelet form share one mapping.
            ref_BH_CommonKeletPeletUnit_1_NiudDetails_Kelet.B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_CommonKeletPeletUnit_1_NiudDetails.
                B_Is_TAARICH_HITZTARFUT_RISHON_PriotTo_TAARICH_HITZTARFUT_MUTZAR);
        }
    }
}
