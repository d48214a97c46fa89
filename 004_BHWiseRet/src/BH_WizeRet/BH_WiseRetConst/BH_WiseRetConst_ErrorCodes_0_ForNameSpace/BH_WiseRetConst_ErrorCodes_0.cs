/*
 * Integer error codes for the WiseRet calculation, placed in severity bands that start at 60000
 * for fatal, 70000 for alert and 80000 for recommendation. Only fatal codes are listed: they run
 * from 60000 to 60079, and apart from the two that share 60000, each is one above the one before
 * it. Codes with a shared name prefix mostly sit in consecutive runs. Every member is a const, so
 * its number is copied into the code that uses it at compile time, and other assemblies see a
 * changed value only after they are rebuilt.
 */
namespace BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_0_ForNameSpace
{
    /// <summary>
    /// The class holds nothing but public constants, so it has no state, no instance and no order
    /// of calls; each code is read by its member name through the class name.
    /// </summary>
    public static class BH_WiseRetConst_ErrorCodes_0
    {

        #region error codes

        /// <summary>
        /// The band start values are spaced 10000 apart, so each severity has room for 10000 codes
        /// before the next start value, 60000 through 69999 for fatal, and the fatal codes below
        /// use only 60000 to 60079.
        /// </summary>
        public const int L_WiseRet_ErrorCodes_StartValues_Fatal = 60000;
        /// <summary>
        /// No alert code is defined in this class; 70000 only marks where that band begins, and the
        /// last fatal code, 60079, is 9921 below it.
        /// </summary>
        public const int L_WiseRet_ErrorCodes_StartValues_Alert = 70000;
        /// <summary>
        /// No recommendation code appears here either; 80000 is 10000 above the alert start, the
        /// same spacing as between fatal and alert.
        /// </summary>
        public const int L_WiseRet_ErrorCodes_StartValues_Recommendation = 80000;





        /// <summary>
        /// This code and the next both equal 60000, the same as the fatal start value, so a value
        /// of 60000 on its own does not tell which of the two was meant, and a switch cannot list
        /// both as case labels because C# rejects duplicate case values.
        /// </summary>
        public const int L_WiseRet_ErrorCodes_Fatal_UserKey_ErrorValue = 60000;
        public const int L_WiseRet_ErrorCodes_Fatal_Def_CalculationDateSetUp_ErrorValue = 60000;
        /// <summary>
        /// From here the fatal codes climb by one with no gaps up to the last entry.
        /// </summary>
        public const int L_WiseRet_ErrorCodes_Fatal_Def_ErrorValue = 60001;
        public const int L_WiseRet_ErrorCodes_Fatal_UserDef_ErrorValue = 60002;
        public const int L_WiseRet_ErrorCodes_Fatal_Template_ErrorValue = 60003;

        /// <summary>
        /// Names change here from the L_WiseRet_ErrorCodes prefix to L_BH_ErrorCodes, but the
        /// numbering continues without a break; the T161 codes that start here cover 60004 to 60009
        /// and resume later at 60048 to 60050.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_PreliminaryPart_ErrorValue = 60004;

        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_SibatHaprisha_ErrorValue = 60005;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_HagaatHaovedLegilPrisha_ErrorValue = 60006;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_PirteiOved_ErrorValue = 60007;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_TkufatAvoda_ErrorValue = 60008;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_LastSal_ErrorValue = 60009;
        /// <summary>
        /// MisraHelkit and Halat each get their own code, 60010 and 60011, and the name that joins
        /// both gets a third, 60012, so the combined case does not reuse either single value.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_MisraHelkit_ErrorValue = 60010;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_Halat_ErrorValue = 60011;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_Halat_And_MisraHelkit_ErrorValue = 60012;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_EventGroup_ErrorValue = 60013;
        /// <summary>
        /// The longest run, 34 codes from 60014 to 60047, shares the
        /// AllEventGroupsDetails_PrishaRelated_AzivatAvoda prefix, and its codes differ only in the
        /// last part of the name.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_ErrorValue = 60014;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMezumanEvent_ErrorValue = 60015;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_ErrorValue = 60016;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_ErrorValue = 60017;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_Lt_InstructionEventMajorOption_ErrorValue = 60018;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_InstructionCashAction_ErrorValue = 60019;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_ErrorValue = 60020;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_SetOfSubOption_ErrorValue = 60021;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakOrKizva_SubOption_ErrorValue = 60022;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_HashlamatHovVetekPizuiim_ErrorValue = 60023;
        /// <summary>
        /// This code and the next differ only by the Not_ in their names, 60024 against 60025, so
        /// the two cases are told apart by number.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ErrorValue = 60024;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_ErrorValue = 60025;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_ErrorValue = 60026;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizvaAmountDef_ErrorValue = 60027;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_MimushYeudLeKizva_ErrorValue = 60028;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefKizva_RezefKizvaUsageOfMimushAsKizva_ErrorValue = 60029;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_RezefPizuiim_ErrorValue = 60030;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_DivisionUnifyingProgram_ErrorValue = 60031;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_ErrorValue = 60032;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaAmountDef_ErrorValue = 60033;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaHivunDef_ErrorValue = 60034;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizvaMeshihaHadPeamitDef_ErrorValue = 60035;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_ErrorValue = 60036;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_ErrorValue = 60037;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_ErrorValue = 60038;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimHon_ErrorValue = 60039;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushKerenHishtalmut_ErrorValue = 60040;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_TaxCalculationEvent_Prisot_ErrorValue = 60041;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_ErrorValue = 60042;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_MimushPizuiim_ErrorValue = 60043;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_UserPage_ErrorValue = 60044;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UserInstructionForReport_GraphInReportInstruction_ErrorValue = 60045;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SearchTargetInterest_ErrorValue = 60046;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Finalization_ErrorValue = 60047;
        /// <summary>
        /// After the long run the T161 codes resume at 60048, so codes with one prefix are not
        /// always adjacent, and finding them all takes a search by name rather than by a single
        /// numeric range.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_TkufotHalatInItsList_And_TkufotHalatInMisraHelkitList_ErrorValue = 60048;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_TashlumAndZviratZehuiot_Manakim_ErrorValue = 60049;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161_TashlumAndZviratZehuiot_Kizvaot_ErrorValue = 60050;
        /// <summary>
        /// Codes 60051 to 60053 carry no group prefix after WiseRet.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_PrisaRequestDef_ErrorValue = 60051;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_PtorOnKizva9aRequest_ErrorValue = 60052;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_TargetAndConstrain_ErrorValue = 60053;
        /// <summary>
        /// The WebWiseRet and T161D runs each open with a ChkIfCanOperate code followed by a
        /// GeneralErrorInSpecificProperties code (60054 and 60055, 60056 and 60057); the FennoVex
        /// run also opens with ChkIfCanOperate, but its GeneralErrorInSpecificProperties code comes
        /// later, at 60070.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_WebWiseRet_ChkIfCanOperate_ErrorValue = 60054;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_ErrorValue = 60055;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_ChkIfCanOperate_ErrorValue = 60056;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_GeneralErrorInSpecificProperties_ErrorValue = 60057;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_KizvaAndHivun_ErrorValue = 60058;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_EventType_ErrorValue = 60059;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_ManakimPturim_ErrorValue = 60060;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_FutureManakimPturim_ErrorValue = 60061;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_T161D_WiseRet_FutureInstructionAndHivunimPturim_ErrorValue = 60062;

        /// <summary>
        /// FennoVex entry-path codes run from 60063 to 60079.
        /// ProgramKayamHafrashatPizuiimOverTikra at 60069 has no FennoVex prefix but falls within
        /// this run.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_ChkIfCanOperate_ErrorValue = 60063;
        /// <summary>
        /// EventType, ManakimPturim and KizvaAndHivun appear in both the T161D and FennoVex runs
        /// under different numbers, 60059 and 60064, 60060 and 60065, 60058 and 60066, so the
        /// number, not the name suffix, shows which run a failure came from.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_EventType_ErrorValue = 60064;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_ManakimPturim_ErrorValue = 60065;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_KizvaAndHivun_ErrorValue = 60066;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_CurrentMaasik_ErrorValue = 60067;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_ZvirotPensioniot_ErrorValue = 60068;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_ProgramKayamHafrashatPizuiimOverTikra_ErrorValue = 60069;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_GeneralErrorInSpecificProperties_ErrorValue = 60070;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_RezefKizva_ErrorValue = 60071;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_FutureKizvaotAndHivunim_ErrorValue = 60072;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_PensiaNetoBenzug_ErrorValue = 60073;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_PtorRequest_ErrorValue = 60074;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_PrisaRequest_ErrorValue = 60075;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_SourcesTaxPayment_ErrorValue = 60076;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_HonAndFinance_ErrorValue = 60077;
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_Common_Calculate_ErrorValue = 60078;
        /// <summary>
        /// At 60079 this code closes both the FennoVex run and the fatal list as a whole; it is the
        /// highest value in the class.
        /// </summary>
        public const int L_BH_ErrorCodes_Fatal_WiseRet_FennoVex_WiseRet_ExecuteSummationProgramKayam_ErrorValue = 60079;

        #endregion


    }
}
