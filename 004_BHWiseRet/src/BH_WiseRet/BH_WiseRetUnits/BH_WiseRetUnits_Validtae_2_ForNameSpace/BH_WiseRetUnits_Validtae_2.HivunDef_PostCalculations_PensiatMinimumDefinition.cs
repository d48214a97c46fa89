/*
 * Raises a post-calculation validation error when no program is found with an actual hivun of up
 * to 5 years, and also gathers property-hierarchy and control details from a ProgramKayam
 * template. The first method runs only at the PostCalculations stage in auto mode. It scans every
 * program in the supplied list with a BH_WiseRetUnits_Hivun9a_1 test and stops at the first match.
 * Only when no program matches does it build a multi-line message and pass it, with the property
 * details and group header, to BH_CommonUnits_Validate_3, which records it in the shared
 * error-data object. The second method creates empty holders and lets the template fill them in
 * one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
   static partial class BH_WiseRetUnits_Validtae_2
   {
      /// <summary>
      /// The method returns nothing, so its only output is what the common helper writes into the
      /// error-data object it receives. The two string parameters are pasted into the message text,
      /// and the two additional-property objects name the properties the error points to.
      /// </summary>
      public static void P_BH_WiseRet_Validate_UsingTagmulimKizvaHivunDef_PostCalculations_Lt_PensiatMinimumDefinitionForHivunLimits
      (
         string                                                    bH_WiseRetUnits_Validate_2_Lt_PensiatMinimumDefinitionForHivunLimits_FinalString
         ,
         string                                                    bH_WiseRetUnits_Validate_2_Lt_PensiatMinimumDefinitionForHivunLimits_Lt_PensiatMinimumIsUpperLimitForHivun_String
         ,
         int                                                        bH_WiseRetUnits_Validate_2_ErrorValue,
         T_BH_ListOfOneString_Constant                              bH_WiseRetUnits_Validate_2_GroupHeaderString
         ,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits
         ,
         T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure     bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva
         ,

         T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef           bH_WiseRetUnits_Validate_2_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef

       , T_BH_ValidationControlPropertis                            bH_WiseRetUnits_Validate_2_ValidationControlPropertis
                  , T_BH_ErrorData  ref_bH_WiseRetUnits_Validate_2_ErrorData
      )
      {
         // Starts false, so an empty program list leaves it false and still leads to the error.
         var lv_HaveReachedYearsDifferenceUpTo_5 = false;

         // The check is skipped unless both conditions hold: the stage is PostCalculations and
         // Lt_IsAutoMode is Yes. A pre-calculation pass, or the same stage with auto mode off,
         // returns here with no error.
         if (!((bH_WiseRetUnits_Validate_2_ValidationControlPropertis.ValidationStage == Tlt_BH_ValidationStage.PostCalculations) && (bH_WiseRetUnits_Validate_2_ValidationControlPropertis.Lt_IsAutoMode == Tlt_BH_Bool.Yes)))
            return;

         // Tests programs in list order and stops at the first one the BH_WiseRetUnits_Hivun9a_1
         // test accepts. For example, with three programs where only the second passes, the loop
         // exits at i = 1 and the third is never examined. With zero programs the loop body never
         // runs.
         for (int i = 0; i <= bH_WiseRetUnits_Validate_2_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef.Count - 1; i++)
            if (BH_WiseRetUnits_Hivun9a_1.F_BH_WiseRet_UsingTagmulimKizvaHivunDef_IsActualHivunConsistOf_UpTo_5_Years(bH_WiseRetUnits_Validate_2_AllPrograms_ListOfOneUsingTagmulimKizvaHivunDef[i]))
            {
               // One qualifying program is enough to satisfy the condition for the whole list.
               lv_HaveReachedYearsDifferenceUpTo_5 = true;
               break;
            }

         // Only the no-match case goes on to build and report the error.
         if (lv_HaveReachedYearsDifferenceUpTo_5)
            return;

         // Each entry added below becomes one line of the error text, in insertion order.
         var lv_ErrorList_OfOneString = new T_BH_ListOfOneString();

         // Collects the properties the error wizard will point at. Both additional-property
         // objects are added, the hivun-limits selector first and the ProgramKayam property
         // second.
         var lv_RelevantPropertiesFullErrorWizardDetails_ListOfOnePropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

         // The first add is the hivun-limits selector. The message lines below also read its
         // details at index 0 for the selector name they quote.
         lv_RelevantPropertiesFullErrorWizardDetails_ListOfOnePropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits);
         lv_RelevantPropertiesFullErrorWizardDetails_ListOfOnePropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_ProgramKayamUsingTagmulimKizva);

         #region T_BH_ListOfOne_PropertyLevelInErrorWizard

         // Left empty and passed to the helper as the property-level list for this error.
         var lv_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

         #endregion //T_BH_ListOfOne_PropertyLevelInErrorWizard

         // The first line is the caller-supplied final string. The fixed lines that follow explain
         // the procedure and the two possible causes.
         lv_ErrorList_OfOneString.AddOne().S_Value = bH_WiseRetUnits_Validate_2_Lt_PensiatMinimumDefinitionForHivunLimits_FinalString;
         // These fixed lines describe the first and second stages and the up-to-5-years
         // precondition that the loop above checked.
         lv_ErrorList_OfOneString.AddOne().S_Value = "בחלופה זו, המערכת מבצעת היוון בשני שלבים.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "בשלב הראשון, המערכת מבצעת היוון ראשוני לתקופת ההיוון המבוקשת. בשלב זה, יבוצע היוון מרבי או כפי שנדרש תוך הקפדה על כך שהקצבה הכוללת בסיום ההיוון לא תפחת מפנסיית מינימום.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "במידה וההיוון שנדרש לא הושג בשלב הראשון ויש צורך בהיוון נוסף, מופעל השלב השני.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "בשלב השני, במידת הצורך ובמידת האפשר, תבצע היוון נוסף בשיעור של עד 25% מפנסיית מינימום לתקופת היוון עד 5 שנים.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "לצורך בדיקת היתכנות השלב השני, המערכת מוודאת טרם ביצוע הבקשה שיש תוכנית אחת לפחות שבה קיימים מסלולי היוון לתקופת היוון של עד 5 שנים.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "במקרה הנדון, תנאי מקדמי זה מתקיים, כלומר, יש תוכניות בהן ניתן להוון עד 5 שנים.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "בפועל, לא בוצע היוון לתקופה של עד 5 שנים. מצב זה יכול שיקרה באחת משתי אפשרויות :  ";
         // An AddOne() with no S_Value assignment inserts an entry with no text set, which acts as
         // a separator between paragraphs.
         lv_ErrorList_OfOneString.AddOne();
         lv_ErrorList_OfOneString.AddOne().S_Value = "  -   הראשונה, לצורך מילוי דרישות ההיוון, הספיק היוון השלב הראשון.";
         // Pastes S_PropertyNameInErrorMessages from the first entry of the selector's
         // RelevantPropertiesFullErrorWizardDetails into the text. This assumes that list has at
         // least one entry.
         lv_ErrorList_OfOneString.AddOne().S_Value = "      בחן את התוצאות ואם זה המצב, למען הסדר הטוב, העבר את בורר [" + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] לחלופה שבה לא נדרש היוון לפי השלב השני, כלומר פנסיית מינימום מהווה חסם להיוון.";
         lv_ErrorList_OfOneString.AddOne();
         lv_ErrorList_OfOneString.AddOne();
         // The second cause in the text: the first stage already used up all capitalisable pension
         // in the up-to-5-years programs, leaving nothing for the second stage.
         lv_ErrorList_OfOneString.AddOne().S_Value = "  -   השניה, משיקולים של קבלת סכום מהוון מירבי בהקטנת מינימאלית של הקצבה, עלפי מקדמי ההיוון בתוכניות השונות, המערכת בצעה את ההיוון בשלב הראשון במסגרת התוכניות בהן קיימים מסלולי היוון לתקופת היוון של עד 5 שנים. ";
         lv_ErrorList_OfOneString.AddOne().S_Value = "      ההיוון בתוכניות אלה היה על מלוא הקצבה האפשרית להיוון בתוכניות, כך שלשלב השני לא נותרה קצבה אותה ניתן להוון לתקופה של עד 5 שנים.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "      בחן את התוצאות, ואם זה המצב ובמידה וברצונך לבצע בכל זאת היוון בשיעור עד 25% לתקופה של עד 5 שנים, יהיה עליך לעבוד באופן מפורט ולקבוע ידנית את שיעורי ההיוון בכל תוכנית ותוכנית.";
         lv_ErrorList_OfOneString.AddOne().S_Value = "      שים לב לסכומי ההיוון שיתקבלו !";
         // The last line quotes the selector name again and, in angle brackets, the caller's
         // string for the alternative in which the minimum pension is an upper limit.
         lv_ErrorList_OfOneString.AddOne().S_Value = "      בהחלט ייתכן ששינוי שיעורי ההיוון בתוכניות השונות לא יביאו להגדלת סכום ההיוון ביחס להקטנת הקצבה ועדיף להשאיר את בורר [" + bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_PensiatMinimumDefinitionForHivunLimits.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] בחלופת <" + bH_WiseRetUnits_Validate_2_Lt_PensiatMinimumDefinitionForHivunLimits_Lt_PensiatMinimumIsUpperLimitForHivun_String + ">.";

         // A control-details object whose only field set here is the display name used in the
         // error.
         var lv_Keletsh_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

         lv_Keletsh_ControlBasicDetails.S_PropertyNameInErrorMessages = "היוון קצבה מרוכז";

         // Left empty and handed to the helper next to the single control-details object.
         var lv_Keletsh_ControlBasicDetails_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

         // The helper receives the error value, the group header, the control details, the
         // property details, the empty level list, the message lines and the validation control
         // properties. It updates ref_bH_WiseRetUnits_Validate_2_ErrorData, the object the caller
         // shares. The leading literal arguments are passed as they stand.
         BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
         (
            false, false, false, 0, "", 3, bH_WiseRetUnits_Validate_2_ErrorValue
           , bH_WiseRetUnits_Validate_2_GroupHeaderString, 0, lv_Keletsh_ControlBasicDetails, lv_Keletsh_ControlBasicDetails_ListOfOne_KeletControlBasicDetails, lv_RelevantPropertiesFullErrorWizardDetails_ListOfOnePropertyFullErrorWizardDetails, lv_ListOfOne_PropertyLevelInErrorWizard

          , lv_ErrorList_OfOneString
          , bH_WiseRetUnits_Validate_2_ValidationControlPropertis, ref_bH_WiseRetUnits_Validate_2_ErrorData
         );
      }

      /// <summary>
      /// Creates fresh holder objects and hands them, along with the incoming hierarchy and the
      /// user identification from the validation control properties, to the template's
      /// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. The suffix and the two date
      /// and birth-date property objects are not used in the shown body.
      /// </summary>
      public static void aaP_BH_Validate_SetManufacturerDefault_Template_Present_ProgramKayam                 //BH_WiseRetUnits_Validtae_2
      (   
          string                                                                                              bH_WiseRetUnits_Validate_2_Suffix,
          
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                      bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
          T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure                                      bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_BirthDate,
          
          T_BH_ListOfOne_PropertyLevelInErrorWizard                                                           bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,

          T_BH_SetManufacturerDefault_Template_Present_ProgramKayam                                           bH_WiseRetUnits_Validate_2_ProgramKayam
         ,
          T_BH_ValidationControlPropertis                                                                     bH_WiseRetUnits_Validate_2_ValidationControlPropertis
         ,
          T_BH_ErrorData                                                                                      ref_bH_WiseRetUnits_Validate_2_ErrorData
      )
      {
         // Nineteen hierarchy lists, made in level 0 / level 1 pairs for copies 1 to 9 plus a
         // single level-0 list for copy 10. Each is new, so none shares state with the incoming
         // hierarchy. The template call receives them in this same order.
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_1_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_1_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_2_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_2_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_3_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_3_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_4_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_4_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_5_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_5_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_6_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_6_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_7_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_7_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_8_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_8_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_9_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_9_Level_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
         var lv_HierarchyOfProprtiesNamesUntillNow_Copy_10_Level_0 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

         // Nineteen control-details objects: one unnumbered, then numbered 1 to 18. They are
         // passed after the hierarchy lists in the same order.
         var lv_Keletsh_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_1 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_2 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_3 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_4 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_5 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_6 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_7 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_8 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_9 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_10 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_11 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_12 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_13 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_14 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_15 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_16 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_17 = new T_BH_One_KeletControlBasicDetails();
         var lv_Keletsh_ControlBasicDetails_18 = new T_BH_One_KeletControlBasicDetails();

         // The argument order matters: the incoming hierarchy and user identification come first,
         // then the hierarchy copies from 1_Level_0 to 10_Level_0, then the control details from
         // the unnumbered one to 18. Reordering, adding or removing any holder changes which slot
         // each object fills.
         bH_WiseRetUnits_Validate_2_ProgramKayam.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
         (
            bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
        , bH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification

        ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_1_Level_0

          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_1_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_2_Level_0

          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_2_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_3_Level_0

          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_3_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_4_Level_0
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_4_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_5_Level_0
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_5_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_6_Level_0
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_6_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_7_Level_0
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_7_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_8_Level_0
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_8_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_9_Level_0
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_9_Level_1
          ,lv_HierarchyOfProprtiesNamesUntillNow_Copy_10_Level_0

          ,lv_Keletsh_ControlBasicDetails
          ,lv_Keletsh_ControlBasicDetails_1
          ,lv_Keletsh_ControlBasicDetails_2
          ,lv_Keletsh_ControlBasicDetails_3
          ,lv_Keletsh_ControlBasicDetails_4
          ,lv_Keletsh_ControlBasicDetails_5
          ,lv_Keletsh_ControlBasicDetails_6
          ,lv_Keletsh_ControlBasicDetails_7
          ,lv_Keletsh_ControlBasicDetails_8
          ,lv_Keletsh_ControlBasicDetails_9
          ,lv_Keletsh_ControlBasicDetails_10
          ,lv_Keletsh_ControlBasicDetails_11
          ,lv_Keletsh_ControlBasicDetails_12
          ,lv_Keletsh_ControlBasicDetails_13
          ,lv_Keletsh_ControlBasicDetails_14
          ,lv_Keletsh_ControlBasicDetails_15
          ,lv_Keletsh_ControlBasicDetails_16
          ,lv_Keletsh_ControlBasicDetails_17
          ,lv_Keletsh_ControlBasicDetails_18
         );
      }
   }
}
