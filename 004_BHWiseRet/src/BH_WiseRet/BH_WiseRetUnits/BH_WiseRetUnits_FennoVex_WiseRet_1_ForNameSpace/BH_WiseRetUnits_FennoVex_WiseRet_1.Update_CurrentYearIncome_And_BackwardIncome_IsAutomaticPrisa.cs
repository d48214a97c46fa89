/*
 * Adjusts and builds yearly income figures, maps two option enums to yes/no answers, resets main
 * details for a non-expert user, and runs a GUI program's dates through wizard validation. Each
 * procedure changes the objects passed to it in place and returns nothing. The income procedures
 * work on pairs of structures: an internal one and a "Kelet" one. They write the same values into
 * both so the two stay in step. The validation procedure copies the Kelet program into a working
 * copy, validates it, and copies it back only when calculation is still available.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_11_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_10_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_1
    {
        /// <summary>
        /// Lowers the Avoda_2_2 amount by 0.1 in the current-year income and in each
        /// backward-income year from the earliest pension start year onward. It does this only when
        /// at least one pension entry exists.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Update_CurrentYearIncome_And_BackwardIncome_AccordingTo_KizvaotAndHivunim_For_T161_2023(
            T_BH_WiseRet_T161D_WiseRet_KizvaotAndHivunim bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023, T_BH_OneTofes106_Kelet ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome,
            T_BH_BackwardIncome_Kelet ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome) {

            // With an empty pension list, nothing is changed, not even the current year's amount.
            if (bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023.Data.Count > 0) {

                // The search starts at the far-future constant so that the first real start date
                // replaces it.
                DateTime Zx_EarliestDate = BH_CommonConst_0.L_BH_FutureMaxDate;
                for (int zx_I = 0; zx_I <= bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023.Data.Count - 1; zx_I++) {

                    // Each entry's start date is passed through the helper together with the
                    // running value, so after the loop Zx_EarliestDate holds the oldest start date
                    // in the list.
                    Zx_EarliestDate = BH_CommonUnits_Time_0_0_0.F_BH_GetOldestDate_Native(Zx_EarliestDate, bH_WiseRetUnits_FennoVex_1_KizvaotAndHivunim_For_T161_2023.Data[zx_I].NumDt_StartKizvaDate);
                }

                // This subtraction runs once, whatever the dates are. For example, 5000 becomes
                // 4999.9.
                ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome.Income.Details.NumDb_Avoda_2_2 = ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome.Income.Details.NumDb_Avoda_2_2 - 0.1d;

                // Backward years are touched only when the earliest start year is before the
                // current income year. A start in the current year leaves them as they are.
                if (Zx_EarliestDate.Year < ref_bH_WiseRetUnits_FennoVex_1_CurrentYearIncome.NumInt_Year) {

                    // The loop walks from the last backward entry toward the first and stops at
                    // the first year older than the earliest start year. It therefore relies on
                    // Data being ordered by ascending year. For example, with years 2018 to 2022
                    // and an earliest start in 2020, the years 2022, 2021 and 2020 are reduced and
                    // the loop stops at 2019.
                    for (int zx_J = ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome.Data.Count - 1; zx_J >= 0 && ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome.Data[zx_J].NumInt_Year >= Zx_EarliestDate.Year; zx_J--) {

                        ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome.Data[zx_J].Income.Details.NumDb_Avoda_2_2 = ref_bH_WiseRetUnits_FennoVex_1_BackwardIncome.Data[zx_J].Income.Details.NumDb_Avoda_2_2 - 0.1d;
                    }
                }
            }
        }


        /// <summary>
        /// Sets the current-year income from the last salary and the stop month. It then makes sure
        /// the future income holds one monthly-salary entry, mirrored into the Kelet structure.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_CurrentYearIncome_And_FutureIncome_AccordingTo_NumDb_LastSal_And_StopDate_Month(
            bool bH_WiseRetUnits_FennoVex_WiseRet_6_UpdateFutureIncome, DateTime bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate, double bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal, int bH_WiseRetUnits_FennoVex_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Month, int bH_WiseRetUnits_FennoVex_1_FutureIncomeNumberOfYears,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation,
            T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_Kelet Ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation_Kelet) {

            // Yearly income is the monthly last salary times the stop month number. For example,
            // 10000 with stop month 6 gives 60000.
            ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit = bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal * bH_WiseRetUnits_FennoVex_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Month;
            // Avoda_2_2 is set to the same total, so both fields agree.
            ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 = ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit;

            // The Kelet copy receives the same two values, taken from the internal structure just
            // written.
            Ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation_Kelet.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit = ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit;
            Ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation_Kelet.CurrentYearIncome.Details.Income.Details.NumDb_Avoda_2_2 = ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.CurrentYearIncome.Details.Income.Rikuz.NumDb_MeyegiahIshsit;

            // When the caller asks for future income to be updated, both lists are emptied so that
            // the block below rebuilds them.
            if (true == bH_WiseRetUnits_FennoVex_WiseRet_6_UpdateFutureIncome) {

                ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.FutureIncome.Details.Clear();
                Ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation_Kelet.FutureIncome.Details.Clear();
            }

            // Only the internal list's count is checked. If the flag is false and entries already
            // exist, both future lists are kept as they were.
            if (0 == ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.FutureIncome.Details.Count) {

                // Future income starts on the first day of the month after the requested
                // calculation date.
                DateTime Zx_FirstDayOfNextFutureIncomeMonth = BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDay(bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate);

                // A stop month later than the requested month pushes the start one more month
                // ahead. For example, a requested date of 15 March with stop month 6 gives 1
                // April, then 1 May.
                if (bH_WiseRetUnits_FennoVex_1_TkufatAvoda_TkufaStartStop_NumDt_StopDate_Month > bH_WiseRetUnits_FennoVex_1_NumDt_RequestedDateOfCalculationDate.Month) {

                    Zx_FirstDayOfNextFutureIncomeMonth = Zx_FirstDayOfNextFutureIncomeMonth.AddMonths(1);
                }

                // One salary-type entry is added with the last salary as its monthly amount. It
                // runs from the computed start date to the same day FutureIncomeNumberOfYears
                // later.
                ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.FutureIncome.Details.AddOne().SetValues_ForMonthlyIncome_InFennoVex(Tlt_BH_IncomeExactType.Lt_From_Salary_TlushCodeHisav,
                                             bH_WiseRetUnits_FennoVex_1_LastSal_NumDb_LastSal, Zx_FirstDayOfNextFutureIncomeMonth, Zx_FirstDayOfNextFutureIncomeMonth.AddYears(bH_WiseRetUnits_FennoVex_1_FutureIncomeNumberOfYears));
                // The Kelet list gets a new entry, and index 0 of the internal list is copied into
                // the Kelet's index 0.
                Ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation_Kelet.FutureIncome.Details.AddOne();
                BH_CommonKeletUnit_3.P_BH_Put_OneFutureIncome_Into_OneFutureIncome_Kelet(ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation.FutureIncome.Details[0], Ref_bH_WiseRetUnits_FennoVex_1_PriorToCalculation_Kelet.FutureIncome.Details[0]);
            }
        }


        /// <summary>
        /// Returns true only for the two CalculatedByTheSystem values. Lt_No and
        /// Lt_CalculatedExternally return false.
        /// </summary>
        public static bool F_BH_WiseRet_FennoVex_Is_PriorToCalculation_FutureIncome_Showed_AccordingTo_Tlt_BH_WiseRet_T161_OvedHeevir_Section_B(Tlt_BH_WiseRet_T161_OvedHeevir_Section_B bH_WiseRetUnits_FennoVex_1_Lt_OvedHeevir_Section_B) {

            bool zxRes_Lt = default;

            switch (bH_WiseRetUnits_FennoVex_1_Lt_OvedHeevir_Section_B) {

                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_No: {


                        break;
                    }

                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_GoToSikum:
                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedByTheSystem_Stay: {

                        zxRes_Lt = true;
                        break;
                    }

                case Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally: {


                        break;
                    }

                // An unlisted enum value calls the stop routine with an empty data list. If that
                // call returns, the method returns false.
                default: {

                        T_BH_ListOfOneString zAdditionalData = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(zAdditionalData);

                        break;
                    }
            }

            return zxRes_Lt;
        }


        /// <summary>
        /// Puts the Kelet main details into the state used for a user who is not an expert. It
        /// turns off the 9_5 section, sets credit points by sex, clears the annual credit and
        /// resets the 9_5 details.
        /// </summary>
        public static void P_BH_WiseRet_Set_MainDetails_ToPositionOf_Not_UserExpert(T_BH_WiseRet_T161D_WiseRet_MainDetails_Kelet ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet) {
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Lt_Show_DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5 = 0;
            // Lt_Sex equal to 0 gets 2.75 points. Any other value gets 2.25.
            if (0 == ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.Lt_Sex) {

                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.NumDb_NekudotZikuiFromKelet = 2.75d;
            }
            else {

                ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.NumDb_NekudotZikuiFromKelet = 2.25d;
            }

            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.NumDb_AnualZikui = 0d;
            // The 9_5 details are restored with the common default date and 0 through
            // SetManufacturerDefault.
            ref_bH_WiseRetUnits_FennoVex_1_MainDetails_Kelet.DetailsRequiredForTkufatPtorMasNehehOnHahanasahAccordingTo_9_5.SetManufacturerDefault(BH_CommonConst_0.L_BH_DefaultDate, 0);
        }


        /// <summary>
        /// Returns true only for the four automatic options. The six other listed options return
        /// false.
        /// </summary>
        public static Boolean F_BH_WiseRet_FennoVex_IsAutomaticPrisa(Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest bH_WiseRetUnits_FennoVex_1_PrisaOptionRequest) {

            bool zxRes_Lt = default;

            switch (bH_WiseRetUnits_FennoVex_1_PrisaOptionRequest) {


                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_BothWays:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyForward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_Auotomatic_SingleWay_OnlyBackward: {

                        zxRes_Lt = true;
                        break;
                    }

                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_DoNot:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullForward_And_NoBackwardWhatCanGoOnlyBackward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_OneWay_FullBackward:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_HalfOfTotalManakHayav_And_Backward_HalfOfTotalManakHayav:
                case Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest.Lt_BothWays_Forward_OtherThenAmountThatCanHavePrisaOnlyBackward_And_BackwardWhatCanGoOnlyBackward: {


                        break;
                    }

                // An unlisted enum value calls the stop routine with an empty data list. If that
                // call returns, the method returns false.
                default: {

                        T_BH_ListOfOneString zAdditionalData = new T_BH_ListOfOneString();

                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(zAdditionalData);
                        break;
                    }
            }

            return zxRes_Lt;
        }


        /// <summary>
        /// Validates and finalises the dates of a GUI general program. It works on an internal
        /// copy, using the given birth date and the current employer's stop date as extra
        /// validation values. Errors are written into the passed error data.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram_Including_Validtae_WizardRequest
            (T_BH_WiseRet_UserDef bH_WiseRetUnits_FennoVex_1_UserDef, DateTime bH_WiseRetUnits_FennoVex_1_BirthDate, DateTime bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
            T_BH_SimpleGuiGeneralProgram_Kelet ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet, T_BH_ErrorData ref_bH_WiseRetUnits_FennoVex_1_ErrorData) {

            T_BH_SimpleGuiGeneralProgram zx_SimpleGuiGeneralProgram = new T_BH_SimpleGuiGeneralProgram();
            T_BH_ListOfOne_PropertyLevelInErrorWizard zxBasicProperty = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure zx_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure zxAddPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_WiseRet zx_WiseRet = new T_BH_WiseRet();
            T_BH_ValidationControlPropertis zxValidationControlPropertis = new T_BH_ValidationControlPropertis();

            // The Kelet data is first copied into a working copy, so validation never edits the
            // caller's object directly.
            BH_CommonKeletUnit_11.P_BH_Put_T_BH_SimpleGuiGeneralProgram_Kelet_Into_T_BH_SimpleGuiGeneralProgram(ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet, zx_SimpleGuiGeneralProgram);

            // Fills the extra validation property for birth date and sex for this user. Its value
            // is then replaced by the birth date supplied by the caller.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                bH_WiseRetUnits_FennoVex_1_UserDef.UserIdentification, zx_WiseRet, zx_One_AdditionalPropertyForValidationOf_ValidationProcedure, zxAddPropertyForValidation);

            zx_One_AdditionalPropertyForValidationOf_ValidationProcedure.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_FennoVex_1_BirthDate;

            string zxFullPathName = "";
            // Builds the full path name and the base property hierarchy for the program's data,
            // starting from the root for this user.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_FennoVex_WiseRet_ZvirotPensioniot_For_T161_2023_ProgramKayam_SimpleGuiGeneralProgram_Data_FromRoot(bH_WiseRetUnits_FennoVex_1_UserDef.UserIdentification, ref zxFullPathName, zxBasicProperty);

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure zxAA = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A second extra property is prepared for the current employer's stop date and given
            // the caller's stop date as its value.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_One_AdditionalPropertyForValidationOf_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet_FromRoot(
                bH_WiseRetUnits_FennoVex_1_UserDef.UserIdentification, zxAA);

            zxAA.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_FennoVex_1_CurrentMaasik_Details_NumDt_StopDate_FromKelet;

            // Runs the shared final-dates procedure on the working copy, with both extra
            // properties and the base property. Any problems it finds are recorded in the error
            // data.
            BH_CommonUnits_ProgramKayam_10.P_BH_PutFinalDatesAndActualProprties_SimpleGuiGeneralProgram(zxAA, zxBasicProperty, zx_One_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                                                        zx_SimpleGuiGeneralProgram, ref_bH_WiseRetUnits_FennoVex_1_ErrorData);

            // Calculation availability is recomputed from the collected errors for category 3, 1,
            // replacing any earlier value of the flag.
            ref_bH_WiseRetUnits_FennoVex_1_ErrorData.IsCalculationAvailable = T_BH_ErrorData.SpecificCategory_IsCalculationIsAvailable(3, 1, ref_bH_WiseRetUnits_FennoVex_1_ErrorData.ErrorData);

            // Only an available calculation copies the validated working copy back into the Kelet
            // program. Otherwise the caller's Kelet data stays as it was passed in.
            if (true == ref_bH_WiseRetUnits_FennoVex_1_ErrorData.IsCalculationAvailable) {

                BH_CommonKeletUnit_11.P_BH_Put_T_BH_SimpleGuiGeneralProgram_Into_T_BH_SimpleGuiGeneralProgram_Kelet(zx_SimpleGuiGeneralProgram, ref_bH_WiseRetUnits_FennoVex_1_SimpleGuiGeneralProgram_Kelet);
            }
        }
    }
}
