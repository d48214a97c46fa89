/*
 * Static entry points for the AzivatAvoda event group that run after data entry. Each takes the
 * T_BH_WiseRet working model and, in most cases, its T_BH_WiseRet_Kelet counterpart, and runs a
 * fill or calculation step. Each Actual_Execute method then chooses the form to return to through
 * P_BH_WiseRet_ReturnDestination_WhenReturnToGui. The UsingTagmulimKizva, MimushNehasimFinansiim
 * and PtorRequest 2012 executors share one fill-then-route pattern, keyed by the
 * NushatShiluvOption and PtorOnKizva_Or_PtorOnManak pair. The PtorRequestEvent_2012 routine
 * compares freshly built GilZakaut data with the stored copy and rebuilds the request only when
 * they differ; the rest copy and recalculate results, apply central haratah and kizva decisions
 * across all maasikim, and branch the RezefPizuiim executor on whether a request was chosen.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace.BH_WiseRetUnits_FormNavigation_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_1_ForNameSpace.BH_WiseRetUnits_FormNavigation_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace.BH_WiseRetUnits_Events_11;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace.BH_WiseRetUnits_Events_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace.BH_WiseRetUnits_Events_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_13_ForNameSpace.BH_WiseRetUnits_Events_13;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace.BH_WiseRetUnits_Events_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace.BH_WiseRetUnits_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_14_ForNameSpace.BH_WiseRetUnits_Events_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_3_ForNameSpace.BH_WiseRetUnits_Kizva9a_3;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_16_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and declares no fields, so all state travels through the
    /// parameters and the objects they reference; two calls share data only through the model and
    /// Kelet objects they are given.
    /// </summary>
    internal static class BH_WiseRetUnits_Events_16
    {
        /// <summary>
        /// Runs the UsingTagmulim step for AzivatAvoda: fills the Kelet's AzivatAvoda from the
        /// model, then routes the GUI to the form looked up for the option pair.
        /// bH_WiseRetUnits_Events_16_DeathDate is not read here and is only passed on to the fill
        /// step.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_UsingTagmulimKizvaEventForAzivatAvodaEvent_AfterEnterData
            (
            bool bH_WiseRetUnits_Events_16_WithReset
            , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_16_NushatShiluvOption
            , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak
            , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_16_UserDef
            , T_BH_WiseRet bH_WiseRetUnits_Events_16_WiseRet
            , DateTime bH_WiseRetUnits_Events_16_DeathDate
            , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet
            , T_BH_FormIdentification ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification
            )
        {
            // Source values come from the model: calculation date, Future.PrishaDate, NishomData,
            // past and present maasikim, ProgramKayam and the model's AzivatAvoda. The Kelet's
            // AzivatAvoda goes last, in the slot the ref_ naming marks as output. Every member
            // chain here is dereferenced directly, so a null link anywhere in Def, Future,
            // Present, Past or Events throws NullReferenceException before the fill starts.
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoUsingTagmulimHon
                (
                bH_WiseRetUnits_Events_16_WithReset
                , bH_WiseRetUnits_Events_16_NushatShiluvOption
                , bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak

                , bH_WiseRetUnits_Events_16_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , bH_WiseRetUnits_Events_16_WiseRet.Future.PrishaDate.NumDt_Date
                ,bH_WiseRetUnits_Events_16_DeathDate
                ,bH_WiseRetUnits_Events_16_UserDef
                ,bH_WiseRetUnits_Events_16_WiseRet.NishomData
                , bH_WiseRetUnits_Events_16_WiseRet.Past.Sorted_HistoriatMaasikim  
                ,bH_WiseRetUnits_Events_16_WiseRet.Present.ProgramKayam
                , bH_WiseRetUnits_Events_16_WiseRet.Present.Sorted_PresentTaasukaAndMaasik
                ,bH_WiseRetUnits_Events_16_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda

                , ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda

                
                );

            {
                // The return form is looked up from the option pair alone. Nothing the fill step
                // computed is passed in, so the routing target does not depend on the filled
                // values.
                var v_Return_Type = F_BH_WiseRet_Get_PropertyReturnFormIdentification_UsingTagmulimHon(bH_WiseRetUnits_Events_16_NushatShiluvOption, bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak);

                // The four leading literals (false, true, 0, false) are the same in every routing
                // call in this file. Only the return type changes, and
                // ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification is passed as the target.
                P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                    (
                    false
                    , true
                    , 0
                    , false
                    , v_Return_Type
                    , bH_WiseRetUnits_Events_16_UserDef
                    , bH_WiseRetUnits_Events_16_WiseRet
                    , ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification
                    );

            }
            
        }


        /// <summary>
        /// Runs the MimushNehasimFinansiim step: fills the Kelet's AzivatAvoda ptor request from
        /// the model's AzivatAvoda, then routes to the form looked up for the PtorRequest event.
        /// The two NohalNezivut permissions are not read here and are only passed through to the
        /// fill step.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_MimushNehasimFinansiimEventForAzivatAvodaEvent_AfterEnterData
             (
             Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
             , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov

             , bool bH_WiseRetUnits_Events_16_WithReset
             , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_16_NushatShiluvOption
             , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak
             , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_16_UserDef
             , T_BH_WiseRet bH_WiseRetUnits_Events_16_WiseRet

             , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet
             , T_BH_FormIdentification ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification
             )
        {
            // The instruction's Lt_InstructionEventMajorOption is read from the model's
            // AzivatAvoda and passed first. Present.Aux_KizvaAllreadyPayed is the field that the
            // RezefPizuiim executor at the bottom of this class recomputes, so the value used here
            // is whatever the most recent such run left in it.
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_OtherThen_RezefPizuiim_IntoPtorRequestEventForAzivatAvodaEvent
                (
                bH_WiseRetUnits_Events_16_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction.Lt_InstructionEventMajorOption

                , bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                , bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov

                , bH_WiseRetUnits_Events_16_WithReset
                , bH_WiseRetUnits_Events_16_NushatShiluvOption
                , bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak

                , bH_WiseRetUnits_Events_16_WiseRet.NishomData.GeneralData.TeudatZehut.NumInt_Number
                , bH_WiseRetUnits_Events_16_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                , bH_WiseRetUnits_Events_16_WiseRet.Def.Lt_GuiLevel
                , bH_WiseRetUnits_Events_16_WiseRet.Def.DestinationForKupaLoMeshalemetLekizva
                , bH_WiseRetUnits_Events_16_WiseRet.Present.Aux_KizvaAllreadyPayed
                , bH_WiseRetUnits_Events_16_WiseRet.Past.Sorted_HistoriatMaasikim
                , bH_WiseRetUnits_Events_16_WiseRet.Present.Sorted_PresentTaasukaAndMaasik
                , bH_WiseRetUnits_Events_16_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda
                

                , ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda

                );

            {
                // The return form comes from the PtorRequestEventForAzivatAvodaEvent lookup, keyed
                // by the same option pair that was given to the fill step.
                var v_Return_Type = F_BH_WiseRet_Get_PropertyReturnFormIdentification_PtorRequestEventForAzivatAvodaEvent(bH_WiseRetUnits_Events_16_NushatShiluvOption, bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak);

                // Same fixed routing flags as the other executors; only v_Return_Type differs.
                P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                    (
                    false
                    , true
                    , 0
                    , false
                    , v_Return_Type
                    , bH_WiseRetUnits_Events_16_UserDef
                    , bH_WiseRetUnits_Events_16_WiseRet
                    , ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification
                    );

            }

        }


        /// <summary>
        /// Runs the 2012 ptor request step: fills tax calculation data and the prisa request, then
        /// routes to the form looked up for PrisaRequest. Unlike the two executors above, it passes
        /// the whole model to the fill step instead of picking individual fields out of it.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_PtorRequestEventForAzivatAvodaEvent_2012_AfterEnterData
            (
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , T_BH_WiseRet_SpecialInstructionForTargetAndConstrain_PrisaRequest bH_WiseRetUnits_Events_16_SpecialInstructionForTargetAndConstrain_PrisaRequest

            , bool bH_WiseRetUnits_Events_16_WithReset
            , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_16_NushatShiluvOption
            , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak
            , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_16_UserDef
            , T_BH_WiseRet bH_WiseRetUnits_Events_16_WiseRet

            , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet
            , T_BH_FormIdentification ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification
            )
        {
            // The SimpleGui parameters and the target-and-constrain instruction come straight from
            // the caller. The Kelet contributes both its Present and its AzivatAvoda, while the
            // model and the user definitions are passed whole.
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_Into_TaxCalculationData_And_PrisaRequest
                (
                bH_WiseRetUnits_Events_16_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                , bH_WiseRetUnits_Events_16_SpecialInstructionForTargetAndConstrain_PrisaRequest

                , bH_WiseRetUnits_Events_16_WithReset
                , bH_WiseRetUnits_Events_16_NushatShiluvOption
                , bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak

                , ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet.Present
                
                , bH_WiseRetUnits_Events_16_UserDef
                , bH_WiseRetUnits_Events_16_WiseRet
                , ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda

                );

            {
                // Routing here uses the PrisaRequest lookup for the same option pair.
                var v_Return_Type = F_BH_WiseRet_Get_PropertyReturnFormIdentification_PrisaRequest(bH_WiseRetUnits_Events_16_NushatShiluvOption, bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak);

                // Same fixed flags as the other executors; v_Return_Type is the only value that
                // varies.
                P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                    (
                    false
                    , true
                    , 0
                    , false
                    , v_Return_Type
                    , bH_WiseRetUnits_Events_16_UserDef
                    , bH_WiseRetUnits_Events_16_WiseRet
                    , ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification
                    );

            }

        }
        /// <summary>
        /// Rebuilds the GilZakaut data for a 2012 ptor request and, only when it differs from the
        /// copy stored on the request, rebuilds the rest. That rebuild covers the request's
        /// preliminary data, the detailed and global requests and the future itrat figures, and
        /// then recalculates them. When no recalculation is needed, this method's own code changes
        /// only the stored GilZakaut data. When the first start-date check does not return
        /// Lt_2_False, nothing after it runs.
        /// </summary>
        public static void P_BH_WiseRet_PtorRequestEvent_2012_ChkIfRecalculationIsRequired_AndIfYes_MakeReclculation
            (
            Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_16_InstructionEventMajorOption
            , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
            , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
            , Tlt_BH_GuiLevels bH_WiseRetUnits_Events_16_Lt_GuiLevel
            , bool bH_WiseRetUnits_Events_16_NikbeaNehut75Percent
            , Tlt_BH_Bool bH_WiseRetUnits_Events_16_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
            , DateTime bH_WiseRetUnits_Events_16_CalculationDate


            , T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_16_DestinationForKupaLoMeshalemetLekizva
            , T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_16_KizavAllreadyPayed
            , T_BH_PersonalDetails bH_WiseRetUnits_Events_16_PersonalDetails
            , int bH_WiseRetUnits_Events_16_TeudatZehut_NumInt_Number
            , double bH_WiseRetUnits_Events_16_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon

            ,T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim
            , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_16_Sorted_PresentTaasukaAndMaasik

            , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_16_SubOption

            , T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_16_Chosen_PresentMaasik
            , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_16_HarataFromRezefKizva_PriviousPizuiim

            , T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012

            )
        {
            // Scratch GilZakaut data. The preliminary fill builds it; it is then compared with the
            // request's stored copy and copied over it.
            var v_GilZakautDateAndRelated_Preliminary = new T_BH_WiseRet_GilZakautDateAndRelated();
            // Scratch pre-event data. It is filled twice, copied into the sub-option branch and
            // used as the source of the aux totals for FutureItratHonPturaAndRelated.
            T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData v_PreEventCalculatedData_Preliminary = new T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData();

            // Complex and simple GUI levels keep their data in different sub-option branches,
            // UsingTagmulimKizva2012 and SimpleGuiLevel_TagmulimAndKizvaEvent_2012. This flag
            // picks the branch both for reading the requested-kizva values and for storing the
            // results.
            var v_IsComplexGuiLevel = F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_16_Lt_GuiLevel);

            // Receives a snapshot of the request just before its parts are cleared and reset. This
            // lets the finalization step still see the pre-reset request next to the rebuilt one.
            T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 v_Prelimianry_DetailedPtorRequest = new T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012();
            // Filled by the preliminary steps, then overwritten from the chosen sub-option branch
            // before FutureItratHonPturaAndRelated is built from it.
            var v_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal();

            // Start as the default date and Lt_1_True. The first start-date pass reports through
            // these by ref, and only a reported Lt_2_False lets the rest of the method run.
            var v_MinStartDateToRequest = L_BH_DefaultDate;
            var v_ChkIfMinStartDateToRequest_Lt_BH_Bool = Tlt_BH_Bool.Lt_1_True;

            // First pass, with the leading flag false, over the request's DetailedPtorRequest.Data
            // at the calculation date.
            P_BH_WiseRet_Calculate_RequestedHivunOfKizvaMukeretStartDate_FromMinDate_AccordingTo_PtorRequestEvent
                (
                false
                ,bH_WiseRetUnits_Events_16_CalculationDate
                , ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.DetailedPtorRequest.Data
                , ref v_MinStartDateToRequest
                , ref v_ChkIfMinStartDateToRequest_Lt_BH_Bool
                );

            // Only Lt_2_False continues. For example, if the pass leaves the flag at its initial
            // Lt_1_True, the method returns without building any preliminary data.
            if (v_ChkIfMinStartDateToRequest_Lt_BH_Bool == Tlt_BH_Bool.Lt_2_False)
            {
                // The requested-kizva flag and its start date are both taken from the branch
                // picked by GUI level, so they always come from the same sub-option.
                var v_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn_Lt_BH_Bool
                    = v_IsComplexGuiLevel ? bH_WiseRetUnits_Events_16_SubOption.UsingTagmulimKizva2012.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn : bH_WiseRetUnits_Events_16_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn;
                var v_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate
                   = v_IsComplexGuiLevel ? bH_WiseRetUnits_Events_16_SubOption.UsingTagmulimKizva2012.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate : bH_WiseRetUnits_Events_16_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

                // Same defaults as the first pass; both are passed by ref to the second pass,
                // which reports through them.
                var v_RequestedHivunStartDate = L_BH_DefaultDate;
                var v_ChkIfRequestedHivunStartDate_Lt_BH_Bool = Tlt_BH_Bool.Lt_1_True;

                // Second pass, with the leading flag true, over the same request data. Its date
                // and flag, not the first pass's, feed the preliminary fill below.
                P_BH_WiseRet_Calculate_RequestedHivunOfKizvaMukeretStartDate_FromMinDate_AccordingTo_PtorRequestEvent
                    (
                    true
                    , bH_WiseRetUnits_Events_16_CalculationDate
                    , ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.DetailedPtorRequest.Data
                    , ref v_RequestedHivunStartDate
                    , ref v_ChkIfRequestedHivunStartDate_Lt_BH_Bool
                    );

                // The calculation date is passed in both date positions.
                // NumDb_ManakPizuiimPatur_ReadOnly comes from the RezefPizuiim sub-option's
                // post-event data. The three scratch objects passed last receive the preliminary
                // results that the comparison and the rebuild use.
                P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData
                    (
                    bH_WiseRetUnits_Events_16_NikbeaNehut75Percent
                    , bH_WiseRetUnits_Events_16_CalculationDate
                    , bH_WiseRetUnits_Events_16_CalculationDate
                    , bH_WiseRetUnits_Events_16_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
                    , bH_WiseRetUnits_Events_16_PersonalDetails

                    , v_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate
                    , v_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn_Lt_BH_Bool


                    , v_RequestedHivunStartDate
                    , v_ChkIfRequestedHivunStartDate_Lt_BH_Bool

                    , bH_WiseRetUnits_Events_16_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon
  
                    , bH_WiseRetUnits_Events_16_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly

                    , bH_WiseRetUnits_Events_16_KizavAllreadyPayed
                    , bH_WiseRetUnits_Events_16_Chosen_PresentMaasik

                    ,bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim

                    , v_PreEventCalculatedData_Preliminary
                    , v_GilZakautDateAndRelated_Preliminary

                    , v_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura

                    );

                // Second output of the comparison, passed by ref. The decision below is taken from
                // the returned value instead.
                var v_IsDifferntGilZakaut = false;

                // Compares the request's stored GilZakaut data (first argument) with the freshly
                // built scratch copy. The returned bool becomes the recalculation trigger.
                var d_IsGilZakautDifferent_EvenNoDifferentDate_Years
                  = P_BH_WiseRet_IsDifferntGilZakaut
                  (
                  ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.GilZakautDateAndRelated,
                  v_GilZakautDateAndRelated_Preliminary,

                  ref v_IsDifferntGilZakaut
                  );

                // The fresh GilZakaut data replaces the stored copy before the branch, whether or
                // not they differed, so the next call compares against this run's values. Moving
                // this copy above the comparison would compare the fresh data against a copy of
                // itself.
                ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.GilZakautDateAndRelated.CopyFrom(v_GilZakautDateAndRelated_Preliminary);

                // The recalculation decision rests on the GilZakaut comparison alone; no other
                // input of this method is consulted.
                var v_ChkIfNeedReclaculation = d_IsGilZakautDifferent_EvenNoDifferentDate_Years;

                if (v_ChkIfNeedReclaculation)
                {
                    // Snapshot of the whole request, taken before the clear and reset calls below,
                    // so the finalization step can be given the request as it stood before this
                    // rebuild.
                    v_Prelimianry_DetailedPtorRequest.CopyFrom(ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012);

                    // Refreshes bH_WiseRetUnits_Events_16_Chosen_PresentMaasik, the last argument,
                    // from the sub-option's Aux_Chosen_MaasikForAzivatAvoda and the past and
                    // present maasikim. This happens before the second fill and the final
                    // calculation, both of which read it; the calculation reads its
                    // SortedMisraHelkit and KirvaShlitaBaalut.
                    P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim
                        (
                        bH_WiseRetUnits_Events_16_Sorted_PresentTaasukaAndMaasik
                        , bH_WiseRetUnits_Events_16_SubOption.Aux_Chosen_MaasikForAzivatAvoda
                        , bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim

                        , bH_WiseRetUnits_Events_16_Chosen_PresentMaasik);

                    // Second, fuller preliminary fill. It takes the same three scratch objects, so
                    // it works on top of what the first fill put there, now with the refreshed
                    // chosen present maasik.
                    P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_ManakimPturimDetails_KizvaotAndHivunimDetails_ItratHonPaturAndRelated
                        (
                        bH_WiseRetUnits_Events_16_CalculationDate
                        , bH_WiseRetUnits_Events_16_CalculationDate

                        , bH_WiseRetUnits_Events_16_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
                        , bH_WiseRetUnits_Events_16_PersonalDetails

                        , bH_WiseRetUnits_Events_16_ManakPrishaMezumanAndKupaMerkazit_NumDb_ManakKohotHabitahon

                        , bH_WiseRetUnits_Events_16_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly

                        , bH_WiseRetUnits_Events_16_KizavAllreadyPayed

                        , bH_WiseRetUnits_Events_16_Chosen_PresentMaasik

                        , bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim


                        , v_GilZakautDateAndRelated_Preliminary
                        , v_PreEventCalculatedData_Preliminary
                        , v_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura

                        );

                    // Stores the preliminary results in the branch that matches the GUI level; the
                    // other branch is left untouched.
                    if (!v_IsComplexGuiLevel)
                    {
                        // Simple GUI level: pre-event data and GilZakaut data go into
                        // SimpleGuiLevel_TagmulimAndKizvaEvent_2012.
                        bH_WiseRetUnits_Events_16_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.PreEventCalculatedData.CopyFrom(v_PreEventCalculatedData_Preliminary);
                        bH_WiseRetUnits_Events_16_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.GilZakautDateAndRelated.CopyFrom(v_GilZakautDateAndRelated_Preliminary);

                        // Here the copy runs the other way: the scratch details object is
                        // overwritten with the branch's From20220316 details.
                        // FutureItratHonPturaAndRelated is therefore built from the branch's
                        // stored list.
                        v_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura.CopyFrom(bH_WiseRetUnits_Events_16_SubOption.SimpleGuiLevel_TagmulimAndKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
                    }
                    else
                    {
                        // Complex GUI level: the same three copies, against the
                        // UsingTagmulimKizva2012 branch.
                        bH_WiseRetUnits_Events_16_SubOption.UsingTagmulimKizva2012.PreEventCalculatedData.CopyFrom(v_PreEventCalculatedData_Preliminary);
                        bH_WiseRetUnits_Events_16_SubOption.UsingTagmulimKizva2012.GilZakautDateAndRelated.CopyFrom(v_GilZakautDateAndRelated_Preliminary);

                        // As in the simple branch, the scratch details object takes the branch's
                        // From20220316 details before it is used below.
                        v_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura.CopyFrom(bH_WiseRetUnits_Events_16_SubOption.UsingTagmulimKizva2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);
                    }

                    // Cleared immediately before it is refilled from the preliminary totals.
                    ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.FutureItratHonPturaAndRelated.Clear();
                    // Builds the future figures from the pre-event aux totals for past manak patur
                    // and hivun patur (one total per period named in each field), the paid kizva
                    // mezaka ptura amount and the details list. The result goes into the request's
                    // FutureItratHonPturaAndRelated.
                    P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated
                        (
                        bH_WiseRetUnits_Events_16_CalculationDate

                        , v_PreEventCalculatedData_Preliminary.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1
                        , v_PreEventCalculatedData_Preliminary.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1
                        , v_PreEventCalculatedData_Preliminary.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami
                        , v_PreEventCalculatedData_Preliminary.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1
                        , v_PreEventCalculatedData_Preliminary.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1
                        , v_PreEventCalculatedData_Preliminary.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly
                        , v_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura

                        
                        , ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.FutureItratHonPturaAndRelated

                        );

                    // The preliminary data is cleared and both the detailed and global requests
                    // are reset before the refill. After this point the pre-rebuild request exists
                    // only in the snapshot taken above.
                    ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.DetailedPtorRequest_PreliminaryData.Clear();
                    ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.DetailedPtorRequest.Reset();
                    ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.GlobalPtorRequest.Reset();

                    // Refills the request's preliminary data. The inputs are the instruction
                    // option, both NohalNezivut permissions, the TeudatZehut number, calculation
                    // date, GUI level flag, kupa destination, paid kizva, past maasikim, the
                    // chosen present maasik and the whole sub-option.
                    P_BH_WiseRet_Fill_PtorRequestEventForAzivatAvodaEvent_DetailedPtorRequest_PreliminaryData
                        (
                        bH_WiseRetUnits_Events_16_InstructionEventMajorOption
                        , bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                        , bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                        , bH_WiseRetUnits_Events_16_TeudatZehut_NumInt_Number
                        , bH_WiseRetUnits_Events_16_CalculationDate
                        , v_IsComplexGuiLevel

                        ,bH_WiseRetUnits_Events_16_DestinationForKupaLoMeshalemetLekizva
                        ,bH_WiseRetUnits_Events_16_KizavAllreadyPayed
                        , bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim
                        , bH_WiseRetUnits_Events_16_Chosen_PresentMaasik
                        , bH_WiseRetUnits_Events_16_SubOption
                        , ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012.DetailedPtorRequest_PreliminaryData);



                    // Final stage: completes the request using the GUI level and the RezefKizva
                    // sub-option's Aux_MizuiPtorMekomi_InPercent.
                    P_BH_WiseRet_FillDetails_IntoPtorRequestEventForAzivatAvodaEvent_FinalStage
                        (
                        bH_WiseRetUnits_Events_16_Lt_GuiLevel,
                        bH_WiseRetUnits_Events_16_SubOption.RezefKizva.PostEventCalculatedData.Aux_MizuiPtorMekomi_InPercent,

                        ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012
                        );

                    // Passes the pre-reset snapshot and the rebuilt request to the finalization.
                    // This runs after the final stage and before the calculation.
                    P_BH_WiseRet_Into_PtorRequestEvent_2012_FinalizationWhen_WithReset_Is_False_OnFinalKlass
                        (
                        v_Prelimianry_DetailedPtorRequest,
                        ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012
                        );

                    // Recalculates the rebuilt request. Inputs include the MezahehMaavid_ReadOnly
                    // of Aux_Chosen_MaasikForAzivatAvoda, the chosen present maasik's
                    // SortedMisraHelkit and KirvaShlitaBaalut, the RezefKizva sub-option, the
                    // previous-pizuiim haratah base and the harata data from RezefKizva.
                    P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_Calculate
                        (
                        bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                        , bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                        , bH_WiseRetUnits_Events_16_CalculationDate

                        , bH_WiseRetUnits_Events_16_PersonalDetails

                        , bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim

                        , bH_WiseRetUnits_Events_16_SubOption.Aux_Chosen_MaasikForAzivatAvoda.MezahehMaavid_ReadOnly

                        , bH_WiseRetUnits_Events_16_Chosen_PresentMaasik.SortedMisraHelkit
                        , bH_WiseRetUnits_Events_16_Chosen_PresentMaasik.KirvaShlitaBaalut

                        , bH_WiseRetUnits_Events_16_SubOption.RezefKizva
                        , bH_WiseRetUnits_Events_16_SubOption.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases

                        , bH_WiseRetUnits_Events_16_HarataFromRezefKizva_PriviousPizuiim


                        , ref_bH_WiseRetUnits_Events_16_PtorRequestEvent_2012);
                }


            }
            
        }

        /// <summary>
        /// Copies the model's AzivatAvoda results for the option pair into
        /// ref_bH_WiseRetUnits_Events_16_Results and empties its two Tazrim members. It then runs
        /// the tax calculation, the BituhaLeumi recalculation and the final-results step on the
        /// same results object.
        /// </summary>
        public static void P_BH_WiseRet_PrepareResult_And_TaxCalculationData_Calculate_And_RecalculateBituhaLeumi_And_PutFinalResults
            (
            Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_16_NushatShiluvOption
            , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak
            , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_16_UserDef

            , T_BH_WiseRet bH_WiseRetUnits_Events_16_WiseRet,

            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRetUnits_Events_16_PrisaRequest,
            T_BH_WiseRet_AzivatAvodaEventResult ref_bH_WiseRetUnits_Events_16_Results
            )
        {
            // CopyResults picks what to copy by the option pair, so the results object takes the
            // values of the combination being processed.
            bH_WiseRetUnits_Events_16_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyResults(bH_WiseRetUnits_Events_16_NushatShiluvOption, bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRetUnits_Events_16_Results);
            // Tazrim and Aux_Tazrim_WithNpv_And_TaxPv are reset after the copy, so whatever the
            // copy brought into them is dropped before the calculation runs.
            ref_bH_WiseRetUnits_Events_16_Results.Tazrim.Reset();

            ref_bH_WiseRetUnits_Events_16_Results.Aux_Tazrim_WithNpv_And_TaxPv.Reset();

            // The calculation receives the prisa request and the same results object that was just
            // copied into and reset.
            P_BH_WiseRet_TaxCalculationData_Calculate_And_RecalculateBituhaLeumi_And_PutFinalResults
                                            (
                                            bH_WiseRetUnits_Events_16_NushatShiluvOption
                                           , bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak
                                           , bH_WiseRetUnits_Events_16_UserDef
                                          , bH_WiseRetUnits_Events_16_WiseRet

                                          , ref_bH_WiseRetUnits_Events_16_PrisaRequest
                                            , ref_bH_WiseRetUnits_Events_16_Results);
        }


        /// <summary>
        /// Applies the central decisions in ZviraAndInstructions to the per-maasik collection. The
        /// order is fixed: haratah choice, then meshihat kizva choice, then finalization of each
        /// maasik, then positioning of the borerim. Each of the two decisions is skipped when it
        /// holds its Do-not value.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim
            (
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
            , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
            ,
            DateTime bH_WiseRetUnits_Events_16_CalculationDate,

            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim,


            T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,

            T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_16_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva

            )
        {
            // Lt_DoNotMakeHaratah skips the whole haratah stage.
            if (bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
            {
                // Lt_MakeFullHaratah and Lt_MakeHaratahOnSpecificAmount share the other-than-patur
                // routine, while Lt_MakeHaratahOnlyAmountThatWillBePatur uses the patur routine.
                // For example, Lt_MakeHaratahOnSpecificAmount falls through to the
                // other-than-patur call. A value matching no case does nothing, since there is no
                // default.
                switch (bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef)
                {
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:
                        {
                            
                            P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_OthetThenPatur
                                (
                                bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                                , bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                                , bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim
                                , bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions
                                , ref_bH_WiseRetUnits_Events_16_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                );

                            break;
                        }

                    // Only the patur routine also receives the calculation date.
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur:
                        {
                            

                            P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MakeHaratah_Patur
                                (
                                bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                                , bH_WiseRetUnits_Events_16_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                                , bH_WiseRetUnits_Events_16_CalculationDate
                                , bH_WiseRetUnits_Events_16_Sorted_HistoriatMaasikim
                                , bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions
                                , ref_bH_WiseRetUnits_Events_16_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                );

                            break;
                        }
                }
            }





            // The meshihat kizva stage does not depend on the haratah choice. It runs after it
            // unless set to Lt_DoNotTakeKizva.
            if (bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
                P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_MeshihatKizva
                    (
                     bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions
                    , ref_bH_WiseRetUnits_Events_16_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                    );
            }





            // Per-maasik finalization runs after both central stages, over indices 0 to Count - 1.
            // An empty Data list skips the loop, but the borerim step below still runs.
            for (int i_Maasik = 0; i_Maasik <= ref_bH_WiseRetUnits_Events_16_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i_Maasik += 1)
            {
                // Each maasik is finalized on its own; the call receives only that maasik's entry.
                P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Finalization_New
                    (
                        ref_bH_WiseRetUnits_Events_16_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i_Maasik]
                    );
            }
            // Positions the borerim after every maasik has been finalized, using the same
            // instructions as the central stages.
            P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim
               (
                    bH_WiseRetUnits_Events_16_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions
                    , ref_bH_WiseRetUnits_Events_16_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
               );
        }



        /// <summary>
        /// Runs the RezefPizuiim step: takes a working copy of the RezefPizuiim event for the
        /// option pair and refreshes the already-paid kizva in both the model and the Kelet. It
        /// then branches on whether RezefPizuiim was requested and routes the GUI by the return
        /// type the branch reports.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData
            (
            DateTime bH_WiseRetUnits_Events_16_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex
            , bool bH_WiseRetUnits_Events_16_IsFennoVex
            , bool bH_WiseRetUnits_Events_16_NikbeaNehut75Percent
            , bool bH_WiseRetUnits_Events_16_WithReset
            , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_16_NushatShiluvOption
            , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak
            , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_16_UserDef
            , Tlt_BH_Bool bH_WiseRetUnits_Events_16_IsPrishaBecaueseOfNehutYezivaOfMoreThen75

            , T_BH_WiseRet bH_WiseRetUnits_Events_16_WiseRet
            , DateTime bH_WiseRetUnits_Events_16_DeathDate

            , ref bool ref_bH_WiseRetUnits_Events_16_IsRequestForRezefPizuiim

            , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet

            , T_BH_FormIdentification ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification

            )
        {
            // Assigned to 0 further down, before any branch; C# requires that before it can be
            // passed by ref. It stays 0 when neither branch runs.
            int v_ReturnType;
            // Local working copy of the RezefPizuiim event. CopyRezefPizuiim fills it; its
            // Lt_IsRezefPizuiimChoosen picks the branch, and it is handed to whichever branch
            // runs.
            var v_Temp_RezefPizuiim = new T_BH_WiseRet_RezefPizuiimEvent();

            // The copy is chosen by the option pair, so the branch below reflects the RezefPizuiim
            // entry of the combination being processed.
            bH_WiseRetUnits_Events_16_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.CopyRezefPizuiim(bH_WiseRetUnits_Events_16_NushatShiluvOption, bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak, v_Temp_RezefPizuiim);

            
            {
                // Recomputes Present.Aux_KizvaAllreadyPayed from the calculation date, birth date,
                // NetunimHishuviim and Sorted_KizvaMeshulemet_Zikna. It runs before either branch,
                // so both branches see the fresh value.
                P_BH_WiseRet_CalculateAllreadyCurrentlyPayed_From_KizvaMeshulemet
                    (
                    bH_WiseRetUnits_Events_16_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRetUnits_Events_16_WiseRet.NishomData.GeneralData.NumDt_Birth
                    , bH_WiseRetUnits_Events_16_WiseRet.Def.NetunimHishuviim

                    , bH_WiseRetUnits_Events_16_WiseRet.Present.Sorted_KizvaMeshulemet_Zikna

                    , bH_WiseRetUnits_Events_16_WiseRet.Present.Aux_KizvaAllreadyPayed
                    );


                // The Kelet copy is reset and then refilled from the model, so it mirrors this
                // run's value instead of keeping an earlier one.
                ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet.Present.Aux_KizvaAllreadyPayed.Reset();
                P_BH_WiseRet_Put_KizvaAllreadyPayed_Into_KizvaAllreadyPayed_Kelet(bH_WiseRetUnits_Events_16_WiseRet.Present.Aux_KizvaAllreadyPayed, ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet.Present.Aux_KizvaAllreadyPayed);
            }

            v_ReturnType = 0;
            // Lt_NoRequest and Lt_Request each run their own routine, which reports the return
            // type by ref. For example, on Lt_Request the flag is set to true, the request routine
            // sets v_ReturnType, and that value goes to the routing call. For any other value
            // v_ReturnType stays 0 and the request flag is left untouched.
            if (v_Temp_RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest)
            {
                
                // Only the no-request path receives the FennoVex date and flag,
                // NikbeaNehut75Percent, the reset flag, IsPrishaBecaueseOfNehutYezivaOfMoreThen75
                // and the death date.
                P_BH_WiseRet_Actual_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Lt_NoRequest
                    (
                    bH_WiseRetUnits_Events_16_UserDef
                    ,bH_WiseRetUnits_Events_16_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex
                    , bH_WiseRetUnits_Events_16_IsFennoVex
                    , bH_WiseRetUnits_Events_16_NikbeaNehut75Percent

                    , bH_WiseRetUnits_Events_16_WithReset
                    , bH_WiseRetUnits_Events_16_NushatShiluvOption
                    , bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak


                    , v_Temp_RezefPizuiim
                    , bH_WiseRetUnits_Events_16_IsPrishaBecaueseOfNehutYezivaOfMoreThen75

                    , bH_WiseRetUnits_Events_16_WiseRet
                    , bH_WiseRetUnits_Events_16_DeathDate

                    , ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet

                    , ref v_ReturnType

                   );
            }
            else if (v_Temp_RezefPizuiim.Lt_IsRezefPizuiimChoosen == Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_Request)
            {
                // Set to true before the request routine runs. The no-request path never sets it
                // to false, so in that case the caller keeps whatever value it passed in.
                ref_bH_WiseRetUnits_Events_16_IsRequestForRezefPizuiim = true;
                // The request path works from the whole model, the working RezefPizuiim copy and
                // the whole Kelet, and reports its return type through v_ReturnType.
                P_BH_WiseRet_Actual_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Lt_Request
                    (
                    bH_WiseRetUnits_Events_16_NushatShiluvOption
                            , bH_WiseRetUnits_Events_16_PtorOnKizva_Or_PtorOnManak
                            , bH_WiseRetUnits_Events_16_UserDef

                            , bH_WiseRetUnits_Events_16_WiseRet
                            , v_Temp_RezefPizuiim
                            , ref_bH_WiseRetUnits_Events_16_WiseRet_Kelet

                            , ref v_ReturnType

                            );



            }


            // Routes by the return type the chosen branch reported, or 0 when no branch ran, with
            // the same fixed flags as the other executors.
            P_BH_WiseRet_ReturnDestination_WhenReturnToGui
                (
                false
                , true
                , 0
                , false
                , v_ReturnType
                , bH_WiseRetUnits_Events_16_UserDef
                , bH_WiseRetUnits_Events_16_WiseRet

                , ref_bH_WiseRetUnits_Events_16_ReturnFormIdentification
                );

        }


    }
}
