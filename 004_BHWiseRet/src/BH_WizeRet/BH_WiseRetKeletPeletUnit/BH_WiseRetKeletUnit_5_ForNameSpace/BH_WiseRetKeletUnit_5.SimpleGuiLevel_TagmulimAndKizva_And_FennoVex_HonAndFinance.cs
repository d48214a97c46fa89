/*
 * Converts one set of retirement and finance data between a screen-level object and its Kelet
 * counterpart. The first method fills a Kelet TagmulimAndKizvaEvent from the screen object: each
 * enumerated flag or option becomes an integer through a BH_CommonUnits_General_0_Lt converter,
 * and dates and amounts are copied unchanged. The second method works the other way for
 * FennoVex_HonAndFinance, turning Kelet integers back into enumerated values through the matching
 * F_BH_Get_Tlt converters. Nested sub-objects are not copied here; they are handed to the paired
 * Put methods in BH_WiseRetKeletUnit_1 through _4, or to CopyFrom. Neither method returns a value
 * or keeps state; each writes into the object passed as its last argument.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
{
    using BH_Common;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
    internal static partial class BH_WiseRetKeletUnit_5
    {
        /// <summary>
        /// Fills the Kelet event from the screen-level event, one member at a time. Every step
        /// reads only from the first argument and writes only to the second, so no step in the code
        /// shown depends on the result of an earlier one. The first step dereferences both
        /// arguments, so a null for either throws NullReferenceException before anything is
        /// written. The target's nested members must already exist wherever CopyFrom is called on
        /// them.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                (
                T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent
                    wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent
                ,
                T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                    ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                )
        {
            // Flag members like this one are never copied raw: the Kelet side stores the integer
            // that F_BH_Get_Int_AccordingTo_Tlt_BH_Bool returns for the source's value. The
            // reverse method in this class uses F_BH_Get_Tlt_BH_Bool to rebuild such a flag.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_Lt_HadBeenInThisScreen =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                                                                                                   (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_Lt_HadBeenInThisScreen)
                                                                                                                    ;

            // The stop flag gets the same boolean-to-integer conversion as the previous step.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_StopFlag =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                                                                                                   (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_StopFlag)
                                                                                                                    ;

            // The show flag is converted the same way; on the HonAndFinance side, a Lt_Show is
            // turned back with F_BH_Get_Tlt_BH_Bool.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_Show =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_Show);

            // NumDt date members are assigned directly, with no converter, so whatever the source
            // holds reaches the Kelet unchanged, including a default date.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly =
                                    wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;

            // The Mukeret date is copied the same direct way; unlike the flags, no mapping step
            // can change or reject it here.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly =
                                    wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

            // The NumDb amount also passes straight through, so this method does no rounding and
            // no range check on it.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDb_PensiatMinimum_ReadOnly =
                                    wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDb_PensiatMinimum_ReadOnly;

            // Enable/disable options use their own converter,
            // F_BH_Get_IntAccordingTo_Tlt_BH_GeneralEnable_Disable, not the boolean one. Each
            // option type goes through the converter written for its own enumeration.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_Enable_Disable_HivunSheloKadin =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_GeneralEnable_Disable
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_Enable_Disable_HivunSheloKadin);

            // This option chooses between a common date and individual dates, and goes through the
            // SameCommonDateOrIndividualDate converter. The date it refers to is copied separately
            // in the next step.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_StartKizvaDate_Option =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_GeneralSameCommonDateOrIndividualDate
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_StartKizvaDate_Option);

            // The common start date is copied raw, whichever option the previous step recorded, so
            // it is present in the Kelet even when that option does not point to a common date.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.NumDt_AllKizvaot_StartKizvaDate =
                                    wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.NumDt_AllKizvaot_StartKizvaDate;

            // Two kizva option members follow, each with its own converter. This one uses
            // F_BH_Get_IntAccordingTo_Tlt_AllKizvaot_KizvaOption_Option and the next uses the
            // AllProgramsKizvaOption converter, so the two calls must not be swapped.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_KizvaOption_Option =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_AllKizvaot_KizvaOption_Option
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_KizvaOption_Option);

            // This second kizva option member goes through the AllProgramsKizvaOption converter.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_KizvaOption =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_WiseRest_AllProgramsKizvaOption_For_AdditionalDetailsForAllManakim
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_KizvaOption);

            // The take-or-not choice has its own converter,
            // F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka);

            // The Aux_ members below come in pairs: a flag converted to an integer, then its start
            // date copied raw.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_IsKizvaMezaka =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_IsKizvaMezaka);

            // This start date belongs with Aux_IsKizvaMezaka. It is copied without conversion and
            // is not checked against that flag.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_1stKizvaMezakaStart_StartDate =
                                    wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_1stKizvaMezakaStart_StartDate;

            // This is the second Aux_ pair: the flag is converted here and its start date is
            // copied in the next step.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn =
                                    BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool
                                                              (wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_IsRequestedKizvaMezakaInThisCalculationFromNowAndOn);

            // The start date for the flag above is copied as it is, whatever that flag's value.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate =
                                    wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.Aux_RequestedKizvaMezakaInThisCalculationFromNowAndOn_StartDate;

            // From here on, nested members are filled by helpers in other units. Each helper
            // receives the source sub-object and the target's matching sub-object. The pre-event
            // calculated data goes to BH_WiseRetKeletUnit_2.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Into_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet
                                                                                                                                                                                                                (
                                                                                                                                                                                                                 wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData
                                                                                                                                                                                                                ,
                                                                                                                                                                                                                ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.PreEventCalculatedData
                                                                                                                                                                                                                );

            // The PoreshZahal details member is handled by BH_WiseRetKeletUnit_3, through its
            // paired Put method for that list type.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_Kelet
                                    (
                                        wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                                    ,   ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                                        )
                                    ;

            // CopyFrom is called on the target's existing member instead of assigning a new one.
            // If that member is null, NullReferenceException is thrown; members already written
            // stay written and the remaining steps do not run.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.FutureItratHonPturaAndRelated
                        .CopyFrom(wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.FutureItratHonPturaAndRelated);

            // One BH_WiseRetKeletUnit_4 helper serves two program members of the same kind; this
            // call handles ProgramKayamUsingTagmulimKizva.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Into_SimpleGuiLevelKizvaAndHivun_Kelet
                    (
                        wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamUsingTagmulimKizva
                    ,
                        ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamUsingTagmulimKizva
                    );

            // This is the second use of that helper, for
            // ProgramKayamRezefKizvaUsageOfmimushAsKizva.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_SimpleGuiLevelKizvaAndHivun_Into_SimpleGuiLevelKizvaAndHivun_Kelet
                                    (
                                        wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                    ,
                                        ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                    );

            // This helper takes an extra leading argument. Here it receives the constant
            // Tlt_BH_Bool.BH_Hamit, not a value read from the source.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Into_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet
                                    (
                                        Tlt_BH_Bool.BH_Hamit
                                    ,
                                        wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.ProgramKayamMeshihaHadPeamitKadin_Tagmulim
                                    ,
                                        ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamMeshihaHadPeamitKadin_Tagmulim
                                    );

            // Post-event data is filled through CopyFrom on the target's existing member, like
            // FutureItratHonPturaAndRelated, so the same non-null requirement applies.
            ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.PostEventCalculatedData
                        .CopyFrom(wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.PostEventCalculatedData);

            // GilZakautDateAndRelated is handed to BH_WiseRetKeletUnit_1, the only call to that
            // unit in this file.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_GilZakautDateAndRelated_Into_GilZakautDateAndRelated_Kelet
                                (
                                        wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.GilZakautDateAndRelated
                                ,
                                        ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.GilZakautDateAndRelated
                                 );

            // The last step passes both KizvaotMapping members to the MeshihatKsafimMapping helper
            // of BH_WiseRetKeletUnit_4, so these members share that mapping's Put method.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_MeshihatKsafimMapping_Into_T_BH_WiseRet_MeshihatKsafimMapping_Kelet (
                                wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent.KizvaotMapping
                                , ref_wiseRetKeletUnit_5_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.KizvaotMapping
                                );
        }//	public static void P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
        /// <summary>
        /// Works in the reverse direction, for HonAndFinance data: it reads the Kelet object and
        /// fills the screen-level FennoVex_HonAndFinance object. Flags and options are turned back
        /// from integers with F_BH_Get_Tlt converters, and strings are copied as they are. Every
        /// nested asset member is handed to a helper in BH_WiseRetKeletUnit_3 or _4. As in the
        /// method above, each step reads only from the first argument, and a null argument throws
        /// before any write.
        /// </summary>
        public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance
                                                            (
                                                            T_BH_WiseRet_FennoVex_HonAndFinance_Kelet
                                                                bH_WiseRetKeletUnit_3_HonAndFinance_Kelet
                                                            ,
                                                            T_BH_WiseRet_FennoVex_HonAndFinance
                                                                ref_bH_WiseRetKeletUnit_3_HonAndFinance
                                                            )
        {
            // The two strings are copied by plain assignment, with no converter, trimming or
            // check.
            ref_bH_WiseRetKeletUnit_3_HonAndFinance.S_HelpString
                                = bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.S_HelpString;
            ref_bH_WiseRetKeletUnit_3_HonAndFinance.S_LeshonitName       = bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.S_LeshonitName;


            // Each integer flag from the Kelet side is mapped back to Tlt_BH_Bool through
            // F_BH_Get_Tlt_BH_Bool. What an integer outside the expected values becomes is up to
            // that converter.
            ref_bH_WiseRetKeletUnit_3_HonAndFinance.Lt_Show =
         BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Lt_Show);

            // The existence flag is converted back the same way as Lt_Show.
            ref_bH_WiseRetKeletUnit_3_HonAndFinance.Lt_Existance =
         BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Lt_Existance);

            // Aux_HasBeenInLeshonit is converted back the same way.
            ref_bH_WiseRetKeletUnit_3_HonAndFinance.Aux_HasBeenInLeshonit =
         BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Aux_HasBeenInLeshonit);

            // The refresh option has its own enumeration, so it goes through
            // F_BH_Get_Tlt_BH_General_ContinueRefereshOption, not the boolean converter.
            ref_bH_WiseRetKeletUnit_3_HonAndFinance.Lt_ContinueRefereshOption =
        BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_ContinueRefereshOption
                                                                  (bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Lt_ContinueRefereshOption);

            // One BH_WiseRetKeletUnit_4 helper fills three members of the
            // PrevoiuosPizuiim_Not_UnderRezefKizva kind. Its leading boolean is false for the two
            // period members and true only for MimushCurrentPizuiim, so when a call is added or
            // moved, the argument must match its member.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva
                                                    (
                                                    false
                                                    ,
                                                    bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
                                                    ,
                                                    ref_bH_WiseRetKeletUnit_3_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008
                                                    );

            // The second period member is also passed false, like the first.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva
                                                    (
                                                    false
                                                    ,
                                                    bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
                                                    ,
                                                    ref_bH_WiseRetKeletUnit_3_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008
                                                    );

            // MimushCurrentPizuiim is the only member in this method passed true as the helper's
            // leading argument.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva
                                                    (
                                                    true
                                                    ,
                                                    bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.MimushCurrentPizuiim
                                                    ,
                                                    ref_bH_WiseRetKeletUnit_3_HonAndFinance.MimushCurrentPizuiim
                                                    );

            // The two tagmulim members, the Hon one and the Kizva one, share a single Tagmulim
            // helper.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim
                                                    (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.TagmulimHon_Till2008
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.TagmulimHon_Till2008
                                    );

            // This is the second Tagmulim member; the target's matching member is filled by the
            // same helper.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim
                                                (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.TagmulimKizva_Till1997_2000
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.TagmulimKizva_Till1997_2000
                                    );

            // PizuiimPturimOverTikra has its own helper in BH_WiseRetKeletUnit_4.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PizuiimPturimOverTikra
                                                    (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.PizuiimPturimOverTikra
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.PizuiimPturimOverTikra
                                    );

            // KerenHishtalmut is the last member handled by BH_WiseRetKeletUnit_4; all the asset
            // members after it go to BH_WiseRetKeletUnit_3.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KerenHishtalmut
                                                                    (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.KerenHishtalmut
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.KerenHishtalmut
                                    );

            // Pikadon is the first of the members passed to BH_WiseRetKeletUnit_3, each with its
            // own paired Put method.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Pikadon
                                                ( 
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Pikadon
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.Pikadon
                                    );

            // Save is handled the same way, with its own BH_WiseRetKeletUnit_3 helper.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Save
                                                            (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Save
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.Save
                                    );

            // Menayot is filled by its BH_WiseRetKeletUnit_3 helper.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Menayot
                                                        (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Menayot
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.Menayot
                                    );

            // PolisaFinansit goes to its matching BH_WiseRetKeletUnit_3 helper.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_PolisaFinansit
                                                                (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.PolisaFinansit
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.PolisaFinansit
                                    );

            // KupatKemelLehashkaah goes to its matching helper.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_KupatKemelLehashkaah
                                                                (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.KupatKemelLehashkaah
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.KupatKemelLehashkaah
                                    );

            // Inheritance goes to its matching helper.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance
                                                                (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Inheritance
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.Inheritance
                                    );

            // Nadlan is the last member filled; the method ends when this helper returns.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance_Nadlan
                                                                    (
                                        bH_WiseRetKeletUnit_3_HonAndFinance_Kelet.Nadlan
                                    ,
                                        ref_bH_WiseRetKeletUnit_3_HonAndFinance.Nadlan
                                    );

        }//public static void P_BH_WiseRet_Put_T_BH_WiseRet_FennoVex_HonAndFinance_Kelet_Into_T_BH_WiseRet_FennoVex_HonAndFinance
    }//	internal static class BH_WiseRetKeletUnit_5
}//namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace
