/*
 * Validates one program that carries two items, a Mukeret item and a Mezaka item. It first runs
 * the shared total-split validation in BH_WiseRetUnits_Validtae_1, and goes further only if that
 * call added no category-3 error and both items have a positive NumDb_KizvaMegulemetAmount. It
 * then compares the two items' MekademHivun values under a rule picked by their start dates: equal
 * dates need the values to match within a percent range, a Mezaka start taken as earlier needs the
 * Mezaka value to be greater, and any other date result needs it to be smaller. The comparison
 * runs twice, once on the required-period fields and once on the UpTo5Years fields, and each run
 * happens only when both items have a positive Hivun percent for that period. Each failing run
 * adds one error of category 3 with code 60037 to the shared error data through
 * BH_CommonUnits_Validate_3, and points the wizard at properties of both items.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;



using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;


using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;


using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {
        //==================================================================================================================
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_DualItem
                                                                                                                            (bool                                           bH_WiseRetUnits_Validtae_3_IsItemInList,
                                                                                                                             int                                            bH_WiseRetUnits_Validtae_3_ItemIndex,
                                                                                                                             string                                         bH_WiseRetUnits_Validtae_3_Suffix,

                                                                                                                             T_BH_OneProgramSimpleZvirotTagmulim             bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_Aux_SimpleZvirotTagmulim,

                                                                                                                             T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem
                                                                                                                                 bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret,

                                                                                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mukeret,


                                                                                                                             T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem
                                                                                                                                 bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka,

                                                                                                                             T_BH_ListOfOne_PropertyLevelInErrorWizard       bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mezaka,



                                                                                                                             T_BH_ValidationControlPropertis                 bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                                                                                             T_BH_ErrorData                                  ref_bH_WiseRetUnits_Validtae_3_ErrorData)
        {
            // The category-3 error counts taken before and after the total-split call. Equal
            // counts mean that call reported nothing, and only then do the dual-item rules below
            // run.
            int                                                  NumberOfErrorsAccordingToCategory_Befor;
            int                                                  NumberOfErrorsAccordingToCategory_Aftrt;

            // Set only in the branches where the start dates differ. It holds the result of
            // F_BH_CompareNumbers with the Mezaka value as the first argument and the Mukeret
            // value as the second.
            Tlt_BH_NumberCompareType                            Lt_BH_NumberCompareType;
            // The result of comparing the Mezaka start date (first argument) with the Mukeret
            // start date (second argument). It is computed once and read by both period checks,
            // because neither check changes the dates.
            Tlt_BH_DateCompareType                               Lt_BH_DateCompareType;
            // The message lines of an error. The second line is the rule-specific text and the
            // first describes the situation. Both checks share this list, so it is cleared before
            // each use.
            T_BH_ListOfOneString                                LocalErrorText = new T_BH_ListOfOneString();
            // The wizard property details attached to an error. Both checks refill it with the
            // Mukeret entry first and the Mezaka entry second.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails        ListOfPropertyFullErrorWizardDetailsForLocalError = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // The second output of the wizard request call for the Mukeret item. Only the
            // UpTo5Years check attaches it to an error.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mukeret = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // The second output of the wizard request call for the Mezaka item. Only the
            // UpTo5Years check attaches it to an error.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mezaka = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The first output of the wizard request call for each item. The required-period check
            // attaches these Enough_ objects instead of the ones above.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mukeret = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mezaka = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // True once the current period's comparison breaks its rule. It is reset before each
            // check, so a failure in the first check cannot be reported again by the second.
            bool                                                 HiyuvDifferenceExist;
            // The rule-specific second message line, chosen by whichever branch found the failure.
            // It starts empty for each check.
            string                                               LocalErrorToStrore;



            // Both Kelet objects are passed to the error builder exactly as constructed. Nothing
            // in this method fills them.
            T_BH_One_KeletControlBasicDetails                   TempGroup_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails              TempList_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            //------------------------------------------------------
            NumberOfErrorsAccordingToCategory_Befor =
                                                  T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                              ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
            //==========================================================================================



            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_DualItem_DividinfTotalZvira
                                                                        (
                                                                        bH_WiseRetUnits_Validtae_3_IsItemInList,
                                                                        bH_WiseRetUnits_Validtae_3_ItemIndex,
                                                                        bH_WiseRetUnits_Validtae_3_Suffix,
                                                                        bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_Aux_SimpleZvirotTagmulim,
                                                                        bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret,
                                                                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mukeret,
                                                                        bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka,
                                                                        bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mezaka,
                                                                        bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                                        ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                                       );


            //==========================================================================================
            //Check if specified validations on specified section showed that there is an error Error
            //Check if the below test is relevanet is rather trivt but necessary in order not to make irrlevant Errors

            NumberOfErrorsAccordingToCategory_Aftrt =
                                                  T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                              ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);



            // Skips the dual-item rules when the total-split validation added a category-3 error.
            // This keeps coefficient errors from being raised on data that has already been
            // reported as wrong.
            if (NumberOfErrorsAccordingToCategory_Aftrt == NumberOfErrorsAccordingToCategory_Befor)
            {
                // Both items need a positive NumDb_KizvaMegulemetAmount. If either is zero or
                // negative, the method returns without adding an error, whatever the MekademHivun
                // values are.
                if ((bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_KizvaMegulemetAmount > 0) &&
                    (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_KizvaMegulemetAmount > 0))
                {


                    // Fills the two Mukeret temp objects, passed last, with the wizard details for
                    // the Mukeret item. This must happen before the suffix lines below, which read
                    // and change what the call wrote.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_1stRequest
                                                                                                                        (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret,
                                                                                                                         bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mukeret,
                                                                                                                         bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                                                                                         TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mukeret,
                                                                                                                         TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mukeret);


                    // Appends a Hebrew suffix to the property name at index 0. Both items'
                    // properties go into one error, and the suffix lets the user tell the Mukeret
                    // entry apart in the wizard messages. The code expects the call above to have
                    // placed an entry at index 0.
                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mukeret.
                                     RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages =

                                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mukeret.
                                     RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " מוכרת";


                    // The same suffix goes on the Mukeret details that the UpTo5Years check
                    // attaches, so its error is marked the same way.
                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mukeret.
                                    RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages =

                                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mukeret.
                                            RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " מוכרת";



                    //--------------------------------
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_1stRequest
                                                                                                             (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka,
                                                                                                              bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mezaka,
                                                                                                              bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                                                                              TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mezaka,
                                                                                                              TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mezaka);



                    // The Mezaka entry gets its own Hebrew suffix, which differs from the Mukeret
                    // one. This keeps the two properties distinct when both are listed in the
                    // required-period error.
                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mezaka.
                                    RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages =

                                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mezaka.
                                        RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " מזכה";

                    // The same Mezaka suffix goes on the details that the UpTo5Years check
                    // attaches.
                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mezaka.
                                    RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages =

                                    TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mezaka.
                                         RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " מזכה";


                    //--------------------------------


                    Lt_BH_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDt_StartKizvaDate,
                                                                                   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDt_StartKizvaDate);

                    // Starts the required-period check with no failure and no message. Because the
                    // Mezaka date was passed first, FirstDateSmaller means the Mezaka item starts
                    // earlier.
                    HiyuvDifferenceExist = false;
                    LocalErrorToStrore = "";

                    // The required-period rule applies only when both items have a positive
                    // NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun. If either is zero,
                    // HiyuvDifferenceExist stays false and no error is raised for this period.
                    if ((bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0) &&
                        (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun > 0))
                    {
                        // When the start dates are equal, the two required-period MekademHivun
                        // values must count as equal, so no ordering between them is checked.
                        if (Lt_BH_DateCompareType == Tlt_BH_DateCompareType.Equal)
                        {
                            bool IsConsideredEqual;
                            // Calls the common percent-range equality helper with the arguments 1
                            // and 0.00999999. The message below quotes 1.0 as the allowed percent
                            // difference, so if the range argument changes, the text must change
                            // too.
                            IsConsideredEqual =
                                           BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.
                                                     F_BH_AreTheseNumbersToBeConsiderEqual_AccordingToRangeInPercent
                                                                   (
                                                                   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun,
                                                                   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_MekademHivun_AccordingToRequiredTkufatHivun,
                                                                   1,
                                                                   0.00999999
                                                                   );


                            // A pair outside the allowed range counts as a failure and selects the
                            // equal-dates message.
                            if (!IsConsideredEqual)
                            {
                                HiyuvDifferenceExist = true;
                                // (1.0).ToString() has no fractional part, so it formats as 1 and
                                // the message ends with the figure 1 and a percent sign.
                                LocalErrorToStrore = "במקרה הנדון נקלט שמועדי תשלום " +
                                                      "הקצבה המזכה " +
                                                      "והמוכרת זהים. " +
                                                      "במקרה זה, כאשר מבוצע היוון חובה שמקדמי ההיוון יהיו זהים אף הם בשתי הקצבאות. " +
                                                      "המערכת מאפשרת הבדל של " +
                                                      "עד  " + (1.0).ToString() + "%.";

                            }
                        }
                        else
                        {
                            // The dates differ, so the values are compared for order, not for
                            // nearness. Only FirstGreaterThanSecond and FirstSmallerThanSecond can
                            // satisfy a rule below, and any other result from the helper fails
                            // whichever rule applies.
                            Lt_BH_NumberCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                                                      F_BH_CompareNumbers
                                                             (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_MekademHivun_AccordingToRequiredTkufatHivun,
                                                              bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_MekademHivun_AccordingToRequiredTkufatHivun,
                                                              0.00999999);

                            // The Mezaka item starts earlier, so its value must come out greater.
                            // For example, if the helper returns FirstGreaterThanSecond for Mezaka
                            // 150.2 against Mukeret 148.0, the check passes; if the same values
                            // are swapped, it fails.
                            if (Lt_BH_DateCompareType == Tlt_BH_DateCompareType.FirstDateSmaller)
                            {
                                if (Lt_BH_NumberCompareType != Tlt_BH_NumberCompareType.FirstGreaterThanSecond)
                                {
                                    HiyuvDifferenceExist = true;
                                    // This message covers a Mezaka item that starts earlier but
                                    // whose coefficient did not come out greater than the Mukeret
                                    // one.
                                    LocalErrorToStrore = "במקרה הנדון נקלט שמועד " +
                                                         "תשלום הקצבה המזכה " +
                                                         "קודם למועד " +
                                                         "תשלום הקצבה המוכרת. " +
                                                         "במקרה זה, כאשר מבוצע לאותה תקופה, " +
                                                         "חובה שמקדם ההיוון של הקצבה המזכה יהיה גבוה ממקדם ההיוון של הקצבה המוכרת.";
                                }
                            }
                            else
                            {
                                // Reached for any date result other than Equal or
                                // FirstDateSmaller, for example when the Mukeret item starts
                                // first. The Mezaka value must then come out smaller.
                                if (Lt_BH_NumberCompareType != Tlt_BH_NumberCompareType.FirstSmallerThanSecond)
                                {
                                    HiyuvDifferenceExist = true;
                                    // This message covers the reverse case, where the Mukeret item
                                    // must have the greater coefficient and the comparison did not
                                    // show that.
                                    LocalErrorToStrore = "במקרה הנדון נקלט שמועד " +
                                                         "תשלום הקצבה המוכרת " +
                                                         "קודם למועד " +
                                                         "תשלום הקצבה המזכה. " +
                                                         "במקרה זה, כאשר מבוצע לאותה תקופה, " +
                                                         "חובה שמקדם ההיוון של הקצבה המוכרת יהיה גבוה ממקדם ההיוון של הקצבה המזכה.";

                                }
                            }

                        }

                    }



                    // Builds and records one error for the required period, but only if one of the
                    // rules above failed. If none failed, the error data is left as it is.
                    if (HiyuvDifferenceExist)
                    {
                        // The list is cleared first so that each error holds exactly two lines.
                        LocalErrorText.Clear();

                        // The first line describes both items being capitalised from the same
                        // program for the same required period. The rule text chosen above follows
                        // it as the second line.
                        LocalErrorText.AddOne().S_Value = "במקרה הנדון משולמת מאותה תוכנית " +
                                                          "גם קצבה " +
                                                          "מזכה " +
                                                          "וגם קצבה " +
                                                          "מוכרת " +
                                                          "ומבוצע היוון משתיהן לתקופה " +
                                                          "ראשית זהה.";

                        LocalErrorText.AddOne().S_Value = LocalErrorToStrore;

                        // Cleared so that this error lists only the two properties added next.
                        ListOfPropertyFullErrorWizardDetailsForLocalError.Clear();

                        // The required-period error points at the Enough_ details of the Mukeret
                        // item and then of the Mezaka item, each already carrying its suffix.
                        ListOfPropertyFullErrorWizardDetailsForLocalError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                           (TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mukeret);

                        // After this entry, the error builder gets category 3, code 60037, the
                        // shared group header constant, the item index and suffix, and the Mezaka
                        // hierarchy. It updates the error data in place.
                        ListOfPropertyFullErrorWizardDetailsForLocalError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                           (TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Enough_Mezaka);

                        //------
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                             (
                                                              //Input
                                                              false,
                                                              false,
                                                              true,
                                                              bH_WiseRetUnits_Validtae_3_ItemIndex,
                                                              bH_WiseRetUnits_Validtae_3_Suffix,
                                                              3,
                                                              60037,
                                                              BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                              0,
                                                              TempGroup_KeletControlBasicDetails,
                                                              TempList_KeletControlBasicDetails,
                                                              ListOfPropertyFullErrorWizardDetailsForLocalError,
                                                              bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mezaka,
                                                              LocalErrorText,
                                                              bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                              //InputOutput
                                                              ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                             );

                        //------  
                    }

                    //============
                    HiyuvDifferenceExist = false;
                    // Resets both the failure flag and the message, so the UpTo5Years check starts
                    // clean even if the required-period check has just failed.
                    LocalErrorToStrore = "";

                    // Applies the same three-way rule to the UpTo5Years fields, gated on both
                    // items having a positive
                    // NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years. This check
                    // runs whatever the first check found, so one call can add two errors.
                    if ((bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years > 0) &&
                        (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_Hivun_Percent_AccordingToRequiredTkufatHivun_UpTo5Years > 0))
                    {
                        // Reuses the start-date comparison computed before the first check.
                        if (Lt_BH_DateCompareType == Tlt_BH_DateCompareType.Equal)
                        {
                            bool IsConsideredEqual;
                            // Uses the same range arguments as the required-period check, but
                            // applies them to NumDb_MekademHivun_UpTo5Years.
                            IsConsideredEqual =
                                           BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.
                                                     F_BH_AreTheseNumbersToBeConsiderEqual_AccordingToRangeInPercent
                                                                   (
                                                                   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_MekademHivun_UpTo5Years,
                                                                   bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_MekademHivun_UpTo5Years,
                                                                   1,
                                                                   0.00999999
                                                                   );


                            // Outside the range means a failure, and the same equal-dates message
                            // text as the first check is stored.
                            if (!IsConsideredEqual)
                            {
                                HiyuvDifferenceExist = true;
                                LocalErrorToStrore = "במקרה הנדון נקלט שמועדי תשלום " +
                                                      "הקצבה המזכה " +
                                                      "והמוכרת זהים. " +
                                                      "במקרה זה, כאשר מבוצע היוון חובה שמקדמי ההיוון יהיו זהים אף הם בשתי הקצבאות. " +
                                                      "המערכת מאפשרת הבדל של " +
                                                      "עד  " + (1.0).ToString() + "%.";

                            }
                        }
                        else
                        {
                            // Compares the UpTo5Years values in order, Mezaka first and Mukeret
                            // second, with the same 0.00999999 argument.
                            Lt_BH_NumberCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.
                                                      F_BH_CompareNumbers
                                                             (bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka.NumDb_MekademHivun_UpTo5Years,
                                                              bH_WiseRetUnits_Validtae_3_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.NumDb_MekademHivun_UpTo5Years,
                                                              0.00999999);

                            // The Mezaka item starts earlier, so its UpTo5Years value must come
                            // out greater.
                            if (Lt_BH_DateCompareType == Tlt_BH_DateCompareType.FirstDateSmaller)
                            {
                                if (Lt_BH_NumberCompareType != Tlt_BH_NumberCompareType.FirstGreaterThanSecond)
                                {
                                    HiyuvDifferenceExist = true;
                                    LocalErrorToStrore = "במקרה הנדון נקלט שמועד " +
                                                         "תשלום הקצבה המזכה " +
                                                         "קודם למועד " +
                                                         "תשלום הקצבה המוכרת. " +
                                                         "במקרה זה, כאשר מבוצע לאותה תקופה, " +
                                                         "חובה שמקדם ההיוון של הקצבה המזכה יהיה גבוה ממקדם ההיוון של הקצבה המוכרת.";
                                }
                            }
                            else
                            {
                                // Any other date result requires the Mezaka UpTo5Years value to
                                // come out smaller.
                                if (Lt_BH_NumberCompareType != Tlt_BH_NumberCompareType.FirstSmallerThanSecond)
                                {
                                    HiyuvDifferenceExist = true;
                                    LocalErrorToStrore = "במקרה הנדון נקלט שמועד " +
                                                         "תשלום הקצבה המוכרת " +
                                                         "קודם למועד " +
                                                         "תשלום הקצבה המזכה. " +
                                                         "במקרה זה, כאשר מבוצע לאותה תקופה, " +
                                                         "חובה שמקדם ההיוון של הקצבה המוכרת יהיה גבוה ממקדם ההיוון של הקצבה המזכה.";

                                }
                            }

                        }

                    }



                    // Records the UpTo5Years error. It uses the same code and header as the
                    // required-period error, so the two differ only in their first text line and
                    // in the details they attach.
                    if (HiyuvDifferenceExist)
                    {
                        // Removes the lines left over from a required-period error, if one was
                        // built.
                        LocalErrorText.Clear();

                        // The first line names the up-to-5-years period instead of the required
                        // period. The rule text follows it as the second line.
                        LocalErrorText.AddOne().S_Value = "במקרה הנדון משולמת מאותה תוכנית " +
                                                          "גם קצבה " +
                                                          "מזכה " +
                                                          "וגם קצבה " +
                                                          "מוכרת " +
                                                          "ומבוצע היוון משתיהן לתקופה " +
                                                          "של " +
                                                          "עד 5 שנים זהה.";

                        LocalErrorText.AddOne().S_Value = LocalErrorToStrore;

                        // Removes the Enough_ entries that a required-period error may have left
                        // in the list.
                        ListOfPropertyFullErrorWizardDetailsForLocalError.Clear();

                        // Unlike the required-period error, this one attaches the Mukeret and
                        // Mezaka details from the second output of each wizard request, not the
                        // Enough_ ones.
                        ListOfPropertyFullErrorWizardDetailsForLocalError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                           (TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mukeret);

                        // The Mezaka entry is added last, and the builder call that follows again
                        // passes the Mezaka hierarchy.
                        ListOfPropertyFullErrorWizardDetailsForLocalError.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                           (TempOne_AdditionalPropertyForValidationOf_ValidationProcedure_Mezaka);

                        //------
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                                             (
                                                              //Input
                                                              false,
                                                              false,
                                                              true,
                                                              bH_WiseRetUnits_Validtae_3_ItemIndex,
                                                              bH_WiseRetUnits_Validtae_3_Suffix,
                                                              3,
                                                              60037,
                                                              BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                                                              0,
                                                              TempGroup_KeletControlBasicDetails,
                                                              TempList_KeletControlBasicDetails,
                                                              ListOfPropertyFullErrorWizardDetailsForLocalError,
                                                              bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_Mezaka,
                                                              LocalErrorText,
                                                              bH_WiseRetUnits_Validtae_3_ValidationControlPropertis,
                                                              //InputOutput
                                                              ref_bH_WiseRetUnits_Validtae_3_ErrorData
                                                             );

                        //------  
                    }
                    //============
                }
            }
        }
        //==================================================================================================================

    }
}
