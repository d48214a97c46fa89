/*
 * Runs the validation and error-reporting steps for cash-flow demands, reserved-amount demands and
 * the ID check when a Mislaka file is loaded, by handing work to the numbered Validtae and common
 * Validate units. The two demand validators run as a chain of stages. Each stage counts the
 * category-3 errors held in the shared T_BH_ErrorData before and after it runs, and the next stage
 * runs only if that count did not grow. The two Mislaka methods write their message lines into the
 * same kind of error container, build a user definition, look up the error number and headers for
 * the given MeholelName, and always finish with P_BH_FinaleValidationProcedures. Every method
 * reports through the ErrorData object it is given and returns nothing.
 */
using System;

using BHC = BH_Common;
using BHCET = BH_Common.BH_CommonClassesAndTypes;
using BHCETLT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BHLSTa = BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BHW = BH_WizeRet;
using BHWCET = BH_WizeRet.BH_WiseRetClassesAndTypes;
using BHWRCET = BH_WiseRet.BH_WiseRetClassesAndTypes;
using BHWLT = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WiseRetUnits_Validtae_3_Span1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3;
using BH_WiseRetUnits_Validtae_2_Span1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace.BH_WiseRetUnits_Validtae_2;
using BH_WiseRetUnits_Validtae_1_Span1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1;

using BH_WiseRetUnits_Validtae_5_Span1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5;
using BH_WiseRetUnits_Validtae_3_Span2 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace.BH_WiseRetUnits_Validtae_3;
using BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_Span1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0;

using BH_WiseRetUnits_Validtae_WizardRequest_Span1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest;
using BH_WiseRetUnits_MeholelWiseRetCommon_1_Span1 = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_MeholelWiseRetCommon_1_ForNameSpace.BH_WiseRetUnits_MeholelWiseRetCommon_1;

using BH_CommonUnits_Validate_3_Span1 = BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using BH_CommonUnits_Validate_4_Span1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using BH_CommonUnits_Validate_2_Span1 = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_6
    {
        // **** P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands >>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_IncludePriorities_Actual(
              bool bH_WiseRetUnits_Validtae_6_AllwoPaymentsPriorToYeziahLegimlaot
            , int bH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands
            , BHWLT.Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction bH_WiseRetUnits_Validtae_6_GimlaotOrCash_Lt_GimlaotOrCashAction
            , DateTime bH_WiseRetUnits_Validtae_6_MinDateForRequests_For_OtherTHen_HadPeami
            , DateTime bH_WiseRetUnits_Validtae_6_MinDateForRequests_ForHadPeami // על מנת להיות תואם לכל סוג פעולה
            , DateTime bH_WiseRetUnits_Validtae_6_NumDt_RequestedDateOfCalculationDate
            , DateTime bH_WiseRetUnits_Validtae_6_DeathDate
            , BHWRCET.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_TazrimDemands bH_WiseRetUnits_Validtae_6_TazrimDemands
            , BHCET.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_6_Rezerva
            , BHCET.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_6_Inheritance
            , BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData
            )
        {
            // Takes a snapshot of the category-3 error count before any stage runs. Each later
            // gate compares against this snapshot, not against the count after the previous stage.
            // This method gets the calculation date and minimum year distance only for the third
            // stage, while the GimlaotOrCash action and the two minimum request dates go only to
            // the first.
            int N_Start = BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData );
            // Stage one checks the TazrimDemands object as a whole against the payment-timing
            // flag, the action type, the minimum request dates and the death date. Any category-3
            // errors it finds are appended to the shared ErrorData.
            BH_WiseRetUnits_Validtae_3_Span1.P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_Actual(
                  bH_WiseRetUnits_Validtae_6_AllwoPaymentsPriorToYeziahLegimlaot
                , bH_WiseRetUnits_Validtae_6_GimlaotOrCash_Lt_GimlaotOrCashAction
                , bH_WiseRetUnits_Validtae_6_MinDateForRequests_For_OtherTHen_HadPeami
                , bH_WiseRetUnits_Validtae_6_MinDateForRequests_ForHadPeami
                , bH_WiseRetUnits_Validtae_6_DeathDate
                , bH_WiseRetUnits_Validtae_6_TazrimDemands
                , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                );
            // Recounts after stage one. For example, a start count of 2 and an end count of 3
            // means stage one added an error, so no later stage runs.
            int N_End = BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData );
            

            // Priority checks run only on demands that passed stage one, so errors are not
            // reported twice for the same bad data.
            if ( N_End == N_Start )
            {
                // Stage two checks the demand priorities against the Rezerva and Inheritance
                // amount-and-priority entries.
                BH_WiseRetUnits_Validtae_2_Span1.P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_Priorities_Actual(
                    bH_WiseRetUnits_Validtae_6_TazrimDemands
                    , bH_WiseRetUnits_Validtae_6_Rezerva
                    , bH_WiseRetUnits_Validtae_6_Inheritance
                    , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                    );

                // N_End is recounted but still compared with the original N_Start. An error added
                // by either stage one or stage two therefore blocks stage three.
                N_End = BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData );
                
                // Reached only if neither earlier stage added a category-3 error since the
                // snapshot.
                if ( N_End == N_Start )
                {
                    
                    // Stage three checks dates and priorities between the sorted one-time future
                    // demands (Sorted_FutureHadPeami), using the minimum year distance, the
                    // calculation date and the death date. It passes the BY_Had_Peami_Demands kind
                    // and a Hebrew label used in the messages. The same label string is reused in
                    // the two-list check of the Shiriun method.
                    BH_WiseRetUnits_Validtae_5_Span1.P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_HadPeami_Or_SpecificPurpose_IncludePriorities_Actual_DatesAndPriorities_BetweenAllDemmands(
                          bH_WiseRetUnits_Validtae_6_AllwoPaymentsPriorToYeziahLegimlaot
                        , BHCETLT.Tlt_BH_TazrimRequest.BY_Had_Peami_Demands
                        , "דרישות תזרימיות לסכומי נטו חד פעמיים"
                        , bH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands
                        , bH_WiseRetUnits_Validtae_6_NumDt_RequestedDateOfCalculationDate
                        , bH_WiseRetUnits_Validtae_6_DeathDate
                        , bH_WiseRetUnits_Validtae_6_TazrimDemands.Sorted_FutureHadPeami
                        , bH_WiseRetUnits_Validtae_6_Rezerva
                        , bH_WiseRetUnits_Validtae_6_Inheritance
                        , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                        );
                    
                }
            }

        } // P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_IncludePriorities_Actual
        // ** P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands <<



  

        
        // **** P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands >>
        public static void P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands_IncludePriorities_Actual_DatesAndPriorities_BetweenAllDemmands_Validate_ListOfElements(
              bool bH_WiseRetUnits_Validtae_6_AllwoPaymentsPriorToYeziahLegimlaot
            , int bH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands
            , DateTime bH_WiseRetUnits_Validtae_6_NumDt_RequestedDateOfCalculationDate
            , DateTime bH_WiseRetUnits_Validtae_6_DeathDate
            , BHWRCET.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_WebWiseRet_ShiriunDemands bH_WiseRetUnits_Validtae_6_ShiriunDemands
            , BHCET.BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami bH_WiseRetUnits_Validtae_6_TazrimDemands_Sorted_FutureHadPeami
            , BHCET.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_6_Rezerva
            , BHCET.BH_CommonClassesAndTypes_0.T_BH_OneSimpleAmountAndPriotity bH_WiseRetUnits_Validtae_6_Inheritance
            , BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData
            )
        {


            // Same gating pattern as the Tazrim method: snapshot the category-3 count, run the
            // single-list check, and go on to the cross-list check only if the count is unchanged.
            int N_Start = BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData );
            // Validates the sorted specific-purpose demands (Sorted_SpecificPurpose_HadPeami) with
            // the same stage-three routine the Tazrim method uses. Here it passes the
            // BY_Specific_Purpose_Demands kind and the Shiriun label, so both demand lists go
            // through identical per-list rules.
            BH_WiseRetUnits_Validtae_5_Span1.P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_HadPeami_Or_SpecificPurpose_IncludePriorities_Actual_DatesAndPriorities_BetweenAllDemmands(
                      bH_WiseRetUnits_Validtae_6_AllwoPaymentsPriorToYeziahLegimlaot
                    , BHCETLT.Tlt_BH_TazrimRequest.BY_Specific_Purpose_Demands
                    , "שריון כספים"
                    , bH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands
                    , bH_WiseRetUnits_Validtae_6_NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRetUnits_Validtae_6_DeathDate
                    , bH_WiseRetUnits_Validtae_6_ShiriunDemands.Sorted_SpecificPurpose_HadPeami
                    , bH_WiseRetUnits_Validtae_6_Rezerva
                    , bH_WiseRetUnits_Validtae_6_Inheritance
                    , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                    );

            // Any category-3 error added by the Shiriun list check makes N_End larger than
            // N_Start, which skips the comparison between the two lists.
            int N_End = BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3 , ref_bH_WiseRetUnits_Validtae_6_ErrorData.ErrorData );
            
            // The lists are compared with each other only once the Shiriun list is valid on its
            // own.
            if ( N_End == N_Start )
            {



                // New, empty target list for the Shiriun entries. The Create call below fills it,
                // so it must exist before that call.
                BHCET.BH_CommonClassesAndTypes_1.T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_Shiriun = new BHCET.BH_CommonClassesAndTypes_1.T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest();
                // Converts the sorted Shiriun demands into name/date/priority entries tagged
                // BY_Specific_Purpose_Demands. This puts them in the shape the two-list validator
                // expects.
                BH_WiseRetUnits_Validtae_1_Span1.P_BH_WiseRet_Create_T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_FutureHadPeami(
                      BHCETLT.Tlt_BH_TazrimRequest.BY_Specific_Purpose_Demands
                    ,  bH_WiseRetUnits_Validtae_6_ShiriunDemands.Sorted_SpecificPurpose_HadPeami
                    ,  BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_Shiriun
                    );
                    
                // Second, separate target list, so the Tazrim entries are not mixed with the
                // Shiriun ones.
                BHCET.BH_CommonClassesAndTypes_1.T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_Tazrim = new BHCET.BH_CommonClassesAndTypes_1.T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest();
                // Converts the caller-supplied sorted Tazrim one-time demands into entries of the
                // same shape, tagged BY_Had_Peami_Demands.
                BH_WiseRetUnits_Validtae_1_Span1.P_BH_WiseRet_Create_T_BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_From_T_BH_FutureHadPeami(
                      BHCETLT.Tlt_BH_TazrimRequest.BY_Had_Peami_Demands
                    ,  bH_WiseRetUnits_Validtae_6_TazrimDemands_Sorted_FutureHadPeami
                    ,  BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_Tazrim
                    );
                    
                
                // New, empty property descriptors for the first and second list levels, passed to
                // the two-list validator.
                BHCET.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure PropertyA_Level1 = new BHCET.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                BHCET.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure PropertyB_Level2 = new BHCET.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                // New, empty validation control properties, passed straight to the two-list
                // validator.
                BHCET.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis BH_ValidationControlPropertis = new BHCET.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();

                // Starts as false and is passed by ref, so the two-list validator can set it to
                // report a change to a target amount.
                bool bH_WiseRetUnits_Validtae_6_TargetAmount_Changes_FromInnerValidateMethod = false;

                // Checks dates and priorities across both lists with the minimum year distance.
                // The labels are passed in the same order as the lists: Shiriun first, then
                // Tazrim. Errors go into the shared ErrorData.
                BH_WiseRetUnits_Validtae_3_Span2.P_BH_WiseRet_Validate_MimushTargetAndConstrain_DatesAndPriorities_BetweenAllDemmands_Validate_2Lists_OfElements(
                      bH_WiseRetUnits_Validtae_6_MinYearDistanceBetweenDemmands
                    , "שריון כספים"
                    , "דרישות תזרימיות לסכומי נטו חד פעמיים"
                    , BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_Shiriun
                    , BH_ListOfOneSimpleNameAndDateAndPriotityAndTazrimRequest_Tazrim
                    , PropertyA_Level1
                    , PropertyB_Level2
                    ,  BH_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                    , ref bH_WiseRetUnits_Validtae_6_TargetAmount_Changes_FromInnerValidateMethod
                    );

            }

        }
        // ** P_BH_WiseRet_Validate_WebWiseRet_ShiriunDemands <<

    


        // **** P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_ChkingIdenticalTeudatZehut >>

        public static void P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_ChkingIdenticalTeudatZehut(
              int bH_WiseRetUnits_Validtae_6_Kelet_Def_Lt_GuiLevel
            , BHWLT.Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_6_MeholelName
            , BHWCET.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet bH_WiseRetUnits_Validtae_6_SystemDef
            , BHCET.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Validtae_6_TeudatZehut_KnownFromMainDetauls
            , BHCET.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Validtae_6_TeudatZehut_UnderQuestionFromMislaka
            , BHWCET.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_6_UserDef_Kelet
            , BHWCET.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_6_Kelet
            , BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData
            , BHCET.BH_CommonClassesAndTypes_1.T_BH_FormIdentification ref_bH_WiseRetUnits_Validtae_6_ReturnFormIdentification
            )
        {
            // SetUp is called on the error container before this check adds anything to it or
            // finalizes it.
            ref_bH_WiseRetUnits_Validtae_6_ErrorData.SetUp();

            BHWCET.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef BH_WiseRet_UserDef = new BHWCET.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();

            bool AreIdentical = false;
            // Compares the ID already stored in the system with the one read from the Mislaka
            // file. The error path below runs only when IsIdentical returns false.
            AreIdentical = bH_WiseRetUnits_Validtae_6_TeudatZehut_KnownFromMainDetauls.IsIdentical(  bH_WiseRetUnits_Validtae_6_TeudatZehut_KnownFromMainDetauls, bH_WiseRetUnits_Validtae_6_TeudatZehut_UnderQuestionFromMislaka );
            if ( ! AreIdentical )

            {

                BHCET.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis failValidationControlPropertis = new BHCET.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();
                BHCET.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ListOfOneString_OtherInformationRelevantToError = new BHCET.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                BHCET.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant BH_ListOfOneString_Constant_ErrorHeaders = new BHCET.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant();
                BHCET.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails KeletControlBasicDetails = new BHCET.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();  
                BHCET.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_ListOf_PropertyLevelInErrorWizard = new BHCET.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
                BHCET.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails PropertyDetails_FirstError = new BHCET.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
                BHCET.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails PropertiesDetailsStack_FirstError = new BHCET.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                BHCET.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_ListOf_PropertySingleErrorFullWizardDetails = new BHCET.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();  

                // Empty T_BH_WiseRet passed to the wizard-variables call as its wizard argument.
                BHWCET.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet T_BH_WiseRet_Wizard = new BHWCET.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();

                // Starts the list of explanation lines shown with the error. The lines stay in the
                // order they are added.
                BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "נעשה ניסיון לטעון קובץ מסלקה.";
                // Puts both IDs into the message through NumInt_Number.ToString(), the stored one
                // first and the Mislaka one second, each inside angle brackets.
                BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "" + "תעודת הזהות, כולל ספרת ביקורת, הקלוטה במערכת עבור המועמד המחושב עתה היא < " + bH_WiseRetUnits_Validtae_6_TeudatZehut_KnownFromMainDetauls.NumInt_Number.ToString() + ">. תעודת זהות הקיימת בקובץ המסלקה שבו רוצים להשתמש היא < " + bH_WiseRetUnits_Validtae_6_TeudatZehut_UnderQuestionFromMislaka.NumInt_Number.ToString() + ">.";
                // Tells the user that loading cannot go on while the IDs differ.
                BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "במצב זה, לא ניתן להמשיך בקליטת קובץ המסלקה.";
                // Tells the user how to go on: change the active candidate's ID to the one in the
                // Mislaka file.
                BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "אם ברצונך בכל זאת לקלוט את קובץ המסלקה, שנה את מספר תעודת הזהות של המועמד הפעיל לפי מספר תעודת הזהות המופיע בקובץ המסלקה.";
                // Adds that loading will then go ahead if the new ID is valid, including its check
                // digit.
                BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "והיה והיא תעודת זהות תקינה, כולל ספרת ביקורת, הקליטה תבוצע.";

                // Builds the user definition from the system GUI operation mode, the GUI level,
                // the UserDef_Kelet and the Kelet. Its UserIdentification is used by the next two
                // calls.
                BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_Span1.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                      bH_WiseRetUnits_Validtae_6_SystemDef.Lt_GuiOperationMode
                    , bH_WiseRetUnits_Validtae_6_Kelet_Def_Lt_GuiLevel
                    ,  bH_WiseRetUnits_Validtae_6_UserDef_Kelet
                    , bH_WiseRetUnits_Validtae_6_Kelet
                    ,  BH_WiseRet_UserDef
                    );
                // Fills the control details and the property-level list for the MainDetails
                // TeudatZehut field, so the error can point the wizard at that field.
                BH_WiseRetUnits_Validtae_WizardRequest_Span1.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_TeudatZehut(
                      BH_WiseRet_UserDef.UserIdentification
                    , T_BH_WiseRet_Wizard
                    , KeletControlBasicDetails
                    , BH_ListOf_PropertyLevelInErrorWizard
                    );
                // The stored ID object writes its control details into PropertyDetails_FirstError,
                // the property record the error is built on.
                bH_WiseRetUnits_Validtae_6_TeudatZehut_KnownFromMainDetauls.GetControlBasicDetails(
                      BH_WiseRet_UserDef.UserIdentification
                    , PropertyDetails_FirstError
                    );
                // Both values are passed by ref to the lookup below. If the lookup leaves them
                // unchanged, the error number stays 0 and the header keeps its Hebrew placeholder
                // text.
                int N_T_WiseRet_MeholelType = 0;
                string S_T_WiseRet_MeholelType_Header = "לא נקלטה כותרת שגיאה למחולל";
                // Gets the error number and the error headers for this MeholelName. The headers go
                // into BH_ListOfOneString_Constant_ErrorHeaders for the error-creation call.
                BH_WiseRetUnits_MeholelWiseRetCommon_1_Span1.P_WiseRet_Meholel_WiseRet_Get_ErrorValue_GroupHeaderString_ErrorHeader_String_For_ChkIfCanOperate(
                      bH_WiseRetUnits_Validtae_6_MeholelName
                    , ref N_T_WiseRet_MeholelType
                    , ref S_T_WiseRet_MeholelType_Header
                    , BH_ListOfOneString_Constant_ErrorHeaders
                    );

                // Assigned after GetControlBasicDetails, so this Hebrew label is the property name
                // in place when the error text is built.
                PropertyDetails_FirstError.S_PropertyNameInErrorMessages = "מספר תעודת זהות";

                // Builds the header, the final error text and the wizard details for one
                // severity-3 error, then adds it to ErrorData. The inline comments name each flag.
                // The property count is 0 and the title is empty, and the error number comes from
                // the MeholelName lookup.
                BH_CommonUnits_Validate_3_Span1.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                      true // BD_EntireErrorsPack_WillBeReturned
                    , true // BD_EntireErrorsPack_TargetedAtUserDueToResultsOf_BH_FinaleValidationProcedures
                    , false // BD_SingleErrorsPack
                    , 0 // Z_PropertyCount
                    , "" //  Z_PropertyTitle
                    , 3 // Lt_BH_ErrorSeverity_Def
                    , N_T_WiseRet_MeholelType // N_ErrorIdentification
                    , BH_ListOfOneString_Constant_ErrorHeaders // BH_ListOfOneString_Constant_ErrorHeaders
                    , 0 // Lt_BH_WiseRet_GuiEvent
                    ,  PropertyDetails_FirstError
                    , PropertiesDetailsStack_FirstError
                    , BH_ListOf_PropertySingleErrorFullWizardDetails // BH_ListOf_PropertySingleErrorFullWizardDetails
                    , BH_ListOf_PropertyLevelInErrorWizard // BH_ListOf_PropertyLevelInErrorWizard
                    ,  BH_ListOfOneString_OtherInformationRelevantToError
                    , failValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                    );

                // Only on an ID mismatch, the returned form identification is told to return to
                // the same form, so the user stays where the ID can be edited.
                ref_bH_WiseRetUnits_Validtae_6_ReturnFormIdentification.ReturnToTheSameForm();
            }

            // final general validation error messages creations
            BH_CommonUnits_Validate_2_Span1.P_BH_FinaleValidationProcedures(
                  2
                , BH_WiseRet_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                );

        } // P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_ChkingIdenticalTeudatZehut
        // ** P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_ChkingIdenticalTeudatZehut <<

        // **** P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_CreateErrorMessageAfter_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate >>
        public static void P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_CreateErrorMessageAfter_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate(
              int bH_WiseRetUnits_Validtae_6_Kelet_Def_Lt_GuiLevel
            , BHWLT.Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_6_MeholelName
            , BHWCET.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet bH_WiseRetUnits_Validtae_6_SystemDef
            , BHWCET.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef_Kelet bH_WiseRetUnits_Validtae_6_UserDef_Kelet
            , BHWCET.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet_Kelet bH_WiseRetUnits_Validtae_6_Kelet
            , BHCET.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_6_ErrorData
            )
        {

            #region Declarations

            // This method has no condition. Each call adds one fixed severity-3 error explaining
            // that the Mislaka file cannot be loaded.
            BHCET.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ListOfOneString_OtherInformationRelevantToError = new BHCET.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BHCET.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant BH_ListOfOneString_Constant_ErrorHeaders = new BHCET.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant();
            BHWCET.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef BH_WiseRet_UserDef = new BHWCET.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef();
            
            #endregion Declarations
            
            // Four fixed Hebrew explanation lines, added in display order.
            BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "נעשה ניסיון לטעון קובץ מסלקה.";
            BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "בקובץ המסלקה קיימות בעיות אשר לא מאפשרות את טעינת הקובץ.";
            BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "במערכת שבה נעשה שימוש אין יכולת לטפל בבעיות אלה.";
            // The code token in angle brackets matches this method's own name after its
            // P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_ prefix, so the message can be traced back
            // to this method.
            BH_ListOfOneString_OtherInformationRelevantToError.AddOne().S_Value = "פנה קבלת סיוע ובמידת האפשר תוך העברת תצלום מסך בצירוף הקוד <CreateErrorMessageAfter_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate>.";

            // Built the same way as in the ID check, from the GUI operation mode, the GUI level,
            // the UserDef_Kelet and the Kelet.
            BH_WiseRetUnits_MeholelWiseRetCommon_6_0_0_Span1.P_BH_WiseRet_MeholelWiseRetCommon_Create_UserDef(
                      bH_WiseRetUnits_Validtae_6_SystemDef.Lt_GuiOperationMode
                    , bH_WiseRetUnits_Validtae_6_Kelet_Def_Lt_GuiLevel
                    ,  bH_WiseRetUnits_Validtae_6_UserDef_Kelet
                    , bH_WiseRetUnits_Validtae_6_Kelet
                    ,  BH_WiseRet_UserDef
                    );

            // Passed by ref to the lookup below. If the lookup leaves them unchanged, the error
            // number stays 0 and the header keeps its placeholder text.
            int N_T_WiseRet_MeholelType = 0;
            string S_T_WiseRet_MeholelType_Header = "לא נקלטה כותרת שגיאה למחולל";
            // Gets the error number and headers for this MeholelName, as in the ID check.
            BH_WiseRetUnits_MeholelWiseRetCommon_1_Span1.P_WiseRet_Meholel_WiseRet_Get_ErrorValue_GroupHeaderString_ErrorHeader_String_For_ChkIfCanOperate(
                      bH_WiseRetUnits_Validtae_6_MeholelName
                    , ref N_T_WiseRet_MeholelType
                    , ref S_T_WiseRet_MeholelType_Header
                    , BH_ListOfOneString_Constant_ErrorHeaders
                    );

            // Unlike the ID check, this uses the Validate_4 routine, which builds the error
            // without wizard details. No property record, property-level list or return-form
            // change is involved, and a fixed Hebrew title is passed in place of property details.
            BH_CommonUnits_Validate_4_Span1.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                      "בעיה בנתוני מסלקה"
                    , 3 // Lt_BH_ErrorSeverity_Def
                    , N_T_WiseRet_MeholelType // N_ErrorIdentification
                    ,  BH_ListOfOneString_Constant_ErrorHeaders // BH_ListOfOneString_Constant_ErrorHeaders
                    , 0 // Lt_BH_WiseRet_GuiEvent
                    ,  BH_ListOfOneString_OtherInformationRelevantToError
                    , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                    );

            // final general validation error messages creations
            BH_CommonUnits_Validate_2_Span1.P_BH_FinaleValidationProcedures(
                  2
                , BH_WiseRet_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages
                , ref_bH_WiseRetUnits_Validtae_6_ErrorData
                );

        } // P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_CreateErrorMessageAfter_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate
        // ** P_BH_WiseRet_MeholelWiseRetCommon_Mislaka_CreateErrorMessageAfter_Set_HakamtNishomRelated_Template_Past_OneDetailedHistoriaTaasukatit_InStatus_LoOved_FromAge18_TillPresentStartDate <<


    } // class
} // namespace
