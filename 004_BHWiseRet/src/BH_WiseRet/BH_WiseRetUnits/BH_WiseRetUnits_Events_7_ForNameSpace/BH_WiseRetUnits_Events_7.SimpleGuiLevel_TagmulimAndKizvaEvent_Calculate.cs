/*
 * Runs one staged calculation for a SimpleGui-level Tagmulim-and-Kizva event by calling static
 * methods of the Events_1, Events_3, Events_4 and Events_6 classes in a fixed order. Results pass
 * between two objects: the SimpleGui event object and the UsingTagmulimKizvaEvent_2012 object. The
 * two FillDetailsAfter methods each walk one list and pass every element, with shared dates and
 * options, to a per-item Events_6 method that writes into one preliminary ptor request object. No
 * method returns a value; parameters prefixed ref_ are mostly not declared ref and are changed
 * through the object references they hold.
 */
using System;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_7
    {
        /// <summary>
        /// Works in eight stages: Tagmulim hon, then amounts on the event, then copying into the
        /// kizva 2012 object, hivun preparation, hivun calculation, copying back, Tagmulim kizva,
        /// and post-event data. Each stage reads what earlier stages wrote, so reordering the calls
        /// changes what later stages see. The only parameter passed by value and not modified in
        /// this method is the calculation date and similar scalars.
        /// </summary>
        public static void P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate(
 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10.T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
 , DateTime bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
 , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption
 , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_7_NetunimHishuviim
 , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_7_PersonalDetails
 , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva


 , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_7_KizavAllreadyPayed
 , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimHonEvent ref_bH_WiseRetUnits_Events_7_UsingTagmulimHonEvent
 , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012
 , BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012)
        {
            // Holds a separate instance for the Events_6 call below. It is filled from the
            // parameter through CopyFrom just before that call, and the call receives this local
            // instance rather than the parameter object.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed BH_WiseRetUnits_Events_7_KizvaAllreadyPayed_i=new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed();

            // Called on the event object before any stage of this method writes into it.
            ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ResetHivunAndKizvaShotefet();
            // The hon stage gets all input parameters plus the event's
            // MeshihaHadPeamitKadin_Tagmulim list and the hon event's program list and
            // PreEventCalculatedData. The major option is passed with ref, so the callee can
            // replace it on the hon event itself; a ref argument must be a variable, so that
            // member is a field.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4
                .P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimHon(
            bH_WiseRetUnits_Events_7_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
            , bH_WiseRetUnits_Events_7_Requested_Lt_KizvaOption
            , bH_WiseRetUnits_Events_7_NetunimHishuviim
            , bH_WiseRetUnits_Events_7_PersonalDetails
            , bH_WiseRetUnits_Events_7_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            
             ,ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim
             , ref_bH_WiseRetUnits_Events_7_UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon                            
             , ref ref_bH_WiseRetUnits_Events_7_UsingTagmulimHonEvent.Lt_UsingTagmulimHonEventMajorOption
             , ref_bH_WiseRetUnits_Events_7_UsingTagmulimHonEvent.GlobalUsingTagmulimHon.PreEventCalculatedData
              );

            // Runs after the hon entries were put into the event's MeshihaHadPeamitKadin_Tagmulim
            // list, so the hivun and kizva shotefet amounts are computed on that filled event.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3
                 .P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate_HivunAmount_And_KizvaShotefetAmount(ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);
            
            // The two zakaut dates, pensia minimum and future itra values are copied from the
            // event to the kizva 2012 object. The Events_6 call below reads both dates from the
            // kizva 2012 object. The second method of this class reads the dates and
            // FutureItratHonPturaAndRelated from the same object, so these copies must happen
            // before either of those runs.
            ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly = ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;
            ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly = ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;
            // The Events_6 call below takes pensia minimum from the event object, not from this
            // copy; after this line both hold the same value.
            ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly = ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly;
            ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.FutureItratHonPturaAndRelated.CopyFrom(ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.FutureItratHonPturaAndRelated);

            // Pairs the event's rezef and Tagmulim kizva program lists, as the first two
            // arguments, with the same-named lists on the kizva 2012 object, as the last two.
            // Events_6 then consumes those kizva 2012 lists.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3
                .P_BH_WiseRet_SimpleGuiLevelKizvaAndHivun_PrepareHivunKadinCalculation(
                ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                , ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva);
            // Filled here, after the preparation stage and right before its only use.
            BH_WiseRetUnits_Events_7_KizvaAllreadyPayed_i.CopyFrom(bH_WiseRetUnits_Events_7_KizavAllreadyPayed);

            // Calculates hivun kadin, hivun shelo kadin, Tagmulim kizva and rezef kizva. It uses
            // the birth date, the local copy of kizva already paid, and the two zakaut dates
            // copied above. It also works on the program and global lists of both kinds on the
            // kizva 2012 object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6
                .P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_CalculateHivunKadin_HivunSheloKadin_TagmulimKizva_And_RezefKizva(
                bH_WiseRetUnits_Events_7_PersonalDetails.NumDt_MuamadBirth
                , BH_WiseRetUnits_Events_7_KizvaAllreadyPayed_i

                 , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                , ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.NumDb_PensiatMinimum_ReadOnly
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.GlobalRezefKizvaUsageOfmimushAsKizva
                );
            // Takes the reverse pairing of the Events_3 preparation call: the kizva 2012 object's
            // two lists come first, then the event's two lists.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1
                .P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_HivunKadinSheloKadin(
                 ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                , ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
                , ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva);
            // Gets the same event list, MeshihaHadPeamitKadin_Tagmulim, that the hon stage
            // received, along with the kizva 2012 program and global Tagmulim kizva lists. The
            // MeshihaHadPeamitDef option goes by ref, so the callee can change it on the kizva
            // 2012 object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4
                .P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Put_MeshihaHadPeamitKadin_TagmulimKizva(
             bH_WiseRetUnits_Events_7_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate

            , ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim

             , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva
             , ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva                            
             , ref ref_bH_WiseRetUnits_Events_7_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef
              );
            
            // Runs last, on the event object, once every earlier stage has written its results.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1
                .P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Fill_PostEventCalculatedData(
                ref_bH_WiseRetUnits_Events_2_SimpleGuiLevel_TagmulimAndKizvaEvent_2012);

        }

        /// <summary>
        /// Sends each program in the kizva 2012 object's ProgramKayamUsingTagmulimKizva.Data to the
        /// one-program Events_6 method. Each call also gets the destination base ID, the pensia
        /// vatika flag, the calculation date, both zakaut dates, the future itra values and the
        /// rezef list. The object is expected to be filled first, as the first method of this class
        /// does.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim(
            int bH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
            , bool bH_WiseRetUnits_Events_7_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder
            ,DateTime bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate
            ,  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012
            bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012
        , 
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012
            ref_bH_WiseRetUnits_Events_7_DetailedPtorRequest_PreliminaryData)
        {
            // With an empty Data list, no Events_6 call is made and the request object is left as
            // passed in.
            if (bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data.Count > 0)
            {
                // The bounds run i from 0 to Count - 1 inclusive; with Count 3, i takes 0, 1 and
                // 2, one call per program in list order.
                for (int i = 0; i <= bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {
                    // Every iteration passes the same request object, so whatever each call writes
                    // goes into that one shared object.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6
                        .P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromTagmulim_OneProgram(
                         bH_WiseRetUnits_Events_7_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva
                        ,bH_WiseRetUnits_Events_7_IsRezefKizvaUsageOfmimushAsKizvaInPensiaVatikaBahesder
                        ,bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate
                        ,bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                        ,bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                        , bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012.FutureItratHonPturaAndRelated
                        ,bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva
                        ,bH_WiseRetUnits_Events_7_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[i]
                        ,ref_bH_WiseRetUnits_Events_7_DetailedPtorRequest_PreliminaryData);
                }
            }
        }
        
        /// <summary>
        /// Sends each already-paid kizva entry to the per-kizva Events_6 method, together with the
        /// instruction major option, the calculation date, both zakaut dates and the future itra
        /// values. All entries write into one shared request object, as in the Tagmulim method
        /// above.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromKizavAllreadyPayed(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_7_InstructionEventMajorOption
            ,DateTime bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate
            ,DateTime bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
            ,DateTime bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
            ,BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated
            ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_7_KizavAllreadyPayed
           ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_7_DetailedPtorRequest_PreliminaryData
            )
        {
            // Any Lt_isActive value other than Tlt_BH_Bool_yes skips the whole loop, even when
            // Data has entries; there is no separate Count check, so an active but empty list also
            // makes no call.
            if (bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Lt_isActive== BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Tlt_BH_Bool_yes)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data.Count - 1; i++)
                {
                    // Items are handled one at a time in list order, and each call gets the same
                    // shared arguments; only the entry Data[i] changes between iterations.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6
                        .P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoPtorRequestEventForAzivatAvodaEvent_PreliminaryData_FromKizavAllreadyPayed_OneKizva(
                        bH_WiseRetUnits_Events_7_InstructionEventMajorOption
                        , bH_WiseRetUnits_Events_7_NumDt_RequestedDateOfCalculationDate
                        , bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly
                        , bH_WiseRetUnits_Events_7_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly
                        , bH_WiseRetUnits_Events_7_FutureItratHonPturaAndRelated
                        , bH_WiseRetUnits_Events_7_KizavAllreadyPayed.Data[i]
                       , ref_bH_WiseRetUnits_Events_7_DetailedPtorRequest_PreliminaryData
                        );

                }
            }

        }   
    }
}
