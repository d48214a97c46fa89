/*
 * Two validations check one work period of the employment history against the rezef kizva amounts
 * recorded in the existing pension programs that received deposits during that period. The first
 * applies when rezef kizva was requested, and reports an error when no listed program holds a
 * positive amount. The second applies when it was not requested, and reports every listed program
 * that still holds a positive amount. Both build their message lines and the list of properties to
 * highlight in the same way. They hand these, with identical fixed arguments, to
 * BH_CommonUnits_Validate_3, which writes the result into the shared error data passed by the
 * caller.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;




    static partial class BH_WiseRetUnits_Validtae_1
    {


      /// <summary>
      /// Handles the case where rezef kizva was requested: at least one program in the list must
      /// hold a positive PizuiimUnderRezefKizva amount. If none does, including when the list is
      /// empty, one error is added to the error data. If any does, the method returns without
      /// touching the error data.
      /// </summary>
      public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AreThereAmountsInRezefKizva(  /* input parameters */
                                                                                                                                                           string BH_WiseRetUnits_Validtae_1_MaasikFinalString,
                                                                                                                                                           T_BH_WiseRet_OneTkufaOfHistoriatMaasikim BH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim,
                                                                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefKizva_BeginRezefKizva_Lt_IsRequest,
                                                                                                                                                           T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
                                                                                                                                                           T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik,


                                                                                                                                                           T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                                                                                                   T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_1_ErrorData

                                                                                                                                                                    )
        {


            // Despite its name, this flag stays true only while no positive amount has been found,
            // so true at the end means the error condition holds.
            Boolean LOC_AreThereAnyAmountsInRezefKizva = default;

            // Collects the message lines in order; the common error builder receives the whole
            // list.
            T_BH_ListOfOneString LOC_ListOfOneString = new T_BH_ListOfOneString();

            // Collects the properties to highlight in the error wizard: the two flags passed in
            // and, when programs exist, each program's amount property.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // These holders go to the common builder almost empty; only the single-place holder
            // gets a property name, further down.
            T_BH_ListOfOne_KeletControlBasicDetails LOC_ListOfOne_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails LOC_One_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard LOC_ListOfOne_PropertyLevelInErrorWizard_PlaceHolder_FromHelper_SinglePlace = new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            // The flag starts as true, so an empty list leaves it unchanged and leads to the "no
            // programs" error branch.
            LOC_AreThereAnyAmountsInRezefKizva = true;

            // The flag is part of the loop condition, so the scan stops at the first positive
            // amount. For amounts [0, 0, 150], index 2 clears the flag, the loop exits and no
            // error is raised.
            for (int index_ProgramTkufatHafrasha = 0; LOC_AreThereAnyAmountsInRezefKizva && index_ProgramTkufatHafrasha <= BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; index_ProgramTkufatHafrasha++)
            {

              // The check is strictly greater than zero, so a zero or negative amount counts as no
              // amount in rezef kizva.
              if (BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_ProgramTkufatHafrasha].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0.0)
              {
                // Once one program holds an amount, the request is satisfied and no further
                // program needs checking.
                LOC_AreThereAnyAmountsInRezefKizva = false;
              }

            } // for (int index_ProgramTkufatHafrasha = 0; LOC_AreThereAnyAmountsInRezefKizva && index_ProgramTkufatHafrasha <= BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; index_ProgramTkufatHafrasha++)



            // This branch is reached when every listed program has an amount of zero or less, or
            // when the list has no programs at all.
            if (LOC_AreThereAnyAmountsInRezefKizva)
            {
              // an error was found

              LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive);
              // The active flag and the request flag are added first, so both history fields
              // appear among the highlighted properties whichever branch follows.
              LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefKizva_BeginRezefKizva_Lt_IsRequest);


              // The first line identifies the employer period through the string the caller
              // prepared. The fixed explanatory lines follow it.
              LOC_ListOfOneString.AddOne().S_Value = BH_WiseRetUnits_Validtae_1_MaasikFinalString;
              LOC_ListOfOneString.AddOne().S_Value = "בסיום תקופת העבודה, התבקש רצף קצבה.";
              LOC_ListOfOneString.AddOne().S_Value = "בקשת רצף קצבה מחייבת תוכניות פנסיוניות אליהן הופרשו כספי פיצויים במהלך תקופת העבודה שיש בהן סכומים אותם ניתן לייעד לקצבה.";
              LOC_ListOfOneString.AddOne().S_Value = "לאחר הבקשה, חובה להימצאות סכומים ברצף קצבה באותן תוכניות, בכולן או במקצתן.";

              // The rest of the text depends on whether any programs were found. With programs,
              // each one is listed; without them, a single line says none were found.
              if (BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count > 0)
              {

                LOC_ListOfOneString.AddOne().S_Value = "במקרה הנדון, בתיק הפנסיוני הקיים, קיימות תוכניות אליהן הופרשו כספים במהלך תקופת עבודה זו, אך לא נמצאה ולו תוכנית אחת שבה יש סכומים ברצף קצבה.";
                LOC_ListOfOneString.AddOne().S_Value = "שים לב ! במידה ומצבם של בוררי המידע הידוע השונים איננו במצב המאפשר הזנת סכום פיצויים ברצף קצבה, יהיה צורך לשנותם.";
                LOC_ListOfOneString.AddOne().S_Value = "להלן רשימת התוכניות בהן אותרה הפרשה בתקופת העבודה הנבדקת :";


                // Because the positive-amount scan found nothing, this loop lists every program in
                // the list, each with an amount of zero or less.
                for (int index_TkufatHafrasha = 0; index_TkufatHafrasha <= BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; index_TkufatHafrasha++)
                {

                  // Each line gives the program string, then the period's original index before
                  // sorting turned into words by the common helper, then its start and stop dates.
                  // The dates use ToShortDateString, so their format follows the current culture.
                  LOC_ListOfOneString.AddOne().S_Value = " - " + BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].S_ProgramString + ". מדובר בתקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].TkufatHafrasha_OriginalIndexInListPriorToSorting) + 
                                                                                " ברשימה בין תאריך " + BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + 
                                                                                        " לבין תאריך " + BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                  // Adding each program's amount property lets the wizard point to every field
                  // where a rezef kizva amount could be entered.
                  LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].NumDb_PizuiimUnderRezefKizva);

                } // for (int index_TkufatHafrasha = 0; index_TkufatHafrasha <= BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; index_TkufatHafrasha++)
              }// if (BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count > 0)
              else
              {
                // With an empty list the error still carries the header, the flags and the
                // explanatory lines, but has no program lines or amount properties.
                LOC_ListOfOneString.AddOne().S_Value = "במקרה הנדון, לא אותרו תוכניות כל שהן אליהן הופרשו כספים במהלך תקופת עבודה זו.";
              }

              // A fixed property name is used here, because the list may be empty and then there
              // is no program property to take a name from.
              LOC_One_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace.S_PropertyNameInErrorMessages = "רצף קצבה";

              // The literal arguments are the same as in the method without a request, so both
              // errors share the same level, code and group header. The error data object is
              // updated in place.
              BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( // input parameters
                                              false,
                                              false,
                                              false,
                                              0,
                                              "",
                                              3,
                                              20096,
                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
                                              0,
                                              LOC_One_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace,
                                              LOC_ListOfOne_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace,
                                              LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper,
                                              LOC_ListOfOne_PropertyLevelInErrorWizard_PlaceHolder_FromHelper_SinglePlace,
                                              LOC_ListOfOneString,
                                              BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                              ref_BH_WiseRetUnits_Validtae_1_ErrorData);


            } // if (LOC_AreThereAnyAmountsInRezefKizva)


        }  // P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_AreThereAmountsInRezefKizva

  








      /// <summary>
      /// Handles the case where rezef kizva was not requested: any program with a positive
      /// PizuiimUnderRezefKizva amount is wrong. Each such program is listed, and one error is
      /// added only if at least one was found. An empty list or all-zero amounts leave the error
      /// data unchanged.
      /// </summary>
      public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithoutRequest(  /* input parameters */
                                                                                                                                  string BH_WiseRetUnits_Validtae_1_MaasikFinalString,
                                                                                                                                  T_BH_WiseRet_OneTkufaOfHistoriatMaasikim BH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim,
                                               
                                                                                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefKizva_BeginRezefKizva_Lt_IsRequest,
                                                                                                                                  T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
                                               
                                                                                                                                  T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik,
                                               
                                               
                                                                                                                                  T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                               
                                                                                                        T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_1_ErrorData

                                                                                                                                                                          )
      {


        // Holds the formatted amount of the program currently being reported and is overwritten on
        // each match.
        String LOC_FinalAmountString = default;

        // Records whether any program was reported; only then is the prepared text sent to the
        // error builder.
        Boolean LOC_AddedOneErrorPropertyToTransferToBhpsil = default;

        T_BH_ListOfOneString LOC_ListOfOneString = new T_BH_ListOfOneString();

        T_BH_ListOfOne_PropertyFullErrorWizardDetails LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

        T_BH_ListOfOne_KeletControlBasicDetails LOC_ListOfOne_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace = new T_BH_ListOfOne_KeletControlBasicDetails();

        T_BH_One_KeletControlBasicDetails LOC_One_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace = new T_BH_One_KeletControlBasicDetails();

        T_BH_ListOfOne_PropertyLevelInErrorWizard LOC_ListOfOne_PropertyLevelInErrorWizard_PlaceHolder_FromHelper_SinglePlace = new T_BH_ListOfOne_PropertyLevelInErrorWizard();




        // The header lines and the two flag properties are prepared before the scan and are simply
        // dropped if no program qualifies.
        LOC_AddedOneErrorPropertyToTransferToBhpsil = false;



        // Unlike the requested case, this text is fixed before the loop, because only the matching
        // programs are appended afterwards.
        LOC_ListOfOneString.AddOne().S_Value = BH_WiseRetUnits_Validtae_1_MaasikFinalString;
        LOC_ListOfOneString.AddOne().S_Value = "במסגרת התיק הפנסיוני הקיים, קיימות תוכניות אליהן הופרשו כספים במהלך תקופת עבודה זו.";
        LOC_ListOfOneString.AddOne().S_Value = "בסיום תקופת העבודה, לא התבקש רצף קצבה. למרות זאת קיימות תוכניות בהן מופיעה צבירה תחת שדה סכום ברצף קצבה.";
        LOC_ListOfOneString.AddOne().S_Value = "להלן רשימת התוכניות בהן קיימת צבירה לא תקינה :";

        // The active flag and the request flag come first among the highlighted properties, before
        // any program amount fields.
        LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive);
        LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefKizva_BeginRezefKizva_Lt_IsRequest);


        // Unlike the requested case, this loop has no early exit, because every offending program
        // must be listed.
        for (int index_TkufatHafrasha = 0; index_TkufatHafrasha <= BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; index_TkufatHafrasha++)
        {

          // Only strictly positive amounts are reported. For amounts [0, 200.5, 0], only index 1
          // is listed and has its property added, and the error is raised.
          if (BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0)
          {

            LOC_AddedOneErrorPropertyToTransferToBhpsil = true;

            // The amount is formatted with precision 2 through the common helper, with the option
            // that shows zero as a string.
            LOC_FinalAmountString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.e_BH_Pelet_DisplayZeroAsString);


            // The line reuses the program, period-index and date layout of the requested case. It
            // adds the amount field's own error-message name, taken from its first wizard detail,
            // and the formatted amount.
            LOC_ListOfOneString.AddOne().S_Value = " - " + BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].S_ProgramString + 
                                                          ". מדובר בתקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].TkufatHafrasha_OriginalIndexInListPriorToSorting) + 
                                                            " ברשימה בין תאריך " + BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + 
                                                              " לבין תאריך " + BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                                                               ". בשדה " + BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                  " נקלט סכום של " + LOC_FinalAmountString + ".";


            // Only the offending programs' amount properties are highlighted, not every program in
            // the period.
            LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[index_TkufatHafrasha].NumDb_PizuiimUnderRezefKizva);

          }

        } // for (int index_TkufatHafrasha = 0; index_TkufatHafrasha <= BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; index_TkufatHafrasha++)



        
        // This is reached only after at least one program matched, so the list holds at least one
        // element here.
        if(LOC_AddedOneErrorPropertyToTransferToBhpsil)
        {

          // The property name is taken from the first program's amount field even when that
          // program did not match. The amount fields of all programs appear to share this name.
          LOC_One_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace.S_PropertyNameInErrorMessages = BH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

          // The same level, code and header are used as in the requested case, so the two
          // situations are reported under one group and told apart only by their text.
          BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData( // input parameters
                                        false,
                                        false,
                                        false,
                                        0,
                                        "",
                                        3,
                                        20096,
                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString,
                                        0,
                                        LOC_One_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace,
                                        LOC_ListOfOne_KeletControlBasicDetails_PlaceHolder_FromHelper_SinglePlace,
                                        LOC_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_FinalHelper,
                                        LOC_ListOfOne_PropertyLevelInErrorWizard_PlaceHolder_FromHelper_SinglePlace,
                                        LOC_ListOfOneString,
                                        BH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                                        ref_BH_WiseRetUnits_Validtae_1_ErrorData);

        }// if(LOC_AddedOneErrorPropertyToTransferToBhpsil)




      } // P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithoutRequest

    }  // static class BH_WiseRetUnits_Validtae_1





}  // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
