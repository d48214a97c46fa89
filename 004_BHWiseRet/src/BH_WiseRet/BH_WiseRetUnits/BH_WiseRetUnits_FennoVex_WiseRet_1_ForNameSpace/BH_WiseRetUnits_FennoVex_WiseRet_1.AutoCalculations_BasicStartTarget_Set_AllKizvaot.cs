/*
 * Helpers that prepare one automatic calculation run. They decide whether a requested target is
 * automatic, and reduce slider settings to a basic start target. They map a target to the choice
 * about taking Zvirot till 1997/2000 as Kizva with Kizva mezaka, and copy dates, Kizva options and
 * Prisa request settings into objects before calculation. The start-target methods return values
 * of the same enum that the mapping method accepts, so a caller can pass one result on to the
 * other. Each preparation method fills a Kelet object and its non-Kelet counterpart in a single
 * call, so both end with the same date or Kizva option.
 */
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;
    using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;

    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Adds one bulleted header line for an item to the preliminary information report. It
        /// hands back, through the ref index, the position of that line so the caller can address
        /// it later. When the item's calculation is not available, the same line gets a fixed
        /// Hebrew note appended instead of a separate line being added.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_PutResultInto_FennoVex_PriorToCalculation_Actual_SecondaryLeshoniot_PreliminaryInformation_Header_Lt_FennoVex_PrishaMeavodaAndHithashbenut_SingleItem
            (
                bool bH_WiseRetUnits_FennoVex_1_ItemCalculationAvailabilty,
                string bH_WiseRetUnits_FennoVex_1_ItemHeader,
                T_BH_ListOfOneReportLine ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation,
                ref int ref_bH_WiseRetUnits_FennoVex_1_LineIndex
            )
        {
            ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation
                .AddOne()
                    .EnterLine_SimpleBlackWithBullet(bH_WiseRetUnits_FennoVex_1_ItemHeader, Tlt_BH_BulletType.Lt_PlusForLibra_Along_LiveReports, 0);
            // Count - 1 is the last position in the list, which is where the line just added is
            // read and edited below; with three lines before the call, Count becomes 4 and the
            // index is 3.
            ref_bH_WiseRetUnits_FennoVex_1_LineIndex = ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation.Count - 1;
            // Only unavailable items are changed after creation; available items keep the header
            // text exactly as entered with the bullet.
            if (!bH_WiseRetUnits_FennoVex_1_ItemCalculationAvailabilty)
            {
                // The note is concatenated onto the existing S_Text of the same line, so the
                // header and the note stay together in one report row.
                ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation[ref_bH_WiseRetUnits_FennoVex_1_LineIndex].S_Text = 
                    ref_bH_WiseRetUnits_FennoVex_1_PreliminaryInformation[ref_bH_WiseRetUnits_FennoVex_1_LineIndex].S_Text +
                    " (לפי נתוני המקרה אין מקום לחישוב זה).";
            }
        }

        /// <summary>
        /// Tells whether a main required calculation target is one of the automatic ones.
        /// ReturnValue starts as false, so manual calculation needs no assignment of its own.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Is_Automatic_MainRequiredCalculation
            (
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_1_MainRequiredCalculation
            )
        {
            bool ReturnValue = false;
            switch (bH_WiseRetUnits_FennoVex_1_MainRequiredCalculation)
            {
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation:
                    break;

                // The four targets listed here all count as automatic, including both combined
                // targets, and they are the only cases that return true.
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva:
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami:
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva:
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance:
                    ReturnValue = true;
                    break;

                // Any other target value, such as Lt_Aux_InternalAutoCalculations, is passed with
                // an empty message list to the common overflow stop routine. If that call returns,
                // the method still returns false.
                default:
                    T_BH_ListOfOneString Aux_ListOfMessages = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfMessages);
                    break;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Reduces the two-way slider used for the combined Had Peami and Kizva target to a basic
        /// start target by checking whether the slider sits at one of its ends.
        /// </summary>
        public static Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget F_BH_WiseRet_FennoVex_Get_BasicStartTarget_For_ComplexTarget_Lt_CombinedHadPeamiAndKizva_AccordingTo_SliderDetails
            (
                T_BH_WiseRet_FennoVex_SliderDetails_Kelet bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_SliderDetails
            )
        {
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget ReturnValue_Lt_Target;

            // The left position is tested first, so if left and right positions were equal the
            // result would be Lt_MaxHadPeami. With left 0 and right 100, a value of 0 gives
            // Lt_MaxHadPeami, 100 gives Lt_MaxKizva, and 40 gives Lt_CombinedHadPeamiAndKizva.
            if (bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_SliderDetails.NumInt_SliderValue ==
                bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_SliderDetails.NumInt_SliderValue_ForLeftPosition)
            {
                ReturnValue_Lt_Target = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami;
            }
            else if (bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_SliderDetails.NumInt_SliderValue ==
                bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_SliderDetails.NumInt_SliderValue_ForRightPosition)
            {
                ReturnValue_Lt_Target = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva;
            }
            else
            {
                ReturnValue_Lt_Target = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva;
            }

            return ReturnValue_Lt_Target;
        }

        /// <summary>
        /// Reduces the multi-slider used for the combined Kizva, Had Peami, Rezerva and Inheritance
        /// target to a basic start target. Only the two extreme pairings are mapped to a single
        /// target.
        /// </summary>
        public static Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget F_BH_WiseRet_FennoVex_Get_BasicStartTarget_For_ComplexTarget_Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance_AccordingTo_SliderDetails
                (
                    T_BH_WiseRet_FennoVex_MultiSliderDetails_Kelet bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails
                )
        {
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget ReturnValue_Lt_Target;

            // Both conditions read their bounds from the Kizva slider, NumInt_SliderValue_MinValue
            // and NumInt_SliderValue_MaxValue, for the Kizva and the HadPeami values alike. With
            // Kizva bounds 0 and 100, Kizva at 0 with HadPeami at 100 gives Lt_MaxHadPeami.
            if ((bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.Kizva.NumInt_SliderValue ==
                    bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.Kizva.NumInt_SliderValue_MinValue) &&
                (bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.HadPeami.NumInt_SliderValue ==
                    bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.Kizva.NumInt_SliderValue_MaxValue))
            {
                ReturnValue_Lt_Target = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami;
            }
            else if ((bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.Kizva.NumInt_SliderValue ==
                bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.Kizva.NumInt_SliderValue_MaxValue) &&
                (bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.HadPeami.NumInt_SliderValue ==
                    bH_WiseRetUnits_FennoVex_1_FennoVex_WiseRet_Common_Calculate_MultiSliderDetails.Kizva.NumInt_SliderValue_MinValue))
            {
                ReturnValue_Lt_Target = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva;
            }
            else
            {
                // Any other pairing keeps the complex target unchanged as the return value.
                ReturnValue_Lt_Target = Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance;
                T_BH_ListOfOneString Aux_ListOfMessages = new T_BH_ListOfOneString();
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfMessages);
            }

            return ReturnValue_Lt_Target;
        }

        /// <summary>
        /// Chooses the Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 value to use for a
        /// given target. The internal and manual targets pass the GUI-level choice through
        /// unchanged. Each of the three basic automatic targets forces its own fixed value
        /// regardless of that GUI choice.
        /// </summary>
        public static Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
                F_BH_WiseRet_FennoVex_Set_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka_AccordingTo_Tlt_BH_OptimizationCharacteristic_Actual
            (
                Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 bH_WiseRetUnits_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,
                Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRetUnits_FennoVex_1_Lt_Target
            )
        {
            Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000 ReturnValue;
            T_BH_ListOfOneString Aux_ListOfMessages = new T_BH_ListOfOneString();
            // Preset so that a value is defined even on the default branch, where the stop routine
            // is called.
            ReturnValue = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.FalseToPreventHashennatZvirotOnly;

            switch (bH_WiseRetUnits_FennoVex_1_Lt_Target)
            {
                // For internal automatic calculations and for manual calculation the user's
                // GUI-level setting is kept as given.
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_Aux_InternalAutoCalculations:
                    ReturnValue = bH_WiseRetUnits_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
                    break;

                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_ManualCalculation:
                    ReturnValue = bH_WiseRetUnits_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka;
                    break;

                // Lt_MaxHadPeami, Lt_MaxKizva and Lt_CombinedHadPeamiAndKizva each map to a
                // distinct fixed value, so a caller that first reduces a complex target with the
                // methods above always lands on one of these three.
                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxHadPeami:
                    ReturnValue = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.TrueToPreventHashennatZvirotOnly;
                    break;

                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_MaxKizva:
                    ReturnValue = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.TrueToForceHashvaatHashennatZvirot;
                    break;

                case Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget.Lt_CombinedHadPeamiAndKizva:
                    ReturnValue = Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.TrueToCombineHashennatZvirot;
                    break;

                // Lt_Combined_Kizva_HadPeami_Rezerva_Inheritance is not listed, so it reaches this
                // branch together with any unknown value. It then returns
                // FalseToPreventHashennatZvirotOnly if the stop call returns.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfMessages);
                    break;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Sets the start date for all Kizvaot to the requested calculation date in both the Kelet
        /// and the non-Kelet future Kizvaot and Hivunim objects.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_AutoCalculations_Prepare_PriorToCalculation_Set_AllKizvaot_StartKizvaDate
                        (
                            DateTime bH_WiseRetUnits_FennoVex_1_ExecuteAutoCalculations_RequestedCalculationDate,
                            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet
                                ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Kelet,
                            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim
                                ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim
                        )
        {
            // The Kelet copy stores the option as 0, while the non-Kelet copy below gets the enum
            // value FromEventDate. Both receive the same date.
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_StartKizvaDate_Option = 0;
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Kelet.Details.NumDt_AllKizvaot_StartKizvaDate =
                bH_WiseRetUnits_FennoVex_1_ExecuteAutoCalculations_RequestedCalculationDate;

            // FromEventDate is assigned explicitly here. The date written next is the requested
            // calculation date, identical to the one in the Kelet copy.
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_StartKizvaDate_Option =
                Tlt_BH_GeneralSameCommonDateOrIndividualDate.FromEventDate;
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim.Details.NumDt_AllKizvaot_StartKizvaDate =
                bH_WiseRetUnits_FennoVex_1_ExecuteAutoCalculations_RequestedCalculationDate;
        }

        /// <summary>
        /// Copies the Kizva option from the Prisha definition into the future Kizvaot and Hivunim
        /// objects. The Kelet source feeds the Kelet target and the non-Kelet source feeds the
        /// non-Kelet target, so the two pairs are kept separate.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_AutoCalculations_Prepare_PriorToCalculation_Set_AllKizvaot_KizvaOption
                        (
                            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef_Kelet
                                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Kelet,
                            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_PrishaDef
                                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef,
                            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim_Kelet
                                ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Kelet,
                            T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim
                                ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim
                        )
        {
            // In the Kelet target the option selector is stored as 0 and the Kizva option comes
            // from the Kelet Prisha definition.
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_KizvaOption_Option = 0;
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim_Kelet.Details.Lt_AllKizvaot_KizvaOption =
                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef_Kelet.Details.Lt_KizvaOption;
            // The non-Kelet target marks the option as Fixed and takes its Kizva option from the
            // non-Kelet Prisha definition.
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_KizvaOption_Option =
                Tlt_AllKizvaot_KizvaOption_Option.Fixed;
            ref_bH_WiseRetUnits_FennoVex_1_FutureKizvaotAndHivunim.Details.Lt_AllKizvaot_KizvaOption =
                bH_WiseRetUnits_FennoVex_WiseRet_7_PrishaDef.Details.Lt_KizvaOption;
        }

        /// <summary>
        /// Fills the final Kelet Prisa request from the global Prisa request definition. It builds
        /// forward entries, shift-to-next-year entries and backward entries, then sets the minimum
        /// forward automatic tax reduction settings. Each group's selector is set to 0 before its
        /// entries are created.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePtorRequest_PutDataInto_PrisaRequest_Actual_Create_Entries_AndSet_Combo_AndOtherProperties
                            (
                                T_BH_OneManakPrisaForTaxCalculation_Kelet
                                    bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet_GlobalPrisaRequestDef_Kelet,
                                T_BH_WiseRet_FennoVex_PrisaRequest_Kelet
                                    ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet
                            )
        {
            // A fresh auxiliary-details object that receives a copy of the forward Prisa auxiliary
            // details and is then used to build the shift-to-next-year entries.
            T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails
                Aux_PrisaRequest_AuxiliaryDetails_Lt = new T_BH_OneManakPrisaForTaxCalculation_AuxiliaryDetails();

            // Forward entries depend on whether forward Prisa is possible and on the actual
            // maximum Prisa period in years, both read from the forward auxiliary details.
            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.Lt_ForwardPrisaRequest = 0;

            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.CreatePrisaEntriesItems(
                bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_ForwardPrisa
                    .Aux_B_ForwardPrisa_IsPossibleToMake,
                bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_ForwardPrisa
                    .NumInt_Actual_MaxTkufatPrisaInYears,
                ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.ForwardPrisaRequest_Entries
            );

            // This copy has to happen before the shift-to-next-year entries are created. Those
            // entries read Aux_PrisaRequest_AuxiliaryDetails_Lt, and without the copy they would
            // be built from a newly constructed, unfilled object.
            BH_CommonKeletUnit_1.P_BH_Put_OneManakPrisaForTaxCalculation_AuxiliaryDetails_Kelet_Into_OneManakPrisaForTaxCalculation_AuxiliaryDetails
                (
                    bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet_GlobalPrisaRequestDef_Kelet
                        .AuxiliaryDetails_ForwardPrisa,
                    Aux_PrisaRequest_AuxiliaryDetails_Lt
                );

            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = 0;

            // Builds the shift-to-next-year entries from the converted forward details rather than
            // directly from the Kelet definition.
            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.CreateForwardPrisaRequest_ShiftStartPrisaNextYearEntriesItems(
                Aux_PrisaRequest_AuxiliaryDetails_Lt,
                ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries
            );

            // Backward entries use the same entry-creation method as forward entries, but read the
            // backward possibility flag and the backward maximum period.
            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.Lt_BackwardPrisaRequest = 0;

            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.CreatePrisaEntriesItems(
                bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_BackwardPrisa
                    .Aux_B_BackwardPrisa_IsPossibleToMake,
                bH_WiseRetUnits_FennoVex_1_AzivatAvoda_PrisaRequestKelet_GlobalPrisaRequestDef_Kelet.AuxiliaryDetails_BackwardPrisa
                    .NumInt_Actual_MaxTkufatPrisaInYears,
                ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.BackwardPrisaRequest_Entries
            );

            // The threshold selector is set to 0 and the minimum forward automatic Prisa tax
            // reduction per year is fixed at 5000, independent of the input definition.
            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.Lt_MinForwardAutomaticPrisaTaxReductionPerYear_Threshold = 0;

            ref_bH_WiseRetUnits_FennoVex_1_PrisaRequest_Final_Kelet.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear =
                        5000;
        }

    } // internal static class BH_WiseRetUnits_FennoVex_WiseRet_1

} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
