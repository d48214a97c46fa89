/*
 * Checks one deposit, savings or similar holding record step by step and writes any findings into
 * the shared error data. The steps run in a fixed order: the name, then the purchase date, the
 * purchase value, the interest, the current value, the future annual investment and finally the
 * usage sub-record. After each validator call, the count of category-3 entries in the error data
 * is compared with the count taken before that call, and any increase ends the chain. The
 * current-value range is derived from purchase value, interest and dates, so it is only computed
 * once those inputs have passed. All validators share the same hierarchy list, suffix, item index,
 * error value and group header.
 */
using System;
using System.Web;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_8_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Returns nothing; its only output is what the validators append to
        /// ref_bH_WiseRetUnits_Validtae_5_ErrorData. The birth-date and requested-calculation-date
        /// properties bound the purchase date. The requested calculation date is also the end date
        /// for the indexation factor. The death date, stop date, event type, GUI level and
        /// financing type are used only by the final usage validation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot(
    
        Tlt_BH_GuiLevels bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,
        string bH_WiseRetUnits_Validtae_5_Suffix,
        int bH_WiseRetUnits_Validtae_5_ItemIndex,
       int bH_WiseRetUnits_Validtae_5_ErrorValue,
        T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_5_GroupHeaderString,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,

        //for hon finance
        DateTime bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,
        Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_5_Lt_EventType,

        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
        Tlt_BH_NehesFinancy_Type bH_WiseRetUnits_Validtae_5_NehesFinancy_Type,
         T_BH_WiseRet_FennoVex_OnePikadonOrSaveOrMenayot bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot ,
       
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, 

        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_5_ErrorData)
        {
            // Successive snapshots of the category-3 error count. Each End value is compared with
            // the one before it, so the chain stops at the first step that adds an entry. For
            // example, Start = 2 and End1 = 2 lets the date check run, while End1 = 3 skips every
            // later step.
            int
                numInt_ErrorDataCount_Start,
                numInt_ErrorDataCount_End1,
                numInt_ErrorDataCount_End2,
                numInt_ErrorDataCount_End3,
                numInt_ErrorDataCount_End4,
                numInt_ErrorDataCount_End5,
                numInt_ErrorDataCount_End6;


            //variables
            string stringb_RelevantNow;


            // Working figures for the current-value check. They are filled by the factor
            // calculation and by the ref outputs of the original/current amount calculation, and
            // are then printed into the helper text.
            double
                numDb_TotalKaspiHatzmadaFactor,
                numDb_OrignalValueCalculatedToCurrenDate_BylinearKaspi,
                numDb_OrignalValueCalculatedToCurrenDate_ByClalitKaspi,
                numDb_MinOrignal,
                numDb_MaxOrignal;


            // Indexation settings handed to the factor calculation. They are set to an annual
            // percentage equal to the record's interest just before use.
            T_BH_HazmadaDetails
                T_BH_HazmadaDetails_L1 = new T_BH_HazmadaDetails();

            // Seven hierarchy-level holders handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Of these, only L6 is
            // passed on later, to the usage validation.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                 T_BH_ListOfOne_PropertyLevelInErrorWizard_FromStart = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_BH_ListOfOne_PropertyLevelInErrorWizard_L1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_BH_ListOfOne_PropertyLevelInErrorWizard_L2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_BH_ListOfOne_PropertyLevelInErrorWizard_L3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_BH_ListOfOne_PropertyLevelInErrorWizard_L4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_BH_ListOfOne_PropertyLevelInErrorWizard_L5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                T_BH_ListOfOne_PropertyLevelInErrorWizard_L6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Seven control-detail holders, one per validated value. Number 1 serves the name, 2
            // the purchase date (its date bounds are set here), 3 the purchase value, 5 the
            // interest, 4 the current value (its min/max are computed here), 6 the future annual
            // investment and 7 the usage sub-record.
            T_BH_One_KeletControlBasicDetails
                T_BH_One_KeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails(),
             T_BH_One_KeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails(),
                T_BH_One_KeletControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();


            // An empty character list handed to the string validator as it stands.
            T_BH_ListOfOneChar_Constant
                T_BH_ListOfOneChar_Constant_L1 = new T_BH_ListOfOneChar_Constant();

            // Helper-text lines shown with an error. The list is cleared and refilled for the date
            // check and again for the current-value check.
            T_BH_ListOfOneString
                T_BH_ListOfOneString_L1 = new T_BH_ListOfOneString();

           // L1 is the related-controls list for most checks and is never filled in this method.
           // L2 is loaded with the purchase value, purchase date and interest controls for the
           // current-value check only.
           T_BH_ListOfOne_KeletControlBasicDetails
                T_BH_ListOfOne_KeletControlBasicDetails_L1 = new T_BH_ListOfOne_KeletControlBasicDetails(),
                T_BH_ListOfOne_KeletControlBasicDetails_L2 = new T_BH_ListOfOne_KeletControlBasicDetails();

            // IfEmptyArgmuent stays empty and is passed wherever no related properties apply. L1
            // carries the birth-date and calculation-date properties for the purchase-date check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                 T_BH_ListOfOne_PropertyFullErrorWizardDetails_IfEmptyArgmuent = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(),
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_L1 = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Newly created and passed unchanged into the usage validation.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
               T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Extra string list handed to the name and numeric validators, other than the
            // current-value check, which receives L1 instead.
            T_BH_ListOfOneString
                 T_BH_ListOfOneString_L2 = new T_BH_ListOfOneString();

            // Created empty and passed to the indexation factor calculation without being filled
            // here.
            T_BH_NetunimHishuviim_Kelet
                T_BH_NetunimHishuviim_Kelet_L1 = new T_BH_NetunimHishuviim_Kelet();

            // Receives the result of the financing-type check and is passed into the usage
            // validation.
            Tlt_BH_Bool
                 Lt_Bool;




            //----------------------------------------------------------------------------------------------------------------------------------
            bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis.UserIdentification,
    T_BH_ListOfOne_PropertyLevelInErrorWizard_FromStart,
   T_BH_ListOfOne_PropertyLevelInErrorWizard_L1,
    T_BH_ListOfOne_PropertyLevelInErrorWizard_L2,
    T_BH_ListOfOne_PropertyLevelInErrorWizard_L3,
    T_BH_ListOfOne_PropertyLevelInErrorWizard_L4,
    T_BH_ListOfOne_PropertyLevelInErrorWizard_L5,
    T_BH_ListOfOne_PropertyLevelInErrorWizard_L6,
    T_BH_One_KeletControlBasicDetails_1,
    T_BH_One_KeletControlBasicDetails_2,
    T_BH_One_KeletControlBasicDetails_3,
    T_BH_One_KeletControlBasicDetails_4,
    T_BH_One_KeletControlBasicDetails_5,
    T_BH_One_KeletControlBasicDetails_6,
    T_BH_One_KeletControlBasicDetails_7);


            //taking this point as a point where to see what errors where havng since now - sor finding if extra errors appear
            numInt_ErrorDataCount_Start = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                 3,     //int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                   ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData

                   );

            // The suffix is copied once and used as the Suffix argument of the date and numeric
            // validators. The name check receives the parameter directly.
            stringb_RelevantNow = bH_WiseRetUnits_Validtae_5_Suffix;







            // First step: validates the record's S_Name string against control details 1. Every
            // later step depends on this one adding no category-3 entry, because Start is taken
            // just before this call and End1 just after it.
            BH_CommonUnits_Validate_3.P_BH_Validate_String(
    true, //bool Bool_IfDuplicatesByFieldNameAndIndexIsAnError, 
    true, //bool Bool_ErrorDataIndexCanBeEqualTo_Or_LargerThan_0, 
    true,//bool bH_CommonClassesAndTypes_ValidateFunctionsAreAplicableAndChecksForEmpty, 
    bH_WiseRetUnits_Validtae_5_ItemIndex,       //int numInt_ItemIndex, 
    true, //bool numInt_ItemIndex_Is_Numeric,
    true,//bool bH_CommonClassesAndTypes_ValidationClasses_ErrorClass_BeRquired, 
    true,//bool bH_CommonClassesAndTypes_ValidationClasses_ErrorClass_IfApplicable, 
    false, //bool bH_CommonClassesAndTypes_ValidationClasses_ErrorClass_NotRequired, 
    false, //bool bH_CommonClassesAndTypes_ValidationClasses_ErrorClass_SpecialCaseToBeConsideredAsInfo, 
    false,
    true, //bool SendErrorValueForPopUps, 
    T_BH_ListOfOneChar_Constant_L1,
    bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.S_Name, //string S_StringForValidtae
    bH_WiseRetUnits_Validtae_5_Suffix, //string Suffix, 
    T_BH_One_KeletControlBasicDetails_1, //BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails, 
    T_BH_ListOfOne_KeletControlBasicDetails_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails> BH_CommonList_BaseList_0_T_BH_List_OfT_BH_One_KeletControlBasicDetails,
    T_BH_ListOfOne_PropertyFullErrorWizardDetails_IfEmptyArgmuent,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails> BH_CommonList_BaseList_1_T_BH_List_OfT_BH_One_PropertyFullErrorWizardDetails, 
   bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_PropertyLevelInErrorWizard> BH_CommonList_BaseList_2_T_BH_List_OfT_BH_One_PropertyLevelInErrorWizard, 
    T_BH_ListOfOneString_L2,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString>   BH_CommonList_BaseList0_T_BH_List_OfT_BH_OneString, 
    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, //T_BH_ValidationControlPropertis T_BH_ValidationControlPropertis, 
                                         ref_bH_WiseRetUnits_Validtae_5_ErrorData);




            //now - after making valdation - see if new errors appeared - if so - not need to go furtehr
            numInt_ErrorDataCount_End1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                 3,     //int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                   ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData

                   );


            //no showsyopper error - hence to continue

            if (numInt_ErrorDataCount_End1 == numInt_ErrorDataCount_Start)
            {




                // Now Make sure Purchase Date is legal
                T_BH_ListOfOneString_L1.Clear();
                // The list is cleared first because it is reused across steps. The single helper
                // line accompanies a purchase-date error and explains the bounds set just below.
                T_BH_ListOfOneString_L1.AddOne().S_Value = @"הטווח האפשרי לתאריך הרכישה נקבע לפי תאריך הלידה ויום החישוב.";



                // The related-properties list is rebuilt from scratch so that it holds exactly the
                // two properties that define the date range.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_L1.Clear();
                // Only the first entry of the birth date's related properties is added. The list
                // must therefore contain at least one entry when this method is called.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_L1.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(
                   bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.RelevantPropertiesFullErrorWizardDetails[0]);


                // Adds the requested-calculation-date property, which supplies the upper bound.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_L1.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate);

                // The lower bound for the purchase date is the birth date value. For example, a
                // purchase date earlier than the birth date falls outside the range.
                T_BH_One_KeletControlBasicDetails_2.NumDt_Absolute1stDate =
                    bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate.PropertyValueToBeUsed.NumDt_Value;

                // The upper bound is the requested calculation date. A purchase date later than
                // the day of calculation falls outside the range.
                T_BH_One_KeletControlBasicDetails_2.NumDt_AbsoluteLastDate =
                   bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;


                // Validates NumDt_PurchaseDate against the bounds held in control details 2.
                // Entries are reported as category 3 with the caller's error value and group
                // header.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date(
    true,  //bool BH_CommonClassesAndTypes_ValidateFunctionsAreAplicableAndChecksForEmpty, 
    true, //bool SendErrorValueForPopUps,

    bH_WiseRetUnits_Validtae_5_ItemIndex,   //int numInt_ItemIndex, 
                                "",
                                stringb_RelevantNow,//string Suffix, 
    3,//  int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
    bH_WiseRetUnits_Validtae_5_ErrorValue, //int numInt_ErrorValue_Max999, 

    bH_WiseRetUnits_Validtae_5_GroupHeaderString,//BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant GroupHeaderString, 
    T_BH_ListOfOne_KeletControlBasicDetails_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails> T_BH_One_KeletControlBasicDetails, 
    T_BH_ListOfOne_PropertyFullErrorWizardDetails_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails> T_BH_ListOfOne_PropertyFullErrorWizardDetails, 
    T_BH_ListOfOneString_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString> T_BH_ListOfOneString_Helpers, 

    "",//T_BH_Sentence T_BH_Sentence_Title,

    bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDt_PurchaseDate, //double NumDt_ValueOfStringOrNUmber, 
    T_BH_One_KeletControlBasicDetails_2, //                        BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails, 
    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,//BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard BH_CommonClassesAndTypes_BasicError_1_T_BH_ListOfOne_PropertyLevelInErrorWizard, 

                                ref_bH_WiseRetUnits_Validtae_5_ErrorData);



                // Snapshot after the date check. The purchase-value check runs only if this count
                // equals End1.
                numInt_ErrorDataCount_End2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,     //int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                  ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData

                  );

                //no showsyopper error - hence to continue
                if (numInt_ErrorDataCount_End2 == numInt_ErrorDataCount_End1)
                {



                    //nowmakue sure purchase value is legal

                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
    true, //bool SendErrorValueForPopUps, 
    true, //bool BH_CommonClassesAndTypes_ValidateFunctionsAreAplicableAndChecksForEmpty, 
    bH_WiseRetUnits_Validtae_5_ItemIndex,     //int numInt_ItemIndex, 
                                "",    //string ErrorIdentification,
                                stringb_RelevantNow,//string Suffix,
    true,// bool Bool_UseSpecificValueToCompateWith, 
    false,// bool Bool_UseMinRange, 
    "",//string StringLetInCaseMinimumOrAbsoluteMinimum, 
    false,// bool Bool_UseMaxRange, 
    false,//bool Bool_IsIntrnalPictureRelevant,
    "",//string StringLetInCaseMaximumOrAbsoluteMaximum,
    "",//          string String_wherethislimitcamefrom,

    true, //bool Bool_UseTolerancePercentage, 
    3,//int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
    bH_WiseRetUnits_Validtae_5_ErrorValue,//int numInt_ErrorValue_Max999, 
    bH_WiseRetUnits_Validtae_5_GroupHeaderString,////BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant GroupHeaderString
    0, //numInt__XTimesFromYearVehington,
    bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_PurchaseValue, //double numDb_Value, 
    T_BH_One_KeletControlBasicDetails_3,// BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails,
    bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
    T_BH_ListOfOne_KeletControlBasicDetails_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails> BH_CommonList_BaseList_0_T_BH_List_OfT_BH_One_KeletControlBasicDetails,
    T_BH_ListOfOne_PropertyFullErrorWizardDetails_IfEmptyArgmuent,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails> BH_CommonList_BaseList_1_T_BH_List_OfT_BH_One_PropertyFullErrorWizardDetails, 
    T_BH_ListOfOneString_L2,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString> T_BH_ListOfOneString_Helpers, 
                                            ref_bH_WiseRetUnits_Validtae_5_ErrorData);





                    // Snapshot after the purchase-value check. The interest check runs only when
                    // it is unchanged from End2.
                    numInt_ErrorDataCount_End3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,     //int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                  ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData

                  );

                    //no showsyopper error - hence to continue
                    if (numInt_ErrorDataCount_End3 == numInt_ErrorDataCount_End2)
                    {





                        //nowmakue sure Intetrest value is legal

                        BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
        true, //bool SendErrorValueForPopUps, 
        true, //bool BH_CommonClassesAndTypes_ValidateFunctionsAreAplicableAndChecksForEmpty, 
        bH_WiseRetUnits_Validtae_5_ItemIndex,     //int numInt_ItemIndex, 
                                    "",    //string ErrorIdentification,
                                    stringb_RelevantNow,//string Suffix,
        true,// bool Bool_UseSpecificValueToCompateWith, 
        false,// bool Bool_UseMinRange, 
        "",//string StringLetInCaseMinimumOrAbsoluteMinimum, 
        false,// bool Bool_UseMaxRange, 
        false,//bool Bool_IsIntrnalPictureRelevant,
        "",//string StringLetInCaseMaximumOrAbsoluteMaximum,
        "",//          string String_wherethislimitcamefrom,

        true, //bool Bool_UseTolerancePercentage, 
        3,//int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
        bH_WiseRetUnits_Validtae_5_ErrorValue,//int numInt_ErrorValue_Max999, 
        bH_WiseRetUnits_Validtae_5_GroupHeaderString,////BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant GroupHeaderString
        0, //numInt__XTimesFromYearVehington,
        bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_Intetrest, //double numDb_Value, 
        T_BH_One_KeletControlBasicDetails_5,// BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails,
        bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ListOfOne_KeletControlBasicDetails_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails> BH_CommonList_BaseList_0_T_BH_List_OfT_BH_One_KeletControlBasicDetails,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails_IfEmptyArgmuent,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails> BH_CommonList_BaseList_1_T_BH_List_OfT_BH_One_PropertyFullErrorWizardDetails, 
        T_BH_ListOfOneString_L2,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString> T_BH_ListOfOneString_Helpers, 
                                                ref_bH_WiseRetUnits_Validtae_5_ErrorData);


                        // Snapshot after the interest check. The current-value derivation needs
                        // valid purchase value, date and interest, so it runs only when this count
                        // equals End3.
                        numInt_ErrorDataCount_End4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                3,     //int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                  ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData

                  );

                        //no showsyopper error - hence to continue
                        if (numInt_ErrorDataCount_End4 == numInt_ErrorDataCount_End3)
                        {



                            // Cleared before loading, so L2 holds only the three controls loaded
                            // next.
                            T_BH_ListOfOne_KeletControlBasicDetails_L2.Clear();
                            // Links the current-value check to the purchase value (3), purchase
                            // date (2) and interest (5) controls, the three inputs its range is
                            // derived from.
                            T_BH_ListOfOne_KeletControlBasicDetails_L2.LoadIntoList_3_Item(
            T_BH_One_KeletControlBasicDetails_3,//BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails,
            T_BH_One_KeletControlBasicDetails_2,//BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails2,
            T_BH_One_KeletControlBasicDetails_5);//BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails3);




                            // The factor is computed as an annual percentage rather than another
                            // indexation type.
                            T_BH_HazmadaDetails_L1.Lt_HazmadaType = Tlt_BH_HazmadaType.AnualPercentage;
                            // The record's interest becomes the annual rate used for the factor.
                            T_BH_HazmadaDetails_L1.NumDb_AnualInterest_Or_Rate = bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_Intetrest;


                            // Computes the indexation factor from the purchase date to the
                            // requested calculation date. That date is passed in both the first
                            // and third argument positions.
                            numDb_TotalKaspiHatzmadaFactor = BH_CommonUnits_Finance_4.F_BH_CalculateHazmadaFactorAccordingToDatesAndHazmadaDetails(
                              bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,//numDt_RequestedDateForCalculation, //double numDt_DateEnd, 
                              bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDt_PurchaseDate,//numDt_KniaInMaasik, // numDt_DateStart, 
                              bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value,//numDt_DateEnd
                              T_BH_NetunimHishuviim_Kelet_L1,
                              T_BH_HazmadaDetails_L1);
                            // The factor is inverted before it is passed on. For example, a
                            // returned factor of 1.25 becomes 0.8. A returned zero would give
                            // positive infinity under double arithmetic rather than an exception.
                            numDb_TotalKaspiHatzmadaFactor = 1 / numDb_TotalKaspiHatzmadaFactor;


                            //this minimum is used to calculate the minimum alloed for current value hence it is not restricted to the purchase value!!!!!!!
                            numDb_OrignalValueCalculatedToCurrenDate_BylinearKaspi = 0;
                            // These four must be assigned before they can be passed by ref below.
                            // The call then overwrites them.
                            numDb_OrignalValueCalculatedToCurrenDate_ByClalitKaspi = 0;
                            // Written by the call below and printed as the upper end of the
                            // allowed range in the helper text.
                            numDb_MinOrignal = 0;
                            // Written by the call below and printed as the lower end of the
                            // allowed range in the helper text.
                            numDb_MaxOrignal = 0;





                            // Derives figures from purchase value and current value with a
                            // tolerance of 10 and the inverted factor. It writes both the helper
                            // figures and the absolute max/min of control details 4, which bound
                            // the current-value check. The 10 here and the 10 shown in the helper
                            // text are separate literals and must be changed together.
                            BH_CommonUnits_Validate_0.P_BH_Validate_Calculate_OriginalAmount_CurrentAmount_BasedOnEachOther_PlusMinusTolerance(
                bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_PurchaseValue,
                bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_CurrentValue,
                10,
                numDb_TotalKaspiHatzmadaFactor,
               ref numDb_OrignalValueCalculatedToCurrenDate_BylinearKaspi,
               ref numDb_OrignalValueCalculatedToCurrenDate_ByClalitKaspi,
               ref numDb_MinOrignal,
               ref numDb_MaxOrignal,
               ref T_BH_One_KeletControlBasicDetails_4.NumDb_AbsoluteMaxValue,
               ref T_BH_One_KeletControlBasicDetails_4.NumDb_AbsoluteMinValue);


                            // Runs after the calculation so that, when this flag is True, the
                            // computed bounds are replaced rather than used.
                            if (bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.Aux_DoNotMakeValidationOf_NumDb_CurrentValue_Vs_NumDb_PurchaseValue == Tlt_BH_Bool.True)
                            {

                                // Upper bound applied when the comparison between purchase value
                                // and current value is turned off.
                                T_BH_One_KeletControlBasicDetails_4.NumDb_AbsoluteMaxValue = 20000000;
                                // Lower bound applied in the same case. Together with the line
                                // above it allows any current value from 0 to 20000000.
                                T_BH_One_KeletControlBasicDetails_4.NumDb_AbsoluteMinValue = 0;



                            }







                            // Reuses the helper list from the date check. Without Clear, the
                            // date-range line would also appear with current-value errors.
                            T_BH_ListOfOneString_L1.Clear();
                            // First helper line: the current value expected from the original
                            // amount, its indexation and the elapsed period. It is formatted with
                            // the precision of control details 4, and a zero is shown as an empty
                            // string. The text uses the computed figure even when the flag above
                            // has widened the range.
                            T_BH_ListOfOneString_L1.AddOne().S_Value = "לפי סכום הפקדון המקורי, שיטת ההצמדה שלו והתקופה שחלפה ממועד פתיחתו ועד למועד החישוב, המערכת חישבה שערכו כיום צריך להיות " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                   numDb_OrignalValueCalculatedToCurrenDate_ByClalitKaspi,
                                   T_BH_One_KeletControlBasicDetails_4.NumInt_RequiredPrecision,
                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_Empty) + ".";

                            // Second helper line: states that the computed value excludes any
                            // break penalty, which applies only on withdrawal.
                            T_BH_ListOfOneString_L1.AddOne().S_Value = "ערך זה חושב ללא קנס שבירה במידה וקיים. קנס זה יחול, במידה ויהיה צורך, רק בעת משיכה.";


                            // Third helper line: states the allowed tolerance. It is built from
                            // its own literal 10, not from the argument passed to the calculation.
                            T_BH_ListOfOneString_L1.AddOne().S_Value = "טווח הערכים אותו המערכת מאפשרת במקרה זה הוא +- " + 10d.ToString() + "%.";



                            // Fourth helper line: works in the other direction, from the current
                            // value to the expected original value and its allowed range. The
                            // range is printed with the max figure first and the min figure
                            // second.
                            T_BH_ListOfOneString_L1.AddOne().S_Value =
                                "לחילופין, אם הבסיס הוא הצבירה הנוכחית בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                   bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_CurrentValue,
                                   T_BH_One_KeletControlBasicDetails_4.NumInt_RequiredPrecision,
                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_Empty) +
                                " הערך המקורי צריך להיות " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                   numDb_OrignalValueCalculatedToCurrenDate_BylinearKaspi,
                                   T_BH_One_KeletControlBasicDetails_4.NumInt_RequiredPrecision,
                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_Empty) + " ובמסגרת טווח הערכים אותו המערכת מאפשרת, בין " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                   numDb_MaxOrignal,
                                   T_BH_One_KeletControlBasicDetails_4.NumInt_RequiredPrecision,
                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_Empty) + " לבין " +
                                BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                   numDb_MinOrignal,
                                   T_BH_One_KeletControlBasicDetails_4.NumInt_RequiredPrecision,
                                   Tlt_BH_Pelet_HowToDisplayZeroValueAsString.S_Empty) + ".";


                            // Validates NumDb_CurrentValue against the bounds in control details
                            // 4. It passes L2 as the related controls and the four helper lines
                            // just built.
                            BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
        true, //bool SendErrorValueForPopUps, 
        true, //bool BH_CommonClassesAndTypes_ValidateFunctionsAreAplicableAndChecksForEmpty, 
        bH_WiseRetUnits_Validtae_5_ItemIndex,     //int numInt_ItemIndex, 
                                    "",    //string ErrorIdentification,
                                    stringb_RelevantNow,//string Suffix,
        true,// bool Bool_UseSpecificValueToCompateWith, 
        false,// bool Bool_UseMinRange, 
        "",//string StringLetInCaseMinimumOrAbsoluteMinimum, 
        false,// bool Bool_UseMaxRange, 
        false,//bool Bool_IsIntrnalPictureRelevant,
        "",//string StringLetInCaseMaximumOrAbsoluteMaximum,
        "",//          string String_wherethislimitcamefrom,

        true, //bool Bool_UseTolerancePercentage, 
        3,//int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
        bH_WiseRetUnits_Validtae_5_ErrorValue,//int numInt_ErrorValue_Max999, 
        bH_WiseRetUnits_Validtae_5_GroupHeaderString,////BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant GroupHeaderString
        0, //numInt__XTimesFromYearVehington,
        bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_CurrentValue, //double numDb_Value, 
        T_BH_One_KeletControlBasicDetails_4,// BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails,
        bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
        T_BH_ListOfOne_KeletControlBasicDetails_L2,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails> BH_CommonList_BaseList_0_T_BH_List_OfT_BH_One_KeletControlBasicDetails,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails_IfEmptyArgmuent,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails> BH_CommonList_BaseList_1_T_BH_List_OfT_BH_One_PropertyFullErrorWizardDetails, 
        T_BH_ListOfOneString_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString> T_BH_ListOfOneString_Helpers, 
                                                ref_bH_WiseRetUnits_Validtae_5_ErrorData);


                            // Snapshot after the current-value check. The future-investment check
                            // runs only when it is unchanged from End4.
                            numInt_ErrorDataCount_End5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,     //int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                              ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData

                              );

                            //no showsyopper error - hence to continue
                            if (numInt_ErrorDataCount_End5 == numInt_ErrorDataCount_End4)
                            {





                                //Bittuahim

                                BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true, //bool SendErrorValueForPopUps, 
                true, //bool BH_CommonClassesAndTypes_ValidateFunctionsAreAplicableAndChecksForEmpty, 
                bH_WiseRetUnits_Validtae_5_ItemIndex,     //int numInt_ItemIndex, 
                                            "",    //string ErrorIdentification,
                                            stringb_RelevantNow,//string Suffix,
                false,// bool Bool_UseSpecificValueToCompateWith, 
                false,// bool Bool_UseMinRange, 
                "",//string StringLetInCaseMinimumOrAbsoluteMinimum, 
                false,// bool Bool_UseMaxRange, 
                false,//bool Bool_IsIntrnalPictureRelevant,
                "",//string StringLetInCaseMaximumOrAbsoluteMaximum,
                "",//          string String_wherethislimitcamefrom,

                true, //bool Bool_UseTolerancePercentage, 
                3,//int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                bH_WiseRetUnits_Validtae_5_ErrorValue,//int numInt_ErrorValue_Max999, 
                bH_WiseRetUnits_Validtae_5_GroupHeaderString,////BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant GroupHeaderString
                0, //numInt__XTimesFromYearVehington,
                                     bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.NumDb_FutureAnualInvesmentUntilPrishaAge, //double numDb_Value, 
                     T_BH_One_KeletControlBasicDetails_6,// BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails BH_CommonClassesAndTypes_BasicError_1_T_BH_One_KeletControlBasicDetails,
                bH_WiseRetUnits_Validtae_5_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_ListOfOne_KeletControlBasicDetails_L1,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails> BH_CommonList_BaseList_0_T_BH_List_OfT_BH_One_KeletControlBasicDetails,
                T_BH_ListOfOne_PropertyFullErrorWizardDetails_IfEmptyArgmuent,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_One_PropertyFullErrorWizardDetails> BH_CommonList_BaseList_1_T_BH_List_OfT_BH_One_PropertyFullErrorWizardDetails, 
                T_BH_ListOfOneString_L2,//BH_CommonList_BaseList.T_BH_List<BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_OneString> T_BH_ListOfOneString_Helpers, 
                                                        ref_bH_WiseRetUnits_Validtae_5_ErrorData);

                                // Snapshot after the future-investment check. The usage validation
                                // is considered only when this count equals End5.
                                numInt_ErrorDataCount_End6 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                            3,     //int numInt_ErrorCat_0_Showstopper_1_HardError_2_SoftError_3_Warning, 
                              ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData

                              );

                                //no showsyopper error - hence to continue
                                if (numInt_ErrorDataCount_End6 == numInt_ErrorDataCount_End5)
                                {
                                    // An empty true branch means that setting this flag skips the
                                    // usage validation entirely, and nothing further is checked
                                    // for the record.
                                    if (bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.Aux_DoNotMakeValidationOf_Usage == true)
                                    {

                                    }
                                    else
                                    {




                                        // Derives Lt_Bool from the financing type, passed in both
                                        // of its first two positions, with an empty source value.
                                        // The result is the third argument of the usage
                                        // validation.
                                        Lt_Bool = BH_CommonUnits_Anona_1.F_BH_IsAnonaCanBePayedFromInternal_NehesFinancy_Type(
                                                bH_WiseRetUnits_Validtae_5_NehesFinancy_Type,
                                                bH_WiseRetUnits_Validtae_5_NehesFinancy_Type,
                                       Tlt_BH_WiseRest_PizuiimSource.S_Empty);





                                        // Last step: validates the record's Usage sub-record in
                                        // the shared validation unit, with subclass validation and
                                        // the other leading options off. It passes on birth date,
                                        // death date and calculation date, the stop date, the
                                        // event type, hierarchy level L6 and control details 7.
                                        // Because this is the last step, no snapshot follows it.
                                        BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_HonAndFinance_Usage(
    false,// Bool_MakeValidationsToSubclasses, 
    TLt_BH_KupatGemelInsurancePensia_Family.S_Empty,
    Lt_Bool,
    false,// Bool_MaamadForInitializeValuesOnly, 
    false,// Bool_FromKodKupaGetDetailsFromInvestigationOfAnona, 
    false,
    bH_WiseRetUnits_Validtae_5_Lt_GuiLevel,//Tlt_BH_GuiLevels Lt_GuiLevel, 
    bH_WiseRetUnits_Validtae_5_ItemIndex, // int numInt_ItemIndex, 
                                     false, //bool Bool_ERecord_IfAnonaDetailedHonKrantot_ElseHonMukpa, 
    bH_WiseRetUnits_Validtae_5_Suffix,//bH_WiseRetUnits_Validtae_5_Suffix, 


    bH_WiseRetUnits_Validtae_5_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate,//T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureMin, 
    bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_BirthDate,//T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureWife, 
    bH_WiseRetUnits_Validtae_5_Additional_RelevantListOfPropertyFullErrorWizardDetails_DeathDate,//T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureWife_DeathDate, 
    T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_1,//T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedureCurrentMaslulKeneyKesef, 
    bH_WiseRetUnits_Validtae_5_CurrentMaasik_Details_NumDt_StopDate_FromKelet,// DateTime DateTime_MaxDateForGuid, 
    bH_WiseRetUnits_Validtae_5_Lt_EventType,//Tlt_BH_WiseRet_MeholelWiseRet_EventType Lt_BH_WiseRet_MeholelWiseRet_EventType, 
                                         T_BH_ListOfOne_PropertyLevelInErrorWizard_L6,
    T_BH_One_KeletControlBasicDetails_7,
    bH_WiseRetUnits_Validtae_5_OnePikadonOrSaveOrMenayot.Usage,// T_BH_One_HonAndFinance_Usage T_BH_One_HonAndFinance_Usage, 
    bH_WiseRetUnits_Validtae_5_ValidationControlPropertis, //T_BH_ValidationControlPropertis T_BH_ValidationControlPropertis, 
                                               ref_bH_WiseRetUnits_Validtae_5_ErrorData);




                                    }
                                }

                            }

                        }

                    }

                }

            }

        }






    }
}
