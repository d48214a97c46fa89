/*
 * Converts between two paired shapes of tax-event data. One method copies a MimushCurrentPizuiim
 * event into its Kelet counterpart, and the other copies a SimpleGuiLevel TagmulimAndKizva Kelet
 * back into its event form. Flag and option fields pass through the BH_CommonUnits_General_0_Lt
 * helpers, whose names pair each Tlt enum with an int, while amounts, dates and other values are
 * assigned as they are. Nested members either go to matching routines in BH_WiseRetKeletUnit_1 to
 * _4 or are copied with CopyFrom, so the nested objects of both arguments must already exist. Both
 * methods read from the first argument and write into members of the second, returning nothing.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_5
    {
        /// <summary>
        /// Fills the Kelet in a fixed order: scalar fields first, then nested parts, then the
        /// per-program company step. The order matters in one place: the BH_WiseRetKeletUnit_1 call
        /// reads S_Current_NeedsAndSourcesToPayTax_ReadOnly back from the Kelet, so the scalar copy
        /// must come before it.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Into_MimushCurrentPizuiimEvent_Kelet(
            T_BH_WiseRet_MimushCurrentPizuiimEvent bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent,
            T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet
        )
        {
            // Each Tlt_BH_Bool flag goes through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool instead of a
            // direct assignment, so the Kelet stores whatever that one helper maps T_True and the
            // other values to.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_Lt_HadBeenInThisScreen
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_Lt_HadBeenInThisScreen);
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_StopFlag
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_StopFlag);
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_Show
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_Show);
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_Show_TaxSourceMajorOption
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_Show_TaxSourceMajorOption);
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_Show_MimushCurrentPizuiimEventMajorOption
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_Show_MimushCurrentPizuiimEventMajorOption);
            // The two major-option fields use helpers named for their own enum types rather than
            // the Bool helper, so each option field needs the converter that matches its enum.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_TaxSourceMajorOption
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_Central_Or_Specific(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_TaxSourceMajorOption);
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_MimushCurrentPizuiimEventMajorOption
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_MimushCurrentPizuiimEventMajorOption);
            // From here down to the needs-and-sources value, amounts and the transfer date are
            // assigned as they are, with no conversion helper.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_NumDb_TaxOnPizuiimAtCalculationDate
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_NumDb_TaxOnPizuiimAtCalculationDate;
             ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_NumDb_PizuiimPaturAtCalculationDate
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimPaturAtCalculationDate;
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_NumDb_PizuiimHayavAtCalculationDate
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimHayavAtCalculationDate;
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentMezuman
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentMezuman;
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_DeductionTaxAmount
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_DeductionTaxAmount;
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDt_DeductionTaxTransfareDate
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDt_DeductionTaxTransfareDate;
            // This assignment must run before the BH_WiseRetKeletUnit_1 call below, which takes
            // this value from the Kelet rather than from the event.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.S_Current_NeedsAndSourcesToPayTax_ReadOnly
                = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.S_Current_NeedsAndSourcesToPayTax_ReadOnly;
            // SourcesTaxPayment is handed to BH_WiseRetKeletUnit_2, with the event member as
            // source and the Kelet's existing member as target.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2
                .P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet(
                    bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.SourcesTaxPayment,
                    ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.SourcesTaxPayment
                );

            // Besides the source and target GlobalTaxPayment, BH_WiseRetKeletUnit_1 receives the
            // needs-and-sources value already written into the Kelet. If the earlier assignment
            // moved below this call, the routine would get the Kelet's previous value.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1
                .P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_GlobalTaxPayment_Into_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet(
                    ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.S_Current_NeedsAndSourcesToPayTax_ReadOnly,
                    bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.GlobalTaxPayment,
                    ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.GlobalTaxPayment
                );

            // CopyFrom is invoked on the Kelet's member, so that member must already be allocated,
            // or this line throws a NullReferenceException.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources
                .CopyFrom(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);
            
            // The program list is copied by a BH_WiseRetKeletUnit_4 routine named for another
            // event type, with its leading argument fixed to true. The company loop at the end
            // runs after this call on the same list.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4
                .P_BH_WiseRet_Put_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Into_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                    true, bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim,
                    ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.aProgramMimushCurrentPizuiim
                );
            // The global part reuses a BH_WiseRetKeletUnit_3 routine, passing true and the
            // constant T_Automatic rather than the event's
            // Lt_MimushCurrentPizuiimEventMajorOption. The routine therefore gets the same option
            // whatever that field holds.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3
                .P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet(
                    true,
                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.T_Automatic,
                    bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim,
                    ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.aGlobalMimushCurrentPizuiim
                );

            // The test reads the event's Tlt_BH_Bool value, not the converted value just written
            // into the Kelet. Any value other than T_True skips the company copy.
            if (bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_Show_MimushCurrentPizuiimEventMajorOption == Tlt_BH_Bool.T_True)
            {
                // The bound comes from the event's list. With Count 3 the loop touches Data[0] to
                // Data[2] of both lists, and with an empty list it runs zero times. The Kelet list
                // must hold at least as many entries, or indexing fails.
                for (int I = 0; I <= bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.Data.Count - 1; I++)
                {
                    // Only S_Company_ReadOnly is written in this step, overwriting at each index
                    // whatever the earlier BH_WiseRetKeletUnit_4 call left in that field.
                    ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.aProgramMimushCurrentPizuiim.
                        Data[I].ProgramGeneralDetails.S_Company_ReadOnly = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim.
                        Data[I].ProgramGeneralDetails.S_Company_ReadOnly;
                }
            }
        }

        /// <summary>
        /// Works in the opposite direction from the first method and on a different pair of types.
        /// It reads the SimpleGuiLevel TagmulimAndKizva Kelet and writes into the event, turning
        /// stored values back into Tlt enums with the F_BH_Get_Tlt_* helpers. Every step reads only
        /// from the Kelet, so no step depends on a value written by another.
        /// </summary>
        public static void P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet_Into_SimpleGuiLevel_TagmulimAndKizvaEvent(
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet,
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent
        )
        {
            // Each flag goes through F_BH_Get_Tlt_BH_Bool, the by-name partner of the Bool-to-int
            // helper used in the first method. A flag keeps its value across both directions only
            // if the two helpers agree.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_Lt_HadBeenInThisScreen
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_Lt_HadBeenInThisScreen);
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_StopFlag
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_StopFlag);
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_Show
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_Show);
            // These dates and the minimum amount are assigned unchanged. In this method only the
            // Lt_ and Aux_Is fields go through a helper; for example,
            // NumDt_AllKizvaot_StartKizvaDate and both Aux_ start dates are plain copies.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                = wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                = wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDb_PensiatMinimum_ReadOnly
                = wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDb_PensiatMinimum_ReadOnly;
            // Each option field has its own converter named for its target enum, so a new option
            // field needs a matching F_BH_Get_Tlt_* helper.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_Enable_Disable_HivunSheloKadin
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_GeneralEnable_Disable(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_Enable_Disable_HivunSheloKadin);
            // The start-date option and the common start date are copied side by side. The date is
            // taken as stored, whatever the option converts to.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_StartKizvaDate_Option
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_GeneralSameCommonDateOrIndividualDate(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_StartKizvaDate_Option);
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDt_AllKizvaot_StartKizvaDate
                = wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDt_AllKizvaot_StartKizvaDate;
            // Lt_AllKizvaot_KizvaOption_Option and Lt_AllKizvaot_KizvaOption are separate fields,
            // each with a different helper.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_KizvaOption_Option
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_AllKizvaot_KizvaOption_Option(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_KizvaOption_Option);
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_KizvaOption
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_KizvaOption);
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_IsKizvaMezaka
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_IsKizvaMezaka);
            // These start dates are copied unchanged next to the flags they accompany, whether or
            // not those flags convert to T_True.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_1stKizvaMezakaStart_StartDate
                = wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_1stKizvaMezakaStart_StartDate;
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn
                = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn);
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate
                = wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;
            // PreEventCalculatedData goes through BH_WiseRetKeletUnit_2, while
            // PostEventCalculatedData further down is copied with CopyFrom. Both write into
            // members the event must already hold.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2
                .P_BH_WiseRet_Put_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet_Into_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData(
                    wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.PreEventCalculatedData,
                    ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData
                );
            // This details member goes to a BH_WiseRetKeletUnit_3 routine that takes the Kelet
            // member as source and the event member as target.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3
                .P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(
                    wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal,
                    ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                );
            // As with CopyFrom in the first method, the event's FutureItratHonPturaAndRelated must
            // already be allocated, since the call is made on it.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.FutureItratHonPturaAndRelated.CopyFrom( wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.FutureItratHonPturaAndRelated);
            // One BH_WiseRetKeletUnit_4 routine serves both ProgramKayamUsingTagmulimKizva here
            // and ProgramKayamRezefKizvaUsageOfmimushAsKizva next, so a change to that routine
            // affects both members.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4
                .P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Kelet_Into_SimpleGuiLevelKizvaAndHivun(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamUsingTagmulimKizva,
                ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva);

            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4
                .P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Kelet_Into_SimpleGuiLevelKizvaAndHivun(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva);

            // ProgramKayamMeshihaHadPeamitKadin_Tagmulim uses a BH_WiseRetKeletUnit_3 routine
            // instead of the unit 4 one used for the two members above.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3
                .P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamMeshihaHadPeamitKadin_Tagmulim,
                ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamMeshihaHadPeamitKadin_Tagmulim);

            // The event's PostEventCalculatedData must already exist, since CopyFrom is called on
            // it rather than assigning a new object.
            ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData.CopyFrom(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.PostEventCalculatedData);

            // GilZakautDateAndRelated is the only nested part this method hands to
            // BH_WiseRetKeletUnit_1.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1
                .P_BH_WiseRet_GilZakautDateAndRelated_Kelet_Into_GilZakautDateAndRelated(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.GilZakautDateAndRelated,
                ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.GilZakautDateAndRelated);

            // KizvaotMapping is copied last, through the BH_WiseRetKeletUnit_4 routine named for
            // MeshihatKsafimMapping types. Nothing after it in this method touches the event.
            BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Kelet_Into_T_BH_WiseRet_MeshihatKsafimMapping(wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.KizvaotMapping,
                ref_wiseRetKeletUnit_3_SimpleGuiLevel_TagmulimAndKizvaEvent.KizvaotMapping);
        }
    }
}
