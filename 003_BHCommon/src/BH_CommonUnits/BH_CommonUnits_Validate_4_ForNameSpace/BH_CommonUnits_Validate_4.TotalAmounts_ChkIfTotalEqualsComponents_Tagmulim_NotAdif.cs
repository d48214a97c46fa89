/*
 * Two validation checks on a program save. Each builds a list of Hebrew message lines and a list
 * of error-wizard details, and then passes them to BH_CommonUnits_Validate_3's header-and-error
 * routine, which records the error in the error data object it is given. The first check applies
 * when the program-save total is positive: that total must equal the value returned by MakeTotal,
 * within the total control's epsilon. The second check compares the general definition's
 * assistance option with the per-group selectors of the Tagmulim NotAdif data. Neither method
 * returns a value, and each adds at most one error per call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    /// <summary>
    /// Here are some additional validation procedures
    /// </summary>
    public static partial class BH_CommonUnits_Validate_4
    {
        #region Validation of General Total Amount
        /// <summary>
        /// Returns without any effect when the entered total is not positive or when its difference
        /// from the components sum counts as zero. Otherwise it builds a single error, serial
        /// 20070, whose message explains the selected options and shows both numbers. The controls
        /// the error points at are the positive components when the components sum is positive, and
        /// the caller's family list otherwise.
        /// </summary>
        public static void P_BH_Validate_GeneralProgramSaveTotalAmounts_ChkIfTotalEqualsComponents(
            bool              bH_CommonUnits_Validate_4_IsProgramInList,                           
            int               bH_CommonUnits_Validate_4_ProgramIndexInList,

            // The FAMILY Type, status and Tkufat Hafrasha/Total Amount

            string            bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations, 
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem, 

            Tlt_BH_TypeOfCurrentSave bH_CommonUnits_Validate_4_TypeOfCurrentSave,

            // This is a general amount which all prgoram saving participants must have

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_4_GeneralDef_Lt_AssistanceOptionInCalculations,
            string                      bH_CommonUnits_Validate_4_GeneralDataItem_AssistanceOptionInCalculations_Option_String,
            T_BH_GeneralTotalAmountInProgramSave bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave,

            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_4_FullFamilyDefinition,

            // This is the Suffix such as "ילד" or "תגמולים"

            string              bH_CommonUnits_Validate_4_Suffix,
            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_ListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty_AccordingTo_Family,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Kizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Hon,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData   ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Holds the caller's suffix with the letter ב placed in front of it; it is passed to
            // the header routine instead of the bare suffix.
            string S_TotalWord;

            // Result of the epsilon test on the difference; true ends the method before any
            // message is built.
            bool B_IsThisNumberToBeConsiderAsZero;

            // This list will be filled up with the components no matter who they are, one item fom outside this procedure and others from within
            // the procedure

            T_BH_ListOfOne_KeletControlBasicDetails LT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Here is the final error wizard

            T_BH_ListOfOne_PropertyFullErrorWizardDetails LT_BH_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // The header will hold the structure of the complete family, namely, how many parents are in the couple
            // and how many children there are in it. However what is missing there is the OTHER BENEFICIARIES

            T_BH_ListOfOneString LT_BH_ListOfOneString_Temp;

            // S_Temp accumulates the names of the positive components into one message line.
            // S_Temp_AssistanceOptionInCalculations holds the display string of the
            // general-definition option.
            string S_Temp;
            string S_Temp_AssistanceOptionInCalculations;

            // A total of zero or less is read as no entered total, so there is nothing to compare.
            // For example, a total of 0 with components of 500 produces no error here.
            if (bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave.NumDb_Total <= 0)
                return;

            // Here we enter the validation

            double NumDb_TotalComponentsSum = bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave.MakeTotal();

            // The sign of the difference is kept, so totals above and below the components sum
            // both reach the zero test. Example: a total of 1000 and a MakeTotal result of 900
            // give 100, which is then tested; a total of 900 against 1000 gives -100.
            double NumDb_Subtraction_Of_TotalComponentsSum_From_bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave_NumDb_Total = bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave.NumDb_Total - NumDb_TotalComponentsSum;

            // The epsilon comes from the Total control only, not from the component controls, so
            // the tolerance follows the total field's settings.
            B_IsThisNumberToBeConsiderAsZero = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                NumDb_Subtraction_Of_TotalComponentsSum_From_bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave_NumDb_Total,
                bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues);
            
            // No need to morph into an error
            
            if (B_IsThisNumberToBeConsiderAsZero == true)
                return;

            // Create an error

            S_Temp_AssistanceOptionInCalculations = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_4_GeneralDef_Lt_AssistanceOptionInCalculations);

            // This is the asker

            LT_BH_FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations);
            // The two additional properties are added to the wizard list in this order, general
            // definition first and data general item second. The message lines below read entry
            // [0] of each of them.
            LT_BH_FullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem);

            // Each AddOne appends one line, so the order of the calls below is the order of the
            // lines in the final error text.
            LT_BH_ListOfOneString_Temp = new T_BH_ListOfOneString();

            // The first line is the caller's description of family type, status and period or
            // total.
            LT_BH_ListOfOneString_Temp.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            // Indexing [0] requires the general-definition property to hold at least one
            // full-error-wizard detail. An empty list would throw here, after the wizard list has
            // already been changed.
            LT_BH_ListOfOneString_Temp.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + S_Temp_AssistanceOptionInCalculations + " > .";
            // The option text here is taken from the caller's string as given. It is not converted
            // from an enum, unlike the line above, so it is shown exactly as passed in.
            LT_BH_ListOfOneString_Temp.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_DataGeneralItem.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_GeneralDataItem_AssistanceOptionInCalculations_Option_String + " > .";
            // States that entering a value in the total field is optional, but that an entered
            // value must equal the sum of the inner components.
            LT_BH_ListOfOneString_Temp.AddOne().S_Value = "במצב זה אין חובה להזין ערך בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + " אולם, אם מוזן ערך, אזי חובה שיהיה שווה לסכום המרכיבים הפנימיים.";

            // A positive components sum leads to naming and marking only those components whose
            // values are positive. A sum of zero or less falls to the else branch, and no
            // components line is added.
            if (NumDb_TotalComponentsSum > 0)
            {
                // Start of the components line; each positive component adds its name in angle
                // brackets.
                S_Temp = "במצב זה המרכיבים הפנימיים הם : ";

                // Each of the three tests both appends a name and loads the matching control, so
                // the names in the text and the marked controls always agree. Example: Kizva 300,
                // Hon 0 and KupaLoMeshalemetLekizva 200 list two names, Kizva then Kupa, and load
                // two controls.
                if (bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave.NumDb_Kizva > 0)
                {
                    S_Temp = S_Temp + " < " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Kizva.S_PropertyNameInErrorMessages + " >";

                    // Filling in list of possible illigal fields. They do not need to contain the hieararchy
                    // because they are of the same hieararchy as back home

                    LT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Kizva);
                }

                // Same pattern for Hon. A zero or negative Hon is neither named nor marked, even
                // when the sum is positive.
                if (bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave.NumDb_Hon > 0)
                {
                    S_Temp = S_Temp + " < " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Hon.S_PropertyNameInErrorMessages + " >";

                    // Filling in list of possible illigal fields. They do not need to contain the hieararchy
                    // because they are of the same hieararchy as back home

                    LT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Hon);
                }

                // Same pattern for the fund not paying an annuity; it comes last in both the text
                // and the control list.
                if (bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave.NumDb_KupaLoMeshalemetLekizva > 0)
                {
                    S_Temp = S_Temp + " < " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva.S_PropertyNameInErrorMessages + " >";

                    // Filling in list of possible illigal fields. They do not need to contain the hieararchy
                    // because they are of the same hieararchy as back home

                    LT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item(false, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_KupaLoMeshalemetLekizva);
                }

                // The components line is appended only in this branch. If MakeTotal is positive
                // but none of the three fields is, the line holds just its opening words, and no
                // control has been loaded.
                LT_BH_ListOfOneString_Temp.AddOne().S_Value = S_Temp;
            }
            else
            {
                // With no positive components sum, the error points at the caller's list of
                // controls in the same family hierarchy. These are copied into the local list so
                // that the caller's list is not the one handed on.
                LT_BH_ListOfOne_KeletControlBasicDetails.CopyFrom(bH_CommonUnits_Validate_4_ListOfKeletControlBasicDetails_InTheSameHierarchyOfProprty_AccordingTo_Family);
            }

            //This is the actual number showing the missing totla

            string S_1st_NumDb_Total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                    bH_CommonUnits_Validate_4_GeneralTotalAmountInProgramSave.NumDb_Total,
                                                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision,
                                                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            //This is the actual number showing the components total

            string S_2nd_Components_Total = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                                                        NumDb_TotalComponentsSum,
                                                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision,
                                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);

            // Both numbers are formatted with the Total control's precision, and a zero value is
            // shown as a word per Lt_Zero_Word. For example, a total of 1000 and a sum of 0 show
            // the zero sum as that word rather than as a digit.
            LT_BH_ListOfOneString_Temp.AddOne().S_Value =
                "הערך שנקלט בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages + " הוא "
                + S_1st_NumDb_Total + " וערך שנקלט לסכום המרכיבים הפנימיים הוא " + S_2nd_Components_Total + ".";

            // S_TotalWord goes to the header routine together with mode 3, serial 20070, the
            // total-amounts group header and item index 0. The routine also receives the Total
            // control as the main control, the local control list and the two-entry wizard list.
            // The two true flags enable the wizard and the header positioning.
            S_TotalWord = "ב" + bH_CommonUnits_Validate_4_Suffix;

            // Create a header for this error

            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                                    true, // So that there can be a wizard
                                                                                                    true, // Header positioning

                                                                                                    bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                    bH_CommonUnits_Validate_4_ProgramIndexInList,

                                                                                                    S_TotalWord,
                                                                                                    
                                                                                                    3,              // Validation Mode Number
                                                                                                    20070,          // This is the serial number of error procedure, this must be added to the txt class
                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString, // The main heasder
                                                                                                    0,              // 0 because this procedure has only one item
                                                                                                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_Total, 
                                                                                                    LT_BH_ListOfOne_KeletControlBasicDetails, // The control item that is responsible for this error

                                                                                                    LT_BH_FullErrorWizardDetails, // Adds two items relevant to wizard
                                                                                                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,

                                                                                                    LT_BH_ListOfOneString_Temp,
                                                                                                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_4_ErrorData
                                                                                                    );
        }

        #endregion

        /// <summary>
        /// Raises error 20067 in two cases. In the first, the current general definition reports
        /// detailed Tagmulim data while every group selector is NoInfo. In the second, it reports
        /// none while at least one selector is something other than NoInfo. The wizard request must
        /// run before the any-not-NoInfo check, because that check reads the five placeholders the
        /// request fills.
        /// </summary>
        public static void P_BH_Validate_Tagmulim_NotAdif_GeneralDef_Lt_AssistanceOptionInCalculations_Vs_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif(
            bool bH_CommonUnits_Validate_4_IsProgramInList,                                                                           
            int  bH_CommonUnits_Validate_4_ProgramIndexInList,

            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,

            string bH_CommonUnits_Validate_4_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,

            // This is the Suffix such as "ילד" or "תגמולים"

            string                       bH_CommonUnits_Validate_4_Suffix,
            T_BH_Tagmulim_NotAdif              bH_CommonUnits_Validate_4_Tagmulim_NotAdif,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim,

            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData               ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // Despite its name, this holds the display string of Lt_NoInfo, which is quoted in the
            // messages of both error branches.
            string S_S_OnlyTotal_FullInfo_Lt_NoInfo;

            // Decides whether the header routine is called at all; it is set only inside the two
            // error branches.
            bool B_ThereIsAdifa;

            // True when the Validate_0 helper finds any group selector other than NoInfo. The same
            // call also fills the Overall and Specific wizard lists.
            bool B_ThereIsSomethingNot_NoInfo;
            // Taken from F_BH_IsThereDataOn_ProgramSave_DetailedTagmulim applied to the current
            // general-definition option. True selects the branch that requires at least one
            // informative group.
            bool B_Is_Tagmulim_NotAdif_Defined_Only_As_Tagmulim;

            // Both objects stay new and empty and are handed to the header routine as the control
            // item and control list. This error therefore targets its fields only through the
            // wizard details.
            T_BH_One_KeletControlBasicDetails LT_BH_One_StringNumberOfValidationError = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails LT_BH_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Here is the final error wizard

            T_BH_ListOfOne_PropertyFullErrorWizardDetails LT_BH_FullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The hierarchy handed over with the error

            T_BH_ListOfOne_PropertyLevelInErrorWizard LT_BH_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // 1st ASKER

            T_BH_ListOfOneString LT_BH_ListOfOneString_Temp = new T_BH_ListOfOneString();

            // Here are the notes attached, about the components involved

            T_BH_ListOfOne_PropertyFullErrorWizardDetails LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Overall = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Overall feeds the branch where all selectors must be NoInfo: its names are listed
            // and it is added to the wizard. Specific is added to the wizard in the branch that
            // requires at least one group.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Specific = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Here are the general placeholders

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Mehakim_NotAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // These five placeholders are filled by the wizard request call, one per group, and
            // are then read by the any-not-no-info check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Mechaneh_NotAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Memalea_NotAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Oved_NotAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KupahLoMeshalemetLeKizva_NotAdif = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Here we have to take of the LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            // both for lack of Adifa and for wrong values

            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Tagmulim_NotAdif_2ndRequest(

                // Input

                bH_CommonUnits_Validate_4_Tagmulim_NotAdif,
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,

                // Output

                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Mehakim_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Mechaneh_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Memalea_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Oved_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KupahLoMeshalemetLeKizva_NotAdif);


            // 2nd ASKER IS DEFINED HERE IN THE SAME PLACE

            // TRUE IF ANY OF THE GROUPS IS DEFINED AS ONLY TOTAL OR FULL INFO

            B_ThereIsSomethingNot_NoInfo = BH_CommonUnits_Validate_0.F_BH_IsAny_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_OtherThen_Lt_NoInfo(

                // Input

                bH_CommonUnits_Validate_4_Tagmulim_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Mehakim_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Mechaneh_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Memalea_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Oved_NotAdif,
                LT_T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_KupahLoMeshalemetLeKizva_NotAdif,

                // This is crucial because it holds the relevant wizard data for the
                // entire valdation procedure

                LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Overall,


                LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Specific);

            // 2nd ASKER

            B_Is_Tagmulim_NotAdif_Defined_Only_As_Tagmulim = false;

            // 3rd ASKER IS DEFINED HERE

            B_Is_Tagmulim_NotAdif_Defined_Only_As_Tagmulim = BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_ProgramSave_DetailedTagmulim(bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

            // Converted once, because the same NoInfo text appears in both branches' messages.
            S_S_OnlyTotal_FullInfo_Lt_NoInfo = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);

            // Display string of the option chosen in the current save's general definition, quoted
            // in the first message line.
            string S_Temp = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

            // Indexing [0] assumes the general-definition property carries at least one wizard
            // detail. This line is built before the branch test, but it is only used if an error
            // follows.
            LT_BH_ListOfOneString_Temp.AddOne().S_Value =
                "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.
                RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] במסגרת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage
                + " נקבעה חלופה < " + S_Temp + " > .";

            // This stays false unless a branch below sets it, and in that case no error is
            // recorded.
            B_ThereIsAdifa = false;

            // After the first three questions are in, we can ask the 4th and last

            if (B_Is_Tagmulim_NotAdif_Defined_Only_As_Tagmulim == true)
            {
                // Case table. Detailed data with every selector NoInfo gives an error; detailed
                // data with some informative selector passes; no detailed data with every selector
                // NoInfo passes; no detailed data with some informative selector gives an error.
                if (B_ThereIsSomethingNot_NoInfo == false)
                {
                    // Setting the flag leads to the error created below.
                    B_ThereIsAdifa = true;

                    // Tells the user that at least one group selector must be in a state other
                    // than NoInfo.
                    LT_BH_ListOfOneString_Temp.AddOne().S_Value = "במצב זה חובה שלפחות אחד מהבוררים המפרטים את המידע הידוע בקבוצות התגמולים השונות יהיה במצב אחר מאשר  <" + S_S_OnlyTotal_FullInfo_Lt_NoInfo + " >.";
                    // Only the Specific list is added to the wizard in this branch; no selector
                    // names are listed in the text.
                    LT_BH_FullErrorWizardDetails.AddListToThisList(LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Specific);
                }
            }
            else
            {
                // Without detailed data, any selector other than NoInfo violates the rule.
                if (B_ThereIsSomethingNot_NoInfo == true)
                {
                    B_ThereIsAdifa = true;

                    // Tells the user that every group selector must be NoInfo; the next line
                    // introduces the list of those that are not.
                    LT_BH_ListOfOneString_Temp.AddOne().S_Value = "במצב זה, חובה שכל הבוררים המפרטים את המידע הידוע בקבוצות התגמולים השונות יהיו במצב  <" + S_S_OnlyTotal_FullInfo_Lt_NoInfo + " >.";

                    LT_BH_ListOfOneString_Temp.AddOne().S_Value = "להלן רשימת הבוררים שאינם במצב  <" + S_S_OnlyTotal_FullInfo_Lt_NoInfo + " > :";

                    // The inclusive bound Count - 1 visits each Overall entry once; an empty
                    // Overall adds no bullet lines after the heading.
                    for (int i = 0; i <= LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Overall.Count - 1; ++i)
                    {
                        LT_BH_ListOfOneString_Temp.AddOne().S_Value = " - " + LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Overall[i].S_PropertyNameInErrorMessages + ".";
                    }

                    // The Overall entries are added to the wizard after their names have been
                    // written, so the text and the wizard cover the same selectors.
                    LT_BH_FullErrorWizardDetails.AddListToThisList(LT_BH_ListOfOne_PropertyFullErrorWizardDetails_NoAdifa_Or_WrongValues_Overall);
                }
            }

            // When no branch set the flag, the method ends without touching the error data, and
            // the lists built above are discarded.
            if (B_ThereIsAdifa == true)
            {
                // The two false flags turn off the wizard and the header positioning. The suffix
                // is passed as given, without the ב prefix used in the first method. The hierarchy
                // argument is the new empty local list, not the Tagmulim hierarchy parameter,
                // which is only used by the wizard request above.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                                    false,  // So that there no need for header positioning
                                                                                                    false,  // Header positioning

                                                                                                    bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                    bH_CommonUnits_Validate_4_ProgramIndexInList,


                                                                                                    bH_CommonUnits_Validate_4_Suffix,

                                                                                                    3,              // Validation Mode Number
                                                                                                    20067,          // This is the serial number of error procedure, this must be added to the txt class
                                                                                                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_GeneralDef_GroupHeaderString, // The main heasder

                                                                                                    0,              // 0 because this procedure has only one item

                                                                                                    LT_BH_One_StringNumberOfValidationError,
                                                                                                    LT_BH_ListOfOne_KeletControlBasicDetails,

                                                                                                    LT_BH_FullErrorWizardDetails, // Adds the items relevant to wizard

                                                                                                    LT_BH_ListOfOne_PropertyLevelInErrorWizard,

                                                                                                    LT_BH_ListOfOneString_Temp,
                                                                                                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                    ref_bH_CommonUnits_Validate_4_ErrorData
                                                                                                    );
            }
        }
    }
}
