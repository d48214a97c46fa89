/*
 * These are steps of the automatic working flow that act on a Kelet structure and on
 * T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar entries. One method runs three stages in order
 * on a single program entry. The entry is picked by two indexes under
 * MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva. The stages are a preparation call, the shared
 * preliminary-data fill with fixed option values, and a finalization call that returns four
 * amounts through ref parameters; after them the request description is stored on that entry. A
 * second method fills a caller-supplied entry field by field and hands its identifier and Mekadmim
 * groups to helpers in BH_WiseRet_Event_AutoWorking_0. A third walks a list of entries and derives
 * three tax-calculation methods from each entry's type. The remaining functions are getters that
 * return amounts computed by a program object or a program list, and none of these methods uses a
 * field of this class.
 */
using System;


using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Execute_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        //-------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken
           (int maasikToBeUsedIndex_InKelet,
            int sourceProgramToBeUsedIndex_InKelet,
            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,

            DateTime bH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate,
            string bH_WiseRet_Event_AutoWorking_1_KizvaRequest_S_Description,
            double bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_Kizva_Bruto,
            double bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,

            T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
            T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,

            ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,

            ref double ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KizvaPart,
            ref double ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart
           )
        {
            // Each call builds fresh instances of these three objects and passes them only to the
            // preliminary-data fill below, so nothing a callee writes into them on one request
            // carries over to the next. The parameters object goes in as the first argument, the
            // details object in the middle and the form-identification object last.
            T_BH_FormIdentification BH_WiseRet_Event_AutoWorking_1_FormIdentification1_Kelet = new T_BH_FormIdentification();
            // The three stages keep a fixed order. Preparation receives only the request start
            // date and the chosen program entry. The fill call receives the whole Kelet, the
            // user-defined Kelet and the error data, plus fixed option values: Null event type and
            // target, historical-data procedures allowed, a program-source index of 0, the
            // From2012 option, PtorOnManak_NoPrisa, and validation by auto operation. Only
            // finalization sees the two requested monthly bruto amounts, so those values have no
            // effect on the first two stages.
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda BH_WiseRet_Event_AutoWorking_1_DetailesForPutFinalDatesAndActualProperties2 = new T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda();
            // The entry
            // Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet] is
            // reached through the full Kelet path three times, so both indexes must be valid for
            // those collections before the method starts. The four ref amounts are neither read
            // nor reset here; they go straight to finalization and hold whatever that step leaves.
            // The description is written after finalization, so it replaces any
            // Aux_S_TargetAndConstrain_S_Description set on that entry earlier.
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation ParametresForPrepareProgramKayamForFutureCalculation = new T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation();
            //
            //
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_Preparation(bH_WiseRet_Event_AutoWorking_1_KizvaRequest_NumDt_StartDate,
                                                                                                                                                                            ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet]);
            //
            //
            BH_WiseRet_MainEvents_Execute.P_BH_WiseRet_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(ParametresForPrepareProgramKayamForFutureCalculation,
                                                                                                                                    false,    // rb_NotUseProjectedTillToday   //either
                                                                                                                                    Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null,    // bh_WiseRet_Event_TahlichMeholelWiseRet__Type___Lt  //either
                                                                                                                                    Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Null,    // bh_WiseRet_Event_MainRequiredCalculationTarget___Lt  //either
                                                                                                                                    Tlt_General_Allowed_NotAllowed.B_Allowed,    // lt_B_ApplySpecialProceduresForHistoricalUncompleteData  //either

                                                                                                                                    false,    // rb_CreateEarlyKizvaPensia_With_FirstPitzuimPartialDataCompletion  //not important

                                                                                                                                    BH_WiseRet_Event_AutoWorking_1_DetailesForPutFinalDatesAndActualProperties2,

                                                                                                                                    Tlt_BH_Bool.B_True,    // lt_IsKizvaDataLikut   //Actually it's for initiation of program, and not relevant in the BH_WiseRet_MainEvents_Execute_S_MimushPrevoiuosPizuiimEvent_FillReadOnlyPreliminaryData().
                                                                                                                                    false,  // rb_NoComparison_KizvaShel_Mukeret_To_BruttoNetoFromMaavid_HagiaAdUgil

                                                                                                                                    Tlt_BH_WiseRet_InitiationOfValidation.Lt_ByAutoOperation_Or_UntilStopFlag,

                                                                                                                                    0,     // ru_IfGreaterThanZeroItIsTheProgramIndex_ToUse_As_SimNosefy_ProgramKizvaSource

                                                                                                                                    true,
                                                                                                                                    //
                                                                                                                                    Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012,    // bh_WiseRet_Event_ShiluyNoOption__Lt   //either

                                                                                                                                    Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,    //lt_PtorOnKizva_Or_PtorOnManak,

                                                                                                                                    bH_WiseRet_Event_AutoWorking_1_UserDef_Kelet,
                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_Kelet,
                                                                                                                                    ref_bH_WiseRet_Event_AutoWorking_1_ErrorData,
                                                                                                                                    //
                                                                                                                                    BH_WiseRet_Event_AutoWorking_1_FormIdentification1_Kelet);
            //
            //
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingPrevoiuosPizuiim_UnderRezefKizva_ChkMaximumAvailableKizva_And_SetKizvaToBeTaken_Finalization(bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_Kizva_Bruto,
                                                                                                                                                                                bH_WiseRet_Event_AutoWorking_1_RequestMonthlyKizva_KupaLoMeshalemetLekizva_Bruto,
                                                                                                                                                                                ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet],
                                                                                                                                                                                ref ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KizvaPart,
                                                                                                                                                                                ref ref_bH_WiseRet_Event_AutoWorking_1_ActualProduceMezaka_KupaLoMeshalemetLekizvaPart,
                                                                                                                                                                                //
                                                                                                                                                                                ref ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KizvaPart,
                                                                                                                                                                                ref ref_bH_WiseRet_Event_AutoWorking_1_MekademHamaratHonLekizav_Mezaka_KupaLoMeshalemetLekizvaPart);
            //
            //  Assign the description given by the actual request here to the program used.
            //
            ref_bH_WiseRet_Event_AutoWorking_1_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[maasikToBeUsedIndex_InKelet].Programs[sourceProgramToBeUsedIndex_InKelet].Aux_S_TargetAndConstrain_S_Description =
            bH_WiseRet_Event_AutoWorking_1_KizvaRequest_S_Description;
        }
        //
        //-------------------------------------------------------------------------------------------------
        public static void P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar
          (Tlt_BH_PizuiimFromWhichTkuatAvoda bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimFromWhichTkuatAvoda,
           Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource,

           Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource,
           //
           Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type,
           TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRet_Event_AutoWorking_1_Lt_Family,
           //
           Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,

           bool bH_WiseRet_Event_AutoWorking_1_B_IsZvira,
           DateTime bH_WiseRet_Event_AutoWorking_1_MinDateToUseSource,

           int bH_WiseRet_Event_AutoWorking_1_Program_Or_Nehes_IndexInKelet,
           int bH_WiseRet_Event_AutoWorking_1_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet,
           int bH_WiseRet_Event_AutoWorking_1_Maasik_IndexInKelet,
           //
           //
           double bH_WiseRet_Event_AutoWorking_1_NumDb_KizvaAmountAtGikKIzvatZikna_When_PensiaVatikaBahesder_Or_PensiaTakzivit,
           //
           //
           double bH_WiseRet_Event_AutoWorking_1_ZviratTagmulim_PartToBeKizvaMukeret,
           double bH_WiseRet_Event_AutoWorking_1_NominalPremia_PartFromTotalThatCreateKizvaMukeret,
           //
           //
           double bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b,
           double bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHamaratHonLekizva_Mukeret,
           //
           //
           int bH_WiseRet_Event_AutoWorking_1_NumInt_MaxTkufatHivun,
           double bH_WiseRet_Event_AutoWorking_1_NumDb_MaxHivunPercent,
           //
           double bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHivun_Mezaka,
           double bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHivun_Mukeret,
           //
           double bH_WiseRet_Event_AutoWorking_1_NumDb_5_YearsPeriod_MekademHivun_Mezaka,
           double bH_WiseRet_Event_AutoWorking_1_NumDb_5_YearsPeriod_MekademHivun_Mukeret,
           //
           //
           double bH_WiseRet_Event_AutoWorking_1_NumDb_NetInterest_ToBeUsed,

           T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_1_PirteiMaavid_MezahehMaavid,
           T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_1_TkufatAvoda,

           T_BH_WiseRet_ListOfOneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRet_Event_AutoWorking_1_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva,
           //
           T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails,

           T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_1_MezahehKupaMerkazit,
           T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_1_MezahehMaasikInCaseOfRezefPizuiim,
           T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_1_TkufatAvodInCaseOfRezefPizuiim,

           T_BH_NehesFinansiIdentifiers_Kelet bH_WiseRet_Event_AutoWorking_1_NehesFinansiIdentifiers,
           //
           T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar)
        {
            //
            //
            ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.B_IsZvira = bH_WiseRet_Event_AutoWorking_1_B_IsZvira;
            // The entry is filled in place and nothing is returned. The caller must therefore pass
            // an object whose sub-objects already exist, because GeneralIdentifiers,
            // AdditionalWhenTozarIs_Kizva with its nested group, AdditionalWhenTozarIs_HadPeami
            // and Mekadmim are dereferenced without checks. B_IsZvira and the minimum date are
            // copied exactly as given, with no range test on the date. The next call receives the
            // type values, the three Kelet indexes and the employer, period, program and nehes
            // objects, and writes into GeneralIdentifiers.
            ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.NumDt_MinDateToUseSource = bH_WiseRet_Event_AutoWorking_1_MinDateToUseSource;
            //
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers(bH_WiseRet_Event_AutoWorking_1_Lt_PizuiimFromWhichTkuatAvoda,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_Lt_MoneySpecificSource,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_Lt_NehesFinancy_Type,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_Lt_Family,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_Program_Or_Nehes_IndexInKelet,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_Maasik_IndexInKelet,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_PirteiMaavid_MezahehMaavid,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_TkufatAvoda,
                                                                                                                                       //
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_DetailedPrevoiuosPizuiim_For_PrevoiuosPizuiimEvent_Not_UnderRezefKizva,
                                                                                                                                       //
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails,
                                                                                                                                       //
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_MezahehKupaMerkazit,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_MezahehMaasikInCaseOfRezefPizuiim,
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_TkufatAvodInCaseOfRezefPizuiim,
                                                                                                                                       //
                                                                                                                                       bH_WiseRet_Event_AutoWorking_1_NehesFinansiIdentifiers,
                                                                                                                                       //
                                                                                                                                       ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers);
            //
            //
            ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit.
             NumDb_KizvaAmountAtGikKIzvatZikna = bH_WiseRet_Event_AutoWorking_1_NumDb_KizvaAmountAtGikKIzvatZikna_When_PensiaVatikaBahesder_Or_PensiaTakzivit;
            //
            ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.AdditionalWhenTozarIs_HadPeami.NumDb_ZviraAtCalculationDate = bH_WiseRet_Event_AutoWorking_1_ZviratTagmulim_PartToBeKizvaMukeret;
            // Of the amount inputs, the Kizva group receives only the gik-kizvat-zikna amount. The
            // HadPeami group stores the Mukeret-part zvira as NumDb_ZviraAtCalculationDate and the
            // matching nominal-premia part as NumDb_NominalPremiaTillCalculationDate. The Anona
            // group receives no amount in this method. For example, a part-to-be-kizva-mukeret of
            // 120000 and a nominal-premia part of 90000 are stored unchanged as 120000 and 90000.
            // The Mekadmim helper that follows then receives the nine Mekadem, hivun-limit and
            // interest numbers, again without any check here.
            ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.AdditionalWhenTozarIs_HadPeami.NumDb_NominalPremiaTillCalculationDate = bH_WiseRet_Event_AutoWorking_1_NominalPremia_PartFromTotalThatCreateKizvaMukeret;
            //
            BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_CreateNew_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim(bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b,
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHamaratHonLekizva_Mukeret,
                                                                                                                              //
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumInt_MaxTkufatHivun,
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumDb_MaxHivunPercent,
                                                                                                                              //
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHivun_Mezaka,
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumDb_MekademHivun_Mukeret,
                                                                                                                              //
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumDb_5_YearsPeriod_MekademHivun_Mezaka,
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumDb_5_YearsPeriod_MekademHivun_Mukeret,
                                                                                                                              //
                                                                                                                              //
                                                                                                                              bH_WiseRet_Event_AutoWorking_1_NumDb_NetInterest_ToBeUsed,
                                                                                                                              //
                                                                                                                              ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.Mekadmim);

            // This call is the last step, after the identifiers, the additional amounts and the
            // Mekadmim group are written. If it were moved earlier, it would run on an object
            // still holding whatever values the caller passed in.
            ref_bH_WiseRet_Event_AutoWorking_1_AvailableZvirotTypeToMakeTozar.SetRankToMaximum_In_AdditionalWhenTozar();
        }
        //
        //=========================================================================================
        //
        public static void P_BH_WiseRet_Create_AvailableZvirotTypeToMakeTozar_Set_Lt_TaxCalculationMethod_Kizva_HadPeami_Anona(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // The loop runs from 0 to Count - 1, so an empty list does nothing. Each entry is
            // handled on its own, and the result for one entry never depends on another. The
            // create method above does not set any Lt_TaxCalculationMethod field, so this pass
            // must run after each entry's GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar has been
            // filled; otherwise the methods are derived from whatever type value the entry held
            // before.
            for (int i = 0; i <= ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 1; i++)
            {
                // The Kizva method comes only from the entry's zvirot type, through the lookup in
                // BH_WiseRet_Event_AutoWorking_0. Two entries with the same type therefore always
                // get the same Kizva method here, whatever their amounts or dates.
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[i].AdditionalWhenTozarIs_Kizva.Lt_TaxCalculationMethod = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_Lt_TaxCalculationMethod_WhenTozarIs_Kizva(ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[i].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
                // The HadPeami method is derived by a separate lookup from the same type value, so
                // it can differ from the Kizva method chosen for the same entry.
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[i].AdditionalWhenTozarIs_HadPeami.Lt_TaxCalculationMethod = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_Lt_TaxCalculationMethod_WhenTozarIs_HadPeami(ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[i].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
                // The Anona method comes from a third lookup on the same type. After this line,
                // all three outcome groups of the entry carry a method that matches its current
                // type, replacing any values they held before.
                ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[i].AdditionalWhenTozarIs_Anona.Lt_TaxCalculationMethod = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Get_Lt_TaxCalculationMethod_WhenTozarIs_Anona(ref_bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[i].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
            }
        }
        //
        //
        public static double F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_1_OneProgram)
        {
            // This getter works on one program: it returns the Mukeret-part kizva amount computed
            // by that program's PostEventCalculatedData, with no rounding, clamping or null check
            // here. A null program or a null PostEventCalculatedData raises a
            // NullReferenceException.
            double retVal = bH_WiseRet_Event_AutoWorking_1_OneProgram.PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mukeret_Kizva();
            return retVal;
        }
        //
        public static double F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva(int bH_WiseRet_Event_AutoWorking_1_ProgIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_InKelet,
                                                                                                                                                                T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_1_AllPrograms)
        {
            // Unlike the Kizva getter above, the KupaLoMeshalemetLekizva Mukeret amount is
            // computed over the whole program list. The index names the program that pays kizva
            // for all kupot lo meshalmot lekizva, and it is passed on unchanged without a range
            // check here. The list method's result is returned as it is.
            double retVal = bH_WiseRet_Event_AutoWorking_1_AllPrograms.Calculate_For_ProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_TotalZvira_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret(bH_WiseRet_Event_AutoWorking_1_ProgIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_InKelet);
            return retVal;
        }
        //
        public static double F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_1_OneProgram)
        {
            // This is the Mezaka counterpart of the Mukeret Kizva getter. It reads the same
            // program's PostEventCalculatedData but calls the Mezaka calculation for amounts after
            // 2000_1997, and the value is returned unchanged.
            double retVal = bH_WiseRet_Event_AutoWorking_1_OneProgram.PostEventCalculatedData.CalculateTotalItratZviraAmountAfter2000_1997_Mezaka_Kizva();
            return retVal;
        }
        //
        public static double F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva(int bH_WiseRet_Event_AutoWorking_1_ProgIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_InKelet,
                                                                                                                                                                             T_BH_WiseRet_ListOfOneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_1_AllPrograms)
        {
            // This is the Mezaka counterpart of the list-based Mukeret getter. It takes the same
            // program index and the whole list, and returns the list's Mezaka-part total for that
            // program without changing it.
            double retVal = bH_WiseRet_Event_AutoWorking_1_AllPrograms.Calculate_For_ProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_TotalZvira_ItratZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka(bH_WiseRet_Event_AutoWorking_1_ProgIndexOfProgramKupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_InKelet);
            return retVal;
        }
        //
        public static double F_BH_WiseRet_Get_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva(T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet bH_WiseRet_Event_AutoWorking_1_OneProgram)
        {
            // This getter covers amounts up to 2000_1997, so it calls a single calculation with no
            // Mezaka or Mukeret split. It has no KupaLoMeshalemetLekizva companion in this class,
            // and it returns the program's value unchanged.
            double retVal = bH_WiseRet_Event_AutoWorking_1_OneProgram.PostEventCalculatedData.CalculateTotalItratZviraAmountTill2000_1997();
            return retVal;
        }
    }
}
