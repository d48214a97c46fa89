/*
 * Static orchestration routines for the AzivatAvoda event family. Apart from a few flags and
 * options, each method computes nothing itself: it calls routines of the Events, Kelet, Mapping
 * and Common units in a fixed order and passes results between them through the objects it
 * receives. Several methods share one step-back pattern. They copy the event's Kelet part into a
 * working object and ask F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated whether step-back is
 * allowed, taking a snapshot when it is not. They then rebuild the data, put it back into Kelet
 * form, and either sort it or finalize it against the snapshot before storing it. The class has no
 * fields, so all state travels through parameters.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Zkifa_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_9_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_6_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_12_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_13_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_8_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_13_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_RezefPizuiim_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_6_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_14_ForNameSpace
{
    /// <summary>
    /// Holds only public static procedures and no state, so callers can run them in whatever order
    /// the event flow needs. Most parameters named with a ref_ prefix are not declared with the ref
    /// keyword. They are objects whose members the called routines fill, so the effects of each
    /// method show up in those arguments.
    /// </summary>
    static class BH_WiseRetUnits_Events_14
    {
        /// <summary>
        /// Builds every section of the tax calculation data for the AzivatAvoda event, each by its
        /// own fill routine, always targeting a ..._ReadOnly member of ref_..._TaxCalculationData.
        /// Order matters in one place: the PastPrisot fill works on the PastIncome section, so the
        /// PastIncome fill must run before it. The future income and future Zkifa fills both
        /// receive the same calculation date, Tohelet.DeathDate and NetunimHishuviim.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData(
            Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_14_Requested_Lt_KizvaOption,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_14_GuiLevels,
            int bH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
            DateTime bH_WiseRetUnits_Events_14_CalculationDate,
            DateTime bH_WiseRetUnits_Events_14_NishomWishesPrishaDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_14_NetunimHishuviim,
            T_BH_AnonaDef bH_WiseRetUnits_Events_14_AnonaDef,
            Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_14_InstructionEventMajorOption,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_BackwardIncome bH_WiseRetUnits_Events_14_BackwardIncome,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Events_14_PresentTkufatAvoda_SortedMisraHelkit,
            T_BH_OneTofes106 bH_WiseRetUnits_Events_14_CurrentYearIncome,
            T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_14_KizvaAllreadyPayed,
            T_BH_NehasimFinansiimTaxCalculationData bH_WiseRetUnits_Events_14_NehasimFinansiimTaxCalculationData,
            T_BH_FutureIncome bH_WiseRetUnits_Events_14_FutureIncome,
            T_BH_FutureZkifa bH_WiseRetUnits_Events_14_FutureZkifa,
            T_BH_ToheletProperties bH_WiseRetUnits_Events_14_Tohelet,
            T_BH_NishomGeneralData bH_WiseRetUnits_Events_14_NishomData_GeneralData,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_14_SubOption,
            T_BH_WiseRet_TaxCalculationData ref_bH_WiseRetUnits_Events_14_TaxCalculationData
            )
        {
            // Pension section. Of this method's parameters, the requested kizva option, GUI level,
            // AnonaDef, instruction major option, destination for kupot, TeudatZehut number,
            // sorted employer history, MisraHelkit data, sub-option and KizvaAllreadyPayed go to
            // this call and to no other here. NetunimHishuviim and the calculation date are also
            // reused by the future fills at the end.
            BH_WiseRetUnits_Events_13.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni
                (bH_WiseRetUnits_Events_14_Requested_Lt_KizvaOption,
                 bH_WiseRetUnits_Events_14_GuiLevels,
                 bH_WiseRetUnits_Events_14_NetunimHishuviim,
                 bH_WiseRetUnits_Events_14_AnonaDef,
                 bH_WiseRetUnits_Events_14_InstructionEventMajorOption,
                 bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
                 bH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
                 bH_WiseRetUnits_Events_14_CalculationDate,
                 bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                 bH_WiseRetUnits_Events_14_PresentTkufatAvoda_SortedMisraHelkit,
                 bH_WiseRetUnits_Events_14_SubOption,
                 bH_WiseRetUnits_Events_14_KizvaAllreadyPayed,
                 ref_bH_WiseRetUnits_Events_14_TaxCalculationData.Pensioni_ReadOnly
                 );

            // The past income section is filled from BackwardIncome alone. The next call depends
            // on this section being filled first.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_PastIncome
                (bH_WiseRetUnits_Events_14_BackwardIncome,
                 ref_bH_WiseRetUnits_Events_14_TaxCalculationData.PastIncome_ReadOnly
                 );

            // Takes the PastIncome section as its only argument, so it works on what the previous
            // call just wrote there. Moving it above that call would make it run on whatever the
            // section held before.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_PastPrisot
                (ref_bH_WiseRetUnits_Events_14_TaxCalculationData.PastIncome_ReadOnly
                 );

            // Current year income is built from the Tofes106 of the current year and the
            // NumDb_AnualZikui of EzorPituahDef in the general Nishom data.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_CurrentYearIncome
                (bH_WiseRetUnits_Events_14_NishomData_GeneralData.EzorPituahDef.NumDb_AnualZikui,
                 bH_WiseRetUnits_Events_14_CurrentYearIncome,
                 ref_bH_WiseRetUnits_Events_14_TaxCalculationData.CurrentYearIncome_ReadOnly
                 );

            // The NehasimFinansiim section comes from the common unit rather than a WiseRet unit.
            // It uses only the prepared NehasimFinansiim tax data.
            BH_CommonUnits_NehasimFinansiim_0.P_BH_PrepareTaxCalculationData_NehasimFinansiim(
                bH_WiseRetUnits_Events_14_NehasimFinansiimTaxCalculationData,
                ref_bH_WiseRetUnits_Events_14_TaxCalculationData.NehasimFinansiim_ReadOnly
                );

            // Future income gets the calculation date and Tohelet.DeathDate together with
            // NetunimHishuviim. The future Zkifa fill below receives the very same three values,
            // so any change to how the date pair is chosen should be made to both calls.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FutureIncome(
                bH_WiseRetUnits_Events_14_CalculationDate,
                bH_WiseRetUnits_Events_14_Tohelet.DeathDate,
                bH_WiseRetUnits_Events_14_NetunimHishuviim,
                bH_WiseRetUnits_Events_14_FutureIncome,
                ref_bH_WiseRetUnits_Events_14_TaxCalculationData.FutureIncome_ReadOnly
                );

            // Last fill. Apart from the PastIncome-then-PastPrisot pair, none of these fills reads
            // a section written by another within this method.
            BH_CommonUnits_Zkifa_8.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_FutureZkifa(
                bH_WiseRetUnits_Events_14_CalculationDate,
                bH_WiseRetUnits_Events_14_Tohelet.DeathDate,
                bH_WiseRetUnits_Events_14_NetunimHishuviim,
                bH_WiseRetUnits_Events_14_FutureZkifa,
                ref_bH_WiseRetUnits_Events_14_TaxCalculationData.FutureZkifa_ReadOnly
                );
        }

        /// <summary>
        /// Resolves a 2012 exemption request by one central decision over the whole
        /// GlobalPtorRequest. It first tests whether kizva and hivun exemptions are requested and
        /// runs their stages in the order the request prefers. The amount those stages subtract
        /// then feeds the manak pizuiim test and stage, after which the final stage and the harata
        /// stage run. Results are written into DetailedPtorRequest and GlobalPtorRequest, and the
        /// other parameters are inputs handed on to the stages.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            DateTime bH_WiseRetUnits_Events_14_CalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_14_PersonalDetails,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_14_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Events_14_PresentTkufatAvoda_SortedMisraHelkit,
            T_BH_KirvaShlitaBaalut bH_WiseRetUnits_Events_14_PresentTkufatAvoda_KirvaShlitaBaalut,
            T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Events_14_RezefKizva,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_14_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
            DateTime bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
            double bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
            double bH_WiseRetUnits_Events_14_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_14_HarataFromRezefKizva_PriviousPizuiim,
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest
            )
        {
            // Shared out-flag for the kizva and hivun stage calls. Each stage takes it by ref, so
            // a stage that runs later sees what an earlier one wrote.
            bool is_0_Items = false;

            // Receives, through the ref argument of the kizva test, the shotefet kizva amount that
            // the kizva stage will use. It stays 0 if the test does not write it.
            double NumDb_KizvaShotefetAccordingToSilukAndItratHonPtura = 0;
            // True when the request asks for an exemption on the mezaka kizva. The test decides
            // from the pre-event NumDb_Amount_KizvaShotefetMezaka, the requested
            // NumDb_Amount_Kizva and the requested main option, and reports the amount to use
            // through its ref argument.
            bool H_IsKizva = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsRequestForPtorOnKizvaMezaka_2012(
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_Amount_Kizva,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Kizva,
                ref NumDb_KizvaShotefetAccordingToSilukAndItratHonPtura
                );

            // Receives, through the ref argument of the hivun test, the hivun patur total that the
            // HivunKadin stage will split. It stays 0 if the test does not write it.
            double NumDb_HivunPaturAccordingToSilukAndItratHonPtura = 0;
            // The hivun test sees the whole hivun kadin amount as one figure: pre-event Mukeret
            // plus Mezaka, for example 40000 + 10000 = 50000. How that total divides between
            // Mukeret and Mezaka is settled later inside the HivunKadin stage, using the request's
            // preference and its two requested amounts.
            bool H_IsHivun = BH_WiseRetUnits_Events_0.F_BH_WiseRet_IsRequestForPtorOnHivun_2012(
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret + ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_Amount_Hivun,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_Hivun,
                ref NumDb_HivunPaturAccordingToSilukAndItratHonPtura
                );

            // Set to false again right before the stage calls, so the first stage to run always
            // starts from false.
            is_0_Items = false;
            // Amount the kizva and hivun stages report as subtracted, passed by ref to each stage.
            // A later stage receives the value left by the earlier one, and the final value goes
            // into the manak pizuiim test. It starts at 0, which is what the test receives when
            // neither stage runs.
            double NumDb_AmountSubtructedWhenHivun = 0;
            // Both requested: the two stages run in the order chosen by the preference, which
            // matters because both work on the shared ref values. Only one requested: the else
            // branch runs just that stage. Neither requested: no stage runs and the subtracted
            // amount stays 0.
            if (
                H_IsKizva &&
                H_IsHivun
                )
            {
                // Lt_HivunPaturFirst runs HivunKadin before KizvaMezakaShotefet, and any other
                // preference value runs the kizva stage first. With Lt_HivunPaturFirst, the kizva
                // stage receives is_0_Items and NumDb_AmountSubtructedWhenHivun already written by
                // the hivun stage.
                if (ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.Lt_KizvaPturaOrHivunPaturPrefernce == Tlt_BH_WiseRest_KizvaPturaOrHivunPaturPreference.Lt_HivunPaturFirst)
                {
                    // HivunKadin stage. It gets the kavua for reducing ItratHonPtura, the zakaut
                    // date, the pre-event Mukeret and Mezaka amounts separately, the total from
                    // the hivun test, and the request's Mukeret/Mezaka preference and amounts. It
                    // writes into both request objects and the two shared ref values.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin(
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
                        NumDb_HivunPaturAccordingToSilukAndItratHonPtura,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mukeret,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mezaka,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                        ref is_0_Items,
                        ref NumDb_AmountSubtructedWhenHivun
                        );

                    // Kizva stage after hivun. It uses the amount from the kizva test together
                    // with the is_0_Items flag and subtracted amount left by the hivun stage.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_KizvaMezakaShotefet(
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
                        NumDb_KizvaShotefetAccordingToSilukAndItratHonPtura,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                        ref is_0_Items,
                        ref NumDb_AmountSubtructedWhenHivun
                        );
                }
                else
                {
                    // Kizva-first branch: the same two stage calls with the same arguments as
                    // above in reverse order. Here the hivun stage is the one that sees the kizva
                    // stage's ref outputs.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_KizvaMezakaShotefet(
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
                        NumDb_KizvaShotefetAccordingToSilukAndItratHonPtura,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                        ref is_0_Items,
                        ref NumDb_AmountSubtructedWhenHivun
                        );

                    // Arguments identical to the hivun-first branch; only its place in the
                    // sequence differs.
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin(
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
                        NumDb_HivunPaturAccordingToSilukAndItratHonPtura,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mukeret,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mezaka,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                        ref is_0_Items,
                        ref NumDb_AmountSubtructedWhenHivun
                        );
                }
            }
            else
            {
                // Here at most one of the two flags is true, since the both-true case was handled
                // above. The two independent ifs therefore run exactly the requested stage, or
                // nothing when neither test passed.
                if (H_IsKizva)
                {
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_KizvaMezakaShotefet(
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
                        NumDb_KizvaShotefetAccordingToSilukAndItratHonPtura,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                        ref is_0_Items,
                        ref NumDb_AmountSubtructedWhenHivun
                        );
                }

                // Reached only with H_IsKizva false when H_IsHivun is true, so the hivun stage
                // here always starts from the initial shared values.
                if (H_IsHivun)
                {
                    BH_WiseRetUnits_Events_5.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HivunKadin(
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka,
                        NumDb_HivunPaturAccordingToSilukAndItratHonPtura,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.Lt_HivunPaturMukeretOrMezakaPrefernce,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mukeret,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_HivunPaturAmount_Mezaka,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                        ref is_0_Items,
                        ref NumDb_AmountSubtructedWhenHivun
                        );
                }
            }

            // Receives, through the ref argument of the manak pizuiim test, the patur amount that
            // the manak stage will use. It stays 0 if the test does not write it.
            double NumDb_ManakPizuiimPaturAccordingToSiluk = 0;

            // Manak pizuiim is tested only after the kizva and hivun stages, because it takes
            // NumDb_AmountSubtructedWhenHivun from them along with the pre-event
            // NumDb_MaxManakPizuiimPaturAmount and the request's amount and option. With neither
            // kizva nor hivun requested, the subtracted amount passed is 0.
            bool H_IsManakPizuiim = BH_WiseRetUnits_Events_1.F_BH_WiseRet_IsRequestForPtorOnManakPizuiim_2012(
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount,
                NumDb_AmountSubtructedWhenHivun,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.NumDb_Amount_ManakPizuiim,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest.Request.Lt_MainPtorOptionRequest_ManakPizuiim,
                ref NumDb_ManakPizuiimPaturAccordingToSiluk
                );

            // The manak patur stage runs only when the test passes. Its results go into
            // DetailedPtorRequest.
            if (H_IsManakPizuiim)
            {
                double NumDb_ManakPatur = 0;
                // The manak stage gets the kavua for reducing ItratHonPtura and the patur amount
                // settled by the test.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_ManakPatur(
                    bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                    NumDb_ManakPizuiimPaturAccordingToSiluk,
                    ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                    ref NumDb_ManakPatur
                    );
            }

            // The final stage runs for every request, even when none of the three tests passed. It
            // works only on the detailed and global request objects as the earlier stages left
            // them.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_FinalStage(
                ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest
                );

            // The harata stage runs last, after the final stage. It is the only step in this
            // method that uses the NohalNezivut 150-percent permissions, the calculation date, the
            // employer history, the chosen MezahehMaavid, MisraHelkit, KirvaShlitaBaalut,
            // RezefKizva, the MimushPrevoiuosPizuiim event, the MizuiPtorMekomi percent and the
            // earlier harata data.
            BH_WiseRetUnits_Events_13.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToCentralDesicion_HarataStage(
                bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                bH_WiseRetUnits_Events_14_CalculationDate,
                bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                bH_WiseRetUnits_Events_14_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
                bH_WiseRetUnits_Events_14_PresentTkufatAvoda_SortedMisraHelkit,
                bH_WiseRetUnits_Events_14_PresentTkufatAvoda_KirvaShlitaBaalut,
                bH_WiseRetUnits_Events_14_RezefKizva,
                bH_WiseRetUnits_Events_14_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                bH_WiseRetUnits_Events_14_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent,
                bH_WiseRetUnits_Events_14_HarataFromRezefKizva_PriviousPizuiim,
                ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest
                );
        }

        /// <summary>
        /// Resolves the 2012 exemption request entry by entry instead of centrally. Each entry of
        /// DetailedPtorRequest.Data is calculated in list order with the ItratHonPtura left over by
        /// the earlier entries, and then all entries are summed into GlobalPtorRequest. Because the
        /// entries draw on one shared ItratHonPtura, the order of Data decides which entry gets the
        /// larger share.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            DateTime bH_WiseRetUnits_Events_14_CalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_14_PersonalDetails,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_14_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
            T_BH_WiseRet_T161_Section7_MisraHelkit bH_WiseRetUnits_Events_14_PresentTkufatAvoda_SortedMisraHelkit,
            T_BH_KirvaShlitaBaalut bH_WiseRetUnits_Events_14_PresentTkufatAvoda_KirvaShlitaBaalut,
            T_BH_WiseRet_RezefKizvaEvent bH_WiseRetUnits_Events_14_RezefKizva,
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent bH_WiseRetUnits_Events_14_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
            DateTime bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
            double bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
            double bH_WiseRetUnits_Events_14_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_14_HarataFromRezefKizva_PriviousPizuiim,
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest
            )
        {
            // Running total of ItratHonPtura used by the entries already processed. It starts at
            // 0, so the first entry sees its full original amount.
            double NumDb_UsedItratHonPtura = 0;
            // Walks Data from index 0 to Count-1. With an empty list the loop body never runs and
            // only the summation below takes place.
            for (int NumInt_Index = 0; NumInt_Index <= ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data.Count - 1; NumInt_Index++)
            {
                // Remaining ItratHonPtura for this entry is its original amount minus what earlier
                // entries used. Trace with originals of 1000 each: entry 0 sees 1000 and uses 300,
                // entry 1 sees 700 and uses 200, entry 2 sees 500.
                ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura =
                    ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura -
                    NumDb_UsedItratHonPtura;

                // Seeds this entry's post-event data from its pre-event data, which now carries
                // the reduced ItratHonPtura, before the entry's own calculation runs.
                ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].PostEventCalculatedData_ReadOnly.Put_Pre_Into_PostSelf_WhenThereIsNoRequestForAnyPtor(
                    ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].PreEventCalculatedData_ReadOnly
                    );

                // Entries flagged Aux_Lt_ShowOneDateHarataFromRezefKizva take the harata-event
                // path, which also receives the full detailed and global requests and the harata
                // inputs. All other entries take the single-event path, which needs only the
                // zakaut date, the kavua and the entry.
                if (ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].Aux_Lt_ShowOneDateHarataFromRezefKizva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True)
                {
                    // On the harata path the entry is passed as the last argument, separately from
                    // the full detailed request that contains it.
                    BH_WiseRetUnits_Events_13.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecificDesicion_HarataEvent(
                        bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                        bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                        bH_WiseRetUnits_Events_14_CalculationDate,
                        bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                        bH_WiseRetUnits_Events_14_Aux_Chosen_MaasikForAzivatAvoda_MezahehMaavid_ReadOnly,
                        bH_WiseRetUnits_Events_14_PresentTkufatAvoda_SortedMisraHelkit,
                        bH_WiseRetUnits_Events_14_PresentTkufatAvoda_KirvaShlitaBaalut,
                        bH_WiseRetUnits_Events_14_RezefKizva,
                        bH_WiseRetUnits_Events_14_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases,
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        bH_WiseRetUnits_Events_14_Aux_NumDb_MizuiPtorMekomiAccordingTo_Max_ManakPizuiimPaturAmount_InPercent,
                        bH_WiseRetUnits_Events_14_HarataFromRezefKizva_PriviousPizuiim,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index]
                        );
                }
                else
                {
                    // Single-event path: the entry is calculated from the zakaut date and the
                    // kavua for reducing ItratHonPtura alone.
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate_AccordingToSpecific_SingleEvent(
                        bH_WiseRetUnits_Events_14_PtorOnKizvaMezaka_ZakautDate,
                        bH_WiseRetUnits_Events_14_KavuaForHaktanatItratHonPtura_DueTo_Manakim,
                        ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index]
                        );
                }

                // Sets this entry's remaining ItratHonPtura again to its original minus the
                // running total, which has not changed since the start of this pass. Any value the
                // calculation wrote to this field is therefore replaced by the one the entry
                // started with.
                ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].PreEventCalculatedData_ReadOnly.NumDb_ItratHonPtura =
                    ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].PreEventCalculatedData_ReadOnly.AuxOriginal_NumDb_ItratHonPtura -
                    NumDb_UsedItratHonPtura;

                // Adds the amount this entry's calculation reports as used, so the next entry
                // starts with less. The total is updated only after the field above is rewritten,
                // so this entry's own figure is not reduced by its own usage.
                NumDb_UsedItratHonPtura += ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest.Data[NumInt_Index].PostEventCalculatedData_ReadOnly.NumDb_UsedItratHonPtura;
            }

            // Runs after every entry is processed and sums the per-entry results into
            // GlobalPtorRequest. The global figures reflect the entries only after this call.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_SummationOfPtorOnManakPizuiimOnKizvaAndHivunRequestEvent_Into_Global(
                ref_bH_WiseRetUnits_Events_14_DetailedPtorRequest,
                ref_bH_WiseRetUnits_Events_14_GlobalPtorRequest
                );
        }

        /// <summary>
        /// Recomputes the 2012 ptor-request sub-option of the AzivatAvoda event outside
        /// RezefPizuiim, for the sub-option chosen by NushatShiluvOption and
        /// PtorOnKizva_Or_PtorOnManak. It reads the sub-option's Kelet copy, decides on step-back,
        /// and builds a fresh object from the event and the chosen present employer. That object is
        /// converted back into the working Kelet copy, finalized against the earlier snapshot when
        /// step-back is not allowed, and stored into the event Kelet.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_OtherThen_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent(
            Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_14_InstructionEventMajorOption,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            bool bH_WiseRetUnits_Events_14_WithReset,
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_14_NushatShiluvOption,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
            int bH_WiseRetUnits_Events_14_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
            DateTime bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_14_GuiLevel,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
            T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_14_KizavAllreadyPayed,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_14_Sorted_PresentTaasukaAndMaasik,
            T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_14_AzivatAvodaEvent,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_14_AzivatAvodaEvent_Kelet
            )
        {
            // Working Kelet copy. It first receives the current sub-option from the event Kelet,
            // is later reset and refilled with the recalculated data, and is the object copied
            // back at the end.
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
                WorkingReference_SetOfSubOption = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();

            // Snapshot of the working copy as it was before recalculation. It is filled only when
            // step-back is not allowed and is then used by the finalization.
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
                HaitReference_SetOfSubOption = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet();

            // Non-Kelet object that the calculation steps fill. Its HadBeenInThisScreen and
            // StopFlag come from the step-back decision.
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012
                HaitReference_SetOfSubOption_WithReset = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012();

            // Receives the sub-option of the AzivatAvoda event that matches the two selectors. The
            // GUI-level choice below reads from it.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption AzivatAvodaEvent
                = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

            // Receives the present employer entry that matches the event's
            // Aux_Chosen_MaasikForAzivatAvoda.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik SingleOfPresentMaasik_lAux_Chosen_MaasikForAzivatAvoda
                = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();

            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva
                Aux_PriviousPizuiimAllCombined = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();

            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva
                Aux_PriviousPizuiim_WhenRezefKizvaHadChanged_ReadOnly = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva();

            // Copies the selected sub-option out of the event Kelet. It must come before the
            // step-back decision, which reads HadBeenInThisScreen and StopFlag from this copy.
            ref_bH_WiseRetUnits_Events_14_AzivatAvodaEvent_Kelet.CopyPtorRequestEvent_2012(
                bH_WiseRetUnits_Events_14_NushatShiluvOption,
                bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
                WorkingReference_SetOfSubOption
                );

            // Decides step-back from WithReset and the working copy's two flags, and writes the
            // resulting flags into the recalculation object through the ref arguments. The object
            // then carries them into the Kelet form.
            bool H_SystemAllowStepBack = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(
                bH_WiseRetUnits_Events_14_WithReset,
                WorkingReference_SetOfSubOption.Aux_Lt_HadBeenInThisScreen,
                WorkingReference_SetOfSubOption.Lt_StopFlag,
                ref HaitReference_SetOfSubOption_WithReset.Aux_Lt_HadBeenInThisScreen,
                ref HaitReference_SetOfSubOption_WithReset.Lt_StopFlag
                );

            // When step-back is not allowed, the snapshot is taken here, before the working copy
            // is reset below. Taken any later, the finalization would have no pre-recalculation
            // state to work from.
            if (!H_SystemAllowStepBack)
            {
                HaitReference_SetOfSubOption.CopyFrom(WorkingReference_SetOfSubOption);
            }

            // The event passes itself as the source argument, and the two selectors pick which
            // sub-option is copied into AzivatAvodaEvent.
            bH_WiseRetUnits_Events_14_AzivatAvodaEvent.GetSubOption(
                bH_WiseRetUnits_Events_14_NushatShiluvOption,
                bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Events_14_AzivatAvodaEvent,
                AzivatAvodaEvent
                );

            // The GUI level decides where the zakaut dates, PensiatMinimum, FutureItratHonPtura
            // and GilZakaut data come from. Complex levels use UsingTagmulimKizva2012 and other
            // levels use SimpleGuiLevel_TagmulimAndKizvaEvent_2012. The same flag is passed to the
            // preliminary-data fill.
            bool H_IsComplexGuiMode = BH_CommonUnits_General_0.F_BH_IsComplexGuiLevel(
                bH_WiseRetUnits_Events_14_GuiLevel
                );

            if (H_IsComplexGuiMode)
            {
                // These five values are set before the final-stage fill, which receives the whole
                // recalculation object and can read them there.
                HaitReference_SetOfSubOption_WithReset.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly =
                    AzivatAvodaEvent.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
                HaitReference_SetOfSubOption_WithReset.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly =
                    AzivatAvodaEvent.UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
                HaitReference_SetOfSubOption_WithReset.NumDb_PensiatMinimum_ReadOnly =
                    AzivatAvodaEvent.UsingTagmulimKizva2012.NumDb_PensiatMinimum_ReadOnly;
                HaitReference_SetOfSubOption_WithReset.FutureItratHonPturaAndRelated.CopyFrom(
                    AzivatAvodaEvent.UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                    );
                HaitReference_SetOfSubOption_WithReset.GilZakautDateAndRelated.CopyFrom(
                    AzivatAvodaEvent.UsingTagmulimKizva2012.GilZakautDateAndRelated
                    );
            }
            else
            {
                // The same five values taken from the simple-level sub-event. The two branches
                // must stay in step if a value is added to either.
                HaitReference_SetOfSubOption_WithReset.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly =
                    AzivatAvodaEvent.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
                HaitReference_SetOfSubOption_WithReset.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly =
                    AzivatAvodaEvent.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
                HaitReference_SetOfSubOption_WithReset.NumDb_PensiatMinimum_ReadOnly =
                    AzivatAvodaEvent.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly;
                HaitReference_SetOfSubOption_WithReset.FutureItratHonPturaAndRelated.CopyFrom(
                    AzivatAvodaEvent.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.FutureItratHonPturaAndRelated
                    );
                HaitReference_SetOfSubOption_WithReset.GilZakautDateAndRelated.CopyFrom(
                    AzivatAvodaEvent.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GilZakautDateAndRelated
                    );
            }

            // Finds the entry in the sorted present list that matches
            // Aux_Chosen_MaasikForAzivatAvoda. The result feeds the preliminary-data fill below.
            BH_WiseRetUnits_4.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat(
                bH_WiseRetUnits_Events_14_Sorted_PresentTaasukaAndMaasik,
                AzivatAvodaEvent.Aux_Chosen_MaasikForAzivatAvoda,
                SingleOfPresentMaasik_lAux_Chosen_MaasikForAzivatAvoda
                );

            // Fills DetailedPtorRequest_PreliminaryData of the recalculation object. It uses the
            // instruction option, the NohalNezivut permissions, the base ID for the destination of
            // kupot, the requested calculation date, the GUI mode, kizva already paid, the
            // employer history, the chosen present employer and the event sub-option.
            BH_WiseRetUnits_Events_13.P_BH_WiseRet_Fill_PtorRequestEventForAzivatAvodaEvent_DetailedPtorRequest_PreliminaryData(
                bH_WiseRetUnits_Events_14_InstructionEventMajorOption,
                bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                bH_WiseRetUnits_Events_14_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
                H_IsComplexGuiMode,
                bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_14_KizavAllreadyPayed,
                bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                SingleOfPresentMaasik_lAux_Chosen_MaasikForAzivatAvoda,
                AzivatAvodaEvent,
                HaitReference_SetOfSubOption_WithReset.DetailedPtorRequest_PreliminaryData
                );

            // The final stage reads the RezefKizva post-event Aux_MizuiPtorMekomi_InPercent and
            // works on the whole recalculation object. It therefore runs after every field above
            // is set.
            BH_WiseRetUnits_Events_8.P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_FinalStage(
                bH_WiseRetUnits_Events_14_GuiLevel,
                AzivatAvodaEvent.RezefKizva.PostEventCalculatedData.Aux_MizuiPtorMekomi_InPercent,
                HaitReference_SetOfSubOption_WithReset
                );

            // Set after the final stage so these two values hold whatever that stage wrote. The
            // future kizvaot part is marked inactive, while the use of unused ItratHonPtura in the
            // future is set to Lt_Use on the next line.
            HaitReference_SetOfSubOption_WithReset.UsingUnUsedItratHonPturaInTheFuture.KizvaotUsingUnUsedItratHonPturaInTheFuture.Lt_IsActive = Tlt_BH_Bool.Lt_False;
            HaitReference_SetOfSubOption_WithReset.UsingUnUsedItratHonPturaInTheFuture.Lt_UsingUnUsedItratHonPturaInTheFuture = Tlt_BH_GeneralUse_DoNotUse.Lt_Use;

            // The working copy is cleared right before the Put, so none of the old sub-option
            // remains in it except what the finalization brings back from the snapshot.
            WorkingReference_SetOfSubOption.Reset();
            // Converts the recalculation object into Kelet form inside the working copy.
            BH_WiseRetKeletUnit_8.P_BH_WiseRet_Put_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Into_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Kelet
                (HaitReference_SetOfSubOption_WithReset,
                 WorkingReference_SetOfSubOption
                 );

            // Step-back not allowed: finalization combines the pre-recalculation snapshot with the
            // new working copy. When step-back is allowed, the new values are kept as they stand.
            if (!H_SystemAllowStepBack)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Into_PtorRequestEvent_2012_FinalizationWhen_WithReset_Is_False
                    (HaitReference_SetOfSubOption,
                     WorkingReference_SetOfSubOption
                     );
            }

            // Stores the working copy back into the event Kelet under the same two selectors used
            // when it was read.
            ref_bH_WiseRetUnits_Events_14_AzivatAvodaEvent_Kelet.CopyPtorRequestEvent_2012_Into_SetOfSubOption(
                bH_WiseRetUnits_Events_14_NushatShiluvOption,
                bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
                WorkingReference_SetOfSubOption
                );
        }

        /// <summary>
        /// Adds the tax to pay to the pension section of the tax calculation data only, for use in
        /// MifratLebizua. All of the work is done by the Events_4 routine.
        /// </summary>
        public static void P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua(
            DateTime bH_WiseRetUnits_Events_14_CalculationDate,
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_14_SubOption,
            T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_15_Tazrim_WithNpv_And_TaxPv,
            T_BH_WiseRet_TaxCalculationData ref_bH_WiseRetUnits_Events_14_TaxCalculationData
            )
        {
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AddTaxToPay_To_TaxCalculationData_ToBeUsedIn_MifratLebizua_Pensioni(
                bH_WiseRetUnits_Events_14_CalculationDate,
                bH_WiseRetUnits_Events_14_SubOption,
                bH_WiseRetUnits_Events_15_Tazrim_WithNpv_And_TaxPv,
                ref_bH_WiseRetUnits_Events_14_TaxCalculationData.Pensioni_ReadOnly
                );
        }

        /// <summary>
        /// Runs the per-employer MimushPrevoiuosPizuiim calculation under RezefKizva for each item
        /// in list order. Items whose main harata definition is
        /// Lt_MakeHaratahOnlyAmountThatWillBePatur are first turned into a specific-amount harata
        /// equal to their computed patur amount, calculated that way, and then set back. All other
        /// items are calculated as stored.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            bool bH_WiseRetUnits_Events_14_Include_MeshihatKizva_And_Finalization,
            DateTime bH_WiseRetUnits_Events_14_CalculationDate,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            // The index is also passed to the one-employer routine, so an item's position in Data
            // is part of its calculation input.
            for (int NumInt_Index = 0; NumInt_Index <= ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; NumInt_Index++)
            {
                // Only-patur items are rewritten in place. The definition is switched to
                // Lt_MakeHaratahOnSpecificAmount, and NumDb_HaratahAmount_Total is set to the
                // patur amount computed for this single employer at the item's HaratahDate. If
                // that amount is 60000, the item is calculated as a harata of exactly 60000.
                if (ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].ZviraAndInstructions.Lt_MainHaratahDef ==
                    Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur
                )
                {
                    //940_1_29 עד 940_1_2_3 נלקח לחישוב ללא הנכה ____________________________________________________
                    ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].ZviraAndInstructions.
                        Lt_MainHaratahDef =
                        Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount;
                    //______________________________________________________________________________940_1_29 עד 940_1_2_3

                    ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].ZviraAndInstructions.NumDb_HaratahAmount_Total =
                        BH_WiseRetUnits_Events_11.F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateAmountPaturAtHaratah_SingleMaasik(
                            bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                            bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            bH_WiseRetUnits_Events_14_CalculationDate,
                            ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].ZviraAndInstructions.HaratahDate.NumDt_Date,
                            bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                            ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index]
                            );

                    // Runs with the item in its temporary specific-amount form. The
                    // Include_MeshihatKizva_And_Finalization flag, the index and the employer
                    // history are passed through unchanged.
                    BH_WiseRetUnits_Events_13.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New(
                        bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                        bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                        bH_WiseRetUnits_Events_14_Include_MeshihatKizva_And_Finalization,
                        NumInt_Index,
                        bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                        ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index]
                        );

                    //940_1_29 עד 940_1_2_3 הסכום בגובה 0 ולא נלקח לחישוב ____________________________________________________
                    ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].ZviraAndInstructions.
                        Lt_MainHaratahDef =
                        Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur;
                    // After the calculation the item is put back: its definition returns to the
                    // only-patur option and its total is set to 0. The stored item then no longer
                    // carries the fixed amount, such as the 60000 in the example, and still asks
                    // for the patur-only behaviour.
                    ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].ZviraAndInstructions.NumDb_HaratahAmount_Total = 0;
                    //______________________________________________________________________________940_1_29 עד 940_1_2_3
                }
                else
                {
                    // Any other definition is calculated exactly as stored, with no temporary
                    // change to the item.
                    BH_WiseRetUnits_Events_13.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_New(
                        bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                        bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                        bH_WiseRetUnits_Events_14_Include_MeshihatKizva_And_Finalization,
                        NumInt_Index,
                        bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                        ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index]
                        );
                }
            }
        }

        /// <summary>
        /// Applies one global harata decision to all employers, for harata other than patur-only.
        /// It builds program lists from all items according to the global main definition and
        /// Lt_HarataOfWhathDef, then computes how much each program should give. Finally it runs
        /// the one-employer harata for every item after switching each item to
        /// Lt_ActAccordingToEachProgram.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_OthetThenPatur(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_14_Global_ZviraAndInstructions,
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            // First output list of the builder below. The amount step reads it.
            T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva Aux_ListOfExistingMaasikimInProgram =
                new T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();
            // Second output list of the same builder, also read by the amount step.
            T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva Aux_ListOfExistingProgramsOneOfEachMaasik_MakePatur =
                new T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva();

            // Uses the global definitions, not the items' own, and reads the full Data list. It
            // must come before the amount step, which consumes both lists.
            BH_WiseRetUnits_YeudLeKizva_2.P_BH_WiseRet_CraeteListOfProgramsAvailableToHaratahFromRezefKizva_FromAllMaasikim_DivededIntoCombinations(
                bH_WiseRetUnits_Events_14_Global_ZviraAndInstructions.Lt_MainHaratahDef,
                bH_WiseRetUnits_Events_14_Global_ZviraAndInstructions.Lt_HarataOfWhathDef,
                ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data,
                Aux_ListOfExistingMaasikimInProgram,
                Aux_ListOfExistingProgramsOneOfEachMaasik_MakePatur
                );

            // Spreads the global harata over the programs in the two lists. Its results go into
            // the event object passed last, whose items the loop below then calculates.
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_OthetThenPatur_CalculateAmountToHaveHaratahInEachProgram(
                bH_WiseRetUnits_Events_14_Global_ZviraAndInstructions,
                Aux_ListOfExistingMaasikimInProgram,
                Aux_ListOfExistingProgramsOneOfEachMaasik_MakePatur,
                ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                );

            // Every item's own main definition is overwritten with Lt_ActAccordingToEachProgram
            // before its one-employer calculation. The per-program amounts from the step above,
            // not any choice stored on the item, then drive it. An empty Data list leaves nothing
            // to calculate after the two steps above.
            for (int NumInt_Index = 0; NumInt_Index <= ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; NumInt_Index++)
            {
                //940_1_31 ___________________________________________________________________
                ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].ZviraAndInstructions.
                    Lt_MainHaratahDef =
                    Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram;
                //___________________________________________________________________940_1_31

                BH_WiseRetUnits_Events_13.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_OneMaasik
                    (bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil,
                     bH_WiseRetUnits_Events_14_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                     NumInt_Index,
                     bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                     ref_bH_WiseRetUnits_Events_14_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index]
                     );
            }
        }

        /// <summary>
        /// Builds the MimushPrevoiuosPizuiim event from the programs' pizuiim amounts after
        /// hithashbenut and stores it into both the WiseRet event and its Kelet. It starts from an
        /// event with every option off and fills its two parts only when the GUI level and the
        /// employer history allow. It then merges items created directly from ProgramKayam, returns
        /// the overall show flag to the caller, and applies step-back handling against the stored
        /// Kelet copy.
        /// </summary>
        public static void P_BH_WiseRetProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRetUnits_Events_14_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
            bool bH_WiseRetUnits_Events_14_WithReset,
            ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_14_MimushPrevoiuosPizuiimEvent_Lt_Show,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_14_UserDef,
            T_BH_WiseRet ref_bH_WiseRetUnits_Events_14_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_14_Kelet
            )
        {
            // The event built from scratch here; it is the object copied into the WiseRet event at
            // the end.
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent Aux_MimushPrevoiuosPizuiimEvent = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent();

            // Kelet form of the new event. It becomes the stored Kelet result after sorting or
            // finalization.
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet Aux_MimushPrevoiuosPizuiimEvent_Kelet = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet();

            // List of employees after hithashbenut. When it is empty, the relation, validation and
            // amount steps are skipped.
            T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails Aux_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails = new T_BH_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails();

            // Pizuiim amount per program after hithashbenut. Its Lt_IsActive decides whether the
            // two part fills run.
            T_BH_ProgramPizuuiimAmountAfterHithashbenut Aux_ProgramPizuuiimAmountAfterHithashbenut = new T_BH_ProgramPizuuiimAmountAfterHithashbenut();

            // Tohelet properties. Only DeathDate is used, by the not-under-RezefKizva fill.
            T_BH_ToheletProperties Aux_Tohelet = new T_BH_ToheletProperties();

            // Copy of the MimushPrevoiuosPizuiim already stored in the Kelet. It supplies the
            // flags for the step-back decision and the prior state for finalization.
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet Aux_MimushPrevoiuosPizuiimEvent_IncludingKohotHabitahon_Kelet = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet();

            // Show flag for the items created from ProgramKayam. It is declared without a value
            // and assigned inside the gated block before its first read there.
            Tlt_BH_Bool Aux_Lt_Show_UnderRezefKizva;

            // Items created directly from ProgramKayam, kept apart from the event until the merge
            // decides how to use them.
            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event Aux_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva = new T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event();

            // Global under-RezefKizva information for the ProgramKayam items, later combined into
            // or copied over the event's global part.
            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva Aux_AllMaasikimInformation = new T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva();

            // Default state: details hidden, both major options set to take nothing, both show
            // flags false, global instructions at their basic position and all usages cleared. If
            // the gate below fails, this default event is what gets stored and shown.
            Aux_MimushPrevoiuosPizuiimEvent.Set_Aux_Lt_ShowDetails(Tlt_BH_Bool.Lt_False);
            Aux_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake;
            Aux_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva;
            Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_UnderRezefKizva = Tlt_BH_Bool.Lt_False;
            Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_Not_UnderRezefKizva = Tlt_BH_Bool.Lt_False;

            Aux_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.SetOnBasicPosition();
            Aux_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.ClearAllUsages();

            // First half of the gate: whether the GUI level allows this event at all.
            bool H_ShowMimushPrevoiuosPizuiim = BH_WiseRetUnits_0.F_BH_WiseRet_DoesGuiLevelAllowsCalculationOf_MimushPrevoiuosPizuiimEvent(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.Lt_GuiLevel
                );

            // Second half of the gate: the sorted employer history must be active. With either
            // condition false, every fill and merge is skipped.
            if (H_ShowMimushPrevoiuosPizuiim
                &&
                ref_bH_WiseRetUnits_Events_14_WiseRet.Past.Sorted_HistoriatMaasikim.Lt_IsActive == Tlt_BH_Bool.Lt_True
                )
            {
                // Simple or complex ProgramKayam calculation type, derived from the same GUI
                // level. Both the ProgramKayam item creation and the amount lookup use it.
                Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI Lt_TypeOfProgramKayamCalculation = BH_CommonUnits_General_0.F_BH_Get_Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI_AccordingTo_UserIdentification_Lt_GuiLevel(
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Def.Lt_GuiLevel
                    );

                // Cleared before the call below, which sets it by ref when it creates items to
                // show.
                Aux_Lt_Show_UnderRezefKizva = Tlt_BH_Bool.Lt_False;

                // Creates under-RezefKizva items straight from ProgramKayam into the separate Aux
                // objects. This runs even when the employee list below turns out empty, so these
                // items can appear without any amount data.
                BH_WiseRetUnits_Events_13.P_BH_WiseRet_Create_MimushPrevoiuosPizuiim_UnderRezefKizva_From_ProgramPizuuiimAmountUnderRezefPizuiimWithRezefKizva(
                    Lt_TypeOfProgramKayamCalculation,
                    bH_WiseRetUnits_Events_14_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                    bH_WiseRetUnits_Events_14_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                    bH_WiseRetUnits_Events_14_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Past.Sorted_HistoriatMaasikim,
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Present.ProgramKayam,
                    ref Aux_Lt_Show_UnderRezefKizva,
                    Aux_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                    Aux_AllMaasikimInformation
                    );

                // Builds the employees after hithashbenut from the employer history and the sorted
                // present employers.
                BH_WiseRetUnits_5.P_BH_WiseRet_CreateListOfMaavidimAfterHithashbenut(
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Past.Sorted_HistoriatMaasikim,
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Present.Sorted_PresentTaasukaAndMaasik,
                    Aux_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails
                    );

                // With no such employees, the relation, validation and amount steps are skipped,
                // and the two parts of the event keep their defaults.
                if (Aux_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails.Count > 0)
                {
                    // Changes the employer history in place by adding relation chains, before the
                    // steps below that receive the same history.
                    BH_WiseRetUnits_RezefPizuiim_5.P_BH_WiseRet_Add_RelationToRezefMaasikimOrHevraShluvaChain_To_HistoriatMaasikim(
                        ref_bH_WiseRetUnits_Events_14_WiseRet.Past.Sorted_HistoriatMaasikim
                        );

                    // Prepares validation properties on ProgramKayam, using three true and two
                    // false switches and the UserDef. The amount lookup that follows reads the
                    // same ProgramKayam.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_Prepare_And_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam(
                        true,
                        true,
                        true,
                        false,
                        false,
                        bH_WiseRetUnits_Events_14_UserDef,
                        ref_bH_WiseRetUnits_Events_14_WiseRet.Present.ProgramKayam
                        );

                    // Reads pizuiim amounts for the listed employees as of the requested
                    // calculation date, using Lt_RequestedDateOfCalculation as the
                    // saved-information date. The result goes into
                    // Aux_ProgramPizuuiimAmountAfterHithashbenut.
                    BH_CommonUnits_ProgramKayam_9.P_BH_GetProgramPizuuiimAmountAfterHithashbenut(
                        Lt_TypeOfProgramKayamCalculation,
                        ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                        Tlt_BH_SaveInformationDateToBeUsed.Lt_RequestedDateOfCalculation,
                       Aux_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails,
                       ref_bH_WiseRetUnits_Events_14_WiseRet.Present.ProgramKayam,
                       Aux_ProgramPizuuiimAmountAfterHithashbenut
                       );

                    // Only an active amount result leads to the two part fills; otherwise both
                    // parts keep their defaults.
                    if (Aux_ProgramPizuuiimAmountAfterHithashbenut.Lt_IsActive == Tlt_BH_Bool.Lt_True)
                    {
                        // The requested calculation date is passed as both of the first two
                        // arguments. Together with birth date, sex and ToheletDef it yields the
                        // DeathDate used by the next call.
                        BH_CommonUnits_Time_5.P_BH_CalculateToheletProperties(
                            ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.NumDt_Birth,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.Lt_Sex,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.ToheletDef,
                            Aux_Tohelet
                            );

                        // Not-under-RezefKizva part. It receives the simple-GUI parameters, a 0
                        // and a false switch, four fixed text labels, Lt_True, the dates and sex,
                        // the instruction's program list and the amount data. It sets
                        // Lt_Show_Not_UnderRezefKizva by ref.
                        BH_WiseRetUnits_Events_9.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva(

                            bH_WiseRetUnits_Events_14_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                            0,
                            false,
                            "סכום פיצויים נומינאליים כולל בכל התוכניות בכל מועדי ההתחשבנויות",
                            "סכום פיצויים כולל בכל התוכניות משוערך למועד החישוב",
                            "סכום פיצויים כולל בתוכנית בכל מועדי ההתחשבנויות",
                            "סכום פיצויים כולל בתוכניות משוערך למועד החישוב",
                            Tlt_BH_Bool.Lt_True,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.NumDt_Birth,
                            Aux_Tohelet.DeathDate,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.Lt_Sex,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                            Aux_ProgramPizuuiimAmountAfterHithashbenut.Data,
                            ref Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_Not_UnderRezefKizva,
                            Aux_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                            Aux_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                            );

                        // Under-RezefKizva part, built from the same amount data and employee
                        // list. It sets Lt_Show_UnderRezefKizva by ref and fills the event's item
                        // list and global part.
                        BH_WiseRetUnits_Events_12.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva(
                            bH_WiseRetUnits_Events_14_UserDef.NohalNezivut.Lt_Allow150PercentPtorToSahirRagil,
                            bH_WiseRetUnits_Events_14_UserDef.NohalNezivut.Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov,
                            bH_WiseRetUnits_Events_14_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                            ref_bH_WiseRetUnits_Events_14_WiseRet.Past.Sorted_HistoriatMaasikim,
                            false,
                            Aux_ListOfOneMaavidDetailsToBePutInPidionPizuiimDetails,
                            Aux_ProgramPizuuiimAmountAfterHithashbenut.Data,
                            ref Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_UnderRezefKizva,
                            Aux_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                            Aux_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                            );

                        // Every item produced by the fill above is marked as not under
                        // RezefPizuiim. This happens before the ProgramKayam items are merged, so
                        // those keep the flag they were created with.
                        for (int NumInt_Index = 0; NumInt_Index <= Aux_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; NumInt_Index++)
                        {
                            Aux_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[NumInt_Index].Aux_Lt_IsUnderRezefPizuiim = Tlt_BH_Bool.Lt_False;
                        }
                    }
                }

                // Merge of the ProgramKayam items by the two show flags. If both are shown, the
                // Aux items are appended and the globals combined. If only Aux is shown, the event
                // takes the Aux items and globals and becomes shown. If Aux is hidden, the event
                // is left as it is.
                if (Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_UnderRezefKizva == Tlt_BH_Bool.Lt_True)
                {
                    if (Aux_Lt_Show_UnderRezefKizva == Tlt_BH_Bool.Lt_True)
                    {
                        //p2023_2_28 ___________________________________________________________________
                        Aux_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.AddToList(
                            Aux_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                            );
                        // Combines the event's own global part with the Aux global information;
                        // the event's part is both the first argument and the receiver.
                        Aux_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CombineInto1st_2_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
                            Aux_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
                            Aux_AllMaasikimInformation
                            );
                        //______________________________________________________________________________p2023_2_28
                    }
                    else
                    {
                    }
                }
                else
                {
                    // The event shows nothing under RezefKizva yet, so when the ProgramKayam items
                    // are shown, it takes them as its under-RezefKizva content.
                    if (Aux_Lt_Show_UnderRezefKizva == Tlt_BH_Bool.Lt_True)
                    {
                        // The show flag is set together with the copies, so the copied items are
                        // visible even though the amount fill found none to show.
                        Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_UnderRezefKizva = Tlt_BH_Bool.Lt_True;
                        Aux_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(
                            Aux_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                            );
                        Aux_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.CopyFrom(
                            Aux_AllMaasikimInformation
                            );
                    }
                }
            }

            //p2023_3_1 ___________________________________________________________________
            Aux_MimushPrevoiuosPizuiimEvent.Lt_Show = BH_CommonUnits_BasicGeneral.F_BH_Or_Operation_On_Tlt_BH_Bool(
                Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_Not_UnderRezefKizva,
                Aux_MimushPrevoiuosPizuiimEvent.Lt_Show_UnderRezefKizva
                );
            // The overall show flag is the OR of the two parts; for example, not-under true and
            // under false gives true. It is handed back through the ref parameter before the Kelet
            // handling, so the caller gets the flag of the newly built event.
            ref_bH_WiseRetUnits_Events_14_MimushPrevoiuosPizuiimEvent_Lt_Show = Aux_MimushPrevoiuosPizuiimEvent.Lt_Show;
            //______________________________________________________________________________p2023_3_1

            ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushPrevoiuosPizuiim(
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,
                Aux_MimushPrevoiuosPizuiimEvent_IncludingKohotHabitahon_Kelet
                );

            // The stored Kelet event was just copied out with the fixed selectors Lt_From2012 and
            // Lt_PtorOnManak_NoPrisa. When this GUI level cannot use
            // DivisionUnifyingProgramDetails, its mishni programs are removed from the
            // under-RezefKizva items before the copy is used below.
            if (!bH_WiseRetUnits_Events_14_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_RemoveProgramMishni(
                    Aux_MimushPrevoiuosPizuiimEvent_IncludingKohotHabitahon_Kelet.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data
                    );
            }

            // Decides step-back from WithReset and the stored copy's flags, writing the result
            // into the new event's flags. It runs before the Put so that the Kelet form carries
            // them.
            bool H_SystemAllowStepBack_Std = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(
                bH_WiseRetUnits_Events_14_WithReset,
                Aux_MimushPrevoiuosPizuiimEvent_IncludingKohotHabitahon_Kelet.Aux_Lt_HadBeenInThisScreen,
                Aux_MimushPrevoiuosPizuiimEvent_IncludingKohotHabitahon_Kelet.Lt_StopFlag,
                ref Aux_MimushPrevoiuosPizuiimEvent.Aux_Lt_HadBeenInThisScreen,
                ref Aux_MimushPrevoiuosPizuiimEvent.Lt_StopFlag
                );

            // Converts the new event into Kelet form.
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_MimushPrevoiuosPizuiimEvent_Into_MimushPrevoiuosPizuiimEvent_Kelet(
                Aux_MimushPrevoiuosPizuiimEvent,
                Aux_MimushPrevoiuosPizuiimEvent_Kelet
                );

            // Step-back allowed: the new Kelet is only sorted by company and master family.
            // Otherwise the mishni programs from the stored copy are added, and finalization
            // merges the stored copy, setting the two mismatch flags on the new Kelet by ref.
            if (H_SystemAllowStepBack_Std)
            {
                H_SystemAllowStepBack_Std = false;
                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_MimushPrevoiuosPizuiimEvent(
                    Aux_MimushPrevoiuosPizuiimEvent_Kelet
                    );
            }
            else
            {
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_AddToListOfProgram_ProgramsMishni(
                    Aux_MimushPrevoiuosPizuiimEvent_IncludingKohotHabitahon_Kelet,
                    Aux_MimushPrevoiuosPizuiimEvent_Kelet
                    );

                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Into_MimushPrevoiuosPizuiimEvent_FinalizationWhen_WithReset_Is_False(
                    Aux_MimushPrevoiuosPizuiimEvent_IncludingKohotHabitahon_Kelet,
                    Aux_MimushPrevoiuosPizuiimEvent_Kelet,
                    ref Aux_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Local_Not_UnderRezefKizva_IsMisMatchInPrograms_AndOr_In_DetailedPrevoiuosPizuiim,
                    ref Aux_MimushPrevoiuosPizuiimEvent_Kelet.Aux_Local_UnderRezefKizva_IsMisMatchInMaasikim_AndOr_In_Programs
                    );
            }

            // Stores the Kelet result into every property the method name lists, with both
            // switches true.
            ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushPrevoiuosPizuiimIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(
                true,
                true,
                Aux_MimushPrevoiuosPizuiimEvent_Kelet
                );

            // The WiseRet event receives the non-Kelet event built here, which has not gone
            // through the sort or finalization applied to the Kelet form.
            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyMimushPrevoiuosPizuiimIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(
                true,
                true,
                Aux_MimushPrevoiuosPizuiimEvent
                );
        }

        /// <summary>
        /// Rebuilds the Instruction of the AzivatAvoda event after data entry for
        /// ManakPrishaMezuman and KupaMerkazit. It resets the WiseRet instruction, refills each
        /// section and its show flag, and fixes the kizva option and show flags. It then resets the
        /// Kelet instruction and refills it from the WiseRet one while keeping the Kelet's
        /// CashAction, applies step-back sorting or finalization, and sets the form to return to.
        /// </summary>
        public static void P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData(
            Tlt_BH_Bool bH_WiseRetUnits_Events_14_Lt_IsMeshihatKsafim_WithoutAzivatAvoda,
            bool bH_WiseRetUnits_Events_14_WithReset,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_14_UserDef,
            T_BH_WiseRet ref_bH_WiseRetUnits_Events_14_WiseRet,
            T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_14_Kelet,
            T_BH_FormIdentification ref_bH_WiseRetUnits_Events_14_ReturnFormIdentification
            )
        {
            // The reset comes first, and the flag on the next line is set after it so the reset
            // cannot clear it.
            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Reset();
            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda = bH_WiseRetUnits_Events_14_Lt_IsMeshihatKsafim_WithoutAzivatAvoda;

            // Snapshot of the Kelet instruction, taken before the Kelet is reset further down. It
            // is filled only when step-back is not allowed.
            T_BH_WiseRet_InstructionEvent_Kelet WorkingReference_Instruction = new T_BH_WiseRet_InstructionEvent_Kelet();

            // Reads the flags from the Kelet instruction and writes the decided flags, by ref,
            // into the freshly reset WiseRet instruction.
            bool H_SystemAllowStepBack = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(
                bH_WiseRetUnits_Events_14_WithReset,
                ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Lt_HadBeenInThisScreen,
                ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_StopFlag,
                ref ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Aux_Lt_HadBeenInThisScreen,
                ref ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_StopFlag
                );
            // Not allowed to step back: the snapshot must be taken now, because the Kelet
            // instruction is cleared later in this method.
            if (!H_SystemAllowStepBack)
            {
                WorkingReference_Instruction.CopyFrom(
                    ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
                    );
            }

            // Sets the instruction's major option and its show flag by ref.
            BH_WiseRetUnits_Events_0.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_InstructionEventMajorOption(
                ref ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption,
                ref ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_InstructionEventMajorOption
                );

            //_____________________________________________ ערכים ______________________
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_InstructionEventMajorOption_Entries(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.Lt_GuiLevel,
                bH_WiseRetUnits_Events_14_UserDef.MiscellaneousDef,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.InstructionEventMajorOption_Entries
                );

            // Slider details are initialized once the major option and its entries are set, and
            // the report's MimushTargetAndConstrain is then hidden.
            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Inititialize_SliderDetails();

            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrainForReport.Lt_Show = Tlt_BH_Bool.Lt_False;

            // ProgramMekadmeiHamaratHonLekizvaAndHivun ____________________________ p2023_2_15

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_ProgramMekadmeiHamaratHonLekizvaAndHivun(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.Lt_GuiLevel,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.NumDt_Birth,
                ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.Lt_Sex,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Present.ProgramKayam,
                ref ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun
                );

            //--------------------------------------------------------------- TazrimDemands

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_TazrimDemands(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.Lt_GuiLevel,
                ref ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_TazrimDemands,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands
                );

            // Death date computed from the requested calculation date (passed twice), birth date,
            // sex and ToheletDef. It is passed to the takzir calculation next.
            DateTime NumDt_DeathDate = BH_CommonUnits_Time_6.F_BH_CalculateDeathDate(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.NumDt_Birth,
                ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.Lt_Sex,
                ref_bH_WiseRetUnits_Events_14_WiseRet.NishomData.GeneralData.ToheletDef
                );

            // Takzir_ReadOnly is computed from TazrimDemands, which the step above has just
            // filled, so that step must come first.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Calculate_Instruction_TazrimDemands_Takzir_ReadOnly(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate,
                NumDt_DeathDate,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.NetunimHishuviim,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TazrimDemands.Takzir_ReadOnly
                );

            // Target-and-constraint section, filled by its routine together with its show flag.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_TargetAndConstrain(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Def.Lt_GuiLevel,
                ref ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_TargetAndConstrain,
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.TargetAndConstrain
                );

            // The kizva option is fixed to Lt_RichutLeretzefBlvdKizvotLaorech on every call,
            // whatever the reset left there.
            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption =
                        Tlt_BH_AllProgramsKizvaOption.Lt_RichutLeretzefBlvdKizvotLaorech;

            // Special and expert definitions of MimushTargetAndConstrain, each filled by its own
            // routine with no other input.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_MimushTargetAndConstrain_SpecialDef(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_SpecialDef
                );

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_ManakPrishaMezumanAndKupaMerkazitEvent_AfterEnterData_MimushTargetAndConstrain_ExpertDef(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.MimushTargetAndConstrain_ExpertDef
                );

            //-------------------------------------------------------------------

            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_AuxData =
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun;

            // The request definition is shown when target and constraint, the cash-flow demands or
            // the program list are shown. The cash action follows it.
            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_RequestDef =
                BH_CommonUnits_Boolen_0.F_BH_Or_3_Tlt_BH_Bool(
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_TargetAndConstrain,
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_TazrimDemands,
                    ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_ProgramMekadmeiHamaratHonLekizvaAndHivun
                    );

            ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_CashAction =
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_Show_RequestDef;
            //-------------------------------------------------------------------

            T_BH_WiseRet_CashAction_Kelet Aux_BeforeReset_CashAction = new T_BH_WiseRet_CashAction_Kelet();

            // The CashAction is saved from the Kelet before the reset and restored after the Put.
            // This lets the CashAction already in the Kelet survive the rebuild of the rest of the
            // Kelet instruction.
            Aux_BeforeReset_CashAction.CopyFrom(
                ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CashAction
                );

            // Clears the Kelet instruction so the Put below fills an empty form.
            ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Reset();

            // Copies the rebuilt WiseRet instruction, with all the sections and flags set above,
            // into the Kelet form.
            BH_WiseRetKeletUnit_13.P_BH_WiseRet_Put_InstructionEvent_Into_InstructionEvent_Kelet(
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction,
                ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
                );

            // Puts the saved CashAction back over whatever the Put wrote.
            ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.CashAction.CopyFrom(
                Aux_BeforeReset_CashAction
                );

            // Step-back allowed: only the ProgramMekadmeiHamaratHonLekizvaAndHivun list in the
            // Kelet is sorted. Otherwise finalization merges the snapshot taken before the reset.
            if (H_SystemAllowStepBack)
            {
                H_SystemAllowStepBack = false;

                BH_WiseRetUnits_0.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun(
                    ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
                    );
            }
            else
            {
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_Into_Instruction_FinalizationWhen_WithReset_Is_False(
                    WorkingReference_Instruction,
                    ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
                    );
            }

            int NumInt_ReturnFormIdentification_MaslulKod = 4000;

            // Sets ReturnFormIdentification for the return to the GUI from the UserDef, the
            // WiseRet state and the MaslulKod above.
            BH_WiseRetUnits_FormNavigation_1.P_BH_WiseRet_ReturnDestination_WhenReturnToGui(
                 false,
                 true,
                 0,
                 false,
                 NumInt_ReturnFormIdentification_MaslulKod,
                 bH_WiseRetUnits_Events_14_UserDef,
                 ref_bH_WiseRetUnits_Events_14_WiseRet,
                 ref_bH_WiseRetUnits_Events_14_ReturnFormIdentification
                 );

            //- p2021_7_15 ------------------------- Additional changes ___________
            if (bH_WiseRetUnits_Events_14_Lt_IsMeshihatKsafim_WithoutAzivatAvoda == Tlt_BH_Bool.Lt_True)
            {
                // When Lt_IsMeshihatKsafim_WithoutAzivatAvoda is Lt_True, section B of T161 is set
                // in both the WiseRet and the Kelet instruction. This runs after the Put and the
                // finalization, so neither overwrites it.
                ref_bH_WiseRetUnits_Events_14_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstruction.Lt_OvedHeevir_Section_B =
                    Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum;
                ref_bH_WiseRetUnits_Events_14_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.T161_2023_UserInstructiona.Lt_OvedHeevir_Section_B = 1;
            }
            //- p2021_7_15 ------------------------- ___________Additional changes
        }

        /// <summary>
        /// Fills the read-only preliminary data of the UsingTagmulimKizva 2012 event for a
        /// RezefPizuiim case with no request. The whole job is delegated to Events_13 with the
        /// arguments passed on unchanged.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_NoRequest_IntoUsingTagmulimKizvaEvent_2012(
            int bH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
            Tlt_BH_GuiLevels bH_WiseRetUnits_Events_14_GuiLevels,
            bool bH_WiseRetUnits_Events_14_NikbeaNehut75Percent,
            bool bH_WiseRetUnits_Events_14_WithReset,
            DateTime bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRetUnits_Events_14_PresentManakDateKovea,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
            Tlt_BH_Bool bH_WiseRetUnits_Events_14_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_14_PersonalDetails,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
            T_BH_BackwardIncome bH_WiseRetUnits_Events_14_BackwardIncome,
            T_BH_OneTofes106 bH_WiseRetUnits_Events_14_CurrentYearIncome,
            T_BH_ProgramKayam bH_WiseRetUnits_Events_14_ProgramKayam,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_14_Sorted_PresentTaasukaAndMaasik,
            T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_14_KizavAllreadyPayed,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_14_AzivatAvoda,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_14_AzivatAvoda_Kelet
            )
        {
            BH_WiseRetUnits_Events_13.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData(
                bH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
                bH_WiseRetUnits_Events_14_GuiLevels,
                bH_WiseRetUnits_Events_14_NikbeaNehut75Percent,
                bH_WiseRetUnits_Events_14_WithReset,
                bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_14_PresentManakDateKovea,
                bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Events_14_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
                bH_WiseRetUnits_Events_14_PersonalDetails,
                bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_14_BackwardIncome,
                bH_WiseRetUnits_Events_14_CurrentYearIncome,
                bH_WiseRetUnits_Events_14_ProgramKayam,
                bH_WiseRetUnits_Events_14_Sorted_PresentTaasukaAndMaasik,
                bH_WiseRetUnits_Events_14_KizavAllreadyPayed,
                bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                bH_WiseRetUnits_Events_14_AzivatAvoda,
                ref_bH_WiseRetUnits_Events_14_AzivatAvoda_Kelet
                );
        }

        /// <summary>
        /// Recomputes the simple-GUI-level TagmulimAndKizva 2012 sub-option of the AzivatAvoda
        /// event for a RezefPizuiim case with no request. It follows the same working-copy pattern
        /// as the ptor-request method above: copy out, step-back decision, snapshot, rebuild from
        /// the event and the chosen present employer, and put into the working copy. After sorting
        /// or finalization, it computes the kizvaot mapping on the working copy and stores it back.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiim_NoRequest_IntoSimpleGuiLevel_TagmulimAndKizvaEvent_2012(
            int bH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
            T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_14_UserDef,
            DateTime bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
            bool bH_WiseRetUnits_Events_14_IsFennoVex,
            bool bH_WiseRetUnits_Events_14_NikbeaNehut75Percent,
            bool bH_WiseRetUnits_Events_14_WithReset,
            DateTime bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
            T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_14_KizavAllreadyPayed,
            DateTime bH_WiseRetUnits_Events_14_PresentManakDateKovea,
            Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
            Tlt_BH_Bool bH_WiseRetUnits_Events_14_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_14_PersonalDetails,
            T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
            T_BH_ProgramKayam bH_WiseRetUnits_Events_14_ProgramKayam,
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_14_Sorted_PresentTaasukaAndMaasik,
            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
            T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_14_AzivatAvoda,
            T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_14_AzivatAvoda_Kelet
            )
        {
            // Sub-option of the event for Lt_From2012 and the given PtorOnKizva_Or_PtorOnManak
            // selector.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption AzivatAvodaEvent
                = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

            // Object rebuilt by the calculation steps. It receives the decided flags from the
            // step-back decision.
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent
                HaitReference_SetOfSubOption_WithReset = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();

            // Working Kelet copy, read from and finally written back to the event Kelet.
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                WorkingReference_SetOfSubOption = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();

            // Snapshot for finalization, filled only when step-back is not allowed.
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                HaitReference_SetOfSubOption = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();

            // Present employer entry for the event's chosen employer.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik SingleOfPresentMaasik_lAux_Chosen_MaasikForAzivatAvoda
                = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();

            // Copied out before the step-back decision, which reads this copy's flags.
            ref_bH_WiseRetUnits_Events_14_AzivatAvoda_Kelet.CopySimpleGuiLevel_TagmulimAndKizvaEvent(
                bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
                WorkingReference_SetOfSubOption
                );

            bool H_SystemAllowStepBack = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated(
                bH_WiseRetUnits_Events_14_WithReset,
                WorkingReference_SetOfSubOption.Aux_Lt_HadBeenInThisScreen,
                WorkingReference_SetOfSubOption.Lt_StopFlag,
                ref HaitReference_SetOfSubOption_WithReset.Aux_Lt_HadBeenInThisScreen,
                ref HaitReference_SetOfSubOption_WithReset.Lt_StopFlag
                );
            // The snapshot is taken before the working copy is reset further down.
            if (!H_SystemAllowStepBack)
            {
                HaitReference_SetOfSubOption.CopyFrom(WorkingReference_SetOfSubOption);
            }

            // The NushatShiluv selector is fixed to Lt_From2012 here, unlike the ptor-request
            // method, which takes it as a parameter.
            bH_WiseRetUnits_Events_14_AzivatAvoda.GetSubOption(
                Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,
                bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
                bH_WiseRetUnits_Events_14_AzivatAvoda,
                AzivatAvodaEvent
                );

            // A variant of the employer lookup that also receives the sorted employer history.
            BH_WiseRetUnits_7.P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim(
                bH_WiseRetUnits_Events_14_Sorted_PresentTaasukaAndMaasik,
                AzivatAvodaEvent.Aux_Chosen_MaasikForAzivatAvoda,
                bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                SingleOfPresentMaasik_lAux_Chosen_MaasikForAzivatAvoda
                );

            // PreEventCalculatedData is reset right before the fill below writes it.
            HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData.Reset();

            // Two default dates, each paired with Lt_False, are passed after PersonalDetails. The
            // manak figures come from ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon
            // and the RezefPizuiim post-event NumDb_ManakPizuiimPatur_ReadOnly. The call fills
            // PreEventCalculatedData, GilZakautDateAndRelated and the From20220316 details.
            BH_WiseRetUnits_Events_9.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData(
                bH_WiseRetUnits_Events_14_NikbeaNehut75Percent,
                bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_14_PresentManakDateKovea,
                bH_WiseRetUnits_Events_14_IsPrishaBecaueseOfNehutYezivaOfMoreThen75,
                bH_WiseRetUnits_Events_14_PersonalDetails,
                BH_CommonConst_0.L_BH_DefaultDate,
                Tlt_BH_Bool.Lt_False,
                BH_CommonConst_0.L_BH_DefaultDate,
                Tlt_BH_Bool.Lt_False,
                bH_WiseRetUnits_Events_14_AzivatAvoda.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon,
                AzivatAvodaEvent.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly,
                bH_WiseRetUnits_Events_14_KizavAllreadyPayed,
                SingleOfPresentMaasik_lAux_Chosen_MaasikForAzivatAvoda,
                bH_WiseRetUnits_Events_14_Sorted_HistoriatMaasikim,
                HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData,
                HaitReference_SetOfSubOption_WithReset.GilZakautDateAndRelated,
                HaitReference_SetOfSubOption_WithReset.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                );

            // Reads six Aux and read-only values just written into PreEventCalculatedData, plus
            // the From20220316 details, so it must follow the fill above. It writes
            // FutureItratHonPturaAndRelated.
            BH_WiseRetUnits_Events_7.P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated(
                bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
                HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1,
                HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1,
                HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami,
                HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1,
                HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1,
                HaitReference_SetOfSubOption_WithReset.PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly,
                HaitReference_SetOfSubOption_WithReset.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
                HaitReference_SetOfSubOption_WithReset.FutureItratHonPturaAndRelated
                );

            // Completes the pre-event data. It uses the UserDef, the FennoVex switch and its date,
            // the instruction's kizva option and program list, the destination for kupot,
            // ProgramKayam and the event's RezefKizva.
            BH_WiseRetUnits_Events_13.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData(
                bH_WiseRetUnits_Events_14_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number,
                bH_WiseRetUnits_Events_14_UserDef,
                bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex,
                bH_WiseRetUnits_Events_14_IsFennoVex,
                bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_14_PersonalDetails,
                bH_WiseRetUnits_Events_14_AzivatAvoda.Instruction.PrishaDef.Lt_KizvaOption,
                bH_WiseRetUnits_Events_14_AzivatAvoda.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data,
                bH_WiseRetUnits_Events_14_DestinationForKupaLoMeshalemetLekizva,
                bH_WiseRetUnits_Events_14_ProgramKayam,
                AzivatAvodaEvent.RezefKizva,
                HaitReference_SetOfSubOption_WithReset
                );

            // Marked as shown on every call, after the calculation steps.
            HaitReference_SetOfSubOption_WithReset.Lt_Show = Tlt_BH_Bool.Lt_True;

            // The working copy is cleared right before the Put; the snapshot already holds its
            // earlier state for finalization.
            WorkingReference_SetOfSubOption.Reset();
            BH_WiseRetKeletUnit_5.P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet(
                HaitReference_SetOfSubOption_WithReset,
                WorkingReference_SetOfSubOption
                );

            // Step-back allowed: the working copy is only sorted. Otherwise it is finalized
            // against the snapshot, using the requested calculation date.
            if (H_SystemAllowStepBack)
            {
                H_SystemAllowStepBack = false;

                BH_WiseRetUnits_1.P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_SimpleGuiLevel_TagmulimAndKizvaEvent(
                    WorkingReference_SetOfSubOption
                    );
            }
            else
            {
                BH_WiseRetUnits_Events_6.P_BH_WiseRet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_FinalizationWhen_WithReset_Is_False(
                    bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
                    HaitReference_SetOfSubOption,
                    WorkingReference_SetOfSubOption
                    );
            }

            // The kizvaot mapping runs on the working copy after sort or finalization, so it sees
            // the final ProgramKayam usage lists. It uses the MuamadSex and MuamadBirth of
            // PersonalDetails.
            BH_WiseRetUnits_Mapping_6.P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping(
                bH_WiseRetUnits_Events_14_UserDef,
                bH_WiseRetUnits_Events_14_IsFennoVex,
                bH_WiseRetUnits_Events_14_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_14_PersonalDetails.Lt_MuamadSex,
                bH_WiseRetUnits_Events_14_PersonalDetails.NumDt_MuamadBirth,
                WorkingReference_SetOfSubOption.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                WorkingReference_SetOfSubOption.ProgramKayamUsingTagmulimKizva,
                WorkingReference_SetOfSubOption.KizvaotMapping
                );

            // Stores the working copy back into the event Kelet for the same
            // PtorOnKizva_Or_PtorOnManak selector used when it was read.
            ref_bH_WiseRetUnits_Events_14_AzivatAvoda_Kelet.CopySimpleGuiLevel_TagmulimAndKizvaEvent_Into_SetOfSubOption(
                bH_WiseRetUnits_Events_14_PtorOnKizva_Or_PtorOnManak,
                WorkingReference_SetOfSubOption
                );
        }
    }
}
