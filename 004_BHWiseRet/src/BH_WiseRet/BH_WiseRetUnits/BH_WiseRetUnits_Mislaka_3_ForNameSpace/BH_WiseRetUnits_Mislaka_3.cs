/*
 * Turns one Mislaka policy record into a
 * T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet template, and separately checks
 * and repairs such a template family by family. The first method splits the policy's S_KIDOD_ACHID
 * string into components and parses its two joining-date strings. It then dispatches on product
 * type to one of four builders in BH_WiseRetUnits_Mislaka_2, each given the caller's template
 * object. The second method wraps the calculation date and birth date as validation properties. It
 * hands them, with one sub-template member and the caller's fixed-problem list, to a per-family
 * checker for each of nineteen product families in a fixed order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mislaka_3_ForNameSpace
{
    /// <summary>
    /// Keeps no fields. Everything either method works on arrives through parameters or comes back
    /// from the static helpers it calls.
    /// </summary>
    static class BH_WiseRetUnits_Mislaka_3
    {
        /// <summary>
        /// Builds template values from a single policy in three steps: split the identifier, parse
        /// the dates, then pick a builder by product type. The method returns nothing, so its
        /// effect reaches the caller only through the template object handed to the chosen builder.
        /// For product types 6, 7 and 8, or any value the switch does not list, that object is not
        /// passed anywhere and stays as the caller gave it.
        /// </summary>
        public static void P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa(int bH_WiseRetUnits_Mislaka_3_KOD_MEZAHE_YATZRAN,
            string bH_WiseRetUnits_Mislaka_3_SHEM_YATZRAN,
            Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR,
            T_BH_One_Mislaka_HeshbonOPolisa bH_WiseRetUnits_Mislaka_3_OnePolisa,
            T_BH_FullPathOfProgramInMislaka bH_WiseRetUnits_Mislaka_3_FullPathOfProgramInMislaka,
            T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_3_HakamatMuamadTemplate_Present_ProgramKayam)
        {
            // Joining date of the product. It is parsed below from eight-digit text and passed to
            // the builders for types 1, 3, 4 and 5, but not to the type 2 builder.
            DateTime bH_WiseRetUnits_Mislaka_3_LT_TaarichHitztarfutMutzar;
            DateTime bH_WiseRetUnits_Mislaka_3_LT_TaarichHitztarfutRishon;
            // Filled by the conversion call below and then handed on to whichever builder runs. A
            // new instance is created on every call, so parts parsed from an earlier policy are
            // not carried over by this method.
            T_BH_Mislaka_KidudAchidComponents bH_WiseRetUnits_Mislaka_3_KidudAchidComponents = new T_BH_Mislaka_KidudAchidComponents();
            // Both flags are passed by ref to the conversion call, so C# requires them to be
            // definitely assigned first; hence the false start values, which that call may
            // overwrite.
            bool bH_WiseRetUnits_Mislaka_3_IsOnlyPirseyMutzarRetireeType3_2012appRelevant = false;
            bool bH_WiseRetUnits_Mislaka_3_IsOnlyPirseyMutzarRetireeType3_2013appRelevant = false;
            // Splits the policy's S_KIDOD_ACHID string into the components object. This has to
            // happen before the switch, because all four builders below take the components as an
            // argument.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace.BH_CommonUnits_Mislaka_2.
                P_BH_WiseRet_Convert_KidudAchidString_Into_KidudAchidComponents(
                    bH_WiseRetUnits_Mislaka_3_OnePolisa.S_KIDOD_ACHID,
                    bH_WiseRetUnits_Mislaka_3_KidudAchidComponents,
                    ref bH_WiseRetUnits_Mislaka_3_IsOnlyPirseyMutzarRetireeType3_2012appRelevant,
                    ref bH_WiseRetUnits_Mislaka_3_IsOnlyPirseyMutzarRetireeType3_2013appRelevant);



            // Each date parse below reports its check result through its own flag: the first
            // through the advanced-validation flag, the second through the basic one.
            bool bH_WiseRetUnits_Mislaka_3_LT_IsDateVerified_BasicValidation;
            bool bH_WiseRetUnits_Mislaka_3_LT_IsDateValid_AdvancedValidation = false;
            // Parses S_TAARICH_HITZTARFUT_MUTZAR using the eight-digit year-month-day format. The
            // parse's validity outcome is written into the flag passed by ref.
            bH_WiseRetUnits_Mislaka_3_LT_TaarichHitztarfutMutzar =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace.BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(
                        bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_MUTZAR,
                       Tlt_DateTimeFormats.DTF_1_YYYYMMDD_AS_8DIGITS,
                       ref bH_WiseRetUnits_Mislaka_3_LT_IsDateValid_AdvancedValidation);

            // Set to false just before its ref use, so the argument is definitely assigned when
            // the call is made.
            bH_WiseRetUnits_Mislaka_3_LT_IsDateVerified_BasicValidation = false;
            // Applies the same eight-digit year-month-day parse to the S_TAARICH_HITZTARFUT_RISHON
            // field, with its outcome written to the basic-validation flag.
            bH_WiseRetUnits_Mislaka_3_LT_TaarichHitztarfutRishon =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace.BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate(
                        bH_WiseRetUnits_Mislaka_3_OnePolisa.S_TAARICH_HITZTARFUT_RISHON,
                       Tlt_DateTimeFormats.DTF_1_YYYYMMDD_AS_8DIGITS,
                       ref bH_WiseRetUnits_Mislaka_3_LT_IsDateVerified_BasicValidation);


            // Routing depends only on product type. Both dates and the identifier components are
            // produced before this point for every type, including the types that take no further
            // action. Each builder call reads PirteiTaktziv[0], so a policy reaching one of them
            // must have at least one entry there; types 6 to 8 never index it.
            switch (bH_WiseRetUnits_Mislaka_3_SUG_MUTZAR)
            {
                // Case 1 has no statements of its own and falls through into case 5, so both
                // product types reach the same insurance builder.
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_1:

                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_5:
                    // Insurance builder. It receives the joining date, the Lt_TADIRUT_TASHLUM
                    // value from the NetuneiGvia of the first PirteiTaktziv entry, the identifier
                    // components, the whole policy, its program path and the caller's template.
                    BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromOnePolisa_Insurance(
                    bH_WiseRetUnits_Mislaka_3_LT_TaarichHitztarfutMutzar,
                    bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteiTaktziv[0].NetuneiGvia.Lt_TADIRUT_TASHLUM,
                    bH_WiseRetUnits_Mislaka_3_KidudAchidComponents,
                    bH_WiseRetUnits_Mislaka_3_OnePolisa,
                    bH_WiseRetUnits_Mislaka_3_FullPathOfProgramInMislaka,
                    ref_bH_WiseRetUnits_Mislaka_3_HakamatMuamadTemplate_Present_ProgramKayam
                    );
                    break;

                // Type 2 goes to the Pensia builder. This is the only builder called without the
                // joining date; its remaining arguments match the insurance call in the same
                // order.
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_2:
                    BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_Pensia(
                        bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteiTaktziv[0].NetuneiGvia.Lt_TADIRUT_TASHLUM,
                        bH_WiseRetUnits_Mislaka_3_KidudAchidComponents,
                        bH_WiseRetUnits_Mislaka_3_OnePolisa,
                        bH_WiseRetUnits_Mislaka_3_FullPathOfProgramInMislaka,
                        ref_bH_WiseRetUnits_Mislaka_3_HakamatMuamadTemplate_Present_ProgramKayam
                        );
                    break;
                // Type 3 goes to the KupatGemel_Not_Lehishtalmut builder. It takes the same six
                // arguments, in the same order, as the insurance call.
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_3:
                    BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KupatGemel_Not_Lehishtalmut(
                        bH_WiseRetUnits_Mislaka_3_LT_TaarichHitztarfutMutzar,
                        bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteiTaktziv[0].NetuneiGvia.Lt_TADIRUT_TASHLUM,
                        bH_WiseRetUnits_Mislaka_3_KidudAchidComponents,
                        bH_WiseRetUnits_Mislaka_3_OnePolisa,
                        bH_WiseRetUnits_Mislaka_3_FullPathOfProgramInMislaka,
                        ref_bH_WiseRetUnits_Mislaka_3_HakamatMuamadTemplate_Present_ProgramKayam
                        );
                    break;
                // Type 4 goes to the KupatGemelLehishtalmut builder. Its arguments are identical
                // to the type 3 call, so the two types differ only in which builder runs.
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_4:
                    BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_CreateHakamatMuamadTemplateFromMislakaData_Present_ProgramKayam_FromOneXmlFile_FromOneYeshutYatzran_FromOneMuzar_FromPnePolisa_KupatGemelLehishtalmut(
                        bH_WiseRetUnits_Mislaka_3_LT_TaarichHitztarfutMutzar,
                        bH_WiseRetUnits_Mislaka_3_OnePolisa.PirteiTaktziv[0].NetuneiGvia.Lt_TADIRUT_TASHLUM,
                        bH_WiseRetUnits_Mislaka_3_KidudAchidComponents,
                        bH_WiseRetUnits_Mislaka_3_OnePolisa,
                        bH_WiseRetUnits_Mislaka_3_FullPathOfProgramInMislaka,
                        ref_bH_WiseRetUnits_Mislaka_3_HakamatMuamadTemplate_Present_ProgramKayam
                        );

                    break;
                // Types 6, 7 and 8 leave the switch without calling a builder. So does any value
                // not listed here, since the switch has no default. In all these cases the
                // template stays exactly as the caller passed it.
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_6:
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_7:
                    break;
                case Tlt_Mislaka_NetuneiMutzar_SUG_MUTZAR.SMSM_123456_BITUACH_MENAHALIM_8:
                    break;
            }


        }

        /// <summary>
        /// BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam()
        /// </summary>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam(DateTime bH_WiseRetUnits_Mislaka_3_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Mislaka_3_NumDt_Birth,
            T_BH_SetManufacturerDefault_Template_Present_ProgramKayam_Kelet ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam,
            T_BH_ListOfOneString ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems)
        {
            // The calculation date and birth date travel to the checkers inside these two
            // wrappers. The same two instances are reused for all nineteen family checks below
            // rather than being rebuilt for each call.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Only NumDt_Value is set on each wrapper, holding the caller's calculation date and
            // birth date respectively. Every other part of the wrappers keeps whatever its
            // constructor provides.
            bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Mislaka_3_NumDt_RequestedDateOfCalculationDate;
            bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Mislaka_3_NumDt_Birth;

            // kupat gemel insurance
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia__2_KLASSI_MEORAV_PRE_1991,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_KlasiMeoravTrom1991,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            // Family 3, KLASSI_MEORAV_1991_1992, is checked against
            // Insurance_KlasiMeorav1991_1992. Every call in this method gets its own template
            // member but the same two date wrappers and the same fixed-problem list instance.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia__3_KLASSI_MEORAV_1991_1992,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_KlasiMeorav1991_1992,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);

            // Families 5 and 7 follow. Across the whole method, no call passes family code 1, 4,
            // 6, 8 or 14, so those codes are never checked here.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia__5_KLASSI_GIMLA_PRE_1991,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_KlasiGimlaTrom1991,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia__7_KLASSI_GIMLA_1991_1992,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_KlasiGimla1991_1992,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);

            // Begins the ADIF group: five calls for families 9 to 13. Each is paired with its own
            // Insurance_Adif member.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia__9_ADIF_PRE_1991,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_AdifTrom1991,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_10_ADIF_1991_1992,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_Adif1991_1992,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            // Family 11, ADIF_HON, has no year range in its name, and its Insurance_AdifHon member
            // is matched the same way.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_11_ADIF_HON,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_AdifHon,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);

            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_12_ADIF_KIZVA2001,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_AdifKizva2001,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_13_ADIF_DALLALIO_HASHKAOT,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_AdifDallalioHashkaot,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);

            // Family 15, PROFIL_KLALI, is checked against the Insurance_PelvovexProfile member.
            // The pairing of family code and member is made only by the arguments of each call.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_15_PROFIL_KLALI,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_PelvovexProfile,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            // Family 16 is the last insurance family. Nothing in this method verifies that the
            // family code matches the template member passed with it, so editing one argument
            // without the other changes which rules apply to which member.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_16_UL,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Insurance_UL,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);

            // The KupatGemel group, families 22 to 24, runs before the pension families 17 to 21.
            // The order of calls therefore does not follow the family codes.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_22_KUPAT_GEMEL_REGULARI,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.KuputGemel_Regilot,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_23_KUPAT_GEMEL_LEHISHTALMUT,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.KuputGemel_Lehishtalmut,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            // Family 24, KUPAT_GEMEL_TSUA_MUVTAHAT, closes the KupatGemel group and is checked
            // against the KuputGemel_TsuaMuvtahat member.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_24_KUPAT_GEMEL_TSUA_MUVTAHAT,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.KuputGemel_TsuaMuvtahat,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);

            // Pension group: families 17 to 21, each checked against its own Pensia_ member. These
            // five checks run after every insurance and KupatGemel check.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_17_PENSIAMESUBSEDETPOST1995,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Pensia_MesubsedetPost1995,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_18_PENSIAKLALITPOST1995,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Pensia_KlalitPost1995,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_19_PENSIAVATIKAHBAH_SD_POST95,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Pensia_VatikaBahesder,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_20_PENSIAVATIKAMS_UZANET_POST95,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Pensia_VatikaMeuzenet,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);
            // Last check: family 21, PENSIAPESIYA, against Pensia_PensiaTakzivit. The method
            // returns nothing, so any outcome is visible only through the template members and the
            // fixed-problem list passed in.
            BH_WiseRetUnits_Mislaka_2.P_BH_WiseRet_MeholelWiseRetCommon_ExecuteMislakaProgramKayam_ChkAndFixTemplateProblems_Present_ProgramKayam_OneFamily(
                TLt_BH_KupatGemelInsurancePensia_Family.BH_KupatGemelInsurancePensia_21_PENSIAPESIYA,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Mislaka_3_AdditionalProperty_BirthDate,
                ref_bH_WiseRetUnits_Mislaka_3_Template_ProgramKayam.Pensia_PensiaTakzivit,
                ref_bH_WiseRetUnits_Mislaka_3_AdditionalStringList_FixedProblems);

        }
    }
}
