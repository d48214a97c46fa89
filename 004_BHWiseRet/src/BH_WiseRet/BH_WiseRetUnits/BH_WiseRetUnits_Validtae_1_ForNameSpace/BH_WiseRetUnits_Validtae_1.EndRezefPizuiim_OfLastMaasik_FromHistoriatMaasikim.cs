/*
 * Reports an error when the last employer in a severance pay continuity chain has its continuity
 * ending at a following employer. The check runs only when that employer's post-termination status
 * requests continuity and its continuity end is set with the next-employer method. When it fires,
 * it builds four message lines and a list of the properties involved. It then hands both, with the
 * error data, to a shared validation routine that builds the error header and final error text.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
   internal static partial class BH_WiseRetUnits_Validtae_1
   {
      /// <summary>
      /// Procedure checks if last employer in list, at end of tenure of employees, has been selected for a review of severance pay continuity.<br></br>
      /// This check deals with the original index of the employer prior to sorting the list of employers, first by start date, second by end date.
      /// </summary>
      public static void P_BH_WiseRet_Validate_EndRezefPizuiim_OfLastMaasik_WhenLastMassikIsFrom_HistoriatMaasikim
      (
         int                                                                                                                bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable
        ,string                                                                                                             bH_WiseRetUnits_Validtae_1_Suffix
        ,BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneTkufaOfHistoriatMaasikim         bH_WiseRetUnits_Validtae_1_LastMaasik
        ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_HistoriatMaasikimForValidationWizard            bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard
        ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
        ,BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData                                       ref_bH_WiseRetUnits_Validtae_1_ErrorData
      )
      {
         // The outer if has no braces, so the inner if and its whole block are its body. The error
         // is raised only when all three conditions hold: the status requests continuity, the end
         // flag is true, and the end method is the next-employer one. Any other combination
         // returns without touching the error data.
         if (bH_WiseRetUnits_Validtae_1_LastMaasik.Lt_StatusPostSiumAvoda == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda.Lt_AzivatAvoda_With_Or_WithoutManakimPturim_And_RequestForRezafim )
            if
            (
               (bH_WiseRetUnits_Validtae_1_LastMaasik.EndRezefPizuiim.Lt_IsEnd == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.BH_True)
               &&
               (bH_WiseRetUnits_Validtae_1_LastMaasik.EndRezefPizuiim.Lt_EndMethod == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_EndingRezefPizuiimMethod.Lt_SiumAvodaNextMaavid)
            )
            {

            // Both enum values are turned into their display strings here so the message can quote
            // the options the user actually chose.
            string L_BH_WiseRet_EndingRezefPizuiimMethodOfLastMaasik_As_String = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_EndingRezefPizuiimMethod(bH_WiseRetUnits_Validtae_1_LastMaasik.EndRezefPizuiim.Lt_EndMethod);
            string L_BH_WiseRet_StatusPostSiumAvodaOfLastMaasik_As_String        = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_1_LastMaasik.Lt_StatusPostSiumAvoda);


            // These three objects are created empty and passed unchanged to the shared routine;
            // only the string list and the property list are filled by this method.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails L_One_KeletControlBasicDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();            
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails  L_BH_ListOfOne_KeletControlBasicDetails  = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails  ();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails L_TavlatPropertisOfMaavidimMeshanimAfterwards = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails ();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString L_BH_ListOfOneString = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ();


            // The employer is named by its position before sorting, not by its place in the sorted
            // table. That position indexes the table of masculine number words, so it must fall
            // within that array's bounds. The line also adds the table's display name, the
            // employer's name and its deductions file number, and says this employer is last in
            // the continuity list.
            L_BH_ListOfOneString.AddOne().S_Value = "המעסיק ה"
                                                  + BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_Male[bH_WiseRetUnits_Validtae_1_LastMaasik.OriginalIndexInListPriorToSorting]
                                                  + " במסגרת "+ bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                  + " בשם " + bH_WiseRetUnits_Validtae_1_LastMaasik.MezahehMaavid.S_Name + " ומספר תיק ניכויים "+ bH_WiseRetUnits_Validtae_1_LastMaasik.MezahehMaavid.TikNikuiim.NumInt_Number
                                                  + " הוא אחרון ברשימת מעסיקים שבסיום תקופת העבודה בהם נבחר רצף פיצויים.";
            // The employer's row is looked up in the validation table by
            // IndexOfLastMaasikOfRezefPizuiimInTable, which is a different index from the pre-sort
            // position used above. The label of the first error-wizard entry of that row's status
            // property is used as the selector name in brackets.
            L_BH_ListOfOneString.AddOne().S_Value = "בסיום העבודה אצל המעסיק האחרון ברשימת רצף הפיצויים, לבורר [ "
                                                  + bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].Lt_StatusPostSiumAvoda.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                  + " ] נבחרה חלופה < "+ L_BH_WiseRet_StatusPostSiumAvodaOfLastMaasik_As_String+ " > .";
            // The end-method selector's label comes from the same table row, reached through its
            // MaasikRezefPizuiim continuity-end data.
            L_BH_ListOfOneString.AddOne().S_Value = "בנוסף, לבורר [ "
                                                  + bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                                                  + " ] אצל המעסיק האחרון נבחרה חלופה < " + L_BH_WiseRet_EndingRezefPizuiimMethodOfLastMaasik_As_String + " > .";
            // The closing line gives the reason the combination is rejected: the last employer in
            // the chain has no following employer that such a choice could point to.
            L_BH_ListOfOneString.AddOne().S_Value = "מצב זה איננו אפשרי שכן מדובר במעסיק האחרון בשרשרת רצף הפיצויים כך שאין מקום לבחירה הקשורה למעביד המשך.";


            // The properties added here are the ones tied to this error: the whole table, then the
            // row's status, end flag and end method.
            L_TavlatPropertisOfMaavidimMeshanimAfterwards.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.TavlatHistoriatMaasikim);
            L_TavlatPropertisOfMaavidimMeshanimAfterwards.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].Lt_StatusPostSiumAvoda);

            // The end flag is included even though the message text does not quote it, because it
            // is one of the three conditions that trigger the error.
            L_TavlatPropertisOfMaavidimMeshanimAfterwards.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.Lt_IsEnd);
            L_TavlatPropertisOfMaavidimMeshanimAfterwards.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_HistoriatMaasikimForValidationWizard.Data[bH_WiseRetUnits_Validtae_1_IndexOfLastMaasikOfRezefPizuiimInTable].MaasikRezefPizuiim.EndRezefPizuiim.Lt_EndMethod);


            // The shared routine receives the pre-sort employer position, the suffix and the group
            // header for the past-employers continuity checks. It also gets the prepared message
            // lines and property list, and the error data it is meant to update. The literal flags
            // and numbers are passed as they stand.
            BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
            (
               false
              ,false
              ,true
              ,bH_WiseRetUnits_Validtae_1_LastMaasik.OriginalIndexInListPriorToSorting

              ,bH_WiseRetUnits_Validtae_1_Suffix
              ,3
              ,20095
              ,BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString
              ,0
              ,L_One_KeletControlBasicDetails
              ,L_BH_ListOfOne_KeletControlBasicDetails
              ,L_TavlatPropertisOfMaavidimMeshanimAfterwards
              ,L_BH_ListOfOne_PropertyLevelInErrorWizard
              ,L_BH_ListOfOneString
              ,bH_WiseRetUnits_Validtae_1_ValidationControlPropertis

              ,ref_bH_WiseRetUnits_Validtae_1_ErrorData
            );
            }
      }
   }
}
