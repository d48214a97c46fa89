/*
 * Checks data entered in the pension wizard and reports errors through the shared helper that
 * builds a header and a single error and updates the error data object. The first check requires
 * the backward-income table to hold exactly one row per year, from 2000 up to the year before the
 * calculation date, with row years matching their positions. The second check sums two pre-event
 * totals of the 2012 pension benefits usage event. It fills two read-only validation properties
 * with those totals, and returns whether the sum is nonzero. If the sum counts as zero while any
 * of the three usage options is set to something other than DoNot, it reports an error naming each
 * such option.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

    using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

    static internal partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Validates that the backward-income rows cover every year from 2000 through the year
        /// before the calculation date. If they do not, it adds one error to
        /// ref_bH_WiseRetUnits_Validtae_1_ErrorData. The row-count check runs first, and the
        /// year-sequence check runs only when the count matches. So at most one of the two specific
        /// explanations appears in the message.
        /// </summary>
        static public void P_BH_WiseRet_Validate_BackwardIncome_ValidYearsFrom2000TillOneYearFromCalculationDate
        (
              string                                                                                      bH_WiseRetUnits_Validtae_1_Suffix
            , T_BH_One_KeletControlBasicDetails                                                             bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_BackwardIncome
            , T_BH_ListOfOneTofes106                                                                        bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data
            , T_BH_One_KeletControlBasicDetails                                                             bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate
            , T_BH_ValidationControlPropertis                                                               bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Set by either check. Only when it is true are the message lines built and the error
            // reported.
            bool Loc_Error;
            // Marks that the year-sequence check failed, so Loc_LastErrorString and the
            // duplicate-rows hint get appended.
            bool Loc_PrintLastErrorString;
            // Marks that the row-count check failed, so the count comparison and the zero-income
            // hint get appended.
            bool Loc_PrintNotSameNumberOfYears;
            string Loc_LastErrorString;
            int Loc_RequiredNumberOfYears;

            T_BH_One_KeletControlBasicDetails         Loc_KeletControlBasicDetails_WitnessInError = new T_BH_One_KeletControlBasicDetails();
            // Collects the extra properties the error is linked to. It is filled only on a count
            // mismatch, with the calculation-date property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails Loc_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to the error helper as it was created. This method never loads items into it.
            T_BH_ListOfOne_KeletControlBasicDetails       Loc_TEMP_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Accumulates the message lines, in order, that the helper turns into the error text.
            T_BH_ListOfOneString                          Loc_Temp_List_BH_Strings_2 = new T_BH_ListOfOneString();

            Loc_Error                   = false;
            Loc_PrintLastErrorString    = false;
            Loc_PrintNotSameNumberOfYears  = false;
            Loc_LastErrorString         = ""; 
            // One row is required per year from 2000 up to the year before the calculation date.
            // For example, a calculation date in 2024 requires 24 rows, for 2000..2023. A
            // calculation year of 2000 gives 0, so only an empty table passes the count check.
            Loc_RequiredNumberOfYears   = bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.Year - 2000;

            //first check if number of years is correct
            if (Loc_RequiredNumberOfYears != bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data.Count)
            {
                // A wrong row count stops further checking. The year loop below is guarded by
                // false == Loc_Error.
                Loc_Error = true;
                Loc_PrintNotSameNumberOfYears = true;

                // Links the error to the calculation-date property as well as the table, because
                // the required count is derived from that date.
                Loc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate);
            }//if (Loc_RequiredNumberOfYears != bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data.Count)

            //after we check if the data is in correct years sequethial , if not print a special message
            if (false == Loc_Error)
            {
                // Position i must hold year 2000 + i. This relies on the rows already being in
                // ascending year order. The loop has no break, so each mismatch overwrites
                // Loc_LastErrorString, and the message names the last position whose year is
                // wrong.
                for (int Loc_YearsIndex = 0; Loc_YearsIndex <= bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data.Count - 1; Loc_YearsIndex++) 
                {
                    // Example: calculation year 2004 with rows 2000, 2001, 2001, 2003. The count
                    // of 4 passes. Index 2 expects 2002 but finds 2001, and index 3 matches, so
                    // the message names 2002. That is why the duplicate-row hint is added.
                    if (bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data[Loc_YearsIndex].NumInt_Year != 2000 + Loc_YearsIndex)
                    {
                        Loc_Error = true;
                        Loc_PrintLastErrorString = true;
                        // The Hebrew text says the data does not cover all years and the check
                        // stopped for lack of data on the named year.
                        Loc_LastErrorString = "במקרה הנדון, אין מידע על כל השנים והבדיקה הופסקה בהיעדר נתונים על שנת " + System.Convert.ToString(2000 + Loc_YearsIndex) + ".";
                        
                    }//if (bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data[Loc_YearsIndex].NumInt_Year != 2000+ Loc_YearsIndex)
                }//for (int Loc_YearsIndex = 0; Loc_YearsIndex <= bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data.Count-1; Loc_YearsIndex++)
            }//if (false == Loc_Error)

            // The general lines are always emitted on error. They say the table serves both
            // backward-spread tax and recognized pension calculation. They say the latter needs
            // incomes from 2000 up to the year before the calculation date. They also say that
            // current-year income is entered with the present-day data.
            if (true == Loc_Error)
            {
                //general invalid data
                //-----------------------------------------------
                Loc_Temp_List_BH_Strings_2.Clear();
                Loc_Temp_List_BH_Strings_2.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_BackwardIncome.S_PropertyNameInErrorMessages + " משמשת במערכת לשני נושאים : ";
                Loc_Temp_List_BH_Strings_2.AddOne().S_Value = " - חישוב המס בפריסה אחורה.";
                Loc_Temp_List_BH_Strings_2.AddOne().S_Value = " - חישוב קצבה מוכרת.";
                // The end year shown is the calculation year minus 1. This is consistent with
                // Loc_RequiredNumberOfYears counting 2000 through that year.
                Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "בחישוב קצבה מוכרת נדרשים פרטי הכנסות עבר החל משנת " + System.Convert.ToString(2000) + " ועד שנה אחת לפני מועד החישוב, כלומר עד שנת " + System.Convert.ToString(bH_WiseRetUnits_Validtae_1_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.Year - 1) + ".";
                Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "פירוט הכנסה בשנת החישוב מוזן במסגרת פרטי נתוני ההווה.";
                if (true == Loc_PrintNotSameNumberOfYears)
                {
                    // States the actual row count against the required count, for example 22 rows
                    // where 24 are required.
                    Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "במקרה הנדון, מספר השנים בטבלה הוא " + System.Convert.ToString(bH_WiseRetUnits_Validtae_1_BackwardIncome_Sorted_Data.Count) + " בעוד שמספר השנים הנדרש הוא " + System.Convert.ToString(Loc_RequiredNumberOfYears) + ".";
                    // Tells the user to enter years without work too, with 0 in the income fields,
                    // because every year in the range needs a row.
                    Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "שים לב ! גם אם המועמד לא עבד בשנים עברו, יש להזין את השנים ולמלא ערכי 0 בשדות ההכנסה.";
                }//if (true == Loc_PrintNotSameNumberOfYears)
                if (true == Loc_PrintLastErrorString)
                {
                    // Appends the year-specific message built in the loop, followed by a hint to
                    // check for two identical rows.
                    Loc_Temp_List_BH_Strings_2.AddOne().S_Value = Loc_LastErrorString;
                    Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "בדוק אם לא הוזנו בטעות שתי שורות בנתונים זהים.";
                }//if (true == Loc_PrintLastErrorString)
                
                //Adding Header
                //-------------
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                (
                      true
                    , true
                    , false
                    , 0
                    , bH_WiseRetUnits_Validtae_1_Suffix
                    , 3 
                    , 20088
                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_BackwardIncome_GroupHeaderString
                    , 0
                    , bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Data

                    , Loc_TEMP_ListOfOne_KeletControlBasicDetails

                    , Loc_ListOfOne_PropertyFullErrorWizardDetails
                    , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                    , Loc_Temp_List_BH_Strings_2, bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                );
            }//if (true == Loc_Error)

        }//static public void P_BH_WiseRet_Validate_BackwardIncome_ValidYearsFrom2000TillOneYearFromCalculationDate


        /// <summary>
        /// Returns true when the 2012 event has a nonzero combined amount, made up of the benefits
        /// total plus the pension amount from the budgetary or old-arrangement source. Returns
        /// false otherwise. Either way, it first fills the two ref_ read-only properties so callers
        /// can validate against those totals. An error is added only when the amount counts as zero
        /// and at least one of the three major options is not DoNot. When all three are DoNot and
        /// the amount is zero, it returns false silently.
        /// </summary>
        static public bool F_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimKizva
        (
              string                                                                                      bH_WiseRetUnits_Validtae_1_Suffix
            , T_BH_WiseRet_UsingTagmulimKizvaEvent_2012                                                     bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012
            , T_BH_ListOfOne_PropertyLevelInErrorWizard                                                     bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow

            , T_BH_One_KeletControlBasicDetails                                                             bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalUsingTagmulimKizva

            , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            , string bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef

            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef

            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_Total_ReadOnly
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly
        )
        {
            // Assigned on both branches of the zero check before the single return.
            bool Loc_Return;
            double Loc_SumOfTagmulim2012;
            bool Loc_IsDoubleNullAssumingEpsilon;
            string Loc_UsingTagmulimKizvaEventMajorOption_String;
            string Loc_ErrorString;

            // Both are filled by the wizard-request call below. The first is used for the first
            // read-only property and as the error's main property. The second is used for the
            // second read-only property, for the zero epsilon, and as the single item in the
            // error's property list.
            T_BH_One_KeletControlBasicDetails Loc_CalculatedKeletControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Loc_CalculatedKeletControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();

            // Filled by the wizard-request call with the property path. It is reused for both
            // read-only properties and for the error.
            T_BH_ListOfOne_PropertyLevelInErrorWizard                                                       Loc_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard(); 
            T_BH_ListOfOneString                                                                            Loc_Temp_List_BH_Strings_2 = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails                                                   Loc_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails                                                         Loc_TEMP_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_GeneralPropertyValue                                                                       Loc_GeneralToBeUsedAsTempNumToSetProperties = new T_BH_GeneralPropertyValue(); //We use NumDb_Value

            // Must run before anything else here, because the hierarchy list and both detail
            // objects it fills are read by every later step.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_OneUsingTagmulimKizvaEvent_1stRequest
            (
                  bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva
                , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                , Loc_ListOfOne_PropertyLevelInErrorWizard
                , Loc_CalculatedKeletControlBasicDetails_1
                , Loc_CalculatedKeletControlBasicDetails_2
            );


            // The same temp value object feeds both properties, so it is reset before each use and
            // only NumDb_Value is then set.
            Loc_GeneralToBeUsedAsTempNumToSetProperties.Reset();
            Loc_GeneralToBeUsedAsTempNumToSetProperties.NumDb_Value = bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly;
            // Builds the property tagged "(1)" from the hierarchy, the first detail object and the
            // benefits total.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_ZviratTagmulim_Total_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
                  "(1)"
                , Loc_ListOfOne_PropertyLevelInErrorWizard
                , Loc_CalculatedKeletControlBasicDetails_1
                , Loc_GeneralToBeUsedAsTempNumToSetProperties
                , "This variable is not saved in the server, it is just an artificial variable being constructed for general time-bomb security."

            );


            Loc_GeneralToBeUsedAsTempNumToSetProperties.Reset();
            Loc_GeneralToBeUsedAsTempNumToSetProperties.NumDb_Value = bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;
            // Builds the property tagged "(2)" the same way, from the second detail object and the
            // budgetary or old-arrangement pension amount.
            ref_bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed
            (
                  "(2)"
                , Loc_ListOfOne_PropertyLevelInErrorWizard
                , Loc_CalculatedKeletControlBasicDetails_2
                , Loc_GeneralToBeUsedAsTempNumToSetProperties
                , "This variable is not saved in the server, it is just an artificial variable being constructed for general time-bomb security."
            );

            // The combined amount that could be drawn. Only this sum is tested, not each part on
            // its own.
            Loc_SumOfTagmulim2012 = bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.PreEventCalculatedData.NumDb_ZviratTagmulim_Total_ReadOnly 
                                  + bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.GlobalUsingTagmulimKizva.PreEventCalculatedData.NumDb_KizvaMimushMiadi_MezakaFromPensiaVatikaBahesder_And_Takzivit_ReadOnly;

            // Uses the epsilon held on the second detail object, so a tiny floating-point
            // remainder still counts as zero.
            Loc_IsDoubleNullAssumingEpsilon = BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(Loc_SumOfTagmulim2012, Loc_CalculatedKeletControlBasicDetails_2.NumDb_RequiredEpsilonForChkingZeroValues);

            if (true == Loc_IsDoubleNullAssumingEpsilon)
            {
                //There is no Tagmulim Kizva 
                Loc_Return = false;

                //But user asks to use it
                if (false == ((Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot == bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef) && (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot == bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef) && (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot == bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef)))
                {
                    // Gets the display string of the DoNot choice. Each "move to option < ... >"
                    // line names it as the option to switch to.
                    Loc_UsingTagmulimKizvaEventMajorOption_String = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                    (
                        false
                        , false
                        , false
                        , false 
                        , false
                        , Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot
                    );


                    // Composed from the event's property name and the suffix. It is passed in the
                    // helper's suffix position instead of the raw suffix.
                    Loc_ErrorString = "במסגרת " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_GlobalUsingTagmulimKizva.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_1_Suffix;

                    // The Hebrew line says the existing pension file, if any, has no pension
                    // benefits that can be withdrawn and no pension from a budgetary or
                    // old-arrangement source.
                    Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "במקרה הנדון, במסגרת התיק הפנסיוני הקיים, במידה וקיים, אין תגמולים בקצבה אותם ניתן למשוך ואין קצבה שמקורה מפנסיה תקציבית ו/או פנסיה וותיקה בהסדר.";

                    // Each of the three blocks handles one option that is not DoNot. It adds the
                    // caller's display string for that option, the advice line, and the option's
                    // property to the error's property list. Example: AmountDef set to Automatic
                    // with the other two DoNot gives one general line, two option lines and one
                    // linked property.
                    if (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef)
                    {
                        Loc_Temp_List_BH_Strings_2.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef;
                        Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "יש להעבירו לחלופה < " + Loc_UsingTagmulimKizvaEventMajorOption_String + " >.";
                        Loc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef);
                    }//if (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef)
                    if (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef)
                    {
                        Loc_Temp_List_BH_Strings_2.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef;
                        Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "יש להעבירו לחלופה < " + Loc_UsingTagmulimKizvaEventMajorOption_String + " >.";
                        Loc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_HivunDef);
                    }//if (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef)
                    if (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef)
                    {
                        Loc_Temp_List_BH_Strings_2.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_FinalOptionString_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef;
                        Loc_Temp_List_BH_Strings_2.AddOne().S_Value = "יש להעבירו לחלופה < " + Loc_UsingTagmulimKizvaEventMajorOption_String + " >.";
                        Loc_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef);
                    }//if (Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.DoNot != bH_WiseRetUnits_Validtae_1_UsingTagmulimKizvaEvent_2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef)
                        

                    // The second detail object becomes the single item of the list passed to the
                    // helper.
                    Loc_TEMP_ListOfOne_KeletControlBasicDetails.LoadIntoList_1_Item
                    (
                          false
                        , Loc_CalculatedKeletControlBasicDetails_2
                    );

                    // Reports the error with the first detail object as its main property and the
                    // hierarchy built by the wizard-request call.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                          true
                        , true
                        , false
                        , 0
                        , Loc_ErrorString
                        , 3 
                        , 60032
                        , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012_GroupHeaderString
                        , 0
                        , Loc_CalculatedKeletControlBasicDetails_1

                        , Loc_TEMP_ListOfOne_KeletControlBasicDetails
                        , Loc_ListOfOne_PropertyFullErrorWizardDetails
                        , Loc_ListOfOne_PropertyLevelInErrorWizard
                        , Loc_Temp_List_BH_Strings_2
                        , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                        , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );

                }//if (false == (AmountDef is DoNot && HivunDef is DoNot && MeshihaHadPeamitDef is DoNot))
            }
            else
            {
                // A nonzero amount passes regardless of the option choices, and no error is added.
                Loc_Return = true;
            }//if (true == Loc_IsDoubleNullAssumingEpsilon)

            // Tells the caller whether a drawable amount exists. Any error has already been
            // written into the error data object.
            return Loc_Return; 
        }//static public bool F_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimKizva

    }//static internal class BH_WiseRetUnits_Validtae_1
}
