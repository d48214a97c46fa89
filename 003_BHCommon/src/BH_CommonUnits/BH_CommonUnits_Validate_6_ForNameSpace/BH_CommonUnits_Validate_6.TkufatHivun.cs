/*
 * Checks a TkufatHivun selector and its companion integer period in stages. Any problem found is
 * recorded as a category 3 error under unit 20060 in the shared error data. A stage runs only if
 * the stage before it added no category 3 errors, which the method detects by counting them before
 * and after. First the selector is rejected when it is Null, or when it is Automatic while
 * automatic selection is disabled. Then the integer must be zero or pass a range check, depending
 * on the chosen option, and finally the end date the period implies is checked against a DeathDate
 * value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6 //Unit number: 20060 
    {
        /// <summary>
        /// Returns nothing; its results are the errors the called validators add to
        /// ref_bH_CommonUnits_Validate_6_ErrorData. The FinalOptionString and FinalString
        /// parameters are context lines put at the start of each message list, and are mostly
        /// skipped when empty. The date stage also writes first and last dates onto the
        /// NumInt_HivunPeriod control details.
        /// </summary>
        public static void P_BH_Validate_TkufatHivun(bool bH_CommonUnits_Validate_6_IsItemInList,
          int bH_CommonUnits_Validate_6_ItemIndex, string bH_WiseRetUnits_Validate_1_Suffix,
          string bH_CommonUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString,
          string bH_CommonUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString, string bH_CommonUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString,
          bool bH_CommonUnits_Validate_6_DisableAutoLt_TkufatHivun, Tlt_BH_TkufatHivun bH_CommonUnits_Validate_6_Lt_TkufatHivun, int bH_CommonUnits_Validate_6_NumInt_HivunPeriod, bool bH_CommonUnits_Validate_6_AddString, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow,
          T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest,
          T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivun, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis,
         T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData)
        {
            // iErrors, iErrors2 and iErrors3 hold category 3 error counts taken before the
            // selector check, after it, and after the range check. An unchanged count means the
            // stage just run added nothing.
            int iErrors
              , iErrors2, iErrors3;
            // boError holds whether the chosen option uses NumInt_HivunPeriod; it does not signal
            // an error.
            bool boError;
            string S_Prefix, S_HumanReadableText;

            // L_1K receives the selector's control details and is passed to each period check as
            // its related-control list.
            T_BH_ListOfOne_KeletControlBasicDetails L_1K
              = new T_BH_ListOfOne_KeletControlBasicDetails();
            // L_2AD is a working list for the date check, so the two extra date properties are
            // appended here and not to the list passed in.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails L_2AD 
              = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // LS_5 stays empty; it is the message list for the Null case.
            T_BH_ListOfOneString LS_5 = new T_BH_ListOfOneString();
            // L_16_1K_KC also stays empty and serves as the related-control list for both selector
            // checks.
            T_BH_ListOfOne_KeletControlBasicDetails L_16_1K_KC = new T_BH_ListOfOne_KeletControlBasicDetails();
            // LS_6 is reused for every later message list, so it is cleared before each rebuild.
            T_BH_ListOfOneString LS_6 = new T_BH_ListOfOneString();

            // Baseline count of category 3 errors, taken before this method adds any. For example,
            // with 2 existing errors, a rejected selector raises iErrors2 to 3, and the period
            // checks are then skipped.
            iErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            //Validation between inputs:
            S_Prefix = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TkufatHivun(bH_CommonUnits_Validate_6_Lt_TkufatHivun);
            // Names the selector by its S_PropertyNameInErrorMessages together with the chosen
            // option's display string. This sentence ends every message list built below.
            S_HumanReadableText = "לבורר [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivun.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + S_Prefix + " >.";
            // A Null selector is reported as undefined with no extra message lines. Because of the
            // else-if, an undefined selector never reaches the Automatic check.
            if (bH_CommonUnits_Validate_6_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Null)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                    Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined
                    , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex
                    , 3, 20060
                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString
                    , bH_WiseRetUnits_Validate_1_Suffix, LS_5
                    , bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivun
                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , L_16_1K_KC
                    , bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                    , bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_6_ErrorData);

            }
            else if (bH_CommonUnits_Validate_6_DisableAutoLt_TkufatHivun)
            {
                // With automatic selection disabled, only the Automatic option is reported as
                // undesired, and any other option passes this stage. When the flag is false,
                // Automatic passes as well.
                if (bH_CommonUnits_Validate_6_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_Automatic)
                {
                    LS_6.Clear();

                    // Context lines keep the order: major option, main amount, main Hivun option,
                    // then the selector sentence.
                    if (bH_CommonUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                    { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString; }

                    if (bH_CommonUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString != "")
                    { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString; }

                    // Here the MainHivunOptionRequest string is added even when empty, unlike in
                    // the later rebuilds, which skip it.
                    LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString;
                    LS_6.AddOne().S_Value = S_HumanReadableText;

                    BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                        Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDesired
                    , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex
                    , 3, 20060
                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString
                    , bH_WiseRetUnits_Validate_1_Suffix, LS_6
                    , bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivun
                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , L_16_1K_KC
                    , bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                    , bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
            // Count after the selector stage; comparing it to iErrors lets the period checks run
            // only for an accepted selector.
            iErrors2 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

            if (iErrors2 == iErrors)
            {
                // Rebuilds the context lines from scratch so nothing from the Automatic branch
                // carries over.
                LS_6.Clear();

                if (bH_CommonUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString; }

                if (bH_CommonUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString != "")
                { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString; }

                if ( bH_CommonUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString != "")
                { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString; }

                LS_6.AddOne().S_Value = S_HumanReadableText;

                // L_1K holds this single item: the selector's control details.
                L_1K.LoadIntoList_1_Item(true, bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivun);

                // The chosen option alone decides which rule applies to NumInt_HivunPeriod: the
                // range check when the option uses it, the must-be-zero check when it does not.
                boError = BH_CommonUnits_General_0.F_BH_Does_Lt_TkufatHivun_Uses_NumInt_HivunPeriod(bH_CommonUnits_Validate_6_Lt_TkufatHivun);

                if (boError)
                {
                    // These lines tell the user that the option uses the period field, and that
                    // the field must be nonzero and must not exceed the set maximum.
                    LS_6.AddOne().S_Value = "בחלופה שנבחרה נעשה שימוש בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod.S_PropertyNameInErrorMessages + ".";
                    LS_6.AddOne().S_Value = "במקרה זה, חובה שיהיה בו ערך שאינו אפס אולם הערך המכסימלי עבורו לא יכול לעלות על ערך המכסימום שנקבע.";

                    // S_Prefix is reused for the display string of MaximumPossible, so the next
                    // line can offer that option for periods above the maximum. The earlier value
                    // is already part of S_HumanReadableText.
                    S_Prefix = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TkufatHivun(Tlt_BH_TkufatHivun.Lt_MaximumPossible);

                    LS_6.AddOne().S_Value = "במידה ונדרשת תקופת היוון מעבר לערך המכסימום, קבע לבורר [ " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_Lt_TkufatHivun.S_PropertyNameInErrorMessages + " ] חלופה < " + S_Prefix + " >.";

                    // With AddString true, two more lines explain that an unavailable period is
                    // replaced by the nearest existing one. They add that this period is shown per
                    // program after the screen data is refreshed.
                    if (bH_CommonUnits_Validate_6_AddString)
                    { LS_6.AddOne().S_Value = "לידיעתך, במידה ונבחרה תקופת היוון שלא קיימת בתוכנית, או לא אפשרית בתוכנית, המערכת תבחר בכל מקרה את התקופה הקרובה ביותר מבין התקופות הקיימות."; 
                      LS_6.AddOne().S_Value = "תקופה זו תוצג במסך לכל תוכנית ותוכנית לאחר רענון / עדכון הנתונים במסך."; 
                    }

                    // Range check of the period value through Validate_5, passing 0 alongside the
                    // value. It uses the same category, unit and group header as the selector
                    // checks, with L_1K as the related controls and LS_6 as the message lines.
                    BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true
                        , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, ""
                        , bH_WiseRetUnits_Validate_1_Suffix, true, false
                        , "", false, false, "", ""
                        , true, 3, 20060
                        , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString
                        , 0, bH_CommonUnits_Validate_6_NumInt_HivunPeriod
                        , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod
                        , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_1K
                        , bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                        , LS_6, ref_bH_CommonUnits_Validate_6_ErrorData);

                    // Count after the range check.
                    iErrors3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_6_ErrorData.ErrorData);

                    // The date check runs only if the range check added nothing, so a zero or
                    // too-large period is not also reported against the death date.
                    if (iErrors3 == iErrors2)
                    {
                        LS_6.Clear();

                        if (bH_CommonUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString != "")
                        { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_TagmulimKizvaEventMajorOption_FinalOptionString; }

                        if (bH_CommonUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString != "")
                        { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_MainAmountOptionRequest_FinalString; }

                        if (bH_CommonUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString != "")
                        { LS_6.AddOne().S_Value = bH_CommonUnits_Validate_6_Lt_MainHivunOptionRequest_FinalString; }

                        LS_6.AddOne().S_Value = S_HumanReadableText;

                        // Adds the DeathDate value in short date form, which ToShortDateString
                        // formats with the current culture. The next line says the period must end
                        // before that date.
                        LS_6.AddOne().S_Value = "לפי נתוני תוחלת החיים של המועמד, אלה צפויים להסתיים בתאריך "
                            + bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                        LS_6.AddOne().S_Value = "ההיוון חייב להסתיים לפני תאריך זה.";

                        // Before the date check, which receives this object, sets the period
                        // control details' absolute first date to the requested calculation date
                        // and the absolute last date to DeathDate.
                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod.NumDt_Absolute1stDate
                            = bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;

                        bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod.NumDt_AbsoluteLastDate
                            = bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate.PropertyValueToBeUsed.NumDt_Value;

                        // L_2AD is filled from the caller's related list, then both date
                        // properties are appended, so the date check sees the usual context plus
                        // the two dates.
                        L_2AD.CopyFrom(bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest);
                        L_2AD.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
                        L_2AD.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_DeathDate);

                        // The date checked is the requested calculation date plus
                        // NumInt_HivunPeriod whole years. A period of 20 gives the same day 20
                        // years later, and a 29 February start becomes 28 February in a non-leap
                        // year. DateTime.AddYears throws ArgumentOutOfRangeException if the result
                        // falls outside DateTime's range.
                        BH_CommonUnits_Validate_3.P_BH_Validate_Date(true, true, bH_CommonUnits_Validate_6_ItemIndex
                            , "", bH_WiseRetUnits_Validate_1_Suffix
                            , 3, 20060
                            , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString
                            , L_1K, L_2AD, LS_6 
                            , "", bH_CommonUnits_Validate_6_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.AddYears(bH_CommonUnits_Validate_6_NumInt_HivunPeriod) 
                            , bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod
                            , bH_CommonUnits_Validate_6_ValidationControlPropertis, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                            , ref_bH_CommonUnits_Validate_6_ErrorData);
                    }

                }
                else
                {
                    // When the option does not use the field, LS_6 still holds the context lines
                    // and selector sentence. This line is added to say the field is unused and so
                    // must hold zero.
                    LS_6.AddOne().S_Value = "בחלופה שנבחרה אין שימוש בשדה " + bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod.S_PropertyNameInErrorMessages + " ולכן יש להזין בו ערך אפס.";

                    // Must-be-zero check of the period value, with L_1K as the related controls
                    // and the same category, unit and group header as the other checks.
                    BH_CommonUnits_Validate_5.P_BH_Validate_Double_Or_Integer_ThatMustBe_Zero(true 
                        , bH_CommonUnits_Validate_6_IsItemInList, bH_CommonUnits_Validate_6_ItemIndex, ""
                        , bH_WiseRetUnits_Validate_1_Suffix, 3, 20060
                        , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_TkufatHivun_GroupHeaderString
                        , bH_CommonUnits_Validate_6_NumInt_HivunPeriod, bH_CommonUnits_Validate_6_KeletControlBasicDetails_NumInt_HivunPeriod, bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow, L_1K, bH_CommonUnits_Validate_6_Additional_RelevantListOfPropertyFullErrorWizardDetails_Lt_UsingTagmulimKizvaEventMajorOption_Lt_IsActive_Data_Lt_MainAmountOptionRequest
                        , LS_6
                        , ref_bH_CommonUnits_Validate_6_ErrorData);
                }
            }
        }
    }
}
