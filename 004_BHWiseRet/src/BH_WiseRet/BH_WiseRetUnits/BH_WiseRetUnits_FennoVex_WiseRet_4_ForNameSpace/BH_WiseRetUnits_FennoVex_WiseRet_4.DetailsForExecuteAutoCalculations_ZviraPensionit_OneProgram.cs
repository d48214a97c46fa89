/*
 * Turns one stored savings program into entries on a caller-supplied list for automatic
 * calculations, and fills two related inputs for those calculations. Each per-program method takes
 * one program record (an insurance, pension or provident-fund kind), reads its General and
 * CurrentSave parts, and hands their SimpleGuiLevel members, together with the caller's list, to
 * the shared single-program method in BH_WiseRetUnits_FennoVex_WiseRet_3, which does all the real
 * work. The work-period method fills a target record from manak, rezef and date inputs and ends by
 * building its PrisaDef. The combined one-time-and-annuity method runs only when the kizva data is
 * non-empty: it prepares that data, builds two partial lists from it, and appends both to the
 * caller's list. No method returns a value; all output goes into objects passed in by the caller.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace
{
    using System; // Needed for mscorlib System.DateTime
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_CommonConst_0 = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Quatro;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WiseRetUnits_Prisa_3 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace.BH_WiseRetUnits_Prisa_3;
    using BH_WiseRetUnits_2 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_2;
    using BH_WiseRetUnits_3 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3;
    using BH_WiseRetUnits_Events_1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;

    // module BH_WiseRetUnits_FennoVex_WiseRet_4


    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_4
    {

        /// <summary>
        /// This method handles one AdifDallalioHashkaot insurance program and adds its data to the
        /// auto-calculation list given by the caller.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifDallalioHashkaot_OneProgram
        (
            T_BH_OneInsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            // General supplies the program-level data and CurrentSave the current saving amounts;
            // only their SimpleGuiLevel members are used. If the input record is null, this line
            // throws NullReferenceException before anything reaches the list.
            var InsuranceProgram = bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.General;
            var SaveStr = bH_CommonUnits_Insurance_6_OneAdifDallalioHashkaot.CurrentSave;

            // This wrapper adds no logic of its own, so any change to how a list entry is built
            // belongs in the shared single-program method. The caller's list object is handed on
            // as is.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                InsuranceProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }

        /// <summary>
        /// This is the PelvovexProfile version of the wrapper above. It differs only in the type of the
        /// input record.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_PelvovexProfile_OneProgram
        (
            T_BH_OneInsurancePelvovexProfile bH_CommonUnits_Insurance_6_OnePelvovexProfile,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            // The same two parts are read as in the AdifDallalioHashkaot wrapper, here from a
            // PelvovexProfile record.
            var InsuranceProgram = bH_CommonUnits_Insurance_6_OnePelvovexProfile.General;
            var SaveStr = bH_CommonUnits_Insurance_6_OnePelvovexProfile.CurrentSave;

            // The arguments and their order are the same as in every other wrapper in this class:
            // program data, then save amounts, then the list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                InsuranceProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }

        /// <summary>
        /// Wrapper for UL insurance records. It takes the General and CurrentSave parts of the UL
        /// record and forwards them to the shared single-program method, exactly like the other
        /// insurance wrappers.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_UL_OneProgram
        (
            T_BH_OneInsuranceUL bH_CommonUnits_Insurance_6_OneUL,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            var InsuranceProgram = bH_CommonUnits_Insurance_6_OneUL.General;
            var SaveStr = bH_CommonUnits_Insurance_6_OneUL.CurrentSave;

            // The UL record contributes nothing beyond these two members, so any UL-specific
            // handling would have to happen in the shared method.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                InsuranceProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }

        /// <summary>
        /// Wrapper for Mesubsedet post-1995 pension records. The pension record has the same
        /// General and CurrentSave layout as the insurance records, so the same forwarding applies.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_MesubsedetPost1995_OneProgram
        (
            T_BH_OnePensiaMesubsedetPost1995 bH_CommonUnits_Pensia_6_OneMesubsedetPost1995,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            var PensiaProgram = bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.General;
            var SaveStr = bH_CommonUnits_Pensia_6_OneMesubsedetPost1995.CurrentSave;

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                PensiaProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }

        /// <summary>
        /// Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_KlalitPost1995_OneProgram
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_KlalitPost1995_OneProgram
        (
            T_BH_OnePensiaKlalitPost1995 bH_CommonUnits_Pensia_6_OneKlalitPost1995,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            // The KlalitPost1995 pension record is read the same way as the Mesubsedet one; only
            // the input type differs.
            var PensiaProgram = bH_CommonUnits_Pensia_6_OneKlalitPost1995.General;
            var SaveStr = bH_CommonUnits_Pensia_6_OneKlalitPost1995.CurrentSave;

            // The forwarding is identical, so both pension kinds produce their entries through the
            // same code path.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                PensiaProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }

        /// <summary>
        /// Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaBahesder_OneProgram 
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaBahesder_OneProgram
        (
            T_BH_OnePensiaVatikaBahesder bH_CommonUnits_Pensia_6_OneVatikaBahesder,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            // The VatikaBahesder pension record is handled through the same General and
            // CurrentSave parts.
            var PensiaProgram = bH_CommonUnits_Pensia_6_OneVatikaBahesder.General;
            var SaveStr = bH_CommonUnits_Pensia_6_OneVatikaBahesder.CurrentSave;

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                PensiaProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }

        /// <summary>
        /// Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaMeuzenet_OneProgram 
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaMeuzenet_OneProgram
        (
            T_BH_OnePensiaVatikaMeuzenet bH_CommonUnits_Pensia_6_OneVatikaMeuzenet,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            // The VatikaMeuzenet pension record is handled the same way as the VatikaBahesder
            // record above.
            var PensiaProgram = bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.General;
            var SaveStr = bH_CommonUnits_Pensia_6_OneVatikaMeuzenet.CurrentSave;

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                PensiaProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }

        /// <summary>
        /// Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_Takzivit_OneProgram
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_Takzivit_OneProgram
        (
            T_BH_OnePensiaTakzivit bH_CommonUnits_Pensia_6_OneTakzivit,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
        )
        {
            // The Takzivit pension record is read and forwarded like the other pension kinds.
            var PensiaProgram = bH_CommonUnits_Pensia_6_OneTakzivit.General;
            var SaveStr = bH_CommonUnits_Pensia_6_OneTakzivit.CurrentSave;

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                PensiaProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_DetailsForExecuteAutoCalculations
            );
        }


        /// <summary>
        /// Wrapper for regular provident-fund records. The list parameter has a different name here
        /// but has the same type and plays the same role as the list in the other wrappers.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_Regila_OneProgram
        (
            T_BH_OneKupatGemelRegila bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim
        )
        {
            var KupatGemelProgram = bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.General;
            var SaveStr = bH_CommonUnits_KupatGemel_6_OneKupatGemelRegila.CurrentSave;

            // The provident-fund program data goes to the same shared single-program method, so it
            // is stored in the same list alongside the insurance and pension entries.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                KupatGemelProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim
            );
        }

        /// <summary>
        /// Wrapper for the TsuaMuvtahat provident-fund kind. It is identical to the regular
        /// provident-fund wrapper apart from the input type.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_TsuaMuvtahat_OneProgram
        (
            T_BH_OneKupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat,
            T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim
        )
        {
            var KupatGemelProgram = bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.General;
            var SaveStr = bH_CommonUnits_KupatGemel_6_OneKupatGemelTsuaMuvtahat.CurrentSave;

            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace.BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram
            (
                KupatGemelProgram.SimpleGuiLevel_GeneralProgramKayam,
                SaveStr.SimpleGuiLevel_SaveAmounts,
                ref_bH_CommonUnits_KupatGemel_6_ListOfOne_ProgramKayamAmountInRezafim
            );
        }

        /// <summary>
        /// This procedure sets the work period and related details for the automatic calculations
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_TkufatAvodaAndRelated
        (
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_CalculationDate,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_DeathDate,
            T_BH_WiseRet_FennoVex_WiseRet_ManakPrishaMezumanAndKupaMerkazit bH_WiseRetUnits_FennoVex_WiseRet_4_ManakPrishaMezumanAndKupaMerkazit,
            T_BH_WiseRet_FennoVex_RezefKizva bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva,
            double bH_WiseRetUnits_FennoVex_WiseRet_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate,
            T_BH_WiseRet_TkufatAvodaAndRelatedForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_4_TkufatAvodaAndRelated
        )
        {
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro
            T_BH_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro();

            // The total is computed by the Details object of the manak input. Its two boolean
            // arguments are fixed here at true and false, and their meaning is defined by that
            // method.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_TkufatAvodaAndRelated.NumDb_TotalManakMezuman = bH_WiseRetUnits_FennoVex_WiseRet_4_ManakPrishaMezumanAndKupaMerkazit.Details.
                                                                                            CalculateTotalManakPrisha_PizuiimComponenets(true, false);
            // The pizuiim amount after the actual rezef is copied directly from the rezef input's
            // auxiliary field, with no recalculation.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_4_TkufatAvodaAndRelated.NumDb_PizuiimLemasAmountAfterActualRezef
                = bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva.Aux_NumDb_PizuiimLemasAmountAfterActualRezef;

            // The target record's RezefKizvaOption is passed into the rezef input. Any return
            // value is discarded, so only the call's effect on that option object or on the rezef
            // input counts. It runs before PrisaDef is built.
            bH_WiseRetUnits_FennoVex_WiseRet_4_RezefKizva.IsRezefChosen(ref_bH_WiseRetUnits_FennoVex_WiseRet_4_TkufatAvodaAndRelated.RezefKizvaOption);
            // Builds the target record's PrisaDef. The second and third date arguments are the
            // common default date and the fourth argument is 0, so this caller supplies real
            // values only for the death date, the net total work period with its start and stop
            // dates, and the calculation date. The manak type is fixed to the pizuiim
            // prisha-or-death kind.
            BH_WiseRetUnits_Prisa_3.P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef
            (
                bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_DeathDate,
                BH_CommonConst_0.L_BH_DefaultDate,
                BH_CommonConst_0.L_BH_DefaultDate,
                0,
                Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,
                bH_WiseRetUnits_FennoVex_WiseRet_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto,
                bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate,
                bH_WiseRetUnits_FennoVex_WiseRet_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate,
                bH_WiseRetUnits_FennoVex_WiseRet_4_CalculationDate,
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_TkufatAvodaAndRelated.PrisaDef
            );
        }

        /// <summary>
        /// This procedure sets params for CombinedHadPeamiAndKizva
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart
        (
            Tlt_BH_Sex bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MuamadSex,
            DateTime bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_MuamadBirth,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_FennoVex_WiseRet_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
            T_BH_WiseRet_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamUsingTagmulimKizva,
            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva
        )
        {
            // These three working objects are created on every call, but they are used only inside
            // the non-empty branch below.
            T_BH_PersonalDetails PersonalDetailsOut = new T_BH_PersonalDetails();
            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ListOfOneNehes_For_CombinedHadPeamiAndKizva = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();
            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva DataOut_HivunAtz = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            // When the kizva data is empty, the method does nothing: nothing is appended to the
            // caller's list and its flag is not set.
            if (ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                // The personal details are filled only with sex and birth date, the minimum needed
                // to compute the conversion factor without sharers.
                PersonalDetailsOut.SetPersonalDetails_From_NativePropertis_MinimumDetailsToCalculate_MekademHamaraWithoutSherim
                (
                    bH_WiseRetUnits_FennoVex_WiseRet_4_Lt_MuamadSex,
                    bH_WiseRetUnits_FennoVex_WiseRet_4_NumDt_MuamadBirth
                );

                // This step runs first, on the same Data list that the two builders below receive.
                // Whatever it does to Data is therefore seen by both builders, and moving it after
                // them would change their input. The first argument is fixed at true.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_GetMekdemHivun_And_Related
                (
                    true,
                    PersonalDetailsOut,
                    bH_WiseRetUnits_FennoVex_WiseRet_4_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamUsingTagmulimKizva.Data
                );

                // The Mezaka part is written into DataOut_HivunAtz. It is kept apart from the
                // Mukeret part so the two can be appended in a set order.
                BH_WiseRetUnits_3.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMezaka
                (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamUsingTagmulimKizva, // DataIn
                    DataOut_HivunAtz // ref_Out
                );

                // The Mukeret part reads the same kizva record and writes into its own fresh list,
                // so the two builders do not overwrite each other's output.
                BH_WiseRetUnits_2.P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_KizvaotPart_KizvaMukeret
                (
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ProgramKayamUsingTagmulimKizva, // DataIn
                    ListOfOneNehes_For_CombinedHadPeamiAndKizva // ref_Out
                );

                // The Mezaka part is appended first, so its entries come before the Mukeret ones.
                // Entries already in the caller's list are not removed.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva.AddToList(DataOut_HivunAtz);
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva.AddToList(ListOfOneNehes_For_CombinedHadPeamiAndKizva);

                // The flag is set to true only here, after both parts have been appended, and only
                // when there was kizva data to process.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_4_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Set_B_CanUsePartOfTotalAmount_To_Value(Tlt_BH_Bool.Lt_True);

            }
        }
    }
}
