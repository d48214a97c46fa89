/*
 * Validation steps that check dates, a temporary minimum-amount rule, and one yearly balance
 * record, writing any problems into a shared error-data object passed in by the caller. The first
 * method sorts the item's future purpose through a financial-asset helper and, only for the Manak
 * case, checks whether the requested calculation date and the mimush date fall within limits. The
 * second compares a basic monthly amount with a pension minimum and, when the check is met, builds
 * a two-line explanation and reports it in one of two error formats. The third runs up to four
 * record checks, each of which receives the same error data and context lists.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_0_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommonKeletPeletClassesAndTypes_Lt = BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// For items whose future purpose is classified as Manak, checks the mimush date against
        /// the requested calculation date; other classifications pass through without any check.
        /// </summary>
        public static void P_BH_Validate_MimushDate_NumDt_Date_Additional_For_PizuiimPturimOverTikra(bool bH_CommonUnits_Validate_6_IsItemInList, int bH_CommonUnits_Validate_6_ItemIndex, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails, string bH_CommonUnits_Validate_6_Suffix, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_WhenChking_NumDt_Date, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_AdditionalExplainationStringList_ForChking_NumDt_Date_And_MinAgeWhenTakingKizva, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_MimushDate bH_CommonUnits_Validate_6_MimushDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_Validate_6_IsDedicatedToSomthingInTheFuture, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_Option, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDt_Date, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_Years_or_Age, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {







            // The purpose is mapped to the Kizva-or-Manak choice, and only that result decides
            // whether any date check runs.
            BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak tmpBH_CalledFun_IsMimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami = BH_CommonUnits_NehasimFinansiim_0.F_BH_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami(bH_CommonUnits_Validate_6_IsDedicatedToSomthingInTheFuture);
            
            if (tmpBH_CalledFun_IsMimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami == BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Manak)
            {
                // The requested date comes from the value of the additional validation property,
                // and the mimush date comes from the item itself; both are plain date values
                // handed to the limit check.
                bool bH_CommonUnits_Validate_6_IsWithInTheLimits = BH_CommonUnits_Validate_5.F_BH_IsMimushDate_Of_PizuiimPturimOverTikra_AsHadPeami_IsWithInTheLimits(bH_CommonUnits_Validate_6_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_CommonUnits_Validate_6_MimushDate.NumDt_Date);

                if (!bH_CommonUnits_Validate_6_IsWithInTheLimits)
                {
                }
            }
        }

        /// <summary>
        /// Checks the basic monthly amount against the pension minimum under temporary problem
        /// number 143 and, when the check is met, adds one error to the error data. The error
        /// carries a fixed explanation and is shaped for either the web flow or the wizard flow.
        /// </summary>
        public static void P_BH_Validate_TmpProblemNumber_143(bool bH_CommonUnits_Validate_6_Is_WebWiseret, string bH_CommonUnits_Validate_6_Suffix, double bH_CommonUnits_Validate_6_NumDb_PensiatMinimum, double bH_CommonUnits_Validate_6_TazrimDemands_NumDb_BasicMonhly, string bH_CommonUnits_Validate_6_NumDb_BasicMonhly_S_PropertyNameInErrorMessages, int bH_CommonUnits_Validate_6_ErrorValue, BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_6_GroupHeaderString, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_BasicMonhly, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {

            // The third argument, 0.00999999, is the tolerance used in the comparison. The result
            // alone decides whether an error is produced; nothing else in this method is checked.
            bool tmpDoProblemIutturBallanceExceedsBLImit = BH_CommonUnits_General_2.F_BH_Does_1st_LessThen_2nd(bH_CommonUnits_Validate_6_TazrimDemands_NumDb_BasicMonhly, bH_CommonUnits_Validate_6_NumDb_PensiatMinimum, 0.00999999);

            if (tmpDoProblemIutturBallanceExceedsBLImit)
            {
                // Each call builds a new explanation list, so lines from earlier errors are not
                // carried over into this one.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString tmpBH_CalledFun_ErrorExplainationStringList = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                // The first line names the problem number, the property name as it appears in
                // messages, and the minimum. The minimum is formatted with a precision argument of
                // 2, and a zero value is shown as a word rather than a digit. For example, a
                // property label of [X] and a minimum of 4000 become one sentence that quotes [X]
                // and the formatted 4000.
                tmpBH_CalledFun_ErrorExplainationStringList.AddOne().S_Value = "זמנית, עקב בעיה מספר " + 143 + " הערך המינימאלי עבור [" + bH_CommonUnits_Validate_6_NumDb_BasicMonhly_S_PropertyNameInErrorMessages + "] הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_NumDb_PensiatMinimum, 2, BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                // The second line is a fixed help sentence that is the same for every call.
                tmpBH_CalledFun_ErrorExplainationStringList.AddOne().S_Value = "במידה לא ניתן להזין את הערך המינימאלי המבוקש, ניתן לקבל הסבר לבעיה ולדרך פתרונה, מדני כהן 5550123-03.";

                // In the web flow the error is built from the header text and the explanation
                // only, with no link to a Kelet control. Otherwise the full error-wizard path is
                // used so the error can point at the basic monthly control.
                if (bH_CommonUnits_Validate_6_Is_WebWiseret)
                {
                    // The literal header text, the error value, and the group header go straight
                    // into the error; the numeric arguments 3 and 0 match those used in the wizard
                    // path below.
                    BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר", 3, bH_CommonUnits_Validate_6_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString, 0, tmpBH_CalledFun_ErrorExplainationStringList, ref_bH_CommonUnits_Validate_6_ErrorData);
                }
                else
                {
                    string tmpCalc_Suffix;
                    tmpCalc_Suffix = bH_CommonUnits_Validate_6_Suffix;

                    // New, empty control and wizard-detail lists are passed so this error starts
                    // with no extra controls or details. Only the basic monthly control is
                    // attached through its own argument.
                    BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails tmpCalc_ListOfKeletControlBasicDetails_NumDb_TazrimDemands_NumDb_BasicMonhly = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
                    BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails tmpCalc_Additional_ListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                    // The three leading flags and the shared numeric arguments 3 and 0 are fixed.
                    // Only the suffix, the error value, the group header, and the control details
                    // vary between calls.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                   (true, true, false, 0, tmpCalc_Suffix, 3, bH_CommonUnits_Validate_6_ErrorValue, bH_CommonUnits_Validate_6_GroupHeaderString, 0, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumDb_BasicMonhly, tmpCalc_ListOfKeletControlBasicDetails_NumDb_TazrimDemands_NumDb_BasicMonhly, tmpCalc_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, tmpBH_CalledFun_ErrorExplainationStringList, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);

                }
            }
        }



        /// <summary>
        /// Runs the checks for one yearly balance record inside one budget-details block of mislaka
        /// data. The index arguments identify which block and which record are being checked. Every
        /// check receives the same display level, context lists, and error data, so the errors from
        /// all checks gather in one place.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot(bool bH_CommonUnits_Validate_6_Is_FennoVex, BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, int bH_CommonUnits_Validate_6_PirteiTaktzivIndex, int bH_CommonUnits_Validate_6_YitrotIndex, bool bH_CommonUnits_Validate_6_B_IsPizuiimEqualsToLemas_InProgram, BH_CommonClassesAndTypes_0.T_BH_Mislaka_YitrotShonot_InBlockItrot_InPirteiTaktziv bH_CommonUnits_Validate_6_YitrotShonot, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ProgramDetails, BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse, BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // The two current redemption values, for the employer part and for the
            // severance-component part, are added and tested together against the epsilon 0.0099.
            // For example, values of 120.5 and 0 are tested as 120.5. The dedicated check for
            // these two fields runs only when this test returns true.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_Validate_6_YitrotShonot.NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI + bH_CommonUnits_Validate_6_YitrotShonot.NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI, 0.0099))
            {
                BH_CommonUnits_Validate_6_0.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_NumDb_ERECH_PIDION_PITZUIM_MAASIK_NOCHECHI_NumDb_ERECH_PIDION_MARKIV_PITZUIM_LEMAS_NOCHECHI(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Validate_6_PirteiTaktzivIndex, bH_CommonUnits_Validate_6_YitrotIndex, bH_CommonUnits_Validate_6_B_IsPizuiimEqualsToLemas_InProgram, bH_CommonUnits_Validate_6_YitrotShonot, bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse, bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
            }
            else
            {
            }

            // This check and the next one run for every record, whatever the result of the
            // redemption test above, and they run in this order after it.
            BH_CommonUnits_Validate_6_0.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_Rezafim(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Validate_6_YitrotShonot, bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse, bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);

            // This check receives the same arguments as the one before it, so both report against
            // the same record and context.
            BH_CommonUnits_Validate_6_0.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_PizuiimAmountAfterHithashbenut(bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Validate_6_YitrotShonot, bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse, bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);

            // This is the only one of these checks that also receives the program-details string
            // list and the Is_FennoVex flag.
            BH_CommonUnits_Validate_6_0.P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_YitrotShonot_YITRAT_PITZUIM_LELO_HITCHASHBENOT(bH_CommonUnits_Validate_6_Is_FennoVex, bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay, bH_CommonUnits_Validate_6_YitrotShonot, bH_CommonUnits_Validate_6_ErrorStringListKavua_ProgramDetails, bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse, bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, bH_CommonUnits_Validate_6_ValidationControlPropertis, ref_bH_CommonUnits_Validate_6_ErrorData);
        }
    }
}
