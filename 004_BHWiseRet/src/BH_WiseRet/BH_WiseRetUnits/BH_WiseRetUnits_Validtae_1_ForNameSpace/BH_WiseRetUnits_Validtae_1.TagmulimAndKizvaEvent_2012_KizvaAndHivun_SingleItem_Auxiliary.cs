namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// This reports a degree 3 error when the fund withdrawal date is before the minimum date
        /// allowed for the current fund simulation. When the date is valid, ErrorData is left
        /// unchanged. ErrorValue and GroupHeaderString are taken in, but the header passed on is a
        /// fixed constant.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Basic_MeshihatKsafimStartDate(
          string bH_WiseRetUnits_Validtae_1_Suffix, // [ ] E.g. "for..." סיומת אופציונלית לשורת השגיאה הראשית
          int bH_WiseRetUnits_Validtae_1_ItemIndex, // [ ]if this is not an  item togehter with group then this is -1   else  number   בסדרת קבוצות בהם   נמצאת  קבוצת  הפריט או שהיא קבוצה ללא פריט  בפריט זה קבוצה המוכלה 
          bool bH_WiseRetUnits_Validtae_1_IsItemInList, //  [ ] Use Item When true, Use Group When false
          int bH_WiseRetUnits_Validtae_1_ErrorValue,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString,
          System.DateTime bH_WiseRetUnits_Validtae_1_NumDt_MeshihatKsafimDate, // [ ] תאריך מועד ניוב מהקופה
          System.DateTime bH_WiseRetUnits_Validtae_1_NumDt_MeshihatKsafim_MinDate, // [ ] התאריך הפחות מוקדם של סימולציית הקופה הרלוונטית הנוכחית
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ErirStringList, // [ ] רשימת מחרוזות המציגות ידידותית את השגיאה שנמצאה בקלט שהוזן
          bool bH_WiseRetUnits_Validtae_1_Is_AdditionalPropertyForValidation_MinDate,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_MinDate,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_Date, // [ ] Contains basic details of the control in keletmetadata - described as properties with name for error messages, path
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, // [ ] רשימת המצביעים לשדות שאחריהם צריך לשים את השגיאה
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, // [ ] קבוצה של מאפיינים כלליים שתפקידם להביא לפונקציות ולולידציות גנריות שצריכות לזהות פריטים שהוזנו כשרים/לא כשרים במסגרת תיקים ילדים ולכן יש לתת להם את הקלט לגבי באיזה תיק ילד מדובר
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            bool l_IsDateValid_F_BH_Is1stDatePriorTo2ndDate;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_T_BH_ListOfOne_PropertyFullErrorWizardDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_T_BH_ListOfOne_KeletControlBasicDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // The error is raised only when the withdrawal date is strictly earlier than the
            // minimum date. A date equal to the minimum passes, assuming
            // F_BH_Is1stDatePriorTo2ndDate compares strictly as its name reads.
            l_IsDateValid_F_BH_Is1stDatePriorTo2ndDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Validtae_1_NumDt_MeshihatKsafimDate, bH_WiseRetUnits_Validtae_1_NumDt_MeshihatKsafim_MinDate
              );

            if (l_IsDateValid_F_BH_Is1stDatePriorTo2ndDate)
            {
                // The caller's message lines are copied, not passed directly. This keeps the error
                // builder from writing into the caller's list.
                l_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString.CopyFrom(bH_WiseRetUnits_Validtae_1_ErirStringList);
                // The minimum date's own control is attached to the error only when the caller
                // says it is a separate property. When it is not, the error points only at the
                // withdrawal date control.
                if (bH_WiseRetUnits_Validtae_1_Is_AdditionalPropertyForValidation_MinDate)
                {
                    l_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_MinDate
                      );
                } //     if Is_AdditionalPropertyForValidation_MinDate)
                // The first argument marks this as an error rather than a warning. The value 20113
                // identifies this exact place in the rule, so it must stay unique if the rule is
                // copied.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                  true, // [ ] True: Error ,

                  true,
                  bH_WiseRetUnits_Validtae_1_IsItemInList, // [ ] Use Item When true, Use Group When false
                  bH_WiseRetUnits_Validtae_1_ItemIndex, // [ ] 5. Use when IsItemInList true
                  bH_WiseRetUnits_Validtae_1_Suffix, // [ ] E.g. "for..." סיומת אופציונלית לשורת השגיאה הראשית
                  3, // Tlt_BH_GeneralErrorDegree.ErrorDegree_3__ExecutionError__GoodChildGotBadInput__0500_TimeHeavyCompution,
                  20113, // level variable of the current procedure - for identification of exact place in this rule of this error message
                  BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                  ,
                  0,
                  bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_Date, // Property Name is to be attached inside the error message
                  l_T_BH_ListOfOne_KeletControlBasicDetails,
                  l_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                  , l_CommonClassesAndTypes_Basic_1_T_BH_ListOfOneString, // [ ] 220.2 List of basic lines - might be 1 or many , should not be null and must have at least one item
                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, // 230. Situation control data enabling full identification of the situation
                  ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }

        /// <summary>
        /// This validates one auxiliary kizva and hivun item. It first checks the chosen kizva
        /// option against the spouse status. Only if that adds no degree 3 error, and the option
        /// takes its factors from the input, does it check the capital-to-annuity conversion
        /// factor. Errors are only appended to ErrorData. Nothing is returned or thrown.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_SingleItem_Auxiliary(
          bool bH_WiseRetUnits_Validtae_1_IsItemInList,
          int bH_WiseRetUnits_Validtae_1_ItemIndex,
          string bH_WiseRetUnits_Validtae_1_Suffix,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary bH_WiseRetUnits_Validtae_1_Auxiliary,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Auxiliary,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            int l_CurrentNumErrors;
            int l_eventualNumErrors;
            bool l_IsKizvaRelated;
            string l_AdditionalSuffix;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_AdditionalPropertiesFullErrorWizardDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_2
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_3
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard l_T_BH_ListOfOne_PropertyLevelInErrorWizard_4
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_KeletControlBasicDetailsInObject
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_1
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_2
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_T_BH_One_KeletControlBasicDetails_3
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_T_BH_ListOfOneString =
            new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The whole rule runs only when the auxiliary block is shown, which is when Lt_Show is
            // Yes_2. A hidden block holds values the user could not see or edit, so no error is
            // raised for it.
            if (bH_WiseRetUnits_Validtae_1_Auxiliary.Lt_Show == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes_2)
            {
                // This fills the five hierarchy copies and the five control details objects from
                // this auxiliary item and the current user. The option check below uses
                // l_KeletControlBasicDetailsInObject, and the factor check uses
                // l_T_BH_One_KeletControlBasicDetails_2. Both must be filled before either call.
                bH_WiseRetUnits_Validtae_1_Auxiliary.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                  , // [ ] רשימת המצביעים לשדות שאחריהם צריך לשים את השגיאה
                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification, // [ ] האם זה בשל משתמש 1 או משתמש 2 המשתתף בשאלון
                  l_T_BH_ListOfOne_PropertyLevelInErrorWizard, // [ ] עותק מפצל מ HierarchyOfProprtiesNamesUntillNow
                  l_T_BH_ListOfOne_PropertyLevelInErrorWizard_1, // [ ] עותק מפצל מ HierarchyOfProprtiesNamesUntillNow
                  l_T_BH_ListOfOne_PropertyLevelInErrorWizard_2, // [ ] עותק מפצל מ HierarchyOfProprtiesNamesUntillNow
                  l_T_BH_ListOfOne_PropertyLevelInErrorWizard_3, // [ ] עותק מפצל מ HierarchyOfProprtiesNamesUntillNow
                  l_T_BH_ListOfOne_PropertyLevelInErrorWizard_4, // [ ] עותק מפצל מ HierarchyOfProprtiesNamesUntillNow
                  l_KeletControlBasicDetailsInObject, // [ ]  Figures out and creates the list throughout the guiHierarchyLevel
                  l_T_BH_One_KeletControlBasicDetails,
                  l_T_BH_One_KeletControlBasicDetails_1,
                  l_T_BH_One_KeletControlBasicDetails_2,
                  l_T_BH_One_KeletControlBasicDetails_3);
                // The suffix names this auxiliary property and then the caller's suffix. For
                // example, with property "X" and suffix "Y", the text is "כחלק מX במסגרת Y".
                l_AdditionalSuffix = "כחלק מ" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_Auxiliary.S_PropertyNameInErrorMessages
                  + " במסגרת " + bH_WiseRetUnits_Validtae_1_Suffix;
                // This takes the count of degree 3 errors before the kizva option check. The check
                // reports only by appending to ErrorData, so comparing this count with the one
                // taken after it is the only way to tell whether it failed. The count must be
                // taken with the same degree, 3, both times, or the comparison means nothing.
                l_CurrentNumErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                  3 // Tlt_BH_GeneralErrorDegree.ErrorDegree_3__ExecutionError__GoodChildGotBadInput__0500_TimeHeavyCompution
                  , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

                // The option check is called as a group, with IsItemInList false and index 0,
                // whatever this item's own position is. The factor check further down passes the
                // caller's item flag and index instead.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4.P_BH_Validate_Lt_KizvaOption_WithRespectTo_BenZugStatus(
                  false, // [ ] True: Item  False: Group
                  0, // [ ] 5. Use when IsItemInList true
                  l_AdditionalSuffix, // [ ] E.g. "for..." סיומת אופציונלית לשורת השגיאה הראשית
                  l_T_BH_ListOfOneString,
                  l_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                  bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                  l_KeletControlBasicDetailsInObject,
                  bH_WiseRetUnits_Validtae_1_Auxiliary.Lt_KizvaOption,
                  60037, // level variable of the current procedure - for identification of exact place in this rule of this error message
                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, // 230. Situation control data enabling full identification of the situation
                  ref_bH_WiseRetUnits_Validtae_1_ErrorData);

                l_eventualNumErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                  3, // Tlt_BH_GeneralErrorDegree.ErrorDegree_3__ExecutionError__GoodChildGotBadInput__0500_TimeHeavyCompution
                  ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
                // The kizva option call above gets its own error-count comparison, so only a clean
                // option check leads on to the conversion factor check. If it added a degree 3
                // error, the factor check is skipped, and the user sees the option problem alone
                // rather than a second message about factors that may not apply.
                if (
                  l_CurrentNumErrors == l_eventualNumErrors)
                {
                    // The conversion factor field is checked only when the chosen option is one
                    // whose value comes from the input screen. For other options the factor is not
                    // used, so checking it would report errors on a field the user never needed to
                    // fill.
                    l_IsKizvaRelated = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Is_Lt_KizvaOption_ComesFromTheKelt(bH_WiseRetUnits_Validtae_1_Auxiliary.Lt_KizvaOption);
                    if (l_IsKizvaRelated)
                    {
                        // The selector's control details go into the additional properties, so the
                        // factor error also points back at the option that made the factors
                        // relevant, not only at the factor field.
                        l_AdditionalPropertiesFullErrorWizardDetails.AddOne_KeletControlBasicDetails_IntoItSelf(l_KeletControlBasicDetailsInObject,
                          bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow);
                        // The list is cleared before the two explanation lines are added. It still
                        // holds whatever the option check may have written into it, and those
                        // lines must not appear above the factor error.
                        l_T_BH_ListOfOneString.Clear();
                        l_T_BH_ListOfOneString.AddOne().S_Value
                          = "לבורר [" + l_KeletControlBasicDetailsInObject.S_PropertyNameInErrorMessages + "] נבחרה חלופה <"
                          + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_WiseRest_AllProgramsKizvaOption(
                            bH_WiseRetUnits_Validtae_1_Auxiliary.Lt_KizvaOption) + ">.";
                        l_T_BH_ListOfOneString.AddOne().S_Value
                        = "בחלופה זו נעשה שימוש במקדמי המרת הון לקצבה המוזנים דרך המסך והם נבדקים עתה.";
                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_MekademHamaratHonLekizva(
                          bH_WiseRetUnits_Validtae_1_IsItemInList, // [ ] True: Item  False: Group
                          bH_WiseRetUnits_Validtae_1_ItemIndex, // [ ] 5. Use when IsItemInList true
                          l_AdditionalSuffix, // [ ] E.g. "for..." סיומת אופציונלית לשורת השגיאה הראשית
                          bH_WiseRetUnits_Validtae_1_Auxiliary.NumDb_MekademHamara, // [ ] 1) Number to check  171. Mekadem Hamarat Hon Lkizva
                          l_T_BH_One_KeletControlBasicDetails_2,
                          bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                          l_AdditionalPropertiesFullErrorWizardDetails,
                          l_T_BH_ListOfOneString,
                          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, // [ ] 230. Situation control data enabling full identification of the situation
                          ref_bH_WiseRetUnits_Validtae_1_ErrorData);
                    } // if (l_IsKizvaRelated)
                } // if (l_CurrentNumErrors==l_eventualNumErrors )
            } // if (bH_WiseRetUnits_Validtae_1_Auxiliary.Lt_Show== BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Yes_2)
        }

        /// <summary>
        /// This caps the recognized-pension accrual of the Mukeret item at
        /// NumDb_TotalTagKizva_From1997_2000. The cap applies only when that total is positive.
        /// When the total is zero or negative, no range check runs and no error is added.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_KizvaAndHivun_OneProgram_DualItem_DividinfTotalZvira(
          bool bH_WiseRetUnits_Validtae_1_IsItemInList,
          int bH_WiseRetUnits_Validtae_1_ItemIndex,
          string bH_WiseRetUnits_Validtae_1_Suffix,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneProgramSimpleZvirotTagmulim bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_Aux_SimpleZvirotTagmulim,
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Mukeret,
          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mezaka,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Mezaka,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
          BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            int l_CurrentNumErrors;
            int l_eventualNumErrors;
            string l_AdditionalSuffix;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString l_T_BH_ListOfOneString
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_T_BH_ListOfOne_PropertyFullErrorWizardDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_AdditionalPropertiesBenTagmulimShellemut
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_AdditionalPropertiesBenTagmulimSelaMaxPikadon
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails l_Max
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails l_T_BH_ListOfOne_KeletControlBasicDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails l_CommonClassesAndTypes_BasicError_3_T_BH_ListOfOne_PropertyFullErrorWizardDetails
              = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // This is the degree 3 error count before the cap check. It is taken before any error
            // can be added in this method.
            l_CurrentNumErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
              3 // Tlt_BH_GeneralErrorDegree.ErrorDegree_3__ExecutionError__GoodChildGotBadInput__0500_TimeHeavyCompution
              , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
            l_AdditionalSuffix = "";
            //try getting the zvira from the self calc on the same page
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Auxiliary_1stRequest(
                  bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret,
                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Mukeret,
                  bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                  l_AdditionalPropertiesBenTagmulimShellemut, ref l_AdditionalSuffix);
            // A total of zero means there is no eligible amount to compare against, so the check
            // is skipped entirely rather than allowing only zero.
            if (bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000 > 0)
            {
                l_T_BH_ListOfOneString.Clear();
                // The amount is shown with 2 decimal places. ReplaceZeroWithValue_2 controls how a
                // zero is displayed, but this branch runs only for a positive total.
                l_T_BH_ListOfOneString.AddOne().S_Value
                  = "במקרה הנדון, במועד החישוב קיימים תגמולים לאחר שנת 2000 בסך של "
                  + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(
                    bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000, 2,
                      BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ReplaceZeroWithValue_2)
                  + ".";

                l_T_BH_ListOfOneString.AddOne().S_Value
                = "ניתן לייצר קצבה מוכרת רק מצבירות בגין הפרשות משנת 2000 ולא טרם שנת 2000.";
                l_T_BH_ListOfOneString.AddOne().S_Value
                = "לפיכך, הסכום המכסימלי האפשרי בשדה [" + l_AdditionalPropertiesBenTagmulimShellemut.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] לא יכול לעלות על ערך זה.";
                l_T_BH_ListOfOne_PropertyFullErrorWizardDetails.Clear();
                // The list is cleared and then given only the related field, so the error links to
                // that field in addition to the Mukeret hierarchy passed below.
                l_T_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(l_AdditionalPropertiesBenTagmulimShellemut);
                // Only the absolute maximum is set on l_Max. The minimum stays at whatever a new
                // T_BH_One_KeletControlBasicDetails holds by default, so only the upper bound is
                // meant to apply here. For example, with a total of 1500.00, a current zvira of
                // 1600 is out of range and 1500 is accepted.
                l_Max.NumDb_AbsoluteMaxValue = bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_From1997_2000;
                // The maximum carries the name of the related field, so the range message names
                // that field as the source of the limit.
                l_Max.S_PropertyNameInErrorMessages = l_AdditionalPropertiesBenTagmulimShellemut.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                // The first argument is false, so this is raised as a warning rather than an
                // error. It is still filed under degree 3 with level 60037, which is the same
                // level used by the option check in the auxiliary method.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.
                  P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(false, // [ ] True: Error ,


                  bH_WiseRetUnits_Validtae_1_IsItemInList, // [ ] Use Item When true, Use Group When false
                  bH_WiseRetUnits_Validtae_1_ItemIndex,//  [ ]if this is not an  item togehter with group then this is -1   else  number   בסדרת קבוצות בהם   נמצאת  קבוצת  הפריט או שהיא קבוצה ללא פריט  בפריט זה קבוצה המוכלה 


                  "", // [ ]4.name of event related te actual error E.g. Good Child death. Leave empty string if not required to add specifically in this procedure
                  bH_WiseRetUnits_Validtae_1_Suffix, // [ ] E.g. "for..." סיומת אופציונלית לשורת השגיאה הראשית
                  false,
                  false,
                  "", false, false,
                  "",
                  "", true,
                  3, // [ ]Tlt_BH_GeneralErrorDegree.ErrorDegree_3__ExecutionError__GoodChildGotBadInput__0500_TimeHeavyCompution,
                  60037, // level variable of the current procedure - for identification of exact place in this rule of this error message


                  BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihatKizva_GroupHeaderString,
                  0, // [ ] if this is item under group then this is 5 which is the item index in list - else ignored
                  bH_WiseRetUnits_Validtae_1_One_SimpleGuiLevelKizvaAndHivun_SingleItem_Mukeret.Auxiliary.NumDb_CurrentZvira, // [ ] Numerical value that could be a control or a constant
                  l_Max, //  Contains 'min' and 'max' which might be constant and int and double and 
                  bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Mukeret,
                  l_T_BH_ListOfOne_KeletControlBasicDetails, // 5.3. [Optiona] Contains Variable of type T_BH_ListOfOne_PropertyFullErrorWizardDetails which includes T_BH_One_KeletControlBasicDetails meaning containing list of controls and their list of properties each with hierarchy
                  l_T_BH_ListOfOne_PropertyFullErrorWizardDetails,
                  l_T_BH_ListOfOneString, // [ ] 220.2 List of basic lines - might be 1 or many , should not be null and must have at least one item
                  ref_bH_WiseRetUnits_Validtae_1_ErrorData
                  );
            }
            l_eventualNumErrors = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
              3 // Tlt_BH_GeneralErrorDegree.ErrorDegree_3__ExecutionError__GoodChildGotBadInput__0500_TimeHeavyCompution
              , ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);
        }
    }
} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
