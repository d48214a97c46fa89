/*
 * Validates three groups of input, and each procedure records any problem it finds in the error
 * data object that its caller passes in. The deduction-tax procedure does one of two checks. When
 * there is a deduction amount, it checks the transfer date against a window that runs from the
 * work stop date to 24 months after the requested calculation date. When there is no amount, it
 * requires the date to stay at the default date. The Benzug procedure first reports an unknown sex
 * or status, and checks the birth date against the status only when those checks add no category-3
 * error. The BituahLeumi procedure builds controls for its group and passes the seniority value to
 * a shared validator.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks the deduction-tax transfer date in one of two ways, chosen by the caller's flag
        /// saying whether the deduction amount is greater than epsilon. With an amount, the date
        /// must fall inside a window whose bounds are written onto the date's control and into the
        /// message. Without an amount, the date must equal the shared default date. Both paths
        /// report error 60042 in category 3 under the same group header. Both attach the amount
        /// control as the related field, so the user sees which value decided the rule.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_DeductionTax_NumDt_DeductionTaxTransfareDate
            (
                bool                                                                                                bH_WiseRetUnits_Validtae_1_NumDb_DeductionTaxAmount_IsGreaterThenEpsilon                    ,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                      bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate                                                ,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                      bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate                               ,
                
                
                string                                                                                              bH_WiseRetUnits_Validtae_1_Suffix                                                                               ,
                DateTime                                                                                            bH_WiseRetUnits_Validtae_1_NumDt_DeductionTaxTransfareDate                                                                      ,

                T_BH_One_KeletControlBasicDetails                                                                   bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_DeductionTaxAmount                                                                    ,

                T_BH_One_KeletControlBasicDetails                                                                   bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate                                                             , 
                T_BH_ListOfOne_PropertyLevelInErrorWizard                                                           bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                                                                   ,
                
                
                T_BH_ValidationControlPropertis                                                                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                                                                           ,
                
                T_BH_ErrorData                                                                                      ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                                              
            )
        {
            // Set and read only in the no-amount branch, where it holds whether the transfer date
            // equals the default date.
            bool    l_IsEqualDate                               ;

            // Message lines for the report. Each branch clears and fills this list just before its
            // error call, so it holds only the text for the case that applies.
            T_BH_ListOfOneString                          l_ErrorTextList                          = new T_BH_ListOfOneString();
            // Related controls shown beside the date in an error report. In both branches it is
            // loaded with only the deduction amount control.
            T_BH_ListOfOne_KeletControlBasicDetails       l_KeletControlForError                   = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Context properties the error wizard may show with the date error. Only the amount
            // branch fills it, with the stop date and the requested calculation date.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_AdditionalPropertiesForValidationList  = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed empty, as the wizard details list, to the error-creation routine in the
            // no-amount branch.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_HierarchyGory                          = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The flag comes from the caller, so the epsilon comparison is not done here. In this
            // branch the lower bound is the stop date's value to be used. It is copied onto the
            // transfer date's control as its absolute first date, so a transfer dated before
            // leaving work falls outside the allowed range.
            if(bH_WiseRetUnits_Validtae_1_NumDb_DeductionTaxAmount_IsGreaterThenEpsilon)
            {
                //// relevenat, only if there is a deduction tax. Else out of hentat.

                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.NumDt_Absolute1stDate
                    =
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate     .PropertyValueToBeUsed.NumDt_Value;

                // The upper bound is 24 months after the requested calculation date's value to be
                // used. AddMonths keeps the day of the month where the target month has it and
                // otherwise moves to that month's last day, so a 31st becomes a 30th when the
                // month 24 months later has 30 days. The same literal 24 appears again in the
                // message text below, so the two values must change together or the message will
                // state the wrong limit.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.NumDt_AbsoluteLastDate
                    =
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate     .PropertyValueToBeUsed.NumDt_Value.AddMonths
                                                                                                                                                 (
                                                                                                                                                     24
                                                                                                                                                 );

                // Both source properties are listed so the error wizard can show where each bound
                // came from: the stop date first, then the calculation date.
                l_AdditionalPropertiesForValidationList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_NumDt_StopDate);
                // The calculation date is the basis of the upper bound. Without this entry the
                // wizard would show the range without its source.
                l_AdditionalPropertiesForValidationList.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);

                // The amount control is attached as the related field because the window applies
                // only while a deduction amount is present.
                l_KeletControlForError.LoadIntoList_1_Item
                                    (
                                        true,
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_DeductionTaxAmount
                                    );

                // Cleared so that no earlier lines can end up in this report.
                l_ErrorTextList.Clear();
                // The message names the date field and states the lower bound, the leaving-work
                // date, and the upper bound, 24 months past the calculation. It reads both bounds
                // back from the control, so it must be built after the two assignments above, or
                // it would print whatever dates the control held before. It is built whether or
                // not the date later turns out to be valid.
                l_ErrorTextList.AddOne().S_Value   =         "טווח התאריכים בשדה [" +
                                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.S_PropertyNameInErrorMessages 
                                                                                   + 
                                                                        "] חייב להיות לא לפני תאריך עזיבת העבודה שהוא <" + 
                                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.NumDt_Absolute1stDate.ToShortDateString() +
                                                                            "> ולא מאוחר ביותר מ- <" + 
                                                                    24 + 
                                                                                "> חודשים החישוב למקרה של עזיבה עתידית כלומר, <" +
                                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.NumDt_AbsoluteLastDate.ToShortDateString() + ">.";

                // The shared date validator receives the entered transfer date and its control,
                // which now carries the bounds set above. It also receives category 3, error 60042
                // with this group's header, the related amount control, the two context properties
                // and the prepared text. It decides from these whether to record an error.
                // Changing the bounds after this call has no effect on this check.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date
                                            (
                                                true                                                                                    ,
                                                false                                                                                   ,
                                                0                                                                                       ,
                                                ""                                                                                      ,
                                                bH_WiseRetUnits_Validtae_1_Suffix                                                       ,
                                                3                                                                                       ,
                                                60042                                                                                   , // pure error number
                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString,

                                                l_KeletControlForError                                                                  ,
                                                l_AdditionalPropertiesForValidationList                                                 ,
                                                l_ErrorTextList                                                                         ,
                                                ""                                                                                      ,

                                                bH_WiseRetUnits_Validtae_1_NumDt_DeductionTaxTransfareDate                              ,
                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate     ,
                                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                   ,
                                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                           ,

                                                ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                            );
            }
            else
            {
                // With no deduction amount, any transfer date other than the shared default date
                // is reported. F_BH_IsSameDate compares the entered value with L_BH_DefaultDate.
                l_IsEqualDate       = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Validtae_1_NumDt_DeductionTaxTransfareDate, BH_CommonConst_0.L_BH_DefaultDate);

                // A date equal to the default means nothing was entered, which matches a zero
                // amount, so nothing is added to the error data in that case.
                if(!l_IsEqualDate)
                {
                    // The amount field becomes the related control, pointing the user at the zero
                    // that makes any transfer date meaningless.
                    l_KeletControlForError.LoadIntoList_1_Item
                                    (
                                        true,
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_DeductionTaxAmount
                                    );

                    // Cleared before the two lines below are added, so the report holds exactly
                    // those lines.
                    l_ErrorTextList.Clear();
                    // First line: the amount field, named through its control's display name,
                    // holds the value 0.
                    l_ErrorTextList.AddOne().S_Value   =         "בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_DeductionTaxAmount.S_PropertyNameInErrorMessages 
                                                                                   + 
                                                                        "] נקלט ערך 0.";
                    // Second line: for good order, enter the default date in the transfer date
                    // field. It prints that default through ToShortDateString, so the date's
                    // format follows the current culture.
                    l_ErrorTextList.AddOne().S_Value   =         "למען הסדר הטוב, הזן בשדה [" +
                                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate.S_PropertyNameInErrorMessages 
                                                                                   + 
                                                                        "] את ערך ברירת המחדל שהוא <" + 
                                                                BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ">.";


                    // The report is created directly, not through the date validator, because no
                    // range applies here. The transfer date control is the main field, with the
                    // same category 3, error 60042 and group header as the range check. The wizard
                    // details list is empty, and the amount control is the related field.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                            (
                                                true                                                                , 
                                                true                                                                , 
                                                false                                                               , 

                                                0                                                                   ,
                                                bH_WiseRetUnits_Validtae_1_Suffix                                   ,
                                                3                                                                   ,
                                                60042                                                               , // pure error number
                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushCurrentPizuiimEvent_TaxSource_GroupHeaderString,

                                                0                                                                   ,

                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_DeductionTaxTransfareDate                            ,
                                                l_KeletControlForError                                              ,
                                                l_HierarchyGory                                                     ,
                                                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow       ,
                                                l_ErrorTextList                                                     ,
                                                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis               , 
                                                
                                                ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                
                                            ); 
                }
            }
        }


        /// <summary>
        /// Validates the Benzug details: sex, status and birth date. Unknown sex or status
        /// selections are reported first. The birth date is examined only when those two checks add
        /// no category-3 error. It is then either validated against the requested calculation date,
        /// when the status means a spouse exists, or required to stay at the default date, when it
        /// does not.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_MainDetails_Actual_Benzug
            (
                string                                                                                      bH_WiseRetUnits_Validtae_1_DetailsOfWho                                                                                                                                                                                             ,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                              bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate                                                                                                                                        ,
                
                T_BH_WiseRet_T161D_WiseRet_MainDetails_Benzug                                               bH_WiseRetUnits_Validtae_1_Benzug                                                                                                                                                                                                                      ,
                
                T_BH_ListOfOne_PropertyLevelInErrorWizard                                                   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                                                                                                                                                                                                           ,
                
                T_BH_ValidationControlPropertis                                                             bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                                                                                                                                                                                               ,
                
                T_BH_ErrorData                                                                              ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                                                                                                                                                                    
            )
        {
            // Category-3 error count taken before the sex and status checks.
            int l_ErrorCountOfCategory3OnStart;
            // Category-3 error count taken after the sex and status checks. If it equals the
            // starting count, neither check added an error in that category.
            int l_ErrorCountOfCategory3AfterInnerValidations;
            // Set from the status selector; true for every status that F_BH_IsAnyKindOfBenZug
            // counts as having a spouse.
            bool l_IsAnyKindOfBenZug;
            // True when the birth date still holds the default date, that is, when no birth date
            // was entered.
            bool l_HasDefaultDateValue;

            // Control for the birth date field, filled by the Benzug object below and used to name
            // the field in birth date errors.
            T_BH_One_KeletControlBasicDetails          l_KeletControl_NumDtBirth                  = new T_BH_One_KeletControlBasicDetails();
            // Control for the sex field, used as the reported field when the sex is unknown.
            T_BH_One_KeletControlBasicDetails          l_KeletControl_Lt_Sex                      = new T_BH_One_KeletControlBasicDetails();
            // Control for the status field. It is the reported field when the status is unknown
            // and the related field in the no-spouse birth date error.
            T_BH_One_KeletControlBasicDetails          l_KeletControl_Lt_BenZugStatus             = new T_BH_One_KeletControlBasicDetails();
            // Property-name hierarchy for the birth date field, filled together with the controls
            // below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  l_HierarchyOfProprtiesNamesUntillNow_And_Benzug_NumDtBirth      = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Property-name hierarchy for the sex field, filled below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  l_HierarchyOfProprtiesNamesUntillNow_And_Benzug_Lt_Sex          = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Property-name hierarchy for the status field, filled below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard  l_HierarchyOfProprtiesNamesUntillNow_And_Benzug_Lt_BenZugStatus = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Related-controls list for the no-spouse birth date error; it holds just the status
            // control.
            T_BH_ListOfOne_KeletControlBasicDetails       l_KeletControlForError_WhenNoBenZug        = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message lines for the no-spouse case, filled only when a birth date was entered
            // without a spouse.
            T_BH_ListOfOneString                          l_ErrorTextList_WhenNoBenZug               = new T_BH_ListOfOneString();
            // Wizard detail list passed to both undefined-value reports and to the no-spouse
            // report.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_FullErrorWizardDetails                   = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Related-controls list passed to both undefined-value reports.
            T_BH_ListOfOne_KeletControlBasicDetails       l_KeletControlList                         = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Text list passed to both undefined-value reports and to the birth date validator.
            T_BH_ListOfOneString                          l_ErrorTextList_Copy                       = new T_BH_ListOfOneString();

            // Text list created just before the birth date call and passed to it; this method does
            // not read it afterwards.
            T_BH_ListOfOneString l_ErrorTextList_BeforeCallingTo_F_BH_Validate_BirthDate;
            // Set to false just before the birth date call and passed by ref; its value is not
            // read again in this method.
            bool                 l_ThereWasError_BeforeCallingTo_F_BH_Validate_BirthDate;

            // Asks the Benzug object to build one hierarchy and one control for each of its three
            // fields, from the caller's hierarchy and the user identification. Every later check
            // reads these locals to identify its field in messages, so this call must come first.
            bH_WiseRetUnits_Validtae_1_Benzug.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                           ,

                                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification                ,
                                            
                                            l_HierarchyOfProprtiesNamesUntillNow_And_Benzug_NumDtBirth                              ,
                                            l_HierarchyOfProprtiesNamesUntillNow_And_Benzug_Lt_Sex                                  ,
                                            l_HierarchyOfProprtiesNamesUntillNow_And_Benzug_Lt_BenZugStatus                         , 
                                    
                                            l_KeletControl_NumDtBirth                                                               ,
                                            l_KeletControl_Lt_Sex                                                                   ,
                                            l_KeletControl_Lt_BenZugStatus   
                                        );

         
            // Counted before the first check so that category-3 errors recorded by earlier
            // validation do not stop the birth date check. Only the difference made by the two
            // checks below matters.
            l_ErrorCountOfCategory3OnStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                (
                                                                    3                                                   ,
                                                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                                                                );


            // An unknown sex is reported as an undefined value, with error 20021 in category 3
            // under the sex group header, naming the sex control.
            if(bH_WiseRetUnits_Validtae_1_Benzug.Lt_Sex == Tlt_BH_Sex.TUnknown)
            {
                // The details-of-who string from the caller is passed so the message can say whose
                // field is undefined.
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                                    (
                                                                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.TUnDefined                        ,

                                                                        false                                                                              ,
                                                                        0                                                                                  ,
                                                                        3                                                                                  ,
                                                                        20021                                                                              ,
                                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_Sex_GroupHeaderString               ,
                                                                  
                                                                        bH_WiseRetUnits_Validtae_1_DetailsOfWho                                            ,
                                                                        l_ErrorTextList_Copy                                                               ,
                                                                        l_KeletControl_Lt_Sex                                                              ,
                                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                      ,
                                                                        l_KeletControlList                                                                 ,
                                                                        l_FullErrorWizardDetails                                                           ,
                                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                              ,
                                                                        
                                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                         
                                                                    );
            }

            // An unknown status is also reported as undefined. It uses the same number 20021 and
            // sex group header as the sex check, but names the status control as the field.
            if(bH_WiseRetUnits_Validtae_1_Benzug.Lt_BenZugStatus == Tlt_BH_BenZugStatus.TUnknown)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                                                                    (
                                                                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.TUnDefined                        ,

                                                                        false                                                                              ,
                                                                        0                                                                                  ,
                                                                        3                                                                                  ,
                                                                        20021                                                                              ,
                                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Lt_Sex_GroupHeaderString               ,
                                                                 
                                                                        bH_WiseRetUnits_Validtae_1_DetailsOfWho                                            ,
                                                                        l_ErrorTextList_Copy                                                               ,
                                                                        l_KeletControl_Lt_BenZugStatus                                                     ,
                                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                      ,
                                                                        l_KeletControlList                                                                 ,
                                                                        l_FullErrorWizardDetails                                                           ,
                                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                              ,
                                                                        
                                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                         
                                                                    );
            }


            // Recounted after both checks. Only category 3 is counted, so errors of other
            // categories play no part in the comparison below.
            l_ErrorCountOfCategory3AfterInnerValidations = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                                                                                        (
                                                                                            3                                                   ,
                                                                                            ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData
                                                                                        );

            // Example: 2 category-3 errors at the start and 2 now means sex and status are both
            // defined, so the birth date is checked. 2 at the start and 3 now means one of them
            // was unknown, and the birth date is skipped, because its rule depends on the status.
            if(l_ErrorCountOfCategory3AfterInnerValidations == l_ErrorCountOfCategory3OnStart)
            {
                // F_BH_IsAnyKindOfBenZug maps the selected status to whether any spouse exists,
                // which decides the birth date rule below.
                l_IsAnyKindOfBenZug = BH_CommonUnits_General_0.F_BH_IsAnyKindOfBenZug(bH_WiseRetUnits_Validtae_1_Benzug.Lt_BenZugStatus);

                // When a spouse exists, a real birth date is expected. Otherwise only the default
                // date is accepted.
                if(l_IsAnyKindOfBenZug)
                {
                    // Created fresh for this call so that nothing from earlier checks is passed
                    // in.
                    l_ErrorTextList_BeforeCallingTo_F_BH_Validate_BirthDate = new T_BH_ListOfOneString();
                    // Starts as false; the birth date validator receives it by ref.
                    l_ThereWasError_BeforeCallingTo_F_BH_Validate_BirthDate = false;

                    // The shared birth date validator checks the spouse's birth date, using the
                    // requested calculation date as the reference property. It reports under
                    // category 3, error 20019 and the birth group header, and uses the birth date
                    // control to name the field.
                    BH_CommonUnits_Validate_3.P_BH_Validate_BirthDate
                                                    (
                                                        true                                                                                        ,
                                                        false                                                                                       ,
                                                        0                                                                                           ,
                                                        ""                                                                                          ,
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate ,
                                                        bH_WiseRetUnits_Validtae_1_Benzug.NumDt_Birth                                               ,

                                                        l_KeletControl_NumDtBirth                                                                   ,

                                                        3                                                                                           ,
                                                        20019                                                                                       , // pure error number
                                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Num_Birth_GroupHeaderString                     ,

                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                       ,
                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow                               ,
                                                        l_ErrorTextList_Copy                                                                        ,
                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                    ,

                                                        ref l_ThereWasError_BeforeCallingTo_F_BH_Validate_BirthDate                                 ,
                                                        l_ErrorTextList_BeforeCallingTo_F_BH_Validate_BirthDate
                                                    );
                }
                else
                {
                    // Without a spouse, only a default birth date is accepted. F_BH_IsDefaultDate
                    // tells whether the entered value is that default.
                    l_HasDefaultDateValue = BH_CommonUnits_Time_0.F_BH_IsDefaultDate(bH_WiseRetUnits_Validtae_1_Benzug.NumDt_Birth);

                    // A default birth date matches a status that has no spouse, so nothing is
                    // reported.
                    if(!l_HasDefaultDateValue)
                    {
                        // The status control is the related field, because the chosen status is
                        // the reason the birth date should stay at the default.
                        l_KeletControlForError_WhenNoBenZug.LoadIntoList_1_Item
                                            (
                                                true,
                                                l_KeletControl_Lt_BenZugStatus
                                            );

                        // Cleared so that the four lines below are the whole message.
                        l_ErrorTextList_WhenNoBenZug.Clear();


                        // First line: names the status selector and the option chosen, turned into
                        // its display string by F_BH_Get_StringOfTlt_BH_BenZugStatus.
                        l_ErrorTextList_WhenNoBenZug.AddOne().S_Value = 
                                
                                        "לבורר [" + l_KeletControl_Lt_BenZugStatus.S_PropertyNameInErrorMessages + 
                                                        "] נקלטה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringOfTlt_BH_BenZugStatus(bH_WiseRetUnits_Validtae_1_Benzug.Lt_BenZugStatus) +
                                                                            ">.";
                                                            
                        // Second line: in this state there is in effect no spouse.
                        l_ErrorTextList_WhenNoBenZug.AddOne().S_Value = 

                                                "במצב זה, אין למעשה בן/בת זוג.";
                                                
                        // Third line: for good order, put the default date in the birth date
                        // field, named through its control.
                        l_ErrorTextList_WhenNoBenZug.AddOne().S_Value = 

                                                "למען הסדר הטוב, בשדה [" +
                                                        l_KeletControl_NumDtBirth.S_PropertyNameInErrorMessages +
                                                            "] את תאריך ברירת מחדל.";
                        
                        // Fourth line: the default value for a date field, printed with
                        // ToShortDateString.
                        l_ErrorTextList_WhenNoBenZug.AddOne().S_Value = 

                                                "לשדה תאריכי ערך ברירת המחדל הוא" + BH_CommonConst_0.L_BH_DefaultDate.ToShortDateString() + ".";

                        // The report is created directly, with the birth date control as the main
                        // field, category 3, error 20019 and the birth group header. It is passed
                        // an empty suffix, while the deduction-tax reports pass the caller's
                        // suffix.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                (
                                                    true                                                                    , 
                                                    true                                                                    , 
                                                    false                                                                   , 

                                                    0                                                                       ,
                                                    ""                                                                      ,
                                                    3                                                                       ,
                                                    20019                                                                   , // pure error number
                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Num_Birth_GroupHeaderString ,
                                                    
                                                    0                                                                       , 
                                                        
                                                    l_KeletControl_NumDtBirth                                               ,
                                                    l_KeletControlForError_WhenNoBenZug                                     ,
                                                    l_FullErrorWizardDetails                                                ,
                                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow           ,
                                                    l_ErrorTextList_WhenNoBenZug                                            ,
                                                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                   , 
                                                
                                                    ref_bH_WiseRetUnits_Validtae_1_ErrorData									                            
                                                );
                    }
                }
            }
        }
        
        
        
        /// <summary>
        /// Validates the BituahLeumi group. It builds the group's two hierarchies and controls from
        /// the BituahLeumi object, then passes the VetekBituahLeumi value to
        /// BH_CommonUnits_Validate_6 with the requested calculation date, birth date and sex
        /// properties as context. Any error is recorded in the caller's error data by that
        /// validator.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_BituahLeumi
            (
                                         string                                                                     bH_WiseRetUnits_Validtae_1_Suffix                                                                                                                       ,                                                                    
                                         Tlt_BH_Sex                                                                 bH_WiseRetUnits_Validtae_1_Lt_Sex                                                                                                                       ,
            
                                         T_BH_WiseRet_UserDef                                                       bH_WiseRetUnits_Validtae_1_UserDef                                                                                                                      ,

                                         T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BituahLeumi             bH_WiseRetUnits_Validtae_1_BituahLeumi                                                                                                                  ,

                                         T_BH_ListOfOne_PropertyLevelInErrorWizard                                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BituahLeumi                                                                               ,
                                         T_BH_One_KeletControlBasicDetails                                          bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_BituahLeumi                                                                                         ,
                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure             bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate                                                         ,
                  
                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure             bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth                                                                                  ,   
                  
                                         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure             bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex                                                                                       ,   

                                         T_BH_ValidationControlPropertis                                            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                                                                                   ,

                                         T_BH_ErrorData                                                             ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                 
                                        )
        {
            // Hierarchies for the group's two properties, filled by the BituahLeumi object below.
            T_BH_ListOfOne_PropertyLevelInErrorWizard      l_HierarchyOfProprtiesNamesUntillNow_And_BituahLeumi_1   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard      l_HierarchyOfProprtiesNamesUntillNow_And_BituahLeumi_2   = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Controls for the same two properties, filled together with the hierarchies.
            T_BH_One_KeletControlBasicDetails              l_KeletControl_BituahLeumi_1                             = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails              l_KeletControl_BituahLeumi_2                             = new T_BH_One_KeletControlBasicDetails();
            
            // Built from the caller's BituahLeumi hierarchy and the UserDef identification. The
            // Benzug method takes its identification from the validation control properties
            // instead.
            bH_WiseRetUnits_Validtae_1_BituahLeumi.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                                        (
                                            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BituahLeumi               ,

                                            bH_WiseRetUnits_Validtae_1_UserDef.UserIdentification                                   ,
                                            
                                            l_HierarchyOfProprtiesNamesUntillNow_And_BituahLeumi_1                                  , 
                                            l_HierarchyOfProprtiesNamesUntillNow_And_BituahLeumi_2                                  ,
                                    
                                            l_KeletControl_BituahLeumi_1                                                            ,
                                            l_KeletControl_BituahLeumi_2
                                        );


            // The seniority check receives the caller's BituahLeumi control and hierarchy, the
            // suffix, the validation control properties and the three context properties. That
            // validator decides whether an error is recorded and with which number.
            BH_CommonUnits_Validate_6.P_BH_Validate_VetekBituahLeumi
                                                    (
                                                        bH_WiseRetUnits_Validtae_1_Suffix                                                                               ,                                                                    
                                                        bH_WiseRetUnits_Validtae_1_BituahLeumi.VetekBituahLeumi                                                                             ,

                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis                                                       ,     

                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate             ,
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_NumDt_Birth                                      ,   
                                                        bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_Sex                                           ,

                                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_BituahLeumi                                             ,
                                            
                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_BituahLeumi                                                      ,
                                                        
                                                        ref_bH_WiseRetUnits_Validtae_1_ErrorData                                                                
                                                    ); 
        }
    }
}
