/*
 * Three static members of this partial class turn already computed data into per-program and
 * global results for later calculation steps. The first feeds eight financial asset categories
 * into one preliminary request object through a per-category routine in BH_WiseRetUnits_Events_5,
 * with a running counter shared across the calls by reference. The other two read the major option
 * stored on the event object they receive and dispatch to either an all-programs routine in
 * BH_WiseRetUnits_Events_5 or a specific-program routine in BH_WiseRetUnits_Events_4. After the
 * dispatch they fold the per-program results into the event's global object through
 * BH_WiseRetUnits_Events_1, so the switch must run before the summation.
 */
using System; //Ignore_AddOn
using System.Collections.Generic; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13; //Ignore_AddOn
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //Ignore_AddOn
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1; //Ignore_AddOn
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3; //Ignore_AddOn
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6; //Ignore_AddOn
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9; //Ignore_AddOn
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace; //Ignore_AddOn
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace; //Ignore_AddOn
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace; //Ignore_AddOn

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_6
    {
        /// <summary>
        /// Fills ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData from eight parts
        /// of bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim, one call per
        /// Tlt_BH_NehesFinancy_Type value. Each call gets the same dates, future balance object and
        /// destination program details. Only the type value, its Hebrew label and the matching
        /// member of the detailed object change between calls. The base ID parameter is used only
        /// to seed the counter, and the call order fixes which category receives which counter
        /// values.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim(int bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
            DateTime bH_WiseRetUnits_Events_6_CalculationDate,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
            DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
            DateTime bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
            T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
            T_BH_DetailedMimushNehasimFinansiim bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim,
            T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData)
        {
            // The counter starts at the base ID plus 5500; for example, a base ID of 3 gives 5503.
            // It is passed by ref to every call below, so each call starts from whatever value the
            // call before it left. Reordering or removing a call shifts the values that every
            // later category sees.
            int tempForloop_1 = bH_WiseRetUnits_Events_6_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 5500;
            // First category, PikadonMezuman. It receives the counter at its seeded value, and the
            // Hebrew string is passed through as this category's label.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(Tlt_BH_NehesFinancy_Type.PikadonMezuman,
                "פיקדון מזומן",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PikadonMezuman,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);

            // SaveProgram continues from the counter value the PikadonMezuman call left behind.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType( Tlt_BH_NehesFinancy_Type.SaveProgram,
                "תוכנית חיסכון",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.SaveProgram,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);

            // NehesNadlan follows the same argument pattern, with only the type, the label and the
            // source member changed.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(Tlt_BH_NehesFinancy_Type.NehesNadlan,
                "נכס נדל'ן",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.NehesNadlan,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);
            // NehesMenaiot is the fourth call and continues the shared counter.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(Tlt_BH_NehesFinancy_Type.NehesMenaiot,
                "ניירות ערך",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.NehesMenaiot,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);

            // PolisaFinansit passes its own member of the detailed object and the same shared
            // request object.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(Tlt_BH_NehesFinancy_Type.PolisaFinansit,
                "פוליסות פיננסיות",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PolisaFinansit,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);

            // KupatGemelLehashkaah follows the same pattern and writes into the same request
            // object as every other call.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(Tlt_BH_NehesFinancy_Type.KupatGemelLehashkaah,
                "קופות גמל להשקעה",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.KupatGemelLehashkaah,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);

            // PizuiimPturimOverTikra is handled like the others, with its own label and source
            // member.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(Tlt_BH_NehesFinancy_Type.PizuiimPturimOverTikra,
                "פיצויים פטורים מעל תקרה",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);

            // Inheritance is the last call, so it sees the counter after all seven earlier
            // categories have used it. The final counter value is discarded when the method
            // returns.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromMimushNehasimFinansiim_OneType(Tlt_BH_NehesFinancy_Type.Inheritance,
                "ירושות לקבל",
                bH_WiseRetUnits_Events_6_CalculationDate,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_6_FutureItratHonPturaAndRelated,
                bH_WiseRetUnits_Events_6_ProgramGeneralDetailsOfDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_6_DetailedMimushNehasimFinansiim.Inheritance,
                ref_bH_WiseRetUnits_Events_6_DetailedPtorRequest_PreliminaryData, ref tempForloop_1);
        }

        /// <summary>
        /// Runs the UsingTagmulimHon event for one calculation. It chooses a routine by the event's
        /// Lt_UsingTagmulimHonEventMajorOption and writes results into the event's
        /// ProgramKayamUsingTagmulimHon and, on some paths, its GlobalUsingTagmulimHon. The event
        /// object is a class parameter without ref, so the callee changes its members in place.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimHonEvent_Calculate(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            DateTime bH_WiseRetUnits_Events_6_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_AnonaDef bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_6_NetunimHishuviim,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails,
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption,
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
            T_BH_WiseRet_UsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent)
        {
            // The switch has no default branch. A value matching none of the three cases calls
            // nothing here, yet still reaches the summation below because it is not DoNot.
            switch (ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.Lt_UsingTagmulimHonEventMajorOption)
            {
                // On the central-decision path, the all-programs routine gets both the per-program
                // object and the global object, in that order.
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion:
                    // Takes the same eight inputs as the other paths, plus the two result objects
                    // of the event.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToCentralDesicionRegardigAllProgramKayam_20130818
                        (
                        bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_Events_6_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
                        bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_WiseRetUnits_Events_6_NetunimHishuviim,
                        bH_WiseRetUnits_Events_6_PersonalDetails,
                        bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption,
                        bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon,
                        ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.GlobalUsingTagmulimHon);
                    break;

                // On the specific-decision path, the Events_4 routine receives only the
                // per-program object. The global object is filled later by the summation after the
                // switch.
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion:
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram
                        (
                        bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_Events_6_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
                        bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_WiseRetUnits_Events_6_NetunimHishuviim,
                        bH_WiseRetUnits_Events_6_PersonalDetails,
                        bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption,
                        bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon);
                    break;

                // The DoNot path reuses the specific-program routine, after first marking the
                // event with Set_Lt_DoNotTakeHadPeami.
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot:
                    // The flag is set before the call so that the routine sees it on the event's
                    // per-program data while it runs.
                    ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.Set_Lt_DoNotTakeHadPeami();
                    // Same call and arguments as the SpecificDesicion branch. On this path only
                    // the flag set just above differs.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram
                       (
                       bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                       bH_WiseRetUnits_Events_6_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                       bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
                       bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
                       bH_WiseRetUnits_Events_6_NetunimHishuviim,
                       bH_WiseRetUnits_Events_6_PersonalDetails,
                       bH_WiseRetUnits_Events_6_Requested_Lt_KizvaOption,
                       bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                       ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon);
                    break;
            }

            // Summation into the global object is skipped only for DoNot. For CentralDesicion, the
            // global object the central routine already wrote to is summed into again here.
            if (!(ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.Lt_UsingTagmulimHonEventMajorOption == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot))
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimHon_Into_Global
                    (ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon, ref_bH_WiseRetUnits_Events_6_UsingTagmulimHonEvent.GlobalUsingTagmulimHon);
        }

        /// <summary>
        /// Runs the MimushKerenHishtalmut event. It dispatches on
        /// Lt_MimushKerenHishtalmutEventMajorOption in the same three-way pattern as the method
        /// above. Unlike that method, it ends with a summation that runs on every path, DoNot
        /// included.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate(
         T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
         DateTime bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
         T_BH_AnonaDef bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
         T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
         T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_6_NetunimHishuviim,
         T_BH_PersonalDetails bH_WiseRetUnits_Events_6_PersonalDetails,
         Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
         T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
         T_BH_WiseRet_MimushKerenHishtalmutEvent ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut)
        {
            // No default branch here either. An unmatched option value goes straight to the final
            // summation with the event's data left unchanged.
            switch (ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.Lt_MimushKerenHishtalmutEventMajorOption)
            {
                // The central routine takes the global object before the per-program object. This
                // is the reverse of the argument order in the UsingTagmulimHon central call, so
                // keep it in mind when editing either call.
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion:
                    // The callee comes from BH_WiseRetUnits_Events_5, while the other two branches
                    // call BH_WiseRetUnits_Events_4.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToCentralDesicionRegardigAllProgramKayam(
                    bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
                        bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_WiseRetUnits_Events_6_NetunimHishuviim,
                        bH_WiseRetUnits_Events_6_PersonalDetails,
                        bH_WiseRetUnits_Events_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut,
                        ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut);
                    break;

                // Only the per-program object is passed. The global object is built by the
                // summation at the end of the method.
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion:
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram(
                        bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
                        bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_WiseRetUnits_Events_6_NetunimHishuviim,
                        bH_WiseRetUnits_Events_6_PersonalDetails,
                        bH_WiseRetUnits_Events_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut);
                    break;

                // DoNot first resets the event's state and then runs the specific-program routine
                // on the reset data.
                case Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot:
                    // Clearing Sorted_Usage on the global object stops entries from an earlier run
                    // from remaining next to the totals that the final summation adds.
                    ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.GlobalUsingKerenHishtalmut.Sorted_Usage.Clear();
                    // The condition !(i > Count - 1) runs i from 0 to Count - 1. With an empty
                    // Data list, Count - 1 is -1 and 0 > -1 holds, so the body never runs. Each
                    // program in Data gets Set_AllZviraIntoRezerva before the routine below reads
                    // it.
                    for (int tempForloop_1 = 0; !(tempForloop_1 > ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data.Count - 1); tempForloop_1+=1)
                        ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut.Data[tempForloop_1].Set_AllZviraIntoRezerva();

                    // Same call and arguments as the SpecificDesicion branch, but on data just
                    // reset by the loop above.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram(
                          bH_WiseRetUnits_Events_6_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                        bH_WiseRetUnits_Events_6_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Events_6_ExternalAnonaProgram,
                        bH_WiseRetUnits_Events_6_ExternalKizvaProgram_ForKizvaMukeret,
                        bH_WiseRetUnits_Events_6_NetunimHishuviim,
                        bH_WiseRetUnits_Events_6_PersonalDetails,
                        bH_WiseRetUnits_Events_6_RequestedKizvaOptionForMimushNehesFinancyAsKizva,
                        bH_WiseRetUnits_Events_6_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva,
                        ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut.ProgramKayamUsingKerenHishtalmut);
                    break;
            }

            // Runs for every option value. It receives the whole event object, not its two parts,
            // so it can read the per-program results and write the global object.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamMimushKerenHishtalmut_Into_Global(ref_bH_WiseRetUnits_Events_6_MimushKerenHishtalmut);
        }
    }
}
