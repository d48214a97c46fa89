/*
 * Builds the data needed to produce a HadPeami, and estimates a HonPatur amount for a Kizva
 * request, as two static helpers of the partial class BH_WiseRet_Event_AutoWorking_7. The first
 * helper branches on the master source of an available Zvirot type. It either forwards to a
 * source-specific preparer in BH_WiseRet_Event_AutoWorking_6, first builds a single-employer
 * PrisaDef and then forwards, or leaves the output PrisaDef untouched. The second helper passes
 * two eligibility checks and asks AutoWorking_6 for a Manak/Hivun combination. It then lets
 * AutoWorking_2 fill parallel per-year lists and turns the average of the yearly MasShuli values
 * into a HonPatur figure. Each helper works only on its own locals and arguments; the only state
 * they touch is the objects passed in.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_7_ForNameSpace {
using System;
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

internal static partial class BH_WiseRet_Event_AutoWorking_7 {
    /// <summary>
    /// Fills the PrisaDef passed as the last argument, according to
    /// GeneralIdentifiers.Lt_MasterSource of the given Zvirot type. The method never reassigns that
    /// parameter itself: every branch that does work passes it on to a callee, and the branches
    /// that do nothing leave it as it arrived.
    /// </summary>
    public static void
        P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_PrisotDef(
            Tlt_BH_TazrimRequest
                bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,
            T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar,
            Tlt_BH_Bool
                bH_WiseRet_Event_AutoWorking_7_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
            DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_7_PreCalculatedDateOfCreatingHadPeami,
            DateTime bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_DeathDate,
            DateTime bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_BirthDate,
            T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_7_AuxData_LastTkufatAvoda,
            T_BH_SimpleBasic_PrisaDef
                bH_WiseRet_Event_AutoWorking_7_AuxData_PrisaDef_Pizuiim,
            T_BH_SimpleBasic_PrisaDef
                ref_bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_PrisaDef) {
      // Used only by the Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva branch. There it is filled
      // from the Zvirot type's own TkufatAvoda, then handed to AutoWorking_6 in place of the
      // AuxData_PrisaDef_Pizuiim argument.
      T_BH_SimpleBasic_PrisaDef BH_WiseRet_Event_AutoWorking_7_PrisaDef_PeriodOfSingleEmployer =
          new T_BH_SimpleBasic_PrisaDef();
      // Empty list whose only use is as the argument to
      // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf, both in the default branch
      // and in the FutureHaratah check.
      T_BH_ListOfOneString BH_WiseRet_Event_AutoWorking_7_Eka =
          new T_BH_ListOfOneString();

      // Five master sources are handled explicitly and go to work. Five more fall through to an
      // empty branch, and any other value reaches the default branch.
      switch (bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                  .GeneralIdentifiers.Lt_MasterSource) {
      // Passes the caller's AuxData_LastTkufatAvoda and AuxData_PrisaDef_Pizuiim straight through,
      // along with the Zvira's Lt_MethodFromZviraInRezefKizva and the Mekadmim
      // NumInt_MaxTkufatHivun.
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva: {
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
            .BH_WiseRet_Event_AutoWorking_6
            .P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_PrisotDef_Lt_RezefKizva_ProgramKayamRezefKizva(
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                    .DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva,
                bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_7_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_BirthDate,
                bH_WiseRet_Event_AutoWorking_7_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.Mekadmim
                    .NumInt_MaxTkufatHivun,
                bH_WiseRet_Event_AutoWorking_7_AuxData_LastTkufatAvoda,
                bH_WiseRet_Event_AutoWorking_7_AuxData_PrisaDef_Pizuiim,

                ref_bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_PrisaDef);
        break;
      }
      // Unlike the RezefKizva path, this one also needs the original request, the
      // Lt_ZvirotTypeToMakeTozar and the program's start and stop dates. It does not receive the
      // requested calculation date, the last Tkufat Avoda or any PrisaDef input.
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
          .Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva: {
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
            .BH_WiseRet_Event_AutoWorking_6
            .P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_PrisotDef_Lt_UsingTagmulimKizva2012(
                bH_WiseRet_Event_AutoWorking_7_Lt_OriginalRequest,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers
                    .Lt_ZvirotTypeToMakeTozar,
                bH_WiseRet_Event_AutoWorking_7_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_BirthDate,
                bH_WiseRet_Event_AutoWorking_7_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.Mekadmim
                    .NumInt_MaxTkufatHivun,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers
                    .ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StartDate,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers
                    .ProgramGeneralDetails.NumDt_ProgramZviratZehuiot_StopDate,
                ref_bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_PrisaDef);
        break;
      }
      // Two steps whose order matters. The single-employer PrisaDef must be built before the
      // RezefKizva preparer runs, because that preparer receives it as its PrisaDef input.
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard
          .Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva: {
        // Builds the single-employer PrisaDef from the death date, the period's Neto, its start
        // and stop dates and the requested calculation date. It passes L_BH_DefaultDate twice, the
        // literal 0 and Lt_ManakPizuiimPrishaOrMavet as fixed arguments. The result is written
        // into the local created above.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_3_ForNameSpace.BH_WiseRetUnits_Prisa_3
            .P_BH_WiseRet_Craete_T_BH_SimpleBasic_PrisaDef(
                bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_DeathDate,
                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0
                    .L_BH_DefaultDate,
                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0
                    .L_BH_DefaultDate,

                0,
                Tlt_BH_WiseRest_ManakTypeToHavePrisa
                    .Lt_ManakPizuiimPrishaOrMavet,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                    .GeneralIdentifiers.TkufatAvoda.Neto,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                    .GeneralIdentifiers.TkufatAvoda.NumDt_StartDate,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                    .GeneralIdentifiers.TkufatAvoda.NumDt_StopDate,
                bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                BH_WiseRet_Event_AutoWorking_7_PrisaDef_PeriodOfSingleEmployer);
        // Same preparer as the Lt_RezefKizva_ProgramKayamRezefKizva branch. Here, though, the
        // Zvira's own TkufatAvoda and the freshly built single-employer PrisaDef replace the
        // caller's AuxData values.
        BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
            .BH_WiseRet_Event_AutoWorking_6
            .P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_Prepare_DetailsToProduceHadPeami_PrisotDef_Lt_RezefKizva_ProgramKayamRezefKizva(
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                    .DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva,
                bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRet_Event_AutoWorking_7_PreCalculatedDateOfCreatingHadPeami,
                bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_DeathDate,
                bH_WiseRet_Event_AutoWorking_7_AuxData_PersonalDetails_NumDt_BirthDate,
                bH_WiseRet_Event_AutoWorking_7_Lt_IsOriginalSourceIsKupaLoMeshalemetLeKizva,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.Mekadmim
                    .NumInt_MaxTkufatHivun,
                bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers
                    .TkufatAvoda,
                BH_WiseRet_Event_AutoWorking_7_PrisaDef_PeriodOfSingleEmployer,
                ref_bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_PrisaDef
            );
        // Checked after the preparer has run, so it reads the output PrisaDef as that call left
        // it. Only the combination of method Lt_FutureHaratah with a direction other than
        // Lt_Yes_PrisaNo_Tziyun leads to the call below. Any other method, or that direction,
        // simply breaks out.
        if (bH_WiseRet_Event_AutoWorking_7_One_AvailableZvirotTypeToMakeTozar
                    .DetailsToProduceHadPeami.Lt_MethodFromZviraInRezefKizva ==
                Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami
                    .Lt_FutureHaratah &&
            ref_bH_WiseRet_Event_AutoWorking_7_DetailsToProduceHadPeami_PrisaDef
                    .Lt_IsPrisaAndPrisaDirection !=
                Tlt_BH_IsPrisaAndPrisaDirection
                    .Lt_Yes_PrisaNo_Tziyun) {
          // Same call as the default branch, again given the empty Eka list.
          BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
              .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                  BH_WiseRet_Event_AutoWorking_7_Eka);
        }

        break;
      }

      // These five sources need no HadPeami details here. The output PrisaDef is left exactly as
      // the caller passed it.
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
      case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim: {
        break;
      }

      // Reached for any master source not listed above, including values added to the enum later.
      default:
        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
            .P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(
                BH_WiseRet_Event_AutoWorking_7_Eka);

        break;
      }
    }

    /// <summary>
    /// Returns a HonPatur amount for one Kizva request, or 0.0 when any gate fails: the two
    /// eligibility tests, the Manak/Hivun search, or ShouldCalculate. Only when all of them pass is
    /// the formula at the end evaluated. The result then replaces the 0.0 start value.
    /// </summary>
    public static double
        F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_Kizva_Preliminary_UsingHonPaturOnMaanakPizuiimTosefetKizvaShulitNeto(
            int bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor,
            Tlt_BH_IsDedicatedToSomthingInTheFuture
                bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
            double bH_WiseRet_Event_AutoWorking_7_BasicAmountHonPatur,
            DateTime bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
            T_BH_AuxAboutPizuiimHayavimHon
                bH_WiseRet_Event_AutoWorking_7_AuxAboutPizuiimHayavimHon,
            T_BH_WiseRet_One_KizvaRequest
                bH_WiseRet_Event_AutoWorking_7_CurrentRequestForTazrim_KizvaRequest,

            T_BH_SimpleBasic_PrisaDef
                bH_WiseRet_Event_AutoWorking_7_PrisaDef_Pizuiim_CurrentMaasik,
            T_BH_WiseRet_DetailsOf_CurrentItratHonPatur
                bH_WiseRet_Event_AutoWorking_7_DetailsOf_CurrentItratHonPatur,
            T_BH_ListOfOneTofes106
                bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106,
            T_BH_WiseRet_Kelet bH_WiseRet_Event_AutoWorking_7_Kelet
        ) {
      // Stays 0.0 unless the innermost branch assigns it, so every early exit returns zero.
      double bH_WiseRet_Event_AutoWorking_7_HashpaatHonLeAvodaKaleta = 0.0;

      // Both tests must hold, and && evaluates the threshold test only when the AutoWorking_6
      // check has already returned true. The check is called with true, the request's start date
      // and the MimushCurrentPizuiim event. The threshold test asks whether that event's
      // Aux_NumDb_TaxOnPizuiimAtCalculationDate counts as positive above 0.0099. A tax value of
      // 0.0099 or less therefore skips the whole calculation.
      bool bH_WiseRet_Event_AutoWorking_7_Need_To_CalculateUseOfHonPtur_Ignore_AmountOfEigytMzave =
              BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6
                  .F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_ToIncreaseKizvaNeto_Or_Anona(
                  true, bH_WiseRet_Event_AutoWorking_7_CurrentRequestForTazrim_KizvaRequest.BasicDetails
                      .NumDt_StartDate,
                  bH_WiseRet_Event_AutoWorking_7_Kelet
                      .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
                      .MimushCurrentPizuiim) &&
          BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0
              .F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                  bH_WiseRet_Event_AutoWorking_7_Kelet
                      .Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No
                      .MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                  0.0099);

      // When this test is false nothing else runs, and the method returns 0.0.
      if (bH_WiseRet_Event_AutoWorking_7_Need_To_CalculateUseOfHonPtur_Ignore_AmountOfEigytMzave) {
        // A and B are handed to the finder below. Only the third list is read afterwards in this
        // method.
        T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
            BH_WiseRet_Event_AutoWorking_7_AuxList_A =
                new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();
        T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
            BH_WiseRet_Event_AutoWorking_7_AuxList_B =
                new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();
        // Whenever the finder returns true, the code below reads element [0] of this list. It
        // reads it through a cast to
        // List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>, so this
        // list type is used as that List.
        T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun
            BH_WiseRet_Event_AutoWorking_7_ListOfOneManak_AuxData_For_AutoWorking_UseingHonPaturForManakOrHivun =
                new T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun();

        // Searches for a Manak and Hivun combination on the requested date. The inputs include the
        // birth date, the sex, the current employer's PrisaDef, the current Itrat HonPatur
        // details, the already used Zvirot, the Tagmulim Kizva 2012 data, the forward T106 list
        // and the Ptor and Prisa request events. The fixed arguments false and
        // Lt_FirstTazrimOfCombinationOfManakAndHivun are passed every time.
        bool bH_WiseRet_Event_AutoWorking_7_ManakAndHivunCombinationWasFound =
            BH_WiseRet_Event_AutoWorking_6_ForNameSpace.BH_WiseRet_Event_AutoWorking_6
                .F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate(
                    bH_WiseRet_Event_AutoWorking_7_NumInt_RequestIndexThatHonPaturWasAppliedFor,
                    bH_WiseRet_Event_AutoWorking_7_Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon,
                    bH_WiseRet_Event_AutoWorking_7_Kelet.NishomData.GeneralData.NumDt_Birth,
                    bH_WiseRet_Event_AutoWorking_7_Kelet.NishomData.GeneralData
                        .Lt_Sex,
                    false,
                    Tlt_BH_TazrimRequest.Lt_FirstTazrimOfCombinationOfManakAndHivun,
                    bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_7_PrisaDef_Pizuiim_CurrentMaasik,
                    bH_WiseRet_Event_AutoWorking_7_DetailsOf_CurrentItratHonPatur,
                    bH_WiseRet_Event_AutoWorking_7_AuxAboutPizuiimHayavimHon,
                    bH_WiseRet_Event_AutoWorking_7_CurrentRequestForTazrim_KizvaRequest
                        .ResultForTozarRequest.UsedZvirotToMakeTozar,
                    bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                        .AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012
                        .ProgramKayamUsingTagmulimKizva.Data,
                    bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106,
                    bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                        .AzivatAvoda.Shiluv2012.A_No.PtorRequestEvent_2012,
                    bH_WiseRet_Event_AutoWorking_7_Kelet.Events.AllEventGroupsDetails.PrishaRelated
                        .AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef.Data,
                    BH_WiseRet_Event_AutoWorking_7_AuxList_A,
                    BH_WiseRet_Event_AutoWorking_7_AuxList_B,
                    BH_WiseRet_Event_AutoWorking_7_ListOfOneManak_AuxData_For_AutoWorking_UseingHonPaturForManakOrHivun
                );
        // When no combination is found the method returns 0.0, and none of the lists declared
        // below are created.
        if (bH_WiseRet_Event_AutoWorking_7_ManakAndHivunCombinationWasFound) {
          // Only when the current employer's PrisaDef direction is Lt_Yes_PrisaNo_Tziyun is the
          // found Manak's PrisaDef reset. SetTo_OneYearForwaedPrisa is given just the Year part of
          // the requested calculation date. This happens before the preparation call, which reads
          // that same PrisaDef.
          if (bH_WiseRet_Event_AutoWorking_7_PrisaDef_Pizuiim_CurrentMaasik
                  .Lt_IsPrisaAndPrisaDirection ==
              Tlt_BH_IsPrisaAndPrisaDirection
                  .Lt_Yes_PrisaNo_Tziyun) {
            ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)
                BH_WiseRet_Event_AutoWorking_7_ListOfOneManak_AuxData_For_AutoWorking_UseingHonPaturForManakOrHivun)[0]
                .PrisaDef.SetTo_OneYearForwaedPrisa(
                    bH_WiseRet_Event_AutoWorking_7_NumDt_RequestedDateOfCalculationDate
                        .Year);
          }

          // Parallel lists, except BrutoHabasis, which the preparation call does not receive. It
          // starts empty and gets one entry per loop iteration, so its index always matches the
          // loop index.
          T_BH_ListOfOneInteger
              BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_ListIndexFromIncomeT106 =
                  new T_BH_ListOfOneInteger();
          T_BH_ListOfOneDouble
              BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_BrutoHabasisFromManakum =
                  new T_BH_ListOfOneDouble();
          T_BH_ListOfOneBool
              BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Aux_StopTaxCalculationToTheEmployerForMimushPtoroUntilMaxPtor =
                  new T_BH_ListOfOneBool();

          T_BH_ListOfOneDouble
              BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Eigyt_NecesarryNetoToObtainTaxForBrutoBoundryConclusionYeilding1AginotZero =
                  new T_BH_ListOfOneDouble();
          T_BH_ListOfOneDouble
              BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Neto_AfterReductionToPurcheseValueOfConvertedToMaanakPizuiim =
                  new T_BH_ListOfOneDouble();

          // Fills the index, Eigyt, Neto and stop-flag lists from the forward T106 list. It uses
          // the first Manak's type and its PrisaDef, possibly just reset above, and the leading
          // true.
          BH_WiseRet_Event_AutoWorking_2_ForNameSpace.BH_WiseRet_Event_AutoWorking_2
              .P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_SingleManak_Actual_WithPrisa_Forward_Preparations(
                  true,
                  ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)
                      BH_WiseRet_Event_AutoWorking_7_ListOfOneManak_AuxData_For_AutoWorking_UseingHonPaturForManakOrHivun)[0]
                      .Lt_ManakType,
                  ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)
                      BH_WiseRet_Event_AutoWorking_7_ListOfOneManak_AuxData_For_AutoWorking_UseingHonPaturForManakOrHivun)[0]
                      .PrisaDef,
                  bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106,
                  BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_ListIndexFromIncomeT106,
                  BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Eigyt_NecesarryNetoToObtainTaxForBrutoBoundryConclusionYeilding1AginotZero,
                  BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Neto_AfterReductionToPurcheseValueOfConvertedToMaanakPizuiim,
                  BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Aux_StopTaxCalculationToTheEmployerForMimushPtoroUntilMaxPtor);

          // Combines the Manak's B_AllowUsingOnPaturInCaseOfPrisa... flag with the stop flags
          // produced by the preparation call. A false result skips the calculation and keeps the
          // 0.0 return value.
          bool bH_WiseRet_Event_AutoWorking_7_ShouldCalculate =
              BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0
                  .F_BH_RequiredBrutoAmountToBeShiftedFromHayavToPatur_InOrderTo_GetExtraNetoAmount_WithPrisa_ShouldCalculate_BooleanPart(
                      ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)
                          BH_WiseRet_Event_AutoWorking_7_ListOfOneManak_AuxData_For_AutoWorking_UseingHonPaturForManakOrHivun)[0]
                          .B_AllowUsingOnPaturInCaseOfPrisaWhen_Is_TotalHahanasah_RegardlessNikuiOrPtor_9_5_Minus_CalculatedTaxFreeIncome_AllYears_IsFalse,
                      BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Aux_StopTaxCalculationToTheEmployerForMimushPtoroUntilMaxPtor);

          if (bH_WiseRet_Event_AutoWorking_7_ShouldCalculate) {
            // Running total of the MasShuli values returned for each entry. Despite the name, it
            // is a plain double, not a list.
            double
                bH_WiseRet_Event_AutoWorking_7_ListOfOneBrutoAgudalFromManakat106 =
                    0;

            // One object is created before the loop. In each iteration it is handed to
            // P_BH_GetSpecificYearMadregotMas_ByRef and then straight to the MasShuli calculation
            // in the same iteration.
            T_BH_OneYearMadregatMas_AmountAndMasShuli
                BH_WiseRet_Event_AutoWorking_7_Aux_OdYearMadregatMas_AmountAndMasShuli =
                    new T_BH_OneYearMadregatMas_AmountAndMasShuli();

            // Walks the Eigyt list by position. The index list is read at the same position, so it
            // must have at least as many entries as the Eigyt list.
            for (int bH_WiseRet_Event_AutoWorking_7_NumInt_Index = 0;
                 bH_WiseRet_Event_AutoWorking_7_NumInt_Index <=
                     (
                         BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Eigyt_NecesarryNetoToObtainTaxForBrutoBoundryConclusionYeilding1AginotZero)
                         .Count - 1;
                 ++bH_WiseRet_Event_AutoWorking_7_NumInt_Index) {
              // Maps the current position to an entry of ForwardIncomeT106. That entry supplies
              // the Ptor maximum, the S47 deduction and the tax year for this iteration.
              int bH_WiseRet_Event_AutoWorking_7_NumInt_T106Index =
                  ((List<T_BH_OneInteger>)
                   BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_ListIndexFromIncomeT106)[bH_WiseRet_Event_AutoWorking_7_NumInt_Index]
                      .NumInt_Value
                  ;

              // Appends one value computed from three inputs: the Eigyt amount, that T106 entry's
              // Calculated_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit, and its
              // NumDb_HafrashaS47_Azmai. The entry appended here is read back two statements later
              // at the same index.
              BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_BrutoHabasisFromManakum
                  .AddOne()
                  .NumDb_Value =
                  BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace.BH_CommonUnits_Tax_1
                      .F_BH_CalculateHahanasahHayevetAfterPtorAccordingTo_9_5_And_AfterNikui(
                          ((List<T_BH_OneDouble>)
                              BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Eigyt_NecesarryNetoToObtainTaxForBrutoBoundryConclusionYeilding1AginotZero)[
                              bH_WiseRet_Event_AutoWorking_7_NumInt_Index].NumDb_Value,
                          ((List<T_BH_OneTofes106>)
                              bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106)[bH_WiseRet_Event_AutoWorking_7_NumInt_T106Index]
                          .Calculated_Maximum_PtorAmountAccordingTo_9_5
                          .NumDb_MeyegiahIshsit,
                          ((List<T_BH_OneTofes106>)
                              bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106)[bH_WiseRet_Event_AutoWorking_7_NumInt_T106Index]
                          .NumDb_HafrashaS47_Azmai)

                  ;

              // Loads the MadregotMas for the T106 entry's NumInt_Year, using the
              // L_BH_MadregotMasMeyegiahIshsit constant. Entries from different years therefore
              // use different MadregotMas.
              BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace.BH_CommonUnits_Tax_0.P_BH_GetSpecificYearMadregotMas_ByRef(
                  ((List<T_BH_OneTofes106>)
                      bH_WiseRet_Event_AutoWorking_7_ForwardIncomeT106)[bH_WiseRet_Event_AutoWorking_7_NumInt_T106Index].NumInt_Year,
                  BH_Common.BH_CommonConst.BH_Tax_1_ForNameSpace.BH_CommonConst_Tax_1
                      .L_BH_MadregotMasMeyegiahIshsit,
                  BH_WiseRet_Event_AutoWorking_7_Aux_OdYearMadregatMas_AmountAndMasShuli);
              // MasShuli for the Bruto value just appended, computed with the MadregotMas loaded
              // for this iteration.
              double
                  bH_WiseRet_Event_AutoWorking_7_Aux_CalculatedMasShuli =
                      BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_4_ForNameSpace.BH_CommonUnits_Tax_4
                          .F_BH_CalculateMasShuli_AnualHahanasahAccordingToMadregotMas(
                              ((List<T_BH_OneDouble>)
                                  BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_BrutoHabasisFromManakum)[bH_WiseRet_Event_AutoWorking_7_NumInt_Index].NumDb_Value,
                              BH_WiseRet_Event_AutoWorking_7_Aux_OdYearMadregatMas_AmountAndMasShuli);

              bH_WiseRet_Event_AutoWorking_7_ListOfOneBrutoAgudalFromManakat106 +=
                  bH_WiseRet_Event_AutoWorking_7_Aux_CalculatedMasShuli;
            }

            // Averages the MasShuli total over the number of Eigyt entries. For example, values of
            // 1000 and 3000 give 4000 / 2 = 2000. With an empty Eigyt list the loop does not run
            // and 0.0 / 0 in double arithmetic gives NaN. The second declaration divides
            // BasicAmountHonPatur by the Manak's NumDb_UsingHonPaturFactor; for example, 50000 / 2
            // = 25000.
            double bH_WiseRet_Event_AutoWorking_7_Eka_AverageBruto =
                    bH_WiseRet_Event_AutoWorking_7_ListOfOneBrutoAgudalFromManakat106 /
                    (
                        BH_WiseRet_Event_AutoWorking_7_ListOfOneOd_Eigyt_NecesarryNetoToObtainTaxForBrutoBoundryConclusionYeilding1AginotZero)
                    .Count,

                bH_WiseRet_Event_AutoWorking_7_Eka_KbDb_BasicAmountForHonPetur =
                    bH_WiseRet_Event_AutoWorking_7_BasicAmountHonPatur /
                    ((List<T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun>)
                        BH_WiseRet_Event_AutoWorking_7_ListOfOneManak_AuxData_For_AutoWorking_UseingHonPaturForManakOrHivun)[0]
                    .NumDb_UsingHonPaturFactor;

            // Continuing the example: 25000 × 2000 × 0.01 = 500000. Dividing by the request's
            // NumDb_MekademHamaratHonLekizva_Mukeret, say 200, gives 2500, which becomes the
            // return value. A zero factor or Mekadem makes the double division yield infinity or
            // NaN rather than throw.
            double bH_WiseRet_Event_AutoWorking_7_Aux_HikuiAgudalamDivided_ByKupa =
                    bH_WiseRet_Event_AutoWorking_7_Eka_KbDb_BasicAmountForHonPetur *
                    bH_WiseRet_Event_AutoWorking_7_Eka_AverageBruto *
                    0.01,
                bH_WiseRet_Event_AutoWorking_7_HighHonPaturAmount =

                    bH_WiseRet_Event_AutoWorking_7_Aux_HikuiAgudalamDivided_ByKupa /
                    bH_WiseRet_Event_AutoWorking_7_CurrentRequestForTazrim_KizvaRequest
                        .Creation_AuxData.NumDb_MekademHamaratHonLekizva_Mukeret;

            // The only assignment after the 0.0 start value.
            bH_WiseRet_Event_AutoWorking_7_HashpaatHonLeAvodaKaleta =
                bH_WiseRet_Event_AutoWorking_7_HighHonPaturAmount;
          }
        }
      }

      // Returns 0.0 unless every gate above passed.
      return bH_WiseRet_Event_AutoWorking_7_HashpaatHonLeAvodaKaleta;
    }
  }
}
