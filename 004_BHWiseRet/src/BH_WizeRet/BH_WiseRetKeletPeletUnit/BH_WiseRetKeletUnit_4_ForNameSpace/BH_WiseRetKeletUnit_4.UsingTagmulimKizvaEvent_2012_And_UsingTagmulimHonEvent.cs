/*
 * Converts the UsingTagmulimKizvaEvent_2012 and UsingTagmulimHonEvent records between their Kelet
 * form and their working form, member by member. The first two methods mirror each other for the
 * 2012 Kizva event. Flags go through the Tlt_BH_Bool converters and multi-state options through
 * the DoNot_CentralDesicion_SpecificDesicion_Automatic converters. ReadOnly values and dates are
 * assigned unchanged, and each nested part goes either to a Put method in BH_WiseRetKeletUnit_1,
 * _2 or _3 or to its own CopyFrom. The third method does the Kelet-to-working direction for the
 * Hon event the same way. None of the methods creates a target; each writes into objects the
 * caller passes in.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_4
    {
        /// <summary>
        /// Fills an existing T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 from its Kelet counterpart.
        /// The target is a parameter, not a return value, so the caller must build it beforehand,
        /// including nested members such as FutureItratHonPturaAndRelated and
        /// PostEventCalculatedData. CopyFrom is invoked on those members directly, so a null nested
        /// member throws NullReferenceException partway through. Fields assigned before that point
        /// stay overwritten.
        /// </summary>
        public static void P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Kelet_Into_UsingTagmulimKizvaEvent_2012(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet, BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012) {

            // The Kelet value is handed to F_BH_Get_Tlt_BH_Bool, and the Tlt_BH_Bool result is
            // stored. The mirror method converts the same five flags back with
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so a flag added here needs a matching line
            // there for a round trip to carry it.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_Lt_HadBeenInThisScreen);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_StopFlag);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_Show);

            // The four MajorOption fields are multi-state choices rather than flags, so they use
            // the DoNot_CentralDesicion_SpecificDesicion_Automatic converter. Each is converted on
            // its own, with no check that the four options agree with one another.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef);

            // The three ReadOnly values are assigned directly with no converter, so the Kelet and
            // working fields must be assignment-compatible. Whatever the source holds, including a
            // default value, is carried over unchanged.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.NumDb_PensiatMinimum_ReadOnly;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_IsKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_IsKizvaMezaka);

            // Nothing here ties this start date to Aux_IsKizvaMezaka above. The date is copied
            // whatever that flag holds, and the same is true for the requested start date and its
            // flag below.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_1stKizvaMezakaStart_StartDate = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_1stKizvaMezakaStart_StartDate;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

            // Each nested part is passed to a dedicated Put method as two arguments: the source
            // member and the target's existing member. Because the target member is passed as a
            // plain argument, the callee can fill it but cannot replace the reference held by the
            // target. That member must therefore exist before the call.
            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet_Into_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.PreEventCalculatedData, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData);

            // The From20220316 details go through unit 3 with a converter named for a
            // single-element list; how it treats the list's contents is up to that converter.
            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);

            // FutureItratHonPturaAndRelated is not sent to a unit converter; the target's own
            // object runs CopyFrom with the source object as argument. The mirror method makes the
            // same call in the opposite direction, so the Kelet-side type must accept the working
            // type as well.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.FutureItratHonPturaAndRelated.CopyFrom(bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.FutureItratHonPturaAndRelated);

            // The unit 2 converters for the Global parts take a selector between AllManakim and
            // SingleManak. All three methods pass Lt_AdditionalDetailsForAllManakim for every
            // Global part, here and for GlobalRezefKizvaUsageOfmimushAsKizva below.
            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Kelet_Into_OneUsingTagmulimKizvaEvent(
               BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.GlobalUsingTagmulimKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva);

            // The ProgramKayam parts go through unit 3 and, unlike the Global parts, take no
            // AllManakim/SingleManak selector.
            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamUsingTagmulimKizvaEvent_Kelet_Into_ProgramKayamUsingTagmulimKizvaEvent(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva);

            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva);

            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneRezefKizvaUsageOfMimushAsKizva_Kelet_Into_OneRezefKizvaUsageOfMimushAsKizva(
                BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.GlobalRezefKizvaUsageOfmimushAsKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva);

            
            // PostEventCalculatedData is copied after all pre-event, future and usage parts. Like
            // FutureItratHonPturaAndRelated, it runs CopyFrom on the target's existing object,
            // which must not be null.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.PostEventCalculatedData.CopyFrom(bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.PostEventCalculatedData);

            // GilZakautDateAndRelated is the only part handled by unit 1 and the last member
            // written. The mirror method also writes it last through the matching unit 1 method.
            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_GilZakautDateAndRelated_Kelet_Into_GilZakautDateAndRelated(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.GilZakautDateAndRelated, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.GilZakautDateAndRelated);

           
        }

        /// <summary>
        /// Mirror of the method above: it reads the working
        /// T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 and writes into an existing Kelet object. It
        /// visits the same members in the same order, with each converter swapped for its
        /// counterpart. Because the two member lists match, a Kelet object filled here and read
        /// back by the first method brings back the same flags, options, dates and nested parts,
        /// provided each converter pair is an exact inverse.
        /// </summary>
        public static void P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Into_UsingTagmulimKizvaEvent_2012_Kelet(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012, BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet) {

            // Each flag leaves the working record through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool,
            // the counterpart of the F_BH_Get_Tlt_BH_Bool call used for the same field in the
            // first method.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_Lt_HadBeenInThisScreen);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_StopFlag);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_Show);

            // The four options are written with
            // F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic,
            // the counterpart of the option converter used for them in the first method.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef);

            // Same direct assignment as in the first method, so these ReadOnly values pass through
            // unchanged in both directions.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.NumDb_PensiatMinimum_ReadOnly = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_IsKizvaMezaka = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_IsKizvaMezaka);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_1stKizvaMezakaStart_StartDate = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_1stKizvaMezakaStart_StartDate;

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate = bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

            // Each nested call here is the Into_..._Kelet counterpart, from the same unit, of the
            // call at the same position in the first method. Its target is the Kelet object's
            // existing member, which must not be null.
            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Into_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.PreEventCalculatedData, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.PreEventCalculatedData);

            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal);

            // Here CopyFrom runs on the Kelet object's member with the working member as argument,
            // the reverse of the first method.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.FutureItratHonPturaAndRelated.CopyFrom(bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.FutureItratHonPturaAndRelated);

            // The same Lt_AdditionalDetailsForAllManakim selector as in the first method is
            // passed, so both directions treat these Global parts alike.
            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Into_OneUsingTagmulimKizvaEvent_Kelet(
                BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.GlobalUsingTagmulimKizva);

            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamUsingTagmulimKizvaEvent_Into_ProgramKayamUsingTagmulimKizvaEvent_Kelet(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamUsingTagmulimKizva);

            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Into_ProgramKayamRezefKizvaUsageOfmimushAsKizva_Kelet(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva);

            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneRezefKizvaUsageOfMimushAsKizva_Into_OneRezefKizvaUsageOfMimushAsKizva_Kelet(
                BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.GlobalRezefKizvaUsageOfmimushAsKizva);

            
            // PostEventCalculatedData again goes through CopyFrom, now from the working object
            // into the Kelet object's member.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.PostEventCalculatedData.CopyFrom(bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.PostEventCalculatedData);

            BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1.P_BH_WiseRet_GilZakautDateAndRelated_Into_GilZakautDateAndRelated_Kelet(
                bh_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012.GilZakautDateAndRelated, ref_BH_WiseRetKeletUnit_4_UsingTagmulimKizvaEvent_2012_Kelet.GilZakautDateAndRelated);

            
        }

        /// <summary>
        /// Fills an existing T_BH_WiseRet_UsingTagmulimHonEvent from its Kelet counterpart. The
        /// record is smaller than the Kizva one: three flags, one MajorOption,
        /// GlobalUsingTagmulimHon through unit 2 with the AllManakim selector, and
        /// ProgramKayamUsingTagmulimHon through unit 3. Like the other methods, it writes into the
        /// caller's objects and returns nothing.
        /// </summary>
        public static void P_BH_WiseRet_Put_UsingTagmulimHonEvent_Kelet_Into_UsingTagmulimHonEvent(
            BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimHonEvent_Kelet bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet, BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimHonEvent ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent) {

            // The Hon event carries the same three screen and control flags as the Kizva event,
            // converted with the same helper. It has none of the Kizva-specific flags, ReadOnly
            // values or dates.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Aux_Lt_HadBeenInThisScreen);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Lt_StopFlag);

            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(
                bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Lt_Show);

            // A single MajorOption covers this event, converted with the same multi-state helper
            // as the four Kizva options.
            ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent.Lt_UsingTagmulimHonEventMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(
                 bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.Lt_UsingTagmulimHonEventMajorOption);

            // The Global part is written before the ProgramKayam part, the same relative order
            // used in the Kizva methods.
            BH_WiseRetKeletUnit_2_ForNameSpace.BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimHonEvent_Kelet_Into_OneUsingTagmulimHonEvent(
                BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_AdditionalDetailsForAllManakim,
                bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.GlobalUsingTagmulimHon, ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent.GlobalUsingTagmulimHon);

            // ProgramKayamUsingTagmulimHon is passed as an argument rather than assigned, so the
            // unit 3 converter cannot replace it. It must already exist on the target.
            BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_ProgramKayamUsingTagmulimHonEvent_Kelet_Into_ProgramKayamUsingTagmulimHonEvent(
                bh_WiseRetKeletUnit_4_UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon, ref_BH_WiseRetKeletUnit_4_UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon);

            
        }



    }
}
