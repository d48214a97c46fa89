/*
 * Validates three kinds of input objects and reports any problems into a shared error-data object:
 * a dated amount entry, a record holding three salary amounts, and a set of time-period
 * definitions. Each public method first asks its input object to fill freshly created level lists
 * and control-detail objects, which carry display names and limits. It then passes those, the
 * caller's property hierarchy and the error data to shared checks in the common units. Two methods
 * also write into caller-supplied additional-property objects: the last-salary value with its
 * control details, and per-period parts passed to the minimum-period check. No method returns a
 * value, so every outcome leaves through the passed error data and those objects.
 */
using System;

using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;
using BH_Common.BH_CommonClassesAndTypes;


using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;




using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRetClassesAndTypes_0 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRetClassesAndTypes_Lt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;





namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Checks one dated amount entry in two steps. First, its date must fall in a window built
        /// from the stop-work date and the death date. Second, its amount is range-checked with 0
        /// as the minimum. Both checks use category 3, error code 60016 and the same group header,
        /// and both write into the caller's error data, with the manak index and suffix naming the
        /// item in messages. Show_Dates only decides whether the death-date property is listed
        /// beside a date error; the window itself is always built from both dates.
        /// </summary>
        public static void P_BH_WiseRet_Validate_One_ManakPizuimmLeshiurin
        (
            bool
            bH_WiseRetUnits_Validate_1_Show_Dates,
            string
                bH_WiseRetUnits_Validtae_1_Suffix,
            int
                bH_WiseRetUnits_Validtae_1_ManakIndex,
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_ManakPizuimmLeshiurin_Kelet
            bH_WiseRetUnits_Validtae_1_One_ManakPizuimmLeshiurin,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_StopWorkDate,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_DeathDate,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData
            ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Level list for the date property; the object's fill call below populates it.
            var l_ListOfOne_PropertyLevelInErrorWizard_Dt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Receives the second level list produced by the same fill call.
            var l_Rashai = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Control details for the amount; after the fill call they carry the amount's display
            // name and settings into the amount check.
            var l_ControlBasicDetails_Amount = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the date. The fill call populates them, and the two assignments
            // below then overwrite the absolute first and last dates, so any values the fill put
            // there are replaced.
            var l_ControlBasicDetails_Dt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Message text for the date check; it holds the single range sentence built below.
            var l_ListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Related properties shown with a date error: the stop-work date always, and the death
            // date only when Show_Dates is true.
            var l_ListOfOne_PropertyFullErrorWizardDetails_ByDateType = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Stays empty in this method and is passed to the amount check as its extra-details
            // list, while the date-related details go only to the date check.
            var l_ListOfOne_PropertyFullErrorWizardDetails_AdditionalDdatesItems = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // Empty message list handed to the amount check in place of the date-range text held
            // in l_ListOfOneString.
            var l_ListOfOneString_EmptyDummy = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // One control-details list shared by both checks; it starts empty and is not reset
            // between them, so the amount check receives it as the date check left it.
            var l_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Fills the level lists and both control-detail objects from the entry, building on
            // the caller's hierarchy and the user identification. This call must run first,
            // because the message text and both checks read the display names it sets.
            bH_WiseRetUnits_Validtae_1_One_ManakPizuimmLeshiurin.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (
            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
            l_ListOfOne_PropertyLevelInErrorWizard_Dt,
            l_Rashai,
            l_ControlBasicDetails_Dt,
            l_ControlBasicDetails_Amount
        );
            // Lower bound of the allowed date window, taken from the common time helper applied to
            // the stop-work date. The message below quotes only the stop-work year, so a stop-work
            // date in 2020 appears as <2020>.
            l_ControlBasicDetails_Dt.NumDt_Absolute1stDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_Get_January_1st_OfNextYear
        (
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_StopWorkDate.PropertyValueToBeUsed.NumDt_Value


        );
            // Upper bound is one day before the death date. For example, a death date of 1 March
            // 2060 gives 29 February 2060, because AddDays crosses month ends and leap days.
            l_ControlBasicDetails_Dt.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.AddDays(-1);

            // Builds the range message from the date's display name, the stop-work year and the
            // upper bound. ToShortDateString formats that bound by the current culture. The text
            // depends on the fill call and the upper-bound assignment having already run.
            l_ListOfOneString.AddOne().S_Value =
            "טווח הערכים לשדה [" +
                l_ControlBasicDetails_Dt.S_PropertyNameInErrorMessages +
            "] חייב להיות בין השנה לאחר שנת המס של עזיבת העבודה שהיא <" +
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_StopWorkDate.PropertyValueToBeUsed.NumDt_Value.Year.ToString() +
            "> לבין יום לפני תום תוחלת החיים בתאריך <" +
                l_ControlBasicDetails_Dt.NumDt_AbsoluteLastDate.ToShortDateString() +
            ">.";



            // The stop-work date is always attached as a related property of a date error.
            l_ListOfOne_PropertyFullErrorWizardDetails_ByDateType.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf

        (
            bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_NumDt_StopWorkDate
        );

            // The death date is attached only when the caller asks to show dates; the window above
            // uses it either way.
            if (bH_WiseRetUnits_Validate_1_Show_Dates)
                l_ListOfOne_PropertyFullErrorWizardDetails_ByDateType.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf

                (
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_DeathDate
                );


            // Validates the entry's date against the window in l_ControlBasicDetails_Dt, with
            // category 3 and code 60016, and with the manak index and suffix naming the item. It
            // passes the related-date details and the range message built above. The amount check
            // that follows uses the same category, code and group header, but takes the empty
            // lists instead and passes UseValueLongDouble as true.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Validate_Date
        (
            true
                //Must Be Null And || Or Have A Value,

            ,
            true
            ,
            bH_WiseRetUnits_Validtae_1_ManakIndex
                //Null Or Index For Lists Of Items.
            ,
            ""
                //Null And Used For Lists Of Sub Items.
            ,
            ""
                //Null And Used For Lists Of Sub Sub Items.
            ,
            3
            ,
            60016
                //ErrorCode
            ,
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_GroupHeaderString
            ,

            l_ListOfOne_KeletControlBasicDetails,
            l_ListOfOne_PropertyFullErrorWizardDetails_ByDateType,
            l_ListOfOneString,
            bH_WiseRetUnits_Validtae_1_Suffix,
            bH_WiseRetUnits_Validtae_1_One_ManakPizuimmLeshiurin.NumDt_Date,
            l_ControlBasicDetails_Dt,
            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            ref_bH_WiseRetUnits_Validtae_1_ErrorData
        );




            //---------------Second

            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
        (

            true
        //Must Be Null And || Or Have A Value,

        ,


            true
        //IsItemInList                                                   ,

        ,
            bH_WiseRetUnits_Validtae_1_ManakIndex
        //ItemIndexIfStringIsComponentToBeCountedInErrorMessages                                              ,

        ,
            ""
        //ListSuffix                                                      ,

        ,
            bH_WiseRetUnits_Validtae_1_Suffix
        //ListSubSuffix                                                   ,

        ,
            true
        //UseValueLongDouble                                              ,

        ,
            false
        //UseValueString                                                 ,

        ,
            ""
        //ValueString                                                    ,

        ,
            false
        //UseEqualToValueLong                                            ,

        ,
            false
        //UseEqualToValueDouble_Or_Long                                   ,

        ,
            ""
        //EqualToValueDouble                                             ,

        ,
            "",
        //EqualToValueLong                                               ,

        true
        //IfToUseObjectItemCollectionFieldThenIsMandatory                ,
        ,
        3

        // Numeric And Not BH_WiseRetConst_ErrorCategory.CommonConst_ErrorCategory_enRTrvMainIndex
        // Generic Errors
        ,
        60016

        //ErrorCode
        ,
        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPizuimmLeshiurinEvent_GroupHeaderString,
        //ErrorCategory_GroupHeaderString
        0
        //MinIfToUseMinMaxElseEqualValue
        ,
        bH_WiseRetUnits_Validtae_1_One_ManakPizuimmLeshiurin.NumDb_Amount
        //ValueToValidate

        ,
        l_ControlBasicDetails_Amount

        ,
        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
        ,
        l_ListOfOne_KeletControlBasicDetails
        ,
        l_ListOfOne_PropertyFullErrorWizardDetails_AdditionalDdatesItems,
        l_ListOfOneString_EmptyDummy,
        ref_bH_WiseRetUnits_Validtae_1_ErrorData
        );

        }








        /// <summary>
        /// Validates one salary record with three range checks, each using 0 as the minimum. The
        /// last salary is checked with the category, code and group header supplied by the caller.
        /// The other two amounts are checked with category 3, code 60009 and the fixed last-salary
        /// header. Before any check runs, the method stores the last salary and its control details
        /// on the supplied additional-property object. IsItemInList, ItemIndex and the date-name
        /// suffix are passed unchanged to all three checks to place the item in messages.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161_LastSal
        (
            bool
                bH_WiseRetUnits_Validtae_1_IsItemInList,
            int
                bH_WiseRetUnits_Validtae_1_ItemIndex,
            string
                bH_WiseRetUnits_Validtae_1_TestedDateNameSufffix,
            BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T161_Section6_LastSal_Kelet
                bH_WiseRetUnits_Validtae_1_T161_LastSal,
            int
                bH_WiseRetUnits_Validtae_1_ErrorCategory,
            int
                bH_WiseRetUnits_Validtae_1_ErrorValue,
            BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant
                bH_WiseRetUnits_Validtae_1_GroupHeaderString,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails
                bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData
                ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                ref_bH_WiseRetUnits_Validtae_1_LastSal
        )
        {

            // Level list for the last salary; filled by the fill call below.
            var l_ListOfOne_PropertyLevelInErrorWizard_LastSal = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the second amount checked below.
            var l_ListOfOne_PropertyLevelInErrorWizard_LastSalLeinyanTakanotPizuiePiturin = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the last insured salary.
            var l_ListOfOne_PropertyLevelInErrorWizard_LastInsuredSal = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Control details for the last salary. They are used twice: once when added to the
            // additional property, and once in the first check.
            var l_ControlBasicDetails_LastSal = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the second checked amount.
            var l_ControlBasicDetails_LastSalLeinyanTakanotPizuiePiturin = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control details for the last insured salary.
            var l_ControlBasicDetails_LastInsuredSal = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Control-details list shared by all three checks and never reset between them.
            var l_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // Message list shared by all three checks.
            var l_ListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // Fills the three level lists and three control-detail objects from the record. The
            // argument order (last salary, last insured salary, then the third amount) differs
            // from the declaration order above, so it must stay matched to the fill method when
            // edited.
            bH_WiseRetUnits_Validtae_1_T161_LastSal.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails

            (
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                l_ListOfOne_PropertyLevelInErrorWizard_LastSal,
                l_ListOfOne_PropertyLevelInErrorWizard_LastInsuredSal,
                l_ListOfOne_PropertyLevelInErrorWizard_LastSalLeinyanTakanotPizuiePiturin,
                l_ControlBasicDetails_LastSal,
                l_ControlBasicDetails_LastInsuredSal,
                l_ControlBasicDetails_LastSalLeinyanTakanotPizuiePiturin
            );



            // Copies the raw last salary onto the supplied additional-property object. This
            // happens before, and independently of, the range check below.
            ref_bH_WiseRetUnits_Validtae_1_LastSal.PropertyValueToBeUsed.NumDb_Value = bH_WiseRetUnits_Validtae_1_T161_LastSal.NumDb_LastSal;





            // Adds the last salary's control details, with the caller's hierarchy, to the
            // additional property's details list. That same list is passed again as the target
            // that receives the result.
            ref_bH_WiseRetUnits_Validtae_1_LastSal.RelevantPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoResultByRef
                    (
                        l_ControlBasicDetails_LastSal,
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        ref_bH_WiseRetUnits_Validtae_1_LastSal.RelevantPropertiesFullErrorWizardDetails
                    );


            // Empties the message list that all three checks below receive. It is not emptied
            // again between them, so whatever it holds after one check is what the next check
            // receives.
            l_ListOfOneString.Clear();
            // Range-checks the last salary using the caller's category, code and header, so this
            // error can be grouped where the caller chooses. UseValueLongDouble is false here,
            // unlike the amount check in the dated-entry method.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
            (

                true
                //Must Be Null And || Or Have A Value,
            ,
                bH_WiseRetUnits_Validtae_1_IsItemInList
                //IsItemInList                                                   ,
            ,
                bH_WiseRetUnits_Validtae_1_ItemIndex
                //ItemIndexIfStringIsComponentToBeCountedInErrorMessages                                              ,
            ,
                ""
                //ListSuffix                                                      ,
            ,
                bH_WiseRetUnits_Validtae_1_TestedDateNameSufffix
                //ListSubSuffix                                                   ,
            ,
                false
                //UseValueLongDouble                                              ,
            ,
                false
                //UseValueString                                                 ,
            ,
                ""
                //ValueString                                                    ,
            ,
                false
                //UseEqualToValueLong                                            ,
            ,
                false
                //UseEqualToValueDouble_Or_Long                                   ,
            ,
                ""
                //EqualToValueDouble                                             ,
            ,
                ""
                //EqualToValueLong                                               ,
            ,
                true
                //IfToUseObjectItemCollectionFieldThenIsMandatory                ,
            ,
                bH_WiseRetUnits_Validtae_1_ErrorCategory
                // Numeric And Not BH_WiseRetConst_ErrorCategory.CommonConst_ErrorCategory_enRTrvMainIndex
                // Generic Errors
            ,
                bH_WiseRetUnits_Validtae_1_ErrorValue
                //ErrorCode
            ,
                bH_WiseRetUnits_Validtae_1_GroupHeaderString
                //ErrorCategory_GroupHeaderString
            ,
                0
                //MinIfToUseMinMaxElseEqualValue
            ,
                bH_WiseRetUnits_Validtae_1_T161_LastSal.NumDb_LastSal
                //ValueToValidate
            ,
                l_ControlBasicDetails_LastSal
            ,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,
                l_ListOfOne_KeletControlBasicDetails
            ,
                bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
            ,
                l_ListOfOneString
            ,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );








            // Range-checks the second amount using the fixed category 3, code 60009 and the
            // last-salary header. It passes the same list, index and suffix arguments as the check
            // above.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
            (

                true
                //Must Be Null And || Or Have A Value,
            ,
                bH_WiseRetUnits_Validtae_1_IsItemInList
                //IsItemInList                                                   ,
            ,
                bH_WiseRetUnits_Validtae_1_ItemIndex
                //ItemIndexIfStringIsComponentToBeCountedInErrorMessages                                              ,
            ,
                ""
                //ListSuffix                                                      ,
            ,
                bH_WiseRetUnits_Validtae_1_TestedDateNameSufffix
                //ListSubSuffix                                                   ,
            ,
                false
                //UseValueLongDouble                                              ,
            ,
                false
                //UseValueString                                                 ,
            ,
                ""
                //ValueString                                                    ,
            ,
                false
                //UseEqualToValueLong                                            ,
            ,
                false
                //UseEqualToValueDouble_Or_Long                                   ,
            ,
                ""
                //EqualToValueDouble                                             ,
            ,
                ""
                //EqualToValueLong                                               ,
            ,
                true
                //IfToUseObjectItemCollectionFieldThenIsMandatory                ,
            ,
                3
                // Numeric And Not BH_WiseRetConst_ErrorCategory.CommonConst_ErrorCategory_enRTrvMainIndex
                // Generic Errors
            ,
                60009
                //ErrorCode
            ,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161_LastSal_GroupHeaderString
                //ErrorCategory_GroupHeaderString
            ,
                0
                //MinIfToUseMinMaxElseEqualValue
            ,
                bH_WiseRetUnits_Validtae_1_T161_LastSal.NumDb_LastSalLeinyanTakanotPizuiePiturin
                //ValueToValidate
            ,

                l_ControlBasicDetails_LastSalLeinyanTakanotPizuiePiturin
            ,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,
                l_ListOfOne_KeletControlBasicDetails
            ,
                bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
            ,
                l_ListOfOneString
            ,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );

            // Range-checks the last insured salary with the same fixed category, code and header
            // as the previous check. Its errors therefore share a code with that check and can
            // only be told apart by the property name in its control details.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
            (

                true
                //Must Be Null And || Or Have A Value,
            ,
                bH_WiseRetUnits_Validtae_1_IsItemInList
                //IsItemInList                                                   ,
            ,
                bH_WiseRetUnits_Validtae_1_ItemIndex
                //ItemIndexIfStringIsComponentToBeCountedInErrorMessages                                              ,
            ,
                ""
                //ListSuffix                                                      ,
            ,
                bH_WiseRetUnits_Validtae_1_TestedDateNameSufffix
                //ListSubSuffix                                                   ,
            ,
                false
                //UseValueLongDouble                                              ,
            ,
                false
                //UseValueString                                                 ,
            ,
                ""
                //ValueString                                                    ,
            ,
                false
                //UseEqualToValueLong                                            ,
            ,
                false
                //UseEqualToValueDouble_Or_Long                                   ,
            ,
                ""
                //EqualToValueDouble                                             ,
            ,
                ""
                //EqualToValueLong                                               ,
            ,
                true
                //IfToUseObjectItemCollectionFieldThenIsMandatory                ,
            ,
                3
                // Numeric And Not BH_WiseRetConst_ErrorCategory.CommonConst_ErrorCategory_enRTrvMainIndex
                // Generic Errors
            ,
                60009
                //ErrorCode
            ,
                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161_LastSal_GroupHeaderString
                //ErrorCategory_GroupHeaderString
            ,
                0
                //MinIfToUseMinMaxElseEqualValue
            ,
                bH_WiseRetUnits_Validtae_1_T161_LastSal.NumDb_LastInsuredSal
                //ValueToValidate
            ,


                l_ControlBasicDetails_LastInsuredSal
            ,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            ,
                l_ListOfOne_KeletControlBasicDetails
            ,
                bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel
            ,
                l_ListOfOneString
            ,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );








        }











        /// <summary>
        /// Validates the time-period definitions. It first checks whether the auto dates range
        /// option is set, then checks each of three minimum-period definitions in turn. A Null
        /// option is reported with code 20034, and the three period checks still run afterwards.
        /// For each period, the message suffix is its display name, a space, and the caller's
        /// suffix. An option-dependent number is passed to the minimum-period check together with
        /// the matching part of the supplied additional-property object.
        /// </summary>
        public static void P_BH_WiseRet_Validate_TimePeriodsDef
        (
            string
                bH_WiseRetUnits_Validtae_1_Suffix,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_TimePeriodsDef
                bH_WiseRetUnits_Validtae_1_TimePeriodsDef,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
              bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData
                ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef
                ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef
        )
        {

            // Level list for the auto dates range option.
            var l_ListOfOne_PropertyLevelInErrorWizard_Lt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Level list for the first minimum-period definition, passed to its check.
            var l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatAvoda = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Level list for the second minimum-period definition.
            var l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatHalat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Level list for the third minimum-period definition.
            var l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatMisra_Helkit_Or_Full100Percent = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // Control details for the auto dates range option; they are used only when reporting
            // that it is Null.
            var l_ControlBasicDetails_Lt = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Control details for the first period; only its display name is read here, to build
            // the suffix.
            var l_ControlBasicDetails_MinTkufatAvoda = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Control details for the second period; its display name prefixes that period's
            // suffix.
            var l_ControlBasicDetails_MinTkufatHalat = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            // Control details for the third period; its display name prefixes that period's
            // suffix.
            var l_ControlBasicDetails_MinTkufatMisra_Helkit_Or_Full100Percent = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();


            // Reassigned before each step, so each check gets its own suffix. For example, a
            // display name X with caller suffix Y gives "X Y".
            string S_Suffix;
            // Number passed to each minimum-period check, set from that period's option just
            // before the call.
            int I_Lt;


            // Message list used only by the Null-option error call.
            var l_ListOfOneString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // Control-details list used only by the Null-option error call.
            var l_ListOfOne_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Details list that collects related properties for the Null-option error.
            var l_ListOfOne_PropertyFullErrorWizardDetails_ByLt = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();




            //---------
            bH_WiseRetUnits_Validtae_1_TimePeriodsDef.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                l_ListOfOne_PropertyLevelInErrorWizard_Lt,
                l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatAvoda,
                l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatHalat,
                l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatMisra_Helkit_Or_Full100Percent,
                l_ControlBasicDetails_Lt,
                l_ControlBasicDetails_MinTkufatAvoda,
                l_ControlBasicDetails_MinTkufatHalat,
                l_ControlBasicDetails_MinTkufatMisra_Helkit_Or_Full100Percent
            );
            //---------

            if (bH_WiseRetUnits_Validtae_1_TimePeriodsDef.Lt_NishomLookAfterRelated_AutoDatesRange == BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_NishomLookAfterRelated_DisplayDatesRange.Null)
            {
                // The option error uses the caller's suffix unchanged, unlike the period checks
                // below, which prefix their display name.
                S_Suffix = bH_WiseRetUnits_Validtae_1_Suffix;
                // Records the unset option as an undefined-must-be-in-range error, with category 3
                // and code 20034, under the common auto-dates-range header. It uses the option's
                // control details and the lists created above. The method does not return
                // afterwards, so the period checks still run.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                (
                    BH_CommonClassesAndTypes_LT.Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.ntd_UnDeFinedMustBeUsed_MustBeIn_Range,
                    false,
                    0,
                    3,
                    20034,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NishomLookAfterRelated_AutoDatesRange_GroupHeaderString,
                    S_Suffix,

                    l_ListOfOneString,
                    l_ControlBasicDetails_Lt,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,

                    l_ListOfOne_KeletControlBasicDetails,
                    l_ListOfOne_PropertyFullErrorWizardDetails_ByLt,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }

            //-----------
            S_Suffix =
            l_ControlBasicDetails_MinTkufatAvoda.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
            //-----------

            if (bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatAvoda.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Option1_Giluy_Kitzuv_Melai)
                I_Lt = 1;
            else if (bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatAvoda.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Option2_Mutzag_Tuskon)
                I_Lt = 1;
            else
                I_Lt = 1;


            // Checks the first minimum-period definition using the suffix built above and the I_Lt
            // value from the option branches. It writes into the TkufatAvoda part of the supplied
            // additional property.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_MinimumPeriodDef
            (
                 I_Lt,
                 S_Suffix,
                 bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatAvoda,
                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatAvoda,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                 ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef.TkufatAvoda
            );



            //-----------
            S_Suffix =
            l_ControlBasicDetails_MinTkufatHalat.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
            //-----------

            if (bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatHalat.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Option1_Giluy_Kitzuv_Melai)
                I_Lt = 3;
            else if (bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatHalat.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Option2_Mutzag_Tuskon)
                I_Lt = 1;
            else
                I_Lt = 1;

            // For this period, Option1_Giluy_Kitzuv_Melai gives I_Lt 3 and any other option gives
            // 1; for example, an Option2_Mutzag_Tuskon definition is checked with 1. The results
            // go into the Halat part.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_MinimumPeriodDef
            (
                 I_Lt,
                 S_Suffix,
                 bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatHalat,
                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatHalat,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                 ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef.Halat
            );

            //-----------
            S_Suffix =
            l_ControlBasicDetails_MinTkufatMisra_Helkit_Or_Full100Percent.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;
            //-----------

            if (bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Option1_Giluy_Kitzuv_Melai)
                I_Lt = 3;
            else if (bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent.Lt_Option == BH_CommonClassesAndTypes_LT.Tlt_BH_MinimumPeriodDefOption.Option2_Mutzag_Tuskon)
                I_Lt = 1;
            else
                I_Lt = 1;

            // Follows the same rule as the previous period: Option1_Giluy_Kitzuv_Melai gives 3 and
            // every other option gives 1. It uses this period's own suffix and level list, and its
            // results go into the MisraHelkit part.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_MinimumPeriodDef
            (
                 I_Lt,
                 S_Suffix,
                 bH_WiseRetUnits_Validtae_1_TimePeriodsDef.MinTkufatMisra_Helkit_Or_Full100Percent,
                 bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                 l_ListOfOne_PropertyLevelInErrorWizard_MinTkufatMisra_Helkit_Or_Full100Percent,
                 ref_bH_WiseRetUnits_Validtae_1_ErrorData,
                 ref_bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MinimumPeriodDef.MisraHelkit
            );

        }






    }
}
