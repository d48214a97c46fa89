#region R-u       Using NameSpace

using System;
using System.IO.Compression;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_20_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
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
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

#endregion R-!u       Using NameSpace

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    #region CultureInfo and Language
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; // T_BH_ListOfOneString
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0; // T_BH_OneString, T_BH_ListOfOneString_Constant


    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; // T_BH_One_KeletControlBasicDetails, T_BH_ListOfOne_PropertyLevelInErrorWizard,

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2; // T_BH_ListOfOne_KeletControlBasicDetails,
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3; // T_BH_ListOfOne_PropertyFullErrorWizardDetails,
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4; // T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure,

    #endregion CultureInfo and Language

    /// <summary>
    /// Date validations for the employee-leaving form. Each method adds its error to the ErrorData
    /// object it receives rather than returning a result.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        #region R-F-1492       P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_When_Tofes161Metaken

        /// <summary>
        /// Checks that the original form date of a corrected form lies inside the allowed window
        /// around the work stop date. It reads the stop date and start date from the present
        /// employment record.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_When_Tofes161Metaken

            (T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik,
             T_BH_WiseRet_T161D_WiseRet_MainDetails bH_WiseRetUnits_Validate_1_MainDetails,
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )

        {
            // This check runs only for a form marked as a corrected one. For any other form the
            // method adds nothing to the error data.
            if
                 // m-Scn-Bgn-2:    Delay's logic is applied

                (// Lt_ThisTofes161_IsMekori is True
                 bH_WiseRetUnits_Validate_1_MainDetails.Lt_ThisTofes161_IsMekori == Tlt_BH_Bool.True
                )
            {
                // The Delay-Period: 24 months before and after NumDt_StopDate_FromKelet, but not before NumDt_StartDate
                DateTime NumDt_DelayPeriodStartDate
                    = bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet.AddMonths(-24);

                // The upper bound is not clamped by any other date, so it always sits exactly 24
                // months after the stop date. AddMonths keeps the day of month unless the target
                // month is shorter. For example, 29/02/2020 plus 24 months is 28/02/2022.
                DateTime NumDt_DelayPeriodEndDate
                    = bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet.AddMonths(+24);

                // The lower bound is the later of "24 months before the stop date" and the work
                // start date, so the window never opens before the work start. Example: stop
                // 15/03/2020 gives a raw window of 15/03/2018 to 15/03/2022. With a work start of
                // 01/09/2019, the window becomes 01/09/2019 to 15/03/2022.
                NumDt_DelayPeriodStartDate
                    = BH_CommonUnits_Time_1.F_BH_GetYoungestDate
                       (NumDt_DelayPeriodStartDate,
                        bH_WiseRetUnits_Validtae_1_OnePresentTaasukaAndMaasik.NumDt_StartDate);

                // Whether each end of the window counts as inside depends on
                // F_BH_IsThisDateInsideTimePeriodByDates. The error message shows both ends as the
                // allowed range, so any change to that test must keep the message accurate.
                if
                    // NumDt_OriginalTofesDate is not in the Delay-Period
                    (!
                     BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                      (NumDt_DelayPeriodStartDate,
                       NumDt_DelayPeriodEndDate,
                       bH_WiseRetUnits_Validate_1_MainDetails.NumDt_OriginalTofesDate
                     )
                    )
                // m-Scn-End-2:    Delay's logic is applied

                {
                    // m-Scn-Bgn-3:    Create the Error Object where: P_NecessaryToApplyLocaly is not set !!
                    #region Create_One_ErrorInErrorWizard_ForStructuressAndPayments

                    T_BH_WiseRet WiseRet_ForWizardVariables = new T_BH_WiseRet();

                    // Each holder starts empty and is filled by the wizard-variable call that
                    // receives it. The flag call fills two holders, the flag and the original form
                    // date.
                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ThisTofes161_IsMekori
                        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_MainDetails_NumDt_OriginalTofesDate
                        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate
                        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StartDate
                        = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

                    T_BH_ListOfOne_PropertyFullErrorWizardDetails L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_1_MAIN
                        = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // IsItemInList, ItemIndex, Element name or object is left as default - nothing !! 
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_Lt_ThisTofes161_IsMekori
                     (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                      WiseRet_ForWizardVariables,
                      One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ThisTofes161_IsMekori,
                      AdditionalPropertyForValidationOf_MainDetails_NumDt_OriginalTofesDate
                     );

                    // IsItemInList, ItemIndex, Element name or object is left as default - nothing !! 
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StopDate_FromKelet
                     (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                      WiseRet_ForWizardVariables,
                      AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate
                     );

                    // IsItemInList, ItemIndex, Element name or object is left as default - nothing !! 
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik_NumDt_StartDate
                     (bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                      WiseRet_ForWizardVariables,
                      AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StartDate
                     );

                    // The four properties are added in this order: the corrected-form flag, the
                    // original form date, the stop date, then the start date. This is the same
                    // order in which the message lines refer to them.
                    L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_1_MAIN.Add_4_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                       (// Must come as is - as Source details
                        One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ThisTofes161_IsMekori,

                        // Must come as is - as Source details
                        AdditionalPropertyForValidationOf_MainDetails_NumDt_OriginalTofesDate,

                        // Must come as is - as Source details
                        AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,

                        // Must come as is - as Source details
                        AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StartDate
                       );


                    // Both message lines read element [0] of
                    // RelevantPropertiesFullErrorWizardDetails. So they must be built only after
                    // the wizard-variable calls above have filled those lists. Building them
                    // earlier would index an empty list.
                    T_BH_ListOfOneString Temp_XX_1 = new T_BH_ListOfOneString();

                    // Must come as is - as Destination details
                    Temp_XX_1.AddOne().S_Value
                     = "בבורר [" +
                       One_AdditionalPropertyForValidationOf_ValidationProcedure_Lt_ThisTofes161_IsMekori.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                       "] נקבע כי מדובר בטופס מתקן.";

                    // Must come as is - as Destination details
                    Temp_XX_1.AddOne().S_Value
                     = "במקרה זה, טווח הערכים האפשריים בשדה [" +
                       AdditionalPropertyForValidationOf_MainDetails_NumDt_OriginalTofesDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                       "] הוא " +
                       24.ToString() +
                       " חודשים לפני ואחרי תאריך סיום העבודה ולא לפני תאריך תחילת העבודה. כלומר " +
                       NumDt_DelayPeriodStartDate.ToShortDateString() +
                       " - " +
                       NumDt_DelayPeriodEndDate.ToShortDateString() +
                       ".";


                    // This holder carries only the group name shown in the error. Its other fields
                    // stay at their defaults.
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                    KeletControlBasicDetails.S_PropertyNameInErrorMessages = "נתוני טופס מתקן";

                    // The error is written into the caller's error data object under category 3
                    // and code 60067. The error value is 0, so it is treated as an error with a
                    // zero value. The window dates are not passed as limits here. They reach the
                    // user only through the message lines.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                     // Must come as is - as control
                     (false,

                      // Must come as is - as control
                      true,

                      // Must come as is - as control
                      false,

                      // Must come as is - as control
                      0,

                      // Must come as is - as control
                      "",

                      // ErrorCategory
                      3,

                      // Error code
                      60067,

                      BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_CurrentMaasik_GroupHeaderString,

                      // ErrorValue Value <= 0 --> So it is error with 0 Value
                      0,

                      // Must come as is - as Source details
                      KeletControlBasicDetails,

                      // Must come as is - as Source details
                      new T_BH_ListOfOne_KeletControlBasicDetails(),


                      // Must come as is - as Source details
                      // For ErrorData.L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_1 -
                      // So it must be T_BH_ListOfOne_PropertyFullErrorWizardDetails
                      L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_1_MAIN,

                      // Must come as is - as Source details
                      // For LPropertyLevelInErrorWizard
                      new T_BH_ListOfOne_PropertyLevelInErrorWizard(),

                      // Must come as is - as Source details
                      // OtherErrorMessageDetails
                      Temp_XX_1,

                      // Must come as is - as control
                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                      // Must come as is - as control
                      ref_bH_WiseRetUnits_Validtae_1_ErrorData
                     );
                    // m-Scn-End-3:    Create the Error Object where: P_NecessaryToApplyLocaly is not set !!

                    #endregion Create_One_ErrorInErrorWizard_ForStructuressAndPayments
                } // End of if (NumDt_OriginalTofesDate is not in the Delay-Period)
            } // End of if (bH_WiseRetUnits_Validate_1_MainDetails.Lt_ThisTofes161_IsMekori is True ...
        }

        #endregion R-!F-1492   P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_When_Tofes161Metaken

        #region R-F-1494       P_BH_WiseRet_Validate_MaasikForAzivatAvoda_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet

        /// <summary>
        /// Builds the error hierarchy for the present pension program, then hands the start and
        /// stop date checks against the program's deposit dates to the common validator. The
        /// hierarchy must be loaded before that call, because the validator uses it as the error
        /// location.
        /// </summary>
        public static void P_BH_WiseRet_Validate_MaasikForAzivatAvoda_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet

            (T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,
             T_BH_ProgramKayam bH_WiseRetUnits_Validtae_1_ProgramKayam,
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StartDate,

             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,

             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )

        {
            // KeletControlBasicDetails and HierarchyOfProprtiesNamesUntillNow are for 
            // 2 dates only: NumDt_StartDate and NumDt_StopDate

            // KeletControlBasicDetails -
            // Must come as is - as Source details 
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_MaasikForAzivatAvoda_NumDt_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet
                = new T_BH_One_KeletControlBasicDetails();

            // HierarchyOfProprtiesNamesUntillNow -
            // Created here and loaded by the called function
            // Must come as is - as Source details, for the Property list - So it must be T_BH_ListOfOne_PropertyLevelInErrorWizard
            // So -
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_NumDt_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #region CalculateErrorHierarchy

            // This string is filled by the hierarchy call through ref. It is not used after that
            // call.
            string H_CrntUserTypeName
                 = "";

            // H_CrntUserTypeName   - ref
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam_FromRoot
               (bH_WiseRetUnits_Validtae_1_UserDef,
                ref H_CrntUserTypeName,
                // HierarchyOfProprtiesNamesUntillNow must be added after - the above variables
                KeletControlBasicDetails_MaasikForAzivatAvoda_NumDt_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet,
                HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_NumDt_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet
               );

            #endregion CalculateErrorHierarchy


            // This call receives the same detail and hierarchy objects that the previous call just
            // loaded.
            BH_CommonUnits_Validate_20.P_BH_Validate_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet

             (bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StartDate,
              bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate,
              KeletControlBasicDetails_MaasikForAzivatAvoda_NumDt_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet,
              HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_NumDt_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet,
              bH_WiseRetUnits_Validtae_1_ProgramKayam,
              bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
              ref_bH_WiseRetUnits_Validtae_1_ErrorData
             );
        }

        #endregion R-!F-1494   P_BH_WiseRet_Validate_MaasikForAzivatAvoda_Start_Stop_Dates_WithRelationTo_ProgramKayam_DepositeDates_When_Lt_AccordingToKelet

        #region R-F-1496       P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate

        /// <summary>
        /// Checks the budgetary pension start date against a window: from the day after the work
        /// stop date up to one month before the death date.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate

            (      DateTime                                                 bH_WiseRetUnits_Validtae_1_DeathDate
                  ,Boolean                                                  bH_WiseRetUnits_Validtae_1_IsItemInList
                  ,Int32                                                    bH_WiseRetUnits_Validtae_1_ItemIndex
                  ,String                                                   bH_WiseRetUnits_Validtae_1_TestedDateNameSufffix
                  ,DateTime                                                 bH_WiseRetUnits_Validtae_1_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate
                  ,Int32                                                    bH_WiseRetUnits_Validtae_1_ErrorCategory
                  ,Int32                                                    bH_WiseRetUnits_Validtae_1_ErrorValue
                  ,T_BH_ListOfOneString_Constant                            bH_WiseRetUnits_Validtae_1_GroupHeaderString
                  ,T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit
                  ,T_BH_One_KeletControlBasicDetails                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate
                  ,T_BH_ListOfOne_PropertyLevelInErrorWizard                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik
                  ,T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet
                  ,T_BH_ValidationControlPropertis                          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                  ,T_BH_ErrorData                                           ref_bH_WiseRetUnits_Validtae_1_ErrorData
            )
        {
            // Get the values of: Lt_Haoved_Zakay_LepensiaTakzivit, which is KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit, easy !
            T_BH_ListOfOne_KeletControlBasicDetails L_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit
                   = new T_BH_ListOfOne_KeletControlBasicDetails();


            // Additional lines of the error message
            T_BH_ListOfOneString LOOS_OtherErrorMessageDetails
                   = new T_BH_ListOfOneString();


            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                    = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            #region Add to L_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit

            // The list holds one item, the pension-eligibility flag details. It is passed as the
            // related control of the date check.
            L_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit.LoadIntoList_1_Item
                    (true,
                     bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit                     
                    );

            #endregion Add to L_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit



            // The stop date property is added so that the error can point the user to it as well
            // as to the pension start date.
            L_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet);



            //m-Scn-StaEnd-2 - from point of view of BH_WiseRetUnits_Convertor_1 - No distinction of: Lt_Haoved_Zakay_LepensiaTakzivit.

            // 1. The minimum date is 1 day after "NumDt_StopDate_FromKelet".
            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value.AddDays(1);

            // 2. The maximum date is 1 month before the death date.
            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_1_DeathDate.AddMonths(-1);


            // These three lines are extra message text. They are passed to the date check together
            // with the fixed explanation text below.
            LOOS_OtherErrorMessageDetails.AddOne().S_Value
                = "סומן כי העובד יהיה זכאי לפנסיה תקציבית.";

            LOOS_OtherErrorMessageDetails.AddOne().S_Value
                = "תאריך העזיבה שנקלט הוא " +
                  bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                  ".";

            LOOS_OtherErrorMessageDetails.AddOne().S_Value
                = "תאריך תחילת קבלת הפנסיה התקציבית חייב להיות לאחר סיום העבודה ולפני תום תוחלת החיים הצפויה לעובד.";


            // All limits are set on the detail object before this call, which is what applies
            // them. Setting them after the call would have no effect on this check.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date
               (// Must come as is - as Source details
                true,
                // Must come as is - as Source details - Is it an array item
                bH_WiseRetUnits_Validtae_1_IsItemInList,
                // Must come as is - as Source details - Index of array item 
                bH_WiseRetUnits_Validtae_1_ItemIndex,
                // Must come as is - as Source details - Element name for error message
                "",

                // Must come as is - as Source details - Additional sufix for array elements names - Generarte => BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_S.S_BH_Common_String.P_BH_Generarte_StringArrayElementNames
                bH_WiseRetUnits_Validtae_1_TestedDateNameSufffix,
                // Must come as is - as Source details
                bH_WiseRetUnits_Validtae_1_ErrorCategory,
                // Must come as is - as Source details
                bH_WiseRetUnits_Validtae_1_ErrorValue,
                // Must come as is - as Source details
                bH_WiseRetUnits_Validtae_1_GroupHeaderString,

                // Must come as is - as Source details
                L_KeletControlBasicDetails_Lt_Haoved_Zakay_LepensiaTakzivit,


                // THEN:
                // Must come as is - as Source details
                // For ErrorData.L_T_BH_ListOfOne_PropertyFullErrorWizardDetails_1 -
                // So it must be L_T_BH_ListOfOne_PropertyFullErrorWizardDetails
                L_T_BH_ListOfOne_PropertyFullErrorWizardDetails,

                // Must come as is - as Source details
                LOOS_OtherErrorMessageDetails,


                "בפנסיה תקציבית תאריך תחילת הפנסיה חייב להיות מאוחר מתאריך סיום עבודתך וקודם לתום תקופת תחולת החיים שלך." +
                "<br>  המעביד חייב להעביר הודעה מקדימה לגבי תאריך תחילת הפנסיה לפחות 12 חודשים לפני מועד היציאה לפנסיה, " +
                "שהיא לאחר סיום העבודה.",



                bH_WiseRetUnits_Validtae_1_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate,



                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_PensiaTakzivitStartDate,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                // Must come as is - !!! As Source Property, but it is worked locally before using it !!
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_KizvaFromMaasik,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
               );


            // m-Scn-End-2 - from point of view of BH_WiseRetUnits_Convertor_1 - No distinction of: Lt_Haoved_Zakay_LepensiaTakzivit.

        }

        #endregion R-!F-1496   P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_KizvaFromMaasik_NumDt_PensiaTakzivitStartDate
    }
}
