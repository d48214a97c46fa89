/*
 * Checks person fields taken from Mislaka data before a template is built from that data. When a
 * value is Null or one of the placeholder members, it adds one error to the shared T_BH_ErrorData
 * passed in. Each check puts its message lines into a T_BH_ListOfOneString: the record's data line
 * first, then the message text, then where the value was read from. It hands that list, the user's
 * display level and the fixed number 4 to BH_CommonUnits_Validate_5 to create the error. The
 * birth-date check also parses the date string and returns the date and a success flag. The last
 * method removes errors below a level and then sorts the errors that remain.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Conversion_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace
{
  /* ******************************************************************************************************* */
  /* ******************************************************************************************************* */
  /* ******************************************************************************************************* */
  // Mislaka
  /* ******************************************************************************************************* */
  /* ******************************************************************************************************* */
  /* ******************************************************************************************************* */

  public static partial class BH_CommonUnits_Validate_7
  {
    /* ******************************************************************************************************* */
    public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_Lt_BenzugStatus
      (
      string                                                                bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage                        ,
      string                                                                bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom       ,
      Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay         bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
      Tlt_BH_BenZugStatus                                                   bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MATZAV_MISHPACHTI                   ,
      T_BH_ErrorData                                                        ref_bH_CommonUnits_Validate_7_ErrorData
      )
    {
      /* 
       * Locals
       */

      T_BH_ListOfOneString                            b                           = new T_BH_ListOfOneString()                                     ;
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure c             = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure e             = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      /* --------------------------------------------------------------------------- */

      bool L_1 = bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MATZAV_MISHPACHTI == Tlt_BH_BenZugStatus.Null;

      // The Null member is the status value that could not be recognised, and this branch reports
      // it. Any other value goes to the placeholder test in the else branch.
      if (L_1)
        {
          // The list is cleared first so that this error's lines are the only content, even though
          // b was just created.
          b.Clear();
          // The caller's data line comes first in the message, so the user can find the record
          // that failed.
          b.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;

          // This entry has no value set. It sits between the data line and the message text.
          b.AddOne();
          b.AddOne().S_Value = "המערכת לא הצליחה לזהות את הערך בשדה <מצב משפחתי MATZAV-MISHPACHTI>.";
          b.AddOne();
          // The caller's source string is appended to this fixed Hebrew prefix. The final line
          // tells the user where the value was read from.
          b.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;

          // Both branches make the same call with the same level and the number 4. The only
          // difference between them is the message lines in b.
          BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
            (
            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay                  ,
            4                                                                                                 ,
            b                                                                                                 ,
            ref_bH_CommonUnits_Validate_7_ErrorData
            );
        }
      else
        {
          // L_0 is true only when the status is neither of the two *_UsedOnlyForMislakaKelet
          // members. For example, Lt_UnKnown_UsedOnlyForMislakaKelet makes L_0 false, so an error
          // is added. Any other non-Null value makes L_0 true and adds nothing.
          bool L_0 = bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MATZAV_MISHPACHTI != Tlt_BH_BenZugStatus.Lt_NotRelevant_UsedOnlyForMislakaKelet && bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MATZAV_MISHPACHTI != Tlt_BH_BenZugStatus.Lt_UnKnown_UsedOnlyForMislakaKelet;

          // This branch is reached only for the two placeholder members. Unlike the Null case, the
          // message shows which placeholder was received.
          if (!L_0)
            {
              b.Clear();
              b.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;

              b.AddOne();
              // F_BH_Get_StringOfTlt_BH_BenZugStatus turns the enum into text, which is wrapped in
              // angle brackets inside the message.
              b.AddOne().S_Value = "המערכת קלטה בשדה <מצב משפחתי MATZAV-MISHPACHTI> ערך <" + BH_CommonUnits_General_0_Lt.F_BH_Get_StringOfTlt_BH_BenZugStatus(bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MATZAV_MISHPACHTI) + ">.";
              b.AddOne();
              b.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;

              // This call writes into the same ref_bH_CommonUnits_Validate_7_ErrorData object the
              // caller passed in. The error is therefore added to the caller's existing collection
              // rather than returned.
              BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                (
                bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay      ,
                4                                                                                     ,
                b                                                                                     ,
                ref_bH_CommonUnits_Validate_7_ErrorData
                );
            }
        }
    }
    /* ******************************************************************************************************* */
    public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_Lt_MIN
      (
      string                                                                bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage                        ,
      string                                                                bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom       ,
      Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay         bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
      Tlt_BH_Sex                                                            bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MIN                                 ,
      T_BH_ErrorData                                                        ref_bH_CommonUnits_Validate_7_ErrorData
      )
    {
      /* 
       * Locals
       */

      T_BH_ListOfOneString                            b                           = new T_BH_ListOfOneString()                                     ;
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure c             = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure e             = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

      /* --------------------------------------------------------------------------- */

      bool L_1 = bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MIN == Tlt_BH_Sex.Null;

      // Null means the value could not be recognised and is reported at once. Only the single
      // member Lt_UnKnown_OnlyForMislaka is checked afterwards. Every other sex value returns
      // without adding an error.
      if (L_1)
        {
          // The list is emptied so that this error holds only the lines added below.
          b.Clear();
          b.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;

          b.AddOne();
          b.AddOne().S_Value = "המערכת לא הצליחה לזהות את הערך בשדה <מין MIN>.";

          // In this branch no empty entry separates the message line from the source line.
          b.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;

          BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
            (
            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay            ,
            4                                                                                           ,
            b                                                                                           ,
            ref_bH_CommonUnits_Validate_7_ErrorData
            );
        }
      else
        {
          // L_0 picks out the one placeholder member Lt_UnKnown_OnlyForMislaka. In that case the
          // message has an extra line showing the received value.
          bool L_0 = bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MIN == Tlt_BH_Sex.Lt_UnKnown_OnlyForMislaka;

          if (L_0)
            {
              b.Clear();
              b.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;

              b.AddOne();
              b.AddOne().S_Value = "המערכת לא הצליחה לזהות את הערך בשדה <מין MIN>.";

              // The value text comes from F_BH_GetStringOf_Tlt_Sex and is shown in square
              // brackets, not the angle brackets used by the marital-status check.
              b.AddOne().S_Value = "המערכת קלטה בשדה <MIN מין> ערך [" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Sex(bH_CommonUnits_Validate_7_YeshutLakoach_Lt_MIN) + @"].";

              b.AddOne();
              b.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;

              // The same display level and number 4 are used as in the Null branch, so both cases
              // produce errors built the same way.
              BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
                (
                bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay      ,
                4                                                                                     ,
                b                                                                                     ,
                ref_bH_CommonUnits_Validate_7_ErrorData
                );
            }
        }
    }
    /* ******************************************************************************************************* */
    public static void P_BH_ValidaeMislaka_PriorTo_CreateHakamatMuamadTemplateFromMislakaData_NishomData_YeshutLakoach_NumDt_Birth // [NumDt_Birth]
      (
      string                                                                bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage                                 ,
      string                                                                bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom                ,
      Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay         bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay        ,
      string                                                                bH_CommonUnits_Validate_7_YeshutLakoach_S_TAARICH_LEYDA                                 ,
      T_BH_ValidationControlPropertis                                       bH_CommonUnits_Validate_7_ValidationControlPropertis                                    ,
      T_BH_ErrorData                                                        ref_bH_CommonUnits_Validate_7_ErrorData                                                 ,
      ref DateTime                                                          ref_bH_CommonUnits_Validate_7_NishomData_NumDt_Birth                                    ,
      ref bool                                                              ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok
      )
    {
      /* 
       * Locals
       */

      T_BH_ListOfOneString                            b                                                             = new T_BH_ListOfOneString()                                     ;
      // c carries the extra property given to P_BH_Validate_BirthDate. It is only filled with
      // today's date when parsing succeeds.
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure c                                              = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
      // d gives the validator the property name to show in its error messages.
      T_BH_One_KeletControlBasicDetails d                                                                           = new T_BH_One_KeletControlBasicDetails()                        ;
      // e is cleared just before the validator call and passed as its last argument.
      T_BH_ListOfOneString                            e                                                             = new T_BH_ListOfOneString()                                     ;
      // f starts as a new empty list and is passed to the validator unchanged.
      T_BH_ListOfOne_PropertyLevelInErrorWizard f                                                                   = new T_BH_ListOfOne_PropertyLevelInErrorWizard()                ;

      /* --------------------------------------------------------------------------- */

      ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok = false;
      // The flag is set to false just above, and F_BH_ConvertStringToDate sets it through ref. The
      // date output is assigned the result whether or not parsing worked. The string must be in
      // YYYYmmdd form.
      ref_bH_CommonUnits_Validate_7_NishomData_NumDt_Birth 
        = BH_CommonUnits_Conversion_0.F_BH_ConvertStringToDate
            (
            bH_CommonUnits_Validate_7_YeshutLakoach_S_TAARICH_LEYDA       ,
            Tlt_DateTimeFormats.Lt_YYYYmmdd                               ,
            ref ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok
            );

      // A failed parse adds a single error and skips the range check, so the flag stays false for
      // the caller.
      if (!ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok)
        {
          b.Clear();
          b.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;

          // No empty separator comes after the data line here. The message goes straight on to
          // describe the failed conversion.
          b.AddOne().S_Value = "המערכת לא הצליחה לתרגם לתאריך חוקי את הערך בשדה <TAARICH-LEYDA תאריך לידה>.";
          // The raw input string is shown between angle brackets, so the user sees the exact value
          // that failed to parse.
          b.AddOne().S_Value = "הערך שנקלט בשדה הוא <" + bH_CommonUnits_Validate_7_YeshutLakoach_S_TAARICH_LEYDA + ">.";

          // This extra line warns about what happens if there is no valid date. It appears only in
          // the parse-failure message.
          b.AddOne().S_Value = "שים לב! ללא ערך תקין בשדה זה המערכת לא מסוגלת לבדוק כהלכה את התוכניות השונות ואלה לא תיבדקנה.";

          b.AddOne();
          b.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;

          // As in the other checks, the error is added with the user's display level and the
          // number 4 into the shared error data.
          BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails_MislakaError
            (
            bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay            ,
            4                                                                                           ,
            b                                                                                           ,
            ref_bH_CommonUnits_Validate_7_ErrorData
            );
        }
      else
        {
          // Today's date is placed in c before the call. This gives P_BH_Validate_BirthDate the
          // date it checks the birth date against.
          c.PropertyValueToBeUsed.NumDt_Value = System.DateTime.Today;
          d.S_PropertyNameInErrorMessages = "TAARICH-LEYDA נתוני מסלקה - תאריך לידה";

          // The list b is rebuilt with only the data line and the source line. These become the
          // context lines the validator uses.
          b.Clear();
          b.AddOne().S_Value = bH_CommonUnits_Validate_7_MislakaDataLineInErrorMessage;

          b.AddOne().S_Value = "את הערך הזה קלטה " + bH_CommonUnits_Validate_7_Aux_String_FromWhich_YeshutLakoach_IsTakenFrom;

          // The flag is set to false again after the parse succeeded. P_BH_Validate_BirthDate then
          // starts from a known value when it writes the flag through ref.
          ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok = false;
          e.Clear();

          // The call passes false for CanValueBeEmpty and false, 0 and an empty owner id for the
          // not-from-Dvuta arguments. The parsed date is passed as the value to check, and errors
          // go into the shared error data.
          BH_CommonUnits_Validate_3.P_BH_Validate_BirthDate
            (
            false /*CanValueBeEmpty                                  */                                     ,
            false /*_Is_P_BH_Validate_BirthDate_Invoked_From_Dvuta    */                                     ,
            0     /*bAddr_etNumOfDvutGroup                             */                                     , // <= 0 (not from Dvuta), or # <etNumOfDvutGroup>.
            ""    /*aDvuta_S_UNIQUE_ID_Owner                           */                                     ,
            c                                                                                                 ,
            ref_bH_CommonUnits_Validate_7_NishomData_NumDt_Birth                                              ,
            d                                                                                                 ,
            2     /* <etGroupNumbInControlsUnderGroupCaption>          */                                     ,
            30001                                                                                             ,
            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_DataFromMislaka_GroupHeaderString                     ,
            bH_CommonUnits_Validate_7_ValidationControlPropertis                                              ,
            f                                                                                                 ,
            b                                                                                                 ,
            ref_bH_CommonUnits_Validate_7_ErrorData                                                           ,
            ref ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok                                    ,
            e
            );

          // The flag is negated after the validator has set it. The caller therefore gets the
          // opposite of what P_BH_Validate_BirthDate left there. For example, if the validator
          // leaves false, the method returns true.
          ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok = !ref_bH_CommonUnits_Validate_7_Is_NishomData_NumDt_Birth_Ok;
        }
    }
    /* ******************************************************************************************************* */
    /* ******************************************************************************************************* */
    /* ******************************************************************************************************* */
    public static void P_BH_DeleteErrorsUnderSpecificLevel_And_Sort_T_BH_ListOfOneErrorData_AccordingTo_ErrorSortIndex
      (
      bool                                                                bH_CommonUnits_Validate_7_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
      bool                                                                bH_CommonUnits_Validate_7_IsMislakaErrors                                                                        ,
      Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay       bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay                                 ,
      T_BH_ErrorData                                                      ref_bH_CommonUnits_Validate_7_ErrorData                                                                          ,
      T_BH_ListOfOneString                                                ref_bH_CommonUnits_Validate_7_DeleteExplenation                                                                 
      )
    {
      // Errors below the user's display level are removed first, so the sort that follows orders
      // only the errors that are kept. Explanation lines may be added to
      // ref_bH_CommonUnits_Validate_7_DeleteExplenation, depending on the first flag.
      BH_CommonUnits_Validate_6.P_BH_DeleteErrorsUnderSpecificLevel
        (
        bH_CommonUnits_Validate_7_AddMessageInCaseOfErrorsInLowerLevelThen_UserInstructuonForMislaka_Lt_ErrorLevelDisplay,
        bH_CommonUnits_Validate_7_IsMislakaErrors                                                                        ,
        bH_CommonUnits_Validate_7_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay                                 ,
        ref_bH_CommonUnits_Validate_7_ErrorData                                                                            ,
        ref_bH_CommonUnits_Validate_7_DeleteExplenation
        );
      
      // The sort works on the ErrorData list inside the same error object, with true passed as its
      // first argument.
      BH_CommonUnits_General_1.P_BH_Sort_T_BH_ListOfOneErrorData_AccordingTo_ErrorSortIndex
        (
        true ,
        ref_bH_CommonUnits_Validate_7_ErrorData.ErrorData
        );
    }
    /* ******************************************************************************************************* */
  }
}
