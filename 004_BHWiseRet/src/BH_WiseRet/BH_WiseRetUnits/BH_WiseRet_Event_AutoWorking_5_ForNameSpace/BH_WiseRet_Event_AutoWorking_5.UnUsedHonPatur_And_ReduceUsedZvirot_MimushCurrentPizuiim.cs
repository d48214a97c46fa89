/*
 * Static helpers in the partial class BH_WiseRet_Event_AutoWorking_5 that work with
 * Lt_MimushCurrentPizuiim sources, passing all state through parameters, ref arguments and objects
 * filled in place. One builds a single T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar for a
 * program through the list builder in BH_WiseRet_Event_AutoWorking_5_0. Two predicates decide, by
 * master source and income type, whether an unused HonPatur detail is effective on a zvira for a
 * Kizva request or a HadPeami request. A fourth routine compares used percents before and after
 * HonPatur and hands matching results to the recalculation in BH_WiseRet_Event_AutoWorking_2, and
 * the last collects indexes of requests that use one income type in one year.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_5
    {

        /// <summary>
        /// Fills the caller's object in place rather than returning a new one, so the caller keeps
        /// its own reference. The program index, money source and program are passed through to the
        /// list builder unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Create_T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_From_T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Of_MimushCurrentPizuiim
        (
        int bH_WiseRet_Event_AutoWorking_5_ProgIndexInList,
        Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource,
        T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_OneProgram,
        T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar
    )
        {
            // Derives the available zvirot type from the money source first, because the list
            // builder below takes it as an argument alongside the source itself.
            Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar Lt_bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Create_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_From_Tlt_BH_MoneySpecificSource_AboutPizuiim(bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource);

            // A fresh local list, so the result never mixes with entries from earlier calls.
            T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar tmpList_ListIndex0_MimushCurrentPizuiim = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar();
            // The builder is told the master source is Lt_MimushCurrentPizuiim and given true for
            // its boolean argument; both are fixed here, so every object this method makes carries
            // that master source as built by the helper.
            BH_WiseRet_Event_AutoWorking_5_0.P_BH_WiseRet_Create_ListOfOne_AvailableZvirotTypeToMakeTozar_Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram
            (
                bH_WiseRet_Event_AutoWorking_5_ProgIndexInList,
                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim,
                bH_WiseRet_Event_AutoWorking_5_MoneySpecificSource,
                Lt_bH_WiseRet_Event_AutoWorking_5_AvailableZvirotTypeToMakeTozar,
                true,
                bH_WiseRet_Event_AutoWorking_5_OneProgram,
                tmpList_ListIndex0_MimushCurrentPizuiim
            );

            // Reads element 0 only, so the builder must have added at least one entry; any further
            // entries it added are ignored. CopyFrom writes into the caller's existing object.
            ref_bH_WiseRet_Event_AutoWorking_5_One_AvailableZvirotTypeToMakeTozar.CopyFrom(tmpList_ListIndex0_MimushCurrentPizuiim[0]);
        }
        //*************

        public static bool F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira_Lt_TazrimRequest_Is_Lt_Kizva
        (
        bool bH_WiseRet_Event_AutoWorking_5_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,
        int bH_WiseRet_Event_AutoWorking_5_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva,

        int bH_WiseRet_Event_AutoWorking_5_LastTkufatAvoda_NumDt_StopDate_Year,
        T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_CurrentMaasik_PrisaDef,

        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_5_One_ActualZvirotTypeThatMakeTozar,
        T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails
        )
        {
            // Starts false, so every path below that does not set it returns false, including
            // those that call the common routine in BH_CommonUnits_General_0 if that routine
            // returns.
            bool Bln_Execute_MimushTargetAndConstrain = false;

            // An empty message list handed to the common routine on every case this method does
            // not decide.
            T_BH_ListOfOneString ErrFixWiz_NotImplemented = new T_BH_ListOfOneString();

            // The decision is made first on the zvira's master source and then on the income type
            // of the HonPatur detail.
            switch (bH_WiseRet_Event_AutoWorking_5_One_ActualZvirotTypeThatMakeTozar.GeneralIdentifiers.Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    switch (bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails.Lt_IncomeExactType)
                    {
                        case Tlt_BH_IncomeExactType.Lt_AvtalatPizuiim:
                            // For Lt_AvtalatPizuiim under Lt_MimushCurrentPizuiim, the result
                            // comes from the employer's PrisaDef, checked with the last work
                            // period's stop year and the year of the detail's available date. The
                            // Kizva minimum-year arguments play no part on this path.
                            Bln_Execute_MimushTargetAndConstrain = bH_WiseRet_Event_AutoWorking_5_CurrentMaasik_PrisaDef.IsSpecificYearInsidePrisaYearInCaseOfPrisa_Or_EqualStopWorkYear(bH_WiseRet_Event_AutoWorking_5_LastTkufatAvoda_NumDt_StopDate_Year, bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails.NumDt_AvailavbleUnUsedHonPaturDate.Year);
                            break;
                        case Tlt_BH_IncomeExactType.Lt_HopshatNemiz_YHoker:
                            // Every other income type under Lt_MimushCurrentPizuiim, and the
                            // default, goes to the common routine with the empty list and leaves
                            // the result false.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_MimushetVatikot:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_NamlutSticaVehafraza:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_Pitzuim:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_StriraLifneyGil:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;

                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                    }
                    break;

                // The three Kizva-related master sources share one set of rules.
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    switch (bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails.Lt_IncomeExactType)
                    {
                        case Tlt_BH_IncomeExactType.Lt_AvtalatPizuiim:

                            // When the caller asks to work by the year in which Kizva neto is
                            // minimum, the detail counts only if that year is on or after the
                            // available date's year. Example: minimum year 2030 with available
                            // date in 2028 gives true; minimum year 2027 with the same date leaves
                            // false. Without the flag, Lt_AvtalatPizuiim always counts.
                            if (bH_WiseRet_Event_AutoWorking_5_WorkAccordingTo_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva)
                            {
                                if (bH_WiseRet_Event_AutoWorking_5_Year_InWhichKizvaNetoIsMinimum_InCaseOfKizva >= bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails.NumDt_AvailavbleUnUsedHonPaturDate.Year
                                )

                                    Bln_Execute_MimushTargetAndConstrain = true;

                            }

                            else

                                Bln_Execute_MimushTargetAndConstrain = true;

                            break;
                        // Lt_HopshatNemiz_YHoker and Lt_MimushetVatikot go to the common routine
                        // with the empty list.
                        case Tlt_BH_IncomeExactType.Lt_HopshatNemiz_YHoker:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_MimushetVatikot:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        // These three income types return false without calling the common
                        // routine, unlike the types above.
                        case Tlt_BH_IncomeExactType.Lt_NamlutSticaVehafraza:
                            break;
                        case Tlt_BH_IncomeExactType.Lt_Pitzuim:
                            break;
                        case Tlt_BH_IncomeExactType.Lt_StriraLifneyGil:
                            break;

                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                    }
                    break;

                // A master source outside the four handled above goes to the common routine with
                // the empty list.
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                    break;
            }



            // True only in the two Lt_AvtalatPizuiim paths described above.
            return Bln_Execute_MimushTargetAndConstrain;
        }
        //************

        public static bool F_BH_WiseRet_DoesThis_UnUsedHonPaturDetails_IsEffectiveOnThatZvira_Lt_TazrimRequest_Is_Lt_HadPeami
        (
        T_BH_SimpleBasic_PrisaDef bH_WiseRet_Event_AutoWorking_5_CurrentMaasik_PrisaDef,

        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_5_One_ActualZvirotTypeThatMakeTozar,
        T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails
        )
        {
            // Starts false; only one combination below sets it to true.
            bool Bln_Execute_MimushTargetAndConstrain = false;

            T_BH_ListOfOneString ErrFixWiz_NotImplemented = new T_BH_ListOfOneString();

            // Same two-level switch as the Kizva predicate, but this version takes no year
            // arguments and looks only at master source and income type.
            switch (bH_WiseRet_Event_AutoWorking_5_One_ActualZvirotTypeThatMakeTozar.GeneralIdentifiers.Lt_MasterSource)
            {
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim:
                    // Under Lt_MimushCurrentPizuiim the common routine is called before the inner
                    // switch, and again inside every inner case; no path here sets the result.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                    switch (bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails.Lt_IncomeExactType)
                    {
                        case Tlt_BH_IncomeExactType.Lt_AvtalatPizuiim:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_HopshatNemiz_YHoker:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_MimushetVatikot:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_NamlutSticaVehafraza:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_Pitzuim:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_StriraLifneyGil:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;

                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                    }
                    break;

                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva:
                case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva:
                    switch (bH_WiseRet_Event_AutoWorking_5_One_HayavThatCanUnUsedHonPaturDetails.Lt_IncomeExactType)
                    {
                        // Lt_AvtalatPizuiim returns false here without calling the common routine.
                        case Tlt_BH_IncomeExactType.Lt_AvtalatPizuiim:
                            break;
                        case Tlt_BH_IncomeExactType.Lt_HopshatNemiz_YHoker:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_MimushetVatikot:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        // The one case that yields true: a Kizva-related master source with an
                        // Lt_NamlutSticaVehafraza detail.
                        case Tlt_BH_IncomeExactType.Lt_NamlutSticaVehafraza:

                            Bln_Execute_MimushTargetAndConstrain = true;

                            break;
                        case Tlt_BH_IncomeExactType.Lt_Pitzuim:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                        case Tlt_BH_IncomeExactType.Lt_StriraLifneyGil:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;

                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                            break;
                    }
                    break;

                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);

                    break;
            }



            // True only for the Lt_NamlutSticaVehafraza case under the three Kizva-related master
            // sources.
            return Bln_Execute_MimushTargetAndConstrain;
        }
        //*************

        public static void P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest_SingleZvira_Actual
        (
        Tlt_BH_Kizva_Or_Manak bH_WiseRet_Event_AutoWorking_5_Is_Manak_Or_Kizva_Or_Anona,
        string bH_WiseRet_Event_AutoWorking_5_Aux_Original_S_Description,
        T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim_PriorHonPatur,
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PriorHonPatur_Kelet,
        T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_Data_PostHonPatur,

        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_5_OneZvira_PriorHonPatur,
        T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_5_OneZvira_PostHonPatur,
        ref double ref_bH_WiseRet_Event_AutoWorking_5_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources,
        ref bool ref_bH_WiseRet_Event_AutoWorking_1_IsDeltaAmountOfUsedZvira
        )
        {
            // The start payment date of the request prior to HonPatur is the base date for both
            // percent lookups below, so the two results are taken at the same date.
            DateTime Date_bH_WiseRet_Event_AutoWorking_5_NumDt_CalculationsBaseDate = bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim_PriorHonPatur.Get_Start_Tashlum_Date();

            bool Bln_CurrentProgram_Found = false;


            // Used percent from total value, looked up in the program list as it stood before
            // HonPatur; the call also reports through its ref flag whether the current program was
            // found there.
            double Num_bH_WiseRet_Event_AutoWorking_5_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CurrentPizuiim_Get_DetailsForTaxCalculationsResults_Aux_NumDb_CurrentUsedPercentFromTotalValue

            (
            bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim_PriorHonPatur.Lt_TazrimRequest,
            Date_bH_WiseRet_Event_AutoWorking_5_NumDt_CalculationsBaseDate,
            bH_WiseRet_Event_AutoWorking_5_Aux_Original_S_Description,
            bH_WiseRet_Event_AutoWorking_5_OneZvira_PriorHonPatur,

            bH_WiseRet_Event_AutoWorking_5_ProgramMimushCurrentPizuiim_PriorHonPatur_Kelet,
            ref Bln_CurrentProgram_Found
            );


            bool Bln_SourceProgram_Found_HonPaturProgram = false;

            // The same lookup against the data after HonPatur, with the same request type, date,
            // description and zvira, so the only input that differs is the program list. Its ref
            // flag reports whether the program was found in that list.
            double Num_bH_WiseRet_Event_AutoWorking_5_NumDb_CurrentUsedPercentFromTotalValue_PostHonPatur = BH_WiseRet_Event_AutoWorking_3.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CurrentPizuiim_Get_DetailsForTaxCalculationsResults_Aux_NumDb_CurrentUsedPercentFromTotalValue

                (
                bH_WiseRet_Event_AutoWorking_5_OneRequestForTazrim_PriorHonPatur.Lt_TazrimRequest,
                Date_bH_WiseRet_Event_AutoWorking_5_NumDt_CalculationsBaseDate,
                bH_WiseRet_Event_AutoWorking_5_Aux_Original_S_Description,
                bH_WiseRet_Event_AutoWorking_5_OneZvira_PriorHonPatur,

                bH_WiseRet_Event_AutoWorking_5_MimushCurrentPizuiim_Data_PostHonPatur,
                ref Bln_SourceProgram_Found_HonPaturProgram
                );

            // The two found flags are packed into one number: 1 for the prior lookup and 2 for the
            // post lookup. Example: found only after HonPatur gives 2; found in both gives 3.
            int tmpSwitchValueIndex = 0;

            bool Bln_Is_Fail_Cause_Of_One_OrBoth_False_FoundValue = false;

            if (Bln_CurrentProgram_Found)
            {
                tmpSwitchValueIndex++;
            }
            if (Bln_SourceProgram_Found_HonPaturProgram)
            {
                tmpSwitchValueIndex += 2;
            }



            switch (tmpSwitchValueIndex)
            {
                // Neither program found: nothing is changed, and the ref total and delta flag keep
                // their incoming values.
                case 0:
                    break;

                // Found in only one of the two lists goes to the common routine with an empty
                // message list.
                case 1:
                case 2:
                    {
                        T_BH_ListOfOneString ErrFixWiz_NotImplemented = new T_BH_ListOfOneString();
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);
                    }
                    break;

                // Found in both lists is the only case that goes on to the comparison below.
                case 3:
                    Bln_Is_Fail_Cause_Of_One_OrBoth_False_FoundValue = true;
                    break;
            }

            if (Bln_Is_Fail_Cause_Of_One_OrBoth_False_FoundValue)
            {
                // Checks that the prior percent is greater than or equal to the post percent, with
                // 0.00999999 passed as the third argument. Example: prior 40 and post 30 passes;
                // prior 30 and post 40 does not.
                bool Bln_Is_Sufficient_Tozar = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd_Or_Equal(Num_bH_WiseRet_Event_AutoWorking_5_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur, Num_bH_WiseRet_Event_AutoWorking_5_NumDb_CurrentUsedPercentFromTotalValue_PostHonPatur, 0.00999999);



                if (Bln_Is_Sufficient_Tozar)
                {
                    // The recalculation receives both percents and updates the post-HonPatur
                    // zvira, the running bruto total for all sources and the delta flag through
                    // the caller's references, so totals build up across calls for several zvirot.
                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushTargetAndConstrain_AfterUsingHonPaturOnKizvaMezaka_Or_Manak_ReduceUsedZvirotToMakeTozar_From_SourcesThatAreUsedToCreateTozar_MimushCurrentPizuiim_SingleRequest_SingleZvira_Actual_Recalculate

                    (
                    bH_WiseRet_Event_AutoWorking_5_Is_Manak_Or_Kizva_Or_Anona,

                    Num_bH_WiseRet_Event_AutoWorking_5_NumDb_CurrentUsedPercentFromTotalValue_PriorHonPatur,
                    Num_bH_WiseRet_Event_AutoWorking_5_NumDb_CurrentUsedPercentFromTotalValue_PostHonPatur,

                    ref_bH_WiseRet_Event_AutoWorking_5_OneZvira_PostHonPatur,
                    ref ref_bH_WiseRet_Event_AutoWorking_5_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_FromAllSources,
                    ref ref_bH_WiseRet_Event_AutoWorking_1_IsDeltaAmountOfUsedZvira
                    );

                }
                else
                {
                    // A post percent above the prior one goes to the common routine with an empty
                    // message list, and nothing is recalculated.
                    T_BH_ListOfOneString ErrFixWiz_NotImplemented = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ErrFixWiz_NotImplemented);
                }
            }
        }
        //***********

        public static void P_BH_WiseRet_GetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear
        (
        int bH_WiseRet_Event_AutoWorking_5_Year,
        Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_5_Lt_ManakType_ThatHaveExtraNeto,
        T_BH_WiseRet_ListOfOne_RequestForTazrim bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim,
        T_BH_ListOfOneInteger ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrimThatItsTozarShouldBeIncreased
        )
        {
            // Walks every index from 0 to Count - 1; an empty request list adds nothing. The
            // output list is not cleared first, so matches are added after whatever entries it
            // already holds.
            for (int ListIndex = 0; ListIndex <= bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim.Count - 1; ListIndex++)

                if (BH_WiseRet_Event_AutoWorking_4.F_BH_WiseRet_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear(bH_WiseRet_Event_AutoWorking_5_Year, bH_WiseRet_Event_AutoWorking_5_Lt_ManakType_ThatHaveExtraNeto, bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrim[ListIndex]))
                {
                    // Stores the position in the input list, not the request itself, so the stored
                    // indexes match only while that list keeps its order and length. The test of
                    // year and income type is made by the predicate in
                    // BH_WiseRet_Event_AutoWorking_4.
                    ref_bH_WiseRet_Event_AutoWorking_5_ListOfOneRequestForTazrimThatItsTozarShouldBeIncreased.AddOne().NumInt_Value = ListIndex;
                }
        }
    }
}
