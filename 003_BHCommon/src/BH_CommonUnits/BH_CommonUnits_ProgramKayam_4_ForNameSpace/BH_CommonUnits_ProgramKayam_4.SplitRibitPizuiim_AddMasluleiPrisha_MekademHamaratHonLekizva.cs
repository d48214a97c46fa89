/*
 * Sends one program's calculations to family-specific routines and reads a
 * MekademHamaratHonLekizva value from an age table. The split method asks
 * BH_CommonUnits_ProgramKayam_0 whether the program is Hon, Kizva or HonKizva and forwards its
 * inputs to the matching BH_CommonUnits_ProgramKayam_3 routine. The add method switches on the
 * program's Family and passes the program object to a Pensia_3, Insurance_2 or Insurance_3
 * routine, or stops the program for families it does not accept. The lookup method clamps to the
 * table's first or last row outside its age range and interpolates between neighbouring rows
 * inside it. The class keeps no fields, so results come back only through the objects and the ref
 * value the caller passes in.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_4
    {
        /// <summary>
        /// The percent, factor and Is_TotalPizuiim_Lemas inputs are not read here, only passed on.
        /// The last two objects are the ones the chosen routine receives to work on, and the
        /// original totals are passed beside them unchanged. Because no Kayam_3 routine is called
        /// when the classification matches none of the three cases, a caller must not count on
        /// those objects having been touched.
        /// </summary>
        public static void P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim(bool bH_CommonUnits_ProgramKayam_4_Is_TotalPizuiim_Lemas, double bH_CommonUnits_ProgramKayam_4_PercentOfNetSaveFromTotalZvira_InCaseOfAdif, double bH_CommonUnits_ProgramKayam_4_FactorPizuiimLemas,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition,
            bool bH_CommonUnits_ProgramKayam_4_IsKlasiMeoravTrom1991WithNispahKizva,
            T_BH_HafrashaOvedMaavid_Kelet bH_CommonUnits_ProgramKayam_4_AccPremiaMeshuarechetLeOvedMaavid,
            T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_4_TotalAmounts_OriginalValuesPriorToAddingInterest,
            T_BH_Tagmulim_NotAdif ref_bH_CommonUnits_ProgramKayam_4_Tagmulim, T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_4_TotalAmountsWithRibit)
        {
            // The switch has no default, so a classification other than Kizva, Hon or HonKizva
            // calls nothing and leaves both objects as they were.
            switch (BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva(false, bH_CommonUnits_ProgramKayam_4_FullFamilyDefinition))
            {
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Kizva:
                    BH_CommonUnits_ProgramKayam_3.P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InKizvaProgram(bH_CommonUnits_ProgramKayam_4_Is_TotalPizuiim_Lemas, bH_CommonUnits_ProgramKayam_4_PercentOfNetSaveFromTotalZvira_InCaseOfAdif, bH_CommonUnits_ProgramKayam_4_FactorPizuiimLemas,
                            bH_CommonUnits_ProgramKayam_4_AccPremiaMeshuarechetLeOvedMaavid,
                            bH_CommonUnits_ProgramKayam_4_TotalAmounts_OriginalValuesPriorToAddingInterest,
                            ref_bH_CommonUnits_ProgramKayam_4_Tagmulim, ref_bH_CommonUnits_ProgramKayam_4_TotalAmountsWithRibit);
                    break;
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_Hon:
                    // The flag splits Hon programs only. Kizva and HonKizva programs ignore it.
                    switch (bH_CommonUnits_ProgramKayam_4_IsKlasiMeoravTrom1991WithNispahKizva)
                    {   // Do not delete, when more than one case we need a switch
                        case false:
                            BH_CommonUnits_ProgramKayam_3.P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InHonProgram(bH_CommonUnits_ProgramKayam_4_Is_TotalPizuiim_Lemas, bH_CommonUnits_ProgramKayam_4_PercentOfNetSaveFromTotalZvira_InCaseOfAdif, bH_CommonUnits_ProgramKayam_4_FactorPizuiimLemas,
                                    bH_CommonUnits_ProgramKayam_4_AccPremiaMeshuarechetLeOvedMaavid,
                                    bH_CommonUnits_ProgramKayam_4_TotalAmounts_OriginalValuesPriorToAddingInterest,
                                    ref_bH_CommonUnits_ProgramKayam_4_Tagmulim, ref_bH_CommonUnits_ProgramKayam_4_TotalAmountsWithRibit);
                            break;
                        case true:
                            // This variant gets only the original totals and the two target
                            // objects. The percent, the factor, Is_TotalPizuiim_Lemas and the
                            // premia input are all dropped on this path.
                            BH_CommonUnits_ProgramKayam_3.P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InHonProgram_KlasiMeoravTrom1991WithNispahKizva(
                                    bH_CommonUnits_ProgramKayam_4_TotalAmounts_OriginalValuesPriorToAddingInterest,
                                    ref_bH_CommonUnits_ProgramKayam_4_Tagmulim, ref_bH_CommonUnits_ProgramKayam_4_TotalAmountsWithRibit);
                            break;
                    }
                    break;
                // The HonKizva routine takes the same argument list as the Kizva and plain Hon
                // routines and differs only in which routine is called.
                case Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva:
                    BH_CommonUnits_ProgramKayam_3.P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim_InHonKizvaProgram(bH_CommonUnits_ProgramKayam_4_Is_TotalPizuiim_Lemas, bH_CommonUnits_ProgramKayam_4_PercentOfNetSaveFromTotalZvira_InCaseOfAdif, bH_CommonUnits_ProgramKayam_4_FactorPizuiimLemas,
                            bH_CommonUnits_ProgramKayam_4_AccPremiaMeshuarechetLeOvedMaavid,
                            bH_CommonUnits_ProgramKayam_4_TotalAmounts_OriginalValuesPriorToAddingInterest,
                            ref_bH_CommonUnits_ProgramKayam_4_Tagmulim, ref_bH_CommonUnits_ProgramKayam_4_TotalAmountsWithRibit);
                    break;
            } // P_BH_SplitRibitPizuiimIntoTagmulimAccordingToIncreaseInPizuiim_And_RelationalZvirotTagmulim
        }

        /// <summary>
        /// The birth date is forwarded only on the pension paths. The insurance paths use the sex
        /// and, for some families, the program's company or start date taken from
        /// ProgramGeneralDetails. The leading flag matters only when Family is
        /// Lt_Insurance_KlasiMeoravTrom1991.
        /// </summary>
        public static void P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram(bool bH_CommonUnits_ProgramKayam_4_IzZvirotKizva_UsedFor_Lt_Insurance_KlasiMeoravTrom1991, DateTime bH_CommonUnits_ProgramKayam_4_BirthDate, Tlt_BH_Sex bH_CommonUnits_ProgramKayam_4_Sex, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun)
        {
            // The list is created empty and is passed only to the stop call, on the
            // unsupported-family paths.
            T_BH_ListOfOneString ListOfOneString_E = new T_BH_ListOfOneString();

            // Both enable flags are set before the family switch. They therefore stay Lt_True even
            // on the paths that stop the program.
            ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_Enable_GeneralCharacteristicsAboutHivun = Tlt_BH_Bool.Lt_True;
            ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.Lt_Enable_MekadmeiHamaratHonLekizvaAndHivunOfMaslulim = Tlt_BH_Bool.Lt_True;

            // Two pension families are handled directly here. Fourteen families share one outer
            // case and are told apart by a second switch on the same Family value. Any other
            // family reaches a stop call.
            switch (ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family)
            {
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaTakzivit:
                    BH_CommonUnits_Pensia_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaTakzivit(bH_CommonUnits_ProgramKayam_4_BirthDate, bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                    BH_CommonUnits_Pensia_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaVatikaBahesder(bH_CommonUnits_ProgramKayam_4_BirthDate, bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                    break;

                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                    // Lt_KupatGemelRegilaLepizuiimVetagmulim is named but treated exactly like the
                    // default, so this method does not serve that family.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_E);
                    break;

                // The inner switch below has a case for each of these fourteen families, so none
                // of them falls through without a call.
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992: // These are the older UL - we use the same formulars as for Trom1991 so they can be treated here, and not as a special case
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                    switch (ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family)
                    {
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                            // With the flag set, this family goes through the Insurance_2 routine
                            // shared with the Gimla and Adif families. Without it, it goes through
                            // the UL routine.
                            if (bH_CommonUnits_ProgramKayam_4_IzZvirotKizva_UsedFor_Lt_Insurance_KlasiMeoravTrom1991)
                            { // This is for the use of P_BH_GetProgram_Kupot_SapakHafrashotWorkOutClass, where the Lt_Insurance_KlasiMeoravTrom1991 is outside the main Loop and I want the Zvirot Kizva
                                BH_CommonUnits_Insurance_2.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_From_KlasiMeoravTrom1991_Till_Adif1991_1992(bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            }
                            else // For KlasiMeorav1991_1992 ProgramKind = Tlt_BH_ProgramKind.LT_UL,I use the same formulars as for Trom1991 so they can be treated here, and not as a special case
                            {
                                // Unlike the Lt_Insurance_UL case, this call passes the fixed
                                // constant BH_CommonConst_0.L_BH_2015_11_5 in the start-date
                                // position instead of the program's NumDt_ProgramStartDate,
                                // together with the program's company.
                                BH_CommonUnits_Insurance_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL(bH_CommonUnits_ProgramKayam_4_Sex, BH_CommonConst_0.L_BH_2015_11_5, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            }
                            break;

                        // These two families always take the UL routine with the same fixed
                        // constant and company as the unflagged KlasiMeoravTrom1991 path. No flag
                        // is checked for them.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                            BH_CommonUnits_Insurance_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL(bH_CommonUnits_ProgramKayam_4_Sex, BH_CommonConst_0.L_BH_2015_11_5, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        // These four families share the routine that the flagged
                        // KlasiMeoravTrom1991 path uses, called with the sex and the program only.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                        case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                            BH_CommonUnits_Insurance_2.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_From_KlasiMeoravTrom1991_Till_Adif1991_1992(bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        // PelvovexProfile gets its own Insurance_3 routine, which takes only the
                        // sex and the program.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                            BH_CommonUnits_Insurance_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_PelvovexProfile(bH_CommonUnits_ProgramKayam_4_Sex, ref ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        // AdifKizva2001 also gets the program's company. AdifDallalioHashkaot,
                        // below, gets the program's start date instead.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                            BH_CommonUnits_Insurance_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_AdifKizva2001(bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                            BH_CommonUnits_Insurance_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_AdifDallalioHashkaot(bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDt_ProgramStartDate, ref ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        // This is the one UL call that passes the program's own
                        // NumDt_ProgramStartDate rather than the fixed constant.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                            BH_CommonUnits_Insurance_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_Insurance_UL(bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.NumDt_ProgramStartDate, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company, ref ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        // The three pension families here pass the company as well as the birth
                        // date and sex. The two pension families handled at the top of the method
                        // do not pass the company.
                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                            BH_CommonUnits_Pensia_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaMesubsedetPost1995(bH_CommonUnits_ProgramKayam_4_BirthDate, bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                            BH_CommonUnits_Pensia_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaKlalitPost1995(bH_CommonUnits_ProgramKayam_4_BirthDate, bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;

                        case TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                            BH_CommonUnits_Pensia_3.P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram_PensiaVatikaMeuzenet(bH_CommonUnits_ProgramKayam_4_BirthDate, bH_CommonUnits_ProgramKayam_4_Sex, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun.ProgramGeneralDetails.Lt_Company, ref_bH_CommonUnits_ProgramKayam_4_ProgramMekadmeiHamaratHonLekizvaAndHivun);
                            break;
                    } // מסלולי פרישה וזכויות
                    break;

                // Any family not listed above stops the program through the same call used for
                // Lt_KupatGemelRegilaLepizuiimVetagmulim.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ListOfOneString_E);
                    break;
            } // P_BH_AddMasluleiPrishaAndMekadmeiHamaratHonLekizvaAndHivunToProgram
        }


        /// <summary>
        /// The value is worked out from the person's age at the kizva start date and the option's
        /// table of rows, each holding a NumDb_PrishaAge, a NumDb_BasicMekademHamara and a
        /// NumDb_MekademHagdalaForOneBasicPeriod. The ref argument is written only when the table
        /// has one row or when the age falls strictly inside the table's range. In the two clamp
        /// branches it keeps whatever value the caller passed in.
        /// </summary>
        public static double F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva_PreliminaryStage(DateTime bH_CommonUnits_ProgramKayam_4_NumDt_MuamadBirth, T_BH_ListOfOneAgeMekademHamaraMekademHagdalaTrio bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara, DateTime bH_CommonUnits_ProgramKayam_4_KizvaStartDate, ref double ref_bH_CommonUnits_ProgramKayam_4_NumDb_MekademHagdalaForOneBasicPeriod)
        {
            double NumDb_MekademHamaratHonLekizva;
            bool Found=false;
            // LowerIndex starts at 100 but is always replaced before it is read, because the
            // search loop exits only after setting it.
            int LastIndex, LowerIndex=100, Index;
            double Age;
            
            {
                // With more than one row the age decides between clamping and interpolation. With
                // one row or fewer the method uses entry 0, so it needs at least one row.
                if (bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara.Count > 1) // This is not supposed to happen, it means the KayamReal has no mekadmeiHamaratHonLekizva and if it is a program of kupot it is from Kupa with vatika and for the calclMekadem does not matter...
                {
                    // 3 Sort ListOfOneAgeMekademHamara from youngest to oldest
                    BH_CommonUnits_General_0.P_BH_Sort_ListOfOneAgeMekademHamaraMekademHagdalaTrio_FirstIsYoungest(bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara);
                    // Age is a double and can be fractional, so it can fall between two table
                    // ages.
                    Age = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_CommonUnits_ProgramKayam_4_NumDt_MuamadBirth, bH_CommonUnits_ProgramKayam_4_KizvaStartDate);
                    LastIndex = bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara.Count - 1;
                    // These branches assume the sort left NumDb_PrishaAge ascending, with entry 0
                    // as the lowest age and LastIndex as the highest.
                    if (Age <= bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[0].NumDb_PrishaAge)
                    {
                        NumDb_MekademHamaratHonLekizva = bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[0].NumDb_BasicMekademHamara;
                    }
                    else
                    {
                        // An age at or above the last row's age takes that row's value. This also
                        // rules out an age equal to the last age in the search below, so the
                        // search always stops by Index + 1 = LastIndex.
                        if (Age >= bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LastIndex].NumDb_PrishaAge)
                        {
                            NumDb_MekademHamaratHonLekizva = bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LastIndex].NumDb_BasicMekademHamara;
                        }
                        else
                        {
                            // The search finds the first row after Index whose age is at or above
                            // Age, and interpolates between that row and the one before it. For
                            // example, with ages 60, 65 and 70 and Age 62, Index 0 already matches
                            // because 62 <= 65, so LowerIndex is 0 and the rows for 60 and 65 are
                            // used.
                            Found=false;
                            Index=0;
                            LowerIndex=100;
                            while (!(Found))
                            {
                                // Index + 1 never passes LastIndex. Age is below the last row's
                                // age in this branch, so the test succeeds by that row at the
                                // latest.
                                if (Age <= bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[Index+1].NumDb_PrishaAge)
                                {
                                    Found=true;
                                    LowerIndex=Index;
                                }
                                Index++;
                            }
                            // The function is given Age, the lower and upper row ages, and then
                            // the two NumDb_BasicMekademHamara values of those rows.
                            NumDb_MekademHamaratHonLekizva = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation(Age,  bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex].NumDb_PrishaAge,  bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex + 1].NumDb_PrishaAge, bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex].NumDb_BasicMekademHamara,  bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex + 1].NumDb_BasicMekademHamara);
                            // The growth value is interpolated on the same two rows with the same
                            // age positions, so the two results always come from one pair of rows.
                            ref_bH_CommonUnits_ProgramKayam_4_NumDb_MekademHagdalaForOneBasicPeriod = BH_CommonUnits_General_0.F_BH_CalculateValueAccordingToLinearInterpolation(Age,  bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex].NumDb_PrishaAge, bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex + 1].NumDb_PrishaAge, bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex].NumDb_MekademHagdalaForOneBasicPeriod,  bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[LowerIndex + 1].NumDb_MekademHagdalaForOneBasicPeriod);
                        }
                    }
                }
                else
                {
                    // A single row is used as it stands, for both the returned value and the ref
                    // growth value, with no age computed.
                    NumDb_MekademHamaratHonLekizva=bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[0].NumDb_BasicMekademHamara;
                    ref_bH_CommonUnits_ProgramKayam_4_NumDb_MekademHagdalaForOneBasicPeriod=bH_CommonUnits_ProgramKayam_4_Specific_Lt_KizvaOption_ListOfOneAgeMekademHamara[0].NumDb_MekademHagdalaForOneBasicPeriod;
                }
                // The return value is always NumDb_BasicMekademHamara from one row or interpolated
                // between two rows. The growth value travels only through the ref parameter.
                return NumDb_MekademHamaratHonLekizva;
            }
        } // F_BH_GetMekademHamaratHonLekizva_From_ListOfOneAgeMekademHamaratHonLekizva_PreliminaryStage
    }
}
