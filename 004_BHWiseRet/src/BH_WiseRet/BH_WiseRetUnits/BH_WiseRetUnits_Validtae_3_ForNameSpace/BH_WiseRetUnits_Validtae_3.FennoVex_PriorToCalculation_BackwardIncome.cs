/*
 * Validates the past-income table before a retirement calculation, as one part of a static partial
 * validation class. Checks run only when the user entered data in some year of the table or the
 * caller forces validation. They then go in order: the calculation year must not be earlier than
 * the year the current employment stopped, and the newest year in the table must be exactly the
 * year before the calculation year. Each failed check builds Hebrew explanation lines, reports
 * them through the common error builder into the shared error data, and skips the later checks.
 * When both checks hold, the wizard's employer, pension and current-employer inputs are converted
 * into the shapes the detailed backward-income validator takes, that validator runs, and every
 * entry it appended is tagged with the caller's extra lines and prisa-option property.
 */
using System;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_T161D_WiseRet_2_ForNameSpace;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_3
    {

        /// <summary>
        /// The only output is ref_bH_WiseRetUnits_Validtae_3_ErrorData, whose ErrorData list is
        /// appended to in place. The ErrorStringList and PrisaOption parameters are not checked
        /// here; they are attached only to entries added by the detailed validator, never to the
        /// two early errors. The Suffix is folded into the form-id text shared by all errors this
        /// method raises. Maavidim, Kizvaot and CurrentMaasik_Details are read only on the path
        /// that reaches the detailed validator, except that the stop year of CurrentMaasik_Details
        /// also drives the first check.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_PriorToCalculation_Actual_BackwardIncome
                   (DateTime bH_WiseRetUnits_Validtae_3_BirthDate
                   , bool bH_WiseRetUnits_Validtae_3_ForceValidation
                   ,

                    T_BH_ListOfOneString bH_WiseRetUnits_Validtae_3_ErrorStringList_ForBackwardIncomeValidation

                   , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_PrisaOption_ForBackwardIncomeValidation
                   , string bH_WiseRetUnits_Validtae_3_Suffix
                   , DateTime bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate
                   , T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_3_UserDef
                   , T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid bH_WiseRetUnits_Validtae_3_Maavidim
                   , T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun bH_WiseRetUnits_Validtae_3_Kizvaot
                   , T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details
                   , T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome

                   ,
                     T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BackwardIncome
                   , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_3_KeletControlBasicDetails_BackwardIncome

                   , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_3_ValidationControlPropertis
                   /*Output*/, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_3_ErrorData
                   )
        {
            // Count of category-3 errors taken before and after the detailed validator; a rise is
            // the only trigger for tagging new entries.
            int returned_SpecificCategory_CountNumberOfErrors_Before;
            int returned_SpecificCategory_CountNumberOfErrors_After;

            // Text passed as the form identification to every error builder and to the detailed
            // validator, so all errors from this method carry the same property-name prefix and
            // caller suffix.
            string currentErrorConst_PassedRightForFormId;

            // Loop index over ErrorData, starting at count_In_ErrorData_Before so earlier entries
            // are left untouched.
            int index_In_ErrorData;
            // Total ErrorData length, over all categories, taken just before the detailed
            // validator; it marks where that validator's appended entries begin.
            int count_In_ErrorData_Before;

            // Holds a single copied current-employer entry, because the detailed validator takes a
            // list rather than one record.
            T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik localT_BH_ListOfOnePresentTaasukaAndMaasik = new T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik();

            // The three hierarchy lists and three control-detail objects below are filled as out
            // values by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Of these,
            // this method goes on to use only the AllPropertyIdentifications details and the list
            // that includes the running name and value to be used.
            T_BH_ListOfOne_PropertyLevelInErrorWizard localT_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Without_PropertyValueToBeUsed = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localT_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingRunningName = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localT_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingRunningName_AndValueToBeUsed = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails localT_BH_One_KeletControlBasicDetails_OnePropertyInHierarchy = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localT_BH_One_KeletControlBasicDetails_OnePropertyInHierarchy_Verification = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails localT_BH_One_KeletControlBasicDetails_AllPropertyIdentifications = new T_BH_One_KeletControlBasicDetails();

            // The additional-property objects below are separate instances because each wizard
            // request call and the detailed validator fill or read a different one; sharing one
            // would overwrite earlier values.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure localT_BH_One_AdditionalPropertyForValidation_OnePropertyValueToBeUsed = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KizvaotAndHivunim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_WithDummyName = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_WithoutDummyName = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_FromScreen = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Employer history is built first from the Maavidim rows, then turned into the
            // employment history that the detailed validator reads.
            T_BH_WiseRet_HistoriatMaasikim localT_BH_WiseRet_HistoriatMaasikim = new T_BH_WiseRet_HistoriatMaasikim();
            T_BH_HistoriaTaasukatit localT_BH_HistoriaTaasukatit = new T_BH_HistoriaTaasukatit();
            T_BH_KizvaMeshulemet localT_BH_KizvaMeshulemet = new T_BH_KizvaMeshulemet();
            // Receives the converted backward-income details; its Sorted1stIsOldest_Data list is
            // read by the newest-year check and passed to the detailed validator.
            T_BH_BackwardIncome localT_BH_BackwardIncome = new T_BH_BackwardIncome();

            // Collects the Hebrew explanation lines for whichever early error is raised; only one
            // of the two branches fills it, so it never mixes both messages.
            T_BH_ListOfOneString localT_BH_ListOfOneString_ErrorDesription = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails localT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails localT_BH_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Fresh, empty wizard data object passed to the three wizard-request calls below;
            // nothing here fills it before those calls.
            T_BH_WiseRet localCombinedWizardData = new T_BH_WiseRet();



            /******************************** Body Start ********************************/

            if (bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome.Is_UserDataFromScreenInAnyYearOfBackwardIncome() || bH_WiseRetUnits_Validtae_3_ForceValidation)
            {
                // Runs only inside the guard on user-entered data or forced validation, so
                // untouched tables produce no errors unless forced. Converting the raw details
                // first matters because both the newest-year check and the detailed validator read
                // localT_BH_BackwardIncome.
                BH_CommonKeletUnit_1.P_BH_Put_BackwardIncome_Kelet_Into_BackwardIncome(bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome.Details, localT_BH_BackwardIncome);
                // Builds the property-name hierarchy and control details for the backward-income
                // table from the caller's hierarchy and the user identification. The
                // AllPropertyIdentifications output supplies the name used in error text.
                bH_WiseRetUnits_Validtae_3_PriorToCalculation_BackwardIncome.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                       (bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BackwardIncome
                       , bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification
                       , localT_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_Without_PropertyValueToBeUsed //Out
                       , localT_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingRunningName//Out
                       , localT_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingRunningName_AndValueToBeUsed//Out
                       , localT_BH_One_KeletControlBasicDetails_OnePropertyInHierarchy//Out
                       , localT_BH_One_KeletControlBasicDetails_OnePropertyInHierarchy_Verification//Out
                       , localT_BH_One_KeletControlBasicDetails_AllPropertyIdentifications//Out
                       );

                // Form id is the property's error-message name, a fixed Hebrew connector and the
                // caller's suffix, in that order.
                currentErrorConst_PassedRightForFormId = localT_BH_One_KeletControlBasicDetails_AllPropertyIdentifications.S_PropertyNameInErrorMessages + " כחלק מהנתונים " + bH_WiseRetUnits_Validtae_3_Suffix;

                // Compares only calendar years, not full dates. Example: calculation date in 2024
                // and stop date read from the input in 2025 gives 2024 < 2025, so this error is
                // raised and no other check runs. A stop date in 2024 or earlier falls through to
                // the newest-year check.
                if (bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate.Year < bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details.NumDt_StopDate_FromKelet.Year)
                {
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "במקרה הנדון מבוצעת פריסה אחורה, או שנבדקת אפשרות לפריסה אחורה. כאשר מדובר בפריסה אחורה, שנת הפריסה הראשונה היא שנת הפרישה.";
                    // Puts both the calculation year and the stop year into the message text, so
                    // the user sees the two values that were compared.
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "מועד החישוב הוא שנת <" + bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate.Year.ToString() + "> ואילו מועד עזיבת העבודה כפי שנקלט הוא שנת <" + bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details.NumDt_StopDate_FromKelet.Year.ToString() + ">.";
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "התוכנה איננה מסוגלת לבצע חישוב מסוג זה.";
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "במידה וברצונך לבצע פריסה לאחור בכל מקרה, פעל כדלקמן:";
                    // The suggested year to work in is the stop year read from the input, the same
                    // value that failed the comparison above.
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = " - שנה את תאריך המחשב לתאריך כלשהו בשנת <" + bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details.NumDt_StopDate_FromKelet.Year + ">.";
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = " - מאחר ושינוי תאריך המחשב באמצע חישוב איננו דבר טבעי, אני ממליץ מאד להתחיל את החישוב מחדש.";
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = " - לא ניתן להבטיח חישוב תקין ללא חזרה לתחילת החישוב. במידה ומדובר במקרה מורכב עתיר נתונים שלא מאפשר הזנה מחדש, חזור לפחות למסך <10. רצף קצבה> ובצע מעבר למסך <11. לקראת חישוב פרישה>. במסגרת המעבר, ככל שנדרש, המערכת תבנה כהלכה את טבלת הכנסות העבר. שים לב! בחן היטב את כל תוצאות הביניים במסכים השונים וודא שאין חריגה כלשהי!";
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = " - השלם את ההכנסות בטבלה.";
                    localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "שים לב!!! בסיום החישוב הקפד להחזיר את תאריך המחשב לתאריך הנכון!!!";

                    // Reports the error with category 3 and code 20088 under the backward-income
                    // group header. It uses the same fixed flags and numbers as the newest-year
                    // error, so the two differ only in their description lines. The empty
                    // control-details and full-wizard-details lists are passed new.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                             (
                              true
                            , true
                            , false
                            , 0
                            , currentErrorConst_PassedRightForFormId
                            , 3
                            , 20088
                            , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString
                            , 0


                            , localT_BH_One_KeletControlBasicDetails_AllPropertyIdentifications
                            , localT_BH_ListOfOne_KeletControlBasicDetails
                            , localT_BH_ListOfOne_PropertyFullErrorWizardDetails
                            , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BackwardIncome
                            , localT_BH_ListOfOneString_ErrorDesription
                            , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

                            , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                             );
                }
                else
                {
                    // Takes the last element of Sorted1stIsOldest_Data as the newest year and
                    // requires it to equal the calculation year minus one. Example: calculation in
                    // 2024 needs a last row of 2023; a last row of 2022 or 2024 raises this error.
                    if (!(localT_BH_BackwardIncome.Sorted1stIsOldest_Data[localT_BH_BackwardIncome.Sorted1stIsOldest_Data.Count - 1].NumInt_Year == bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate.Year - 1))
                    {
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "במקרה הנדון מבוצעת פריסה אחורה, או שנבדקת אפשרות לפריסה אחורה. כאשר מדובר בפריסה אחורה, שנת הפריסה הראשונה היא שנת הפרישה.";
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "מאחר ולא ניתן לפתוח שומות יותר משש שנים אחורה, יש להזין נתונים לגבי השנה שלפני הנוכחית ואחורה.";
                        // States the required newest year, computed as the calculation year minus
                        // one, the same value the check compares against.
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "כלומר, במקרה הנוכחי. משנת <" + (bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate.Year - 1).ToString() + "> ואחורה.";
                        // Quotes the newest year actually found, read from the same last element
                        // the check used, next to the required one.
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "לפי הנתונים במסך, השנה הצעירה ביותר היא <" + localT_BH_BackwardIncome.Sorted1stIsOldest_Data[localT_BH_BackwardIncome.Sorted1stIsOldest_Data.Count - 1].NumInt_Year.ToString() + "> ולא <" + (bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate.Year - 1).ToString() + ">.";
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "ככל הנראה מדובר במקרה שהתחלת לחשב במועד מוקדם מהשנה הנוכחית.";
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = "פעל כדלקמן:";
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = " - חזור למסך <10. רצף קצבה> ובצע מעבר למסך <11. לקראת חישוב פרישה>. במסגרת המעבר, המערכת תבנה כהלכה את טבלת הכנסות העבר.";
                        localT_BH_ListOfOneString_ErrorDesription.AddOne().S_Value = " - השלם את ההכנסות בשנים שנוספו לטבלה.";

                        // Reports with the same category, code and header as the stop-year error,
                        // so callers counting category 3 see either case the same way.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                             (
                              true
                            , true
                            , false
                            , 0
                            , currentErrorConst_PassedRightForFormId
                            , 3
                            , 20088
                            , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString
                            , 0


                            , localT_BH_One_KeletControlBasicDetails_AllPropertyIdentifications
                            , localT_BH_ListOfOne_KeletControlBasicDetails
                            , localT_BH_ListOfOne_PropertyFullErrorWizardDetails
                            , bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BackwardIncome
                            , localT_BH_ListOfOneString_ErrorDesription
                            , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

                            , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                             );
                    }


                    else
                    {
                        // Builds the additional property from the caller's hierarchy and the
                        // identifications, with empty strings for the two text arguments.
                        localT_BH_One_AdditionalPropertyForValidation_OnePropertyValueToBeUsed
                                  .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                                         ("", bH_WiseRetUnits_Validtae_3_HierarchyOfProprtiesNamesUntillNow_BackwardIncome
                                         , localT_BH_One_KeletControlBasicDetails_AllPropertyIdentifications
                                         , ""
                                         );

                        // Fills the pension-and-commutation additional property from the wizard,
                        // keyed by user identification; it is passed to the detailed validator
                        // beside the converted pension data.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_KizvaotAndHivunim_Data_One_AdditionalPropertyForValidation
                               (bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification
                               , localCombinedWizardData
                               , localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KizvaotAndHivunim
                               );

                        // Converts the caller's pension rows into the paid-pension structure the
                        // detailed validator reads.
                        BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun_Into_T_BH_KizvaMeshulemet
                                  (bH_WiseRetUnits_Validtae_3_Kizvaot, localT_BH_KizvaMeshulemet);




                        // Fills the FromScreen additional property for the employer-exemption
                        // data; the validator receives it with the employment history.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_ManakimPturim
                              (bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification
                              , localCombinedWizardData
                              , localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_FromScreen
                              );

                        // Fills the WithDummyName additional property for the current employer; it
                        // travels with the single-entry employer list.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_CurrentMaasik
                              (bH_WiseRetUnits_Validtae_3_UserDef.UserIdentification
                              , localCombinedWizardData
                              , localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_WithDummyName
                              );

                        // Employer rows must be converted into HistoriatMaasikim before the next
                        // line can derive the employment history from them.
                        BH_WiseRetUnits_T161D_WiseRet_2.P_BH_WiseRet_T161D_WiseRet_Put_T_BH_WiseRet_ListOfOne_T161D_WiseRet_ManakimPturim_SingleMaavid_Into_T_BH_WiseRet_HistoriatMaasikim
                                (bH_WiseRetUnits_Validtae_3_Maavidim, localT_BH_WiseRet_HistoriatMaasikim);
                        // Derives the employment history from the employer history just built; the
                        // detailed validator takes this derived form, not the raw rows.
                        localT_BH_WiseRet_HistoriatMaasikim.Create_HistoriaTaasukatit_From_HistoriatMaasikim(localT_BH_HistoriaTaasukatit);

                        // Adds one new entry and copies the current employer into it, so the
                        // caller's object is not stored in the local list.
                        localT_BH_ListOfOnePresentTaasukaAndMaasik.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_3_CurrentMaasik_Details);

                        // The calculation date is passed to the detailed validator as the value of
                        // the WithoutDummyName property.
                        localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_WithoutDummyName.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate;

                        // Counts only category-3 errors, the category the early errors above also
                        // use, so the later comparison detects new errors of that kind.
                        returned_SpecificCategory_CountNumberOfErrors_Before = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
                        // Taken right after the category count and before the validator runs, so
                        // the loop below starts exactly at the first entry the validator appends.
                        count_In_ErrorData_Before = ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData.Count;

                        // Runs the detailed backward-income validation with false as its second
                        // argument, the converted histories, pensions and income table, and the
                        // hierarchy that includes the running name and value. It writes any errors
                        // into the same shared error data.
                        BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_BackwardIncome
                             (bH_WiseRetUnits_Validtae_3_BirthDate
                             , false
                             , currentErrorConst_PassedRightForFormId
                             , localT_BH_HistoriaTaasukatit
                             , localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_FromScreen
                             , localT_BH_ListOfOnePresentTaasukaAndMaasik
                             , localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_WithDummyName
                             , localT_BH_KizvaMeshulemet
                             , localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KizvaotAndHivunim
                             , localT_BH_BackwardIncome
                             , localT_BH_One_KeletControlBasicDetails_AllPropertyIdentifications
                             , localT_BH_ListOfOne_PropertyLevelInErrorWizard_HierarchyOfProprtiesNamesUntillNow_IncludingRunningName_AndValueToBeUsed
                             , localT_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_WithoutDummyName
                             , bH_WiseRetUnits_Validtae_3_ValidationControlPropertis

                             , ref_bH_WiseRetUnits_Validtae_3_ErrorData
                             );


                        // Recounts category 3 on the same list; a count that is not higher leaves
                        // all entries as they are.
                        returned_SpecificCategory_CountNumberOfErrors_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData);
                        // Example: 2 category-3 errors before and 4 after, with 10 entries before;
                        // entries from index 10 up to the current last index each get the extra
                        // lines and prisa-option property.
                        if (returned_SpecificCategory_CountNumberOfErrors_After > returned_SpecificCategory_CountNumberOfErrors_Before)
                        {
                            // The loop starts at the length of the whole ErrorData list taken
                            // before the detailed check and runs to its end. Only errors appended
                            // by that check get the extra lines and the prisa-option property.
                            for (index_In_ErrorData = count_In_ErrorData_Before; index_In_ErrorData <= ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData.Count - 1; index_In_ErrorData++)
                            {
                                // Appends the caller's extra explanation lines to the entry's
                                // text.
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData[index_In_ErrorData].AddListOfOneString(bH_WiseRetUnits_Validtae_3_ErrorStringList_ForBackwardIncomeValidation);

                                // Adds the caller's prisa-option property to the entry's full
                                // wizard details, with WiseRet as the root, so the error can point
                                // back to that option.
                                ref_bH_WiseRetUnits_Validtae_3_ErrorData.ErrorData[index_In_ErrorData].Add_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_To_PropertiesFullErrorWizardDetails_RootIs_WiseRet(bH_WiseRetUnits_Validtae_3_AdditionalPropertyForValidationOf_PrisaOption_ForBackwardIncomeValidation);
                            }
                        }
                    }
                }
            }
        }



    }
}
