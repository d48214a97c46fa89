/*
 * Checks the two requested exempt capitalization amounts, Mukeret and Mezaka, of an exemption
 * request against eligibility flags and totals, and records any failure in the passed error data
 * under category 3 with validation number 60038. The single method runs three stages in order. The
 * first stage checks both requested amounts together. The second runs a per-amount limit check,
 * chosen by the eligibility flags. The third requires the two amounts to add up to an exact
 * required total. Each later stage runs only while the category-3 error count taken at entry is
 * unchanged, and three working lists are reused across stages and cleared or rebuilt before each
 * call that consumes them.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{


    using BH_Common.BH_CommonClassesAndTypes;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    internal static partial class BH_WiseRetUnits_Validtae_2
    {

        #region P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_ChkZakautLeptorToHivun_Global
        /// <summary>
        /// Returns nothing. Its visible effects are entries added to the passed error data and
        /// assignments to NumDb_AbsoluteMaxValue on the Mukeret and Mezaka amount details objects.
        /// The error data argument is dereferenced at the very first count, so it must not be null.
        /// The two boolean flags decide, per amount, whether the amount must be zero or may range
        /// up to its matching total. The exact total is used only in the third stage.
        /// </summary>
        public static void P_BH_WiseRet_Validate_PtorOnKizvaAndHivunRequest_HivunPaturMukeretOrMezakaPrefernce_ChkZakautLeptorToHivun_Global
            (
                bool bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                bool bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
                double bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret,
                double bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka,
                string bH_WiseRetUnits_Validate_2_Suffix,
                string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption,
                string bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString,
                string bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString,
                //
                double bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,
                double bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,
                double bH_WiseRetUnits_Validate_2_ExactValueForBoth_NumDb_HivunKadinAmount_Mukeret_and_Mezaka,

                //
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura,

                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,


                T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData

            )
        {

            // The category-3 error count at entry. It is never refreshed, so both later gates
            // compare against the state before any check in this method ran, not against the
            // previous stage.
            int iBeginingErrorsCount;
            // Recomputed after the first stage and again after the limit checks. It is compared
            // each time with the entry count to decide whether to continue.
            int iEndingErrorsCount;
            // Holds the sum of the two requested amounts. It is only assigned in the third stage,
            // where it is both compared with the exact total and printed in the error message.
            double dbRerquestSum;
            // Holds the result of comparing the requested sum with the exact total. Only
            // e_Both_Are_equal lets the request pass the third stage.
            Tlt_BH_NumberCompareType tlt_BH_NumberCompareType;


            // Shared list of additional-property entries handed to every check and to the final
            // error creation. It is cleared and refilled before each stage so that each call sees
            // exactly the entries chosen for it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails ltPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Message parameter list passed with each check. Every fill in this method starts with
            // the same three final option strings (major option, Hivun option, preference),
            // followed by zero or more sentences specific to that check.
            T_BH_ListOfOneString wcListOfOneString = new T_BH_ListOfOneString();

            // Control details list for the error. It holds the preference and Hivun option details
            // through the first two stages, and is replaced by a four-item list only when the
            // third stage fails.
            T_BH_ListOfOne_KeletControlBasicDetails ltKeletControlBasicOne = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure oneAdd1 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure oneAdd2 = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();




            #region count at start

            // Get the number of errors of this kind before the validation.

            iBeginingErrorsCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);
            #endregion
            // Preference details go first, then the Hivun option details. No later code clears
            // this list before the third stage, so the same pair is passed to the first check and
            // to both limit checks.
            ltKeletControlBasicOne.LoadIntoList_2_Item
                (
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                    //
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun
                );
            // Starts the additional-property list with only the major-option entry for the
            // first-stage check.
            ltPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
                );

            #region Analyze and print detailed error identifier


            // Cleared before filling, following the same pattern used before every later call, so
            // no strings from an earlier fill are carried into a message.
            wcListOfOneString.Clear();
            // These three option strings come first in every message list built in this method, in
            // this same order.
            wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
            wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
            wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;


            // First stage. It receives the Mezaka amount with its details, then the Mukeret amount
            // with its details, with no extra explanatory sentence. Whether it recorded anything
            // is judged only by the category-3 error count afterwards, not by a return value.
            BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_BothMustBe_NotZero
                (
                        false,  // NumberBased
                        0,
                        bH_WiseRetUnits_Validate_2_Suffix,
                    //
                    3,            // Db=0 or Intgr=1 or Str=2 or Lt=3 or
                    60038,
                                    //
                                    // General categoty title
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,

                    //
                    bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,
                    //
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                    //
                    bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,
                    //
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                    ltKeletControlBasicOne,
                    ltPropertyFullErrorWizardDetails,
                                    wcListOfOneString,
                bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                    // Variables.==>Error_Data
                                    ref_bH_WiseRetUnits_Validate_2_ErrorData

                );

            #endregion


            #region count at mid. Anything else need to be validated.

            // Get the number of errors of this kind after the first validation.

            iEndingErrorsCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

            // Gate for the second stage: it runs only when the first stage added no category-3
            // error. For example, 4 errors at entry and 5 after the first stage skips everything
            // below, including the total check.
            if (iBeginingErrorsCount == iEndingErrorsCount)
            {


                #region totalValiadtion


                // Rebuilt so the limit checks start from exactly the major-option entry, whatever
                // the list holds after being passed to the first-stage call.
                ltPropertyFullErrorWizardDetails.Clear();
                // Only the major-option entry is added here. The ItratHonPtura entry joins only in
                // the third-stage error.
                ltPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
                    );



                #region chk Db_Mezaka

                // The Mezaka flag picks the check. When false, the requested Mezaka amount must be
                // zero. When true, it is range-checked against the Mezaka total with eligibility.
                if (bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka == false)
                {

                    // expected value 0 . no mezaka

                    wcListOfOneString.Clear();
                    // Same three-string prefix as every other message list. The fourth string
                    // below carries the reason for this branch.
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                                                                                                                                //
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
                    // Fixed sentence stating there is no exemption entitlement on a Mezaka pension
                    // capitalization, so an exempt capitalization cannot be requested for it.
                    wcListOfOneString.AddOne().S_Value = "במקרה הנדון אין זכאות לפטור על היוון קצבה מזכה. בהיעדר זכאות לפטור על היוון קצבה מזכה לא ניתן לדרוש היוון פטור.";
                   //
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                        (
                            true,
                            false,
                            0,
                            "",
                            // The suffix usually appears in the error message. 
                            // The group which the property of value belongs to is part of this suffix. So is the property name 
                            // The default it to prepend here the group context ("_BH_WiseRet_Validate_2" but the property name will be appended separately
                            //
                            bH_WiseRetUnits_Validate_2_Suffix,
                            //
                            //
                            3,                                      // Db=0 or Intgr=1 or Str=2 or Lt=3 or
                            //
                            // Validation number.
                            // 
                            //
                            //---- General categoty title
                            60038,
                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,



                            //
                            bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,
                            //
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                            //
                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                            //
                            ltKeletControlBasicOne,
                            ltPropertyFullErrorWizardDetails,
                            wcListOfOneString,


                            //
                            // Variables.==>Error_Data
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                        );
                }
                else
                {

                    // expected value bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka

                    wcListOfOneString.Clear();
                    // Same prefix again. The fourth string below names the field and the ceiling
                    // it may not exceed.
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                                                                                                                                //
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
                    // Names the Mezaka amount field by its error-message name and shows the Mezaka
                    // total formatted to that field's required precision. A zero is printed as
                    // zero only when the value is exactly zero.
                    wcListOfOneString.AddOne().S_Value = "הערך בשדה [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.S_PropertyNameInErrorMessages + " ] לא יכול להיות מעל הערך סך היוון הקצבה המזכה עם זכאות לפטור שערכו [ " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.as_Zero_Only_If_Value_Is_Exactly_Zero) + ".";
                    //
                    /// Set new max value based on elegibility result
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mezaka;
                    // Range check on the Mezaka amount. The details object it receives already
                    // carries the Mezaka total as NumDb_AbsoluteMaxValue, e.g. 500 when that total
                    // is 500, because the assignment above runs first.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (
                                    // General
                                    //
                                    // When "DoubleOrInteger" or "BothAreDouble" then...True=UseOneValueFormIntFirst False=UseOneValueFormDouble
                                    true,
                                    // When "DoubleOrInteger" or "BothAreDouble" then...True=BothAreIntegers False=BothAreDoubles
                                    false,
                                    // When "DoubleOrInteger" if "isIntegerSecondInstance" is TRUE then the (first value to check) will be converted to Double. if it is false then False = (Second value to check) will be converted to Double.
                                    0,
                                    "",
                                    bH_WiseRetUnits_Validate_2_Suffix,
                                    //
                                    // if true - Valdiates that the Db field wants to be equal to Intgr property of ".Max". e.g value=1000.05 ,maxInteger=1000 ==> no error
                                    true,
                                    // if false - Only checks that the Db field does not have fraction.  e.g value=1000.05 has famction ==> error
                                    false,
                                    // an artificial string to be appended to the stadnrad "value must be integer message"
                                    "",
                                    // false - (if true) during integer validations, allow 1.0 (if false thenonly 1 is accepted)
                                    false,
                                    // false - (if true) during integer validations, allow rounded values 1.9 (if false thenonly 1 is accepted)
                                    false,
                                    //
                                    "",
                                    "",
                                    //
                                    true,
                                    //
                                    3,
                                    //
                                        60038,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                                    //
                                    // expected result
                                    0,
                                    //
                                    bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka,
                                    //
                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka,
                                    //
                                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                    //
                                    ltKeletControlBasicOne,
                                    ltPropertyFullErrorWizardDetails,
                                    wcListOfOneString,
                                    // Variables.==>Error_Data
                                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                            );

                }
                #endregion

                #region chk Db_Mukeret

                // No error count is taken between the Mezaka and Mukeret checks, so the Mukeret
                // check runs whatever the Mezaka check recorded, and both amounts can add errors
                // in the same pass.
                if (bH_WiseRetUnits_Validate_2_Global_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret == false)
                {

                    // expected value 0 . no mukeret

                    wcListOfOneString.Clear();
                    // Same three-string prefix, rebuilt after the Mezaka branch used the shared
                    // list.
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // Second prefix string, the Hivun option string.
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                                                                                                                                //
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
                    // Fixed sentence stating there is no exemption entitlement on a Mukeret
                    // pension capitalization, so an exempt capitalization cannot be requested for
                    // it.
                    wcListOfOneString.AddOne().S_Value = "במקרה הנדון אין זכאות לפטור על היוון קצבה מוכרת. בהיעדר זכאות לפטור על היוון קצבה מוכרת לא ניתן לדרוש היוון פטור.";
                    //
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero
                        (
                            true,
                            false,
                            0,
                            "",
                            // The suffix usually appears in the error message. 
                            // The group which the property of value belongs to is part of this suffix. So is the property name 
                            // The default it to prepend here the group context ("_BH_WiseRet_Validate_2" but the property name will be appended separately
                            //
                            bH_WiseRetUnits_Validate_2_Suffix,
                            //
                            //
                            3,                                      // Db=0 or Intgr=1 or Str=2 or Lt=3 or
                            //
                            // Validation number.
                            // 
                            //
                            //---- General categoty title
                            60038,
                           BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,



                            //
                            bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,
                            //
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                            //
                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                            //
                            ltKeletControlBasicOne,
                            ltPropertyFullErrorWizardDetails,
                            wcListOfOneString,


                            //
                            // Variables.==>Error_Data
                            ref_bH_WiseRetUnits_Validate_2_ErrorData
                        );
                }
                else
                {

                    // expected value bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret

                    wcListOfOneString.Clear();
                    // Same prefix for the Mukeret range branch.
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                    // Second prefix string, the Hivun option string.
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                                                                                                                                //
                    wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;

                    // Names the Mukeret amount field and shows the Mukeret total with eligibility
                    // as the value it may not exceed.
                    wcListOfOneString.AddOne().S_Value = "הערך בשדה [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.S_PropertyNameInErrorMessages + " ] לא יכול להיות מעל הערך סך היוון הקצבה המוכרת עם זכאות לפטור שערכו [ " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.as_Zero_Only_If_Value_Is_Exactly_Zero) + ".";

                    //
                    /// Set new max value based on elegibility result
                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validate_2_Global_TotalHivunKadinWithZakautLeptor_Mukeret;
                    // Range check on the Mukeret amount. Its details object carries the Mukeret
                    // total as NumDb_AbsoluteMaxValue from the assignment just above.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
                            (
                                    // General
                                    //
                                    // When "DoubleOrInteger" or "BothAreDouble" then...True=UseOneValueFormIntFirst False=UseOneValueFormDouble
                                    true,
                                    // When "DoubleOrInteger" or "BothAreDouble" then...True=BothAreIntegers False=BothAreDoubles
                                    false,
                                    // When "DoubleOrInteger" if "isIntegerSecondInstance" is TRUE then the (first value to check) will be converted to Double. if it is false then False = (Second value to check) will be converted to Double.
                                    0,
                                    "",
                                    bH_WiseRetUnits_Validate_2_Suffix,
                                    //
                                    // if true - Valdiates that the Db field wants to be equal to Intgr property of ".Max". e.g value=1000.05 ,maxInteger=1000 ==> no error
                                    true,
                                    // if false - Only checks that the Db field does not have fraction.  e.g value=1000.05 has famction ==> error
                                    false,
                                    // an artificial string to be appended to the stadnrad "value must be integer message"
                                    "",
                                    // false - (if true) during integer validations, allow 1.0 (if false thenonly 1 is accepted)
                                    false,
                                    // false - (if true) during integer validations, allow rounded values 1.9 (if false thenonly 1 is accepted)
                                    false,
                                    //
                                    "",
                                    "",
                                    //
                                    true,
                                    //
                                    3,
                                    //
                                    60038,
                                    BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,
                                    //
                                    // expected result
                                    0,
                                    //
                                    bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret,
                                    //
                                    bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                                    //
                                    bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                                    //
                                    ltKeletControlBasicOne,
                                    ltPropertyFullErrorWizardDetails,
                                    wcListOfOneString,
                                    // Variables.==>Error_Data
                                    ref_bH_WiseRetUnits_Validate_2_ErrorData
                            );

                }
                #endregion

                #endregion

                #region countError and add

                // Get the number of errors of this kind after the limit validations.


                iEndingErrorsCount = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validate_2_ErrorData.ErrorData);

                // Gate for the third stage, again against the entry count. Any error from either
                // limit check skips the total check, since only the two limit checks can have
                // added errors by this point.
                if (iBeginingErrorsCount == iEndingErrorsCount)
                {

                    #region hivunTotal



                    // Example: Mukeret 300 plus Mezaka 700 gives 1000. With an exact total of 1000
                    // the check passes, while 300 plus 600 gives 900 and fails.
                    dbRerquestSum = bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mukeret + bH_WiseRetUnits_Validate_2_PtorRequest_NumDb_HivunPaturAmount_Mezaka;

                    // The epsilon for the comparison is taken from the Mukeret amount details'
                    // NumDb_RequiredEpsilonForChkingZeroValues, so differences within it count as
                    // equal.
                    tlt_BH_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers
                    (
                        //                    double dbFirstVal, double dbSecondVal, double dbEpsilon
                        dbRerquestSum,
                        //
                        bH_WiseRetUnits_Validate_2_ExactValueForBoth_NumDb_HivunKadinAmount_Mukeret_and_Mezaka,
                        //
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.NumDb_RequiredEpsilonForChkingZeroValues
                    );

                    // Any other result, whether the sum is below or above the exact total, leads
                    // to the error below.
                    if (tlt_BH_NumberCompareType != Tlt_BH_NumberCompareType.e_Both_Are_equal)
                    {


                        // expected value bH_WiseRetUnits_Validate_2_ExactValueForBoth_NumDb_HivunKadinAmount_Mukeret_and_Mezaka
                        ltPropertyFullErrorWizardDetails.Clear();

                        // The additional-property list is rebuilt for this error, starting with
                        // the major-option entry.
                        ltPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PtorRequest_MajorOption
                            );


                        // Adds the ItratHonPtura entry, so this error carries two additional
                        // properties where the earlier checks carried one.
                        ltPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                            (
                                bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDb_ItratHonPtura
                            );

                        // re initiate main lists for error
                        ltKeletControlBasicOne.Clear();
                        // Replaces the two-item list with four details: the Kizva and Hivun option
                        // details and both amount details. The error then refers to all the inputs
                        // that feed the total.
                        ltKeletControlBasicOne.LoadIntoList_4_Item
                        (
                                bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Kizva,
                                bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_MainPtorOptionRequest_Hivun,
                                bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret,
                                bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka
                        );



                        // This message list holds six strings: the usual three-string prefix and
                        // three explanatory sentences.
                        wcListOfOneString.Clear();
                        // First prefix string, the major option string.
                        wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_PtorRequest_MajorOption;
                        // Second prefix string, the Hivun option string.
                        wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_MainPtorOptionRequest_Hivun_FinalString;
                        // Third prefix string, the preference string.
                        wcListOfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_HivunPaturMukeretOrMezakaPrefernce_FinalString;
                        // States the exact exempt capitalization amount derived from the case data
                        // and preferences, formatted with the precision and zero rule used in the
                        // other messages.
                        wcListOfOneString.AddOne().S_Value = "בהתחשב בנתוני המקרה עד כה, בקשת קצבה מזכה פטורה והיוון פטור ובקדימויות מבוקשות לניצול פטור בין היוון כדין לקצבה מזכה שוטפת ערכו של סכום ההיוון הפטור הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validate_2_ExactValueForBoth_NumDb_HivunKadinAmount_Mukeret_and_Mezaka, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.as_Zero_Only_If_Value_Is_Exactly_Zero) + ".";
                        // States the sum actually requested in the Mezaka and Mukeret fields,
                        // naming both fields, so the two figures can be compared in the message.
                        wcListOfOneString.AddOne().S_Value = "סכום הערכים המבוקשים בשדה [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.S_PropertyNameInErrorMessages + " ] ובשדה [ " + bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mukeret.S_PropertyNameInErrorMessages + " ] הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(dbRerquestSum, bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_NumDb_HivunPaturAmount_Mezaka.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.as_Zero_Only_If_Value_Is_Exactly_Zero) + ".";
                        // Explains that this option splits the total exempt capitalization exactly
                        // between its two components, so the total and the sum of the components
                        // must match.
                        wcListOfOneString.AddOne().S_Value = "שימוש בחלופה זו מפזר במדויק את ההיוון הפטור הכולל בין שני מרכיביו ולכן חייבת להיות זהות בין הסה'כ לבין המרכיבים.";




                        #region create error

                        // The error is created directly rather than through a check call, because
                        // the mismatch was already decided by the comparison above. It passes the
                        // preference details as the property the error is attached to, and the
                        // four-item details list as the related controls.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                            (
                            //General
                            // NumberBased
                            true,
                                // ValidationTextContent
                                true,
                                        // IntegerValidations
                                        false,
                            //
                            // AdditionalConstSufix
                            0,
                            // SuffixText
                            bH_WiseRetUnits_Validate_2_Suffix,
                            // DataType - Db=0 or Intgr=1 or Str=2 or Lt=3 or St=0 
                            3,
                            // Validation number.

                            60038,
                                // General categoty title
                            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_GroupHeaderString,

                            // AdditionalConstSufix
                            0,
                            // PropertyName
                            bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_Lt_HivunPaturMukeretOrMezakaPrefernce,
                            ltKeletControlBasicOne,
                            // AdditionalPropertyForValidationOf_ErrorData_Constant_ProperytyNames
                            ltPropertyFullErrorWizardDetails,
                            //  HierarchyOfProprtiesNamesUntillNow
                            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                            // ListOfOne_SingleErrorParameters
                            wcListOfOneString,
                            //
                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                                //
                                //Error_Data
                                ref_bH_WiseRetUnits_Validate_2_ErrorData
                                            );

                        #endregion
                    }

                    #endregion
                }

                #endregion
            }

            #endregion


        }
        #endregion

    }
}
