/*
 * Runs the per-source steps of producing a requested anona or one-time amount by handing work to
 * the other AutoWorking classes in a fixed order. The first method runs after one source has
 * produced a bruto one-time amount. It either reports that nothing was produced, or it records the
 * result, lowers the neto amount still requested, forwards income to the T106 list and decides
 * whether the caller moves on to the next source index. The second method builds a working event
 * from one program entry of the Kelet and picks a main-program or non-main-program production
 * path. It then converts the returned asset amount to the requested calculation date and runs the
 * prisa step that yields the neto amount. The steps share state only through the Kelet, the error
 * data, the result objects and the ref arguments.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_20;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
    #region 'P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_ProduceAnona_ByOneSource
        #region OneByOneSource


        static internal partial class BH_WiseRet_Event_AutoWorking_6
        {
            #region P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource
            /// <summary>
            /// Takes the bruto amount that one source has just produced and updates the caller's
            /// loop state from it. Class-typed arguments whose names start with ref are passed
            /// without the ref keyword, so only their contents change, as with the
            /// B_IsActualTozar_Equlas_TozarRequested flag set below. The ref bool, double and int
            /// arguments are the loop outputs. If nothing counts as produced, only the not-produced
            /// handler runs, and the remaining amount, the executed flag and the index flag keep
            /// the caller's values. Otherwise the steps run in a set order, because each later call
            /// reads a value that an earlier step sets.
            /// </summary>
            public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource (
                // Basic Input and output flags you always need
                    //In
                    int bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,

                    // In From kelet which calculates
                    DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,

                    //In
                    Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,


                    double bH_WiseRet_Event_AutoWorking_6_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,

                    bool bH_WiseRet_Event_AutoWorking_6_DoesZviraExistBeforeTryingToCreateTozar,

                    // Main needed numerical amounts
                    double bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,

                    // In only special situations needed for 121 od
                    double bH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                            double bH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva,

                    // Other
                    string bH_WiseRet_Event_AutoWorking_6_AnonaRequest_BasicDetails_S_Description,
                    DateTime bH_WiseRet_Event_AutoWorking_6_AnonaRequest_BasicDetails_NumDt_StartDate,
                    double bH_WiseRet_Event_AutoWorking_6_AnonaNetoAmountInCaseOfUsageAsAnona,

                    T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef,
                    T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet_Post_UsagAddition,

                    // What is being created
                    Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_6_Lt_AnonaSourceType,

                    // Output with exist Input, The source definitions
                    T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar,
                    T_BH_WiseRet_ResultForTozarRequest ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest,
                    T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106,

                    // Output  Itrat
                    ref bool ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalAnona,
                    ref double ref_bH_WiseRet_Event_AutoWorking_6_Itrat_RequestedAnonaAmountNeto,


                    // Eventual Forwarding error info
                    // Output With exist input by value  problem
                    ref int ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,

                    //Outpot  _Also  problem
                    ref bool ref_bH_WiseRet_Event_AutoWorking_6_AnyCalculationWasExecuted,
                    ref bool ref_bH_WiseRet_Event_AutoWorking_6_ShouldIncrease_SourceIndex
            )
            {
                // The shared helper, with 0.0099 as its tolerance, judges the bruto amount just
                // produced, and its answer alone chooses the branch. On the produced branch the
                // executed flag is set first. Next, the error-wizard order is recomputed from its
                // previous value and the source's master source. Only then does AutoWorking_5
                // record the result into the source definition and the result object.
                bool B_AtLeastSomeActualHadPeamiWasProduced = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate, 0.0099);

                //Call Event  750 -< Not Calculate -4-
                if (!B_AtLeastSomeActualHadPeamiWasProduced)
                {
                    // Passes the bruto amount, whether a zvira existed before this attempt, and
                    // the additional-anona flag to the not-produced handler. Nothing else in this
                    // method runs on this path. The error-wizard order, the result object, the
                    // T106 list and the remaining amount therefore stay as the caller left them.
                    BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushConstrain_ProduceRequested_Actual_PostProductionByOneSource_ActualWasNotProduced(bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                        bH_WiseRet_Event_AutoWorking_6_DoesZviraExistBeforeTryingToCreateTozar,
                        ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalAnona);
                }
                else
                {
                    // Here Got Calculated Bruto Hadpeami That is Positive
                    ref_bH_WiseRet_Event_AutoWorking_6_AnyCalculationWasExecuted = true;

                    // //Preparing before calling  Event
                    ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen =
                        BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Calculate_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen(
                            ref_bH_WiseRet_Event_AutoWorking_6_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, ref_bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource);

                    // Call Event -5 Execute with 
                    BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ResultForTozarRequest(bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,

                        bH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                        bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                        bH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
                        bH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Neto_UsedToCreateTozar_AtCalculationDate_At_Lt_RezefKizva_ProgramKayamRezefKizva,
                        bH_WiseRet_Event_AutoWorking_6_AnonaRequest_BasicDetails_S_Description,
                        bH_WiseRet_Event_AutoWorking_6_AnonaRequest_BasicDetails_NumDt_StartDate,
                        bH_WiseRet_Event_AutoWorking_6_AnonaNetoAmountInCaseOfUsageAsAnona,
                        bH_WiseRet_Event_AutoWorking_6_Lt_AnonaSourceType,
                        bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet_Post_UsagAddition,

                        ref_bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar,
                        ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest);

                    // Calculate hwo much still needed, and How to continue
                    ref_bH_WiseRet_Event_AutoWorking_6_Itrat_RequestedAnonaAmountNeto -= bH_WiseRet_Event_AutoWorking_6_AnonaNetoAmountInCaseOfUsageAsAnona;
                    // The remaining amount is lowered by the neto anona amount passed in, not by
                    // the bruto amount produced. It is then judged with the same helper and 0.0099
                    // tolerance as the produced check, so both decisions follow one rule. Example:
                    // with 1000 still requested and a neto anona amount of 400, the remainder
                    // becomes 600 and the helper is asked about 600. The flag must be set here,
                    // before the result flag below takes its negation and before the index
                    // decision at the end receives it. If it were set after either of them, they
                    // would get the caller's old value.
                    ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalAnona = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRet_Event_AutoWorking_6_Itrat_RequestedAnonaAmountNeto, 0.0099);

                    // Post  Call Event -5
                    ref_bH_WiseRet_Event_AutoWorking_6_ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested = !ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalAnona;


                    //P-BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ForwardIncomeT106
                    //Call Mekadem - 113
                    BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ForwardIncomeT106(
                        bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                        bH_WiseRet_Event_AutoWorking_6_NumDb_RelativeEffectiveTkufatAvodaTill32YearsAndGilZakaut_From_TotalTkufatAvoda,
                        bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
                        bH_WiseRet_Event_AutoWorking_6_CurrentMaasik_PrisaDef,
                        ref_bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_MasterSource,

                        ref_bH_WiseRet_Event_AutoWorking_6_ForwardIncomeT106);



                    // After Calling this event   Steel main idea we need   to get  slop increase
                    ref_bH_WiseRet_Event_AutoWorking_6_ShouldIncrease_SourceIndex =
                    BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ShouldIncrease_SourceIndex(
                        bH_WiseRet_Event_AutoWorking_6_IsOperationg_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_PartPaturAndPartHayav,
                        ref_bH_WiseRet_Event_AutoWorking_6_One_AvailableZvirotTypeToMakeTozar.B_IsZvira,
                        ref_bH_WiseRet_Event_AutoWorking_6_IsNeededAddtionalAnona

                    );
                }
            }
            #endregion

            #region P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_Not_VatikaBahesderOrTakzivit

            /// All Source output are MOG-121a
            /// This event creates equl income.
            /// This event was checked To be Equal to  simple Event(of MOG 121A_072-5)
            //? This event Does not use oer veteran calculation update program aveage every month
            public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_Not_VatikaBahesderOrTakzivit(

                // Admin
                bool bH_WiseRet_Event_AutoWorking_6_Activate_P_BH_WiseRet_UntilStopFlag,

                // Source Dexet Of Hadpemai
                int bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,

                // Inputting
                T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_6_PrisaDef,
                Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_6_IncomeExactType,
                T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                //? Only Notational
                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_6_AuxData,
                int sourceProgramToBeUsedIndex_InKelet,
                    Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,
                    string bH_WiseRet_Event_AutoWorking_6_S_Description,
                    Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest,
                double bH_WiseRet_Event_AutoWorking_6_Request_HadPeami,
                DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,

                bool bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,

                // Output
                /// After Tagmul HivunDate It Was set to  Caclucated If It Was Needed After Tagmul
                T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                /// if enought money was Calculated target So ErrorData.Is Available True Else Not Abailable
                T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                ref bool ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira,

                ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
                ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate,
                ref double ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Neto
            )
            {
                // Starts at 0 and is filled through ref by whichever AutoWorking_5 branch runs. It
                // is then used three ways: undivided for the hivun-date output, undivided for the
                // prisa step, and divided by the finance factor for the calculation-date output.
                // If the branch leaves it at 0, both bruto outputs come out as 0.
                double NumDbn_PinPeamiAyonIfNeeded_AlwaysBrutoPeami_AssetAmount = 0;
                // Starts at the common default date and is replaced through ref by the branch
                // call. It is the second date given to the finance factor, so the conversion spans
                // the requested calculation date and this date.
                DateTime datePreExisting = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;

                // Holds the finance factor returned for a unit amount, and is the divisor of the
                // calculation-date amount below.
                double result;

                // A fresh working event, filled first from the Kelet program at
                // sourceProgramToBeUsedIndex_InKelet and then with final dates and properties
                // taken from the aux data. It decides the branch and is passed on only in the
                // main-program branch. It also supplies the net interest used for the finance
                // factor. Because it is created anew on every call, nothing carries over between
                // sources through it.
                T_BH_WiseRet_OneUsingTagmulimKizvaEvent one_KeletEvenet_So_Far = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();
                // A pair list created on each call and handed to the prisa step in AutoWorking_2
                // as its list argument. This method never reads it back.
                T_BH_ListOfOne_PairOfAmountWithIndex dummy = new T_BH_ListOfOne_PairOfAmountWithIndex();



                /// in order to set only One  KeletEvent
                BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Kelet_Into_OneUsingTagmulimKizvaEvent(
                    Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                    ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[sourceProgramToBeUsedIndex_InKelet],
                    one_KeletEvenet_So_Far
                );

                /// Get Tagmul And HivunDate

                ///Get TagmulDate in know goal



                BH_WiseRetUnits_2.P_BH_WiseRet_PutFinalDatesAndActualProprties_OneUsingTagmulimKizvaEvent(
                    bH_WiseRet_Event_AutoWorking_6_AuxData.B_IsPossibleUsing_Mimush_DateOption_Lt_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                    bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,

                    "",
                    // Equivalent to  T_BH_WiseRet_Event
                    Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_TazrimCentralDesicion,
                    0,
                    bH_WiseRet_Event_AutoWorking_6_AuxData.LastTkufatAvoda.NumDt_StopDate,
                    bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails,
                    bH_WiseRet_Event_AutoWorking_6_AuxData.ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,

                    one_KeletEvenet_So_Far
                );

                //Should Exist Solo And Main
                //Output Of Tagmul  but put not on Program But on Event
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef = (int)Tlt_BH_WiseRet_UsingTagmulimKizvaEventMajorOption_AmountDef.Lt_ToAccumulate_Reduntant_AmountAndUseTagmulimKizva;

                // This value and the amount option just above are written on the
                // UsingTagmulimKizva2012 node of the Kelet as int values of their enums. They are
                // written before either AutoWorking_5 branch receives the Kelet. Every call of
                // this method sets the same two values, whatever source index is used.
                ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef = (int)Tlt_BH_WiseRet_UsingTagmulimKizvaEventMajorOption_HivunDef.Lt_DefinedInDesignExceptTag_Hivun;

                // Asks whether any amount of the filled working event falls in the main program.
                // The answer alone picks between the two AutoWorking_5 procedures.
                bool B_In_P_Mimush_Target_PleaseUse_FullUngerPrishaMotza = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_IsAnyUsedAmountInMainProgram(one_KeletEvenet_So_Far);

                // Both branches get the same dates, personal details, source type, index, user
                // definitions, request, aux data, Kelet and error data. Both return the asset
                // amount and date through ref. Only the main-program branch also receives the
                // working event.
                if (B_In_P_Mimush_Target_PleaseUse_FullUngerPrishaMotza)
                {

                    //Main
                    BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_MainProgram_Used(
                        bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,

                        bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                        bH_WiseRet_Event_AutoWorking_6_AuxData.LastTkufatAvoda.NumDt_StopDate,
                        bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails,

                        bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,
                        Tlt_BH_Bool.Lt_YesAndNotTheTheOtherPossibility,
                        sourceProgramToBeUsedIndex_InKelet,


                        bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                        bH_WiseRet_Event_AutoWorking_6_S_Description,
                        bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest,
                        bH_WiseRet_Event_AutoWorking_6_Request_HadPeami,
                        bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,

                        bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,
                        bH_WiseRet_Event_AutoWorking_6_AuxData,


                        one_KeletEvenet_So_Far,

                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                        ref NumDbn_PinPeamiAyonIfNeeded_AlwaysBrutoPeami_AssetAmount,
                        ref datePreExisting
                    );
                }
                else
                {
                    //Price /
                    BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ByHivun_MainProgram_Not_Used(
                        bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,

                        bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_DateOf_January1stOfNextYearAfterFinalShnatPrisa_WhenMakingMaximumAvailableForwaedPrisa,
                        bH_WiseRet_Event_AutoWorking_6_AuxData.LastTkufatAvoda.NumDt_StopDate,
                        bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRet_Event_AutoWorking_6_AuxData.PersonalDetails,

                        bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,
                        Tlt_BH_Bool.Lt_YesAndNotTheTheOtherPossibility,
                        sourceProgramToBeUsedIndex_InKelet,


                        bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                        bH_WiseRet_Event_AutoWorking_6_S_Description,
                        bH_WiseRet_Event_AutoWorking_6_Lt_OriginalRequest,
                        bH_WiseRet_Event_AutoWorking_6_Request_HadPeami,
                        bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,

                        bH_WiseRet_Event_AutoWorking_6_B_HasSpecicUseFor_Rezerva_Inheritance_SpecificPurpose,

                        bH_WiseRet_Event_AutoWorking_6_AuxData,

                        /// Zvira - the alternetive  and Not Bahesder 
                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                        ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,

                        ref NumDbn_PinPeamiAyonIfNeeded_AlwaysBrutoPeami_AssetAmount,
                        ref datePreExisting
                    );
                }


                /// before preceeding we calculate Present value  And Also Present value prevous date
                result = BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
                    (
                        1,
                        one_KeletEvenet_So_Far.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,

                        bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                        datePreExisting
                    );

                // Converts the asset amount to the requested calculation date by dividing it by
                // the factor the finance helper gave for a unit amount (first argument 1) over the
                // two dates. Example: an asset amount of 10000 with a factor of 1.05 gives 9523.81
                // here, while the hivun-date output below keeps the full 10000.
                ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate = NumDbn_PinPeamiAyonIfNeeded_AlwaysBrutoPeami_AssetAmount / result;

                // The income type picks which hivun-date output gets the undivided asset amount:
                // the Mukeret output for Lt_HivunMukarKizva_Tag_Hivun_MukarKizva, and the Mezaka
                // output for any other type. Only one of the two is written per call, so the other
                // keeps whatever value the caller passed in. The prisa step that follows takes the
                // same undivided amount, with false as its second flag and the
                // Lt_UsingTagmulimKizva2012 event name, and writes the neto output.
                if (bH_WiseRet_Event_AutoWorking_6_IncomeExactType == Tlt_BH_IncomeExactType.Lt_HivunMukarKizva_Tag_Hivun_MukarKizva)
                {
                    //Is Rip
                    ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate = NumDbn_PinPeamiAyonIfNeeded_AlwaysBrutoPeami_AssetAmount;
                }
                else
                {
                    //Is Rip
                    ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate = NumDbn_PinPeamiAyonIfNeeded_AlwaysBrutoPeami_AssetAmount; ;
                }


                // !!!!with this direction of making Calculation we will have an equal amount !!!!
                BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_RunFromSpecificPlace_IncludePrisa_And_Get_HadPeamiNetoAmount(
                    bH_WiseRet_Event_AutoWorking_6_Activate_P_BH_WiseRet_UntilStopFlag,
                    false,


                    dummy,
                    bH_WiseRet_Event_AutoWorking_6_AuxData.NumDt_RequestedDateOfCalculationDate,
                    bH_WiseRet_Event_AutoWorking_6_SourceIndexeCreatingHadPeamiDemmand,
                    NumDbn_PinPeamiAyonIfNeeded_AlwaysBrutoPeami_AssetAmount,
                    bH_WiseRet_Event_AutoWorking_6_PrisaDef,
                    Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012,


                    // in fact input Program Kayam  should be hivun Program Kayam
                    bH_WiseRet_Event_AutoWorking_6_IncomeExactType,
                    bH_WiseRet_Event_AutoWorking_6_UserDef_Kelet,
                    bH_WiseRet_Event_AutoWorking_6_NumDt_PreCalculatedDateOfCreatingHadPeami,

                    ref_bH_WiseRet_Event_AutoWorking_6_Kelet,
                    ref_bH_WiseRet_Event_AutoWorking_6_ErrorData,
                    ref ref_bH_WiseRet_Event_AutoWorking_6_ActualHadPeamiProduce_Neto
                );

                // we need this only When  Using zmama because  in Takzivit Of  veteran Zvira alwayse will not exist
                if (ref_bH_WiseRet_Event_AutoWorking_6_ErrorData.IsCalculationAvailable)
                {
                    // The zvira flag is updated only when the error data reports the calculation
                    // as available after the prisa step; otherwise it keeps the caller's value.
                    // The check uses the source type, the index and the program Data array of the
                    // Kelet, which is the same array the working event was filled from at the
                    // start.
                    ref_bH_WiseRet_Event_AutoWorking_6_B_IsZvira = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Is_AvailableZvirotTypeToMakeTozar_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(
                        bH_WiseRet_Event_AutoWorking_6_AvailableZvirotTypeToMakeTozar,
                        sourceProgramToBeUsedIndex_InKelet,

                        ref_bH_WiseRet_Event_AutoWorking_6_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
                    );
                }
            }
            #endregion
        }
        #endregion OneByOneSource
    #endregion 'P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_ProduceAnona_ByOneSource
}
