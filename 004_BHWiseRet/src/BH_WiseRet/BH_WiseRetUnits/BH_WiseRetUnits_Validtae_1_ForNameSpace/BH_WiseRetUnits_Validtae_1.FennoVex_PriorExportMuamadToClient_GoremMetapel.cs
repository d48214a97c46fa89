/*
 * Checks a client's employer data before an export and records an error in a shared error object
 * when a check fails. The first method requires the employer's ListOfGormim to have at least one
 * entry. The second looks up one employee-chosen entry in that list. Both build their error the
 * same way: they add message lines (the caller's header, an employer line, then explanation), set
 * a property label, and pass everything to BH_CommonUnits_Validate_3 with the same literal codes.
 * A passing check leaves the error object unchanged, so the caller sees the result only through
 * that object.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        //************************************************************************************************************
        public static void P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_PreliminaryGoremMetapelDetails
            (string bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header,
            T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Validtae_1_PirteiMaavid,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Every helper object is created fresh on each call and used only as an argument to
            // the common error builder below, so nothing carries over from one validation to the
            // next.
            T_BH_ListOfOneString listOfOneStringSingleErrorStartText = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails TListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails TListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails TOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard TListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ValidationControlPropertis valitationControlPropertisCurrent = new T_BH_ValidationControlPropertis();

            // Only an empty ListOfGormim is an error; a list with even one entry passes, and the
            // method returns without touching the error data.
            if (bH_WiseRetUnits_Validtae_1_PirteiMaavid.GoremMetapelDetails.ListOfGormim.Count == 0)
            {
                // Message lines are kept in the order they are added, so the caller's header comes
                // first and the error appears under the export step that asked for the check.
                listOfOneStringSingleErrorStartText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header;
                // Naming the employer by S_Name and by TikNikuiim.NumInt_Number lets the user find
                // the exact employer record to fix, for example "<name> ... <12345>".
                listOfOneStringSingleErrorStartText.AddOne().S_Value = "המעסיק הנדון הוא <" + bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid.S_Name + "> תיק ניכויים <" + bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number + ">.";
                listOfOneStringSingleErrorStartText.AddOne().S_Value = "לצורך ביצוע הייצוא חובה שברשימת הגורם המטפל יהיו פרטים.";
                listOfOneStringSingleErrorStartText.AddOne().S_Value = "לא נקלטו גורמים מטפלים כלשהם בפרטי המעסיק הנדון במסגרת רשימת המעסיקים במסך הגדרת/רשימת מעסיקים.";

                // The label is the employer-list screen name, which is where the message tells the
                // user to add entries; the common builder uses this label when it writes the
                // error.
                TOne_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "רשימת מעסיקים";

                // The builder composes the final text from the lines and label and writes the
                // result into the caller's ErrorData object. The boolean, numeric and group-header
                // literals are the same as in the second method, so both errors are reported under
                // the same group and codes.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    false,
                    false,
                    false,
                    0,
                    string.Empty,
                    3,
                    20121,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString,
                    0,
                    TOne_KeletControlBasicDetails,
                    TListOfOne_KeletControlBasicDetails,
                    TListOfOne_PropertyFullErrorWizardDetails,
                    TListOf_One_PropertyLevelInErrorWizard,
                    listOfOneStringSingleErrorStartText,
                    valitationControlPropertisCurrent,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
            // Nothing is returned; any failure is visible only through the ErrorData passed in.
            return;
        }

        //************************************************************************************************************
        public static void P_BH_WiseRet_FennoVex_Validate_PriorExportMuamadToClient_Is_Oved_SpecificGoremMetapel_In_MaasikListOfGormim
            (string bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header,
            T_BH_WiseRet_T161_Section2_PirteiMaavid_Pelet bH_WiseRetUnits_Validtae_1_PirteiMaavid,
            T_BH_One_GoremMetapelDetails_Kelet bH_WiseRetUnits_Validtae_1_Oved_SpecificGoremMetapel,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            ref int ref_bH_WiseRetUnits_Validtae_1_GoremMetapelIndex)
        {
            // The employee's chosen entry is searched for in the employer's ListOfGormim. The ref
            // index goes straight through to the search, so the caller receives whatever position
            // the search writes.
            bool FindOneGoremMetapelInListOfGormimResult = BH_CommonUnits_General_3.F_BH_WiseRet_FennoVexFind_T_BH_One_GoremMetapelDetails_Kelet_In_T_BH_ListOf_One_GoremMetapelDetails_Kelet
                (
                bH_WiseRetUnits_Validtae_1_PirteiMaavid.GoremMetapelDetails.ListOfGormim,
                bH_WiseRetUnits_Validtae_1_Oved_SpecificGoremMetapel,
                ref ref_bH_WiseRetUnits_Validtae_1_GoremMetapelIndex
                );

            // An error is built only when the entry is not found; when it is found, ErrorData
            // stays as it was and only the index may change.
            if (!FindOneGoremMetapelInListOfGormimResult)
            {
                T_BH_ListOfOneString listOfOneStringSingleErrorStartText = new T_BH_ListOfOneString();
                T_BH_ListOfOne_PropertyFullErrorWizardDetails TListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // This method also needs an additional property for the error wizard, which the
                // first method does not build.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure TOne_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
                T_BH_ListOfOne_KeletControlBasicDetails TListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
                T_BH_One_KeletControlBasicDetails TOne_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
                T_BH_ListOfOne_PropertyLevelInErrorWizard TListOf_One_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                T_BH_ValidationControlPropertis valitationControlPropertisCurrent = new T_BH_ValidationControlPropertis();
                T_BH_WiseRet wiseRetClassLeaf = new T_BH_WiseRet();
                // The wizard request fills the additional property from the UserIdentification of
                // a newly created validation-properties object and a new T_BH_WiseRet, so no
                // caller data goes into it.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_SpecificGoremMetapelDetails
                    (valitationControlPropertisCurrent.UserIdentification, wiseRetClassLeaf, TOne_AdditionalPropertyForValidationOf_ValidationProcedure);
                // The property must be added to the wizard-details list before the builder call,
                // because that list is handed to the builder as it stands.
                TListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(TOne_AdditionalPropertyForValidationOf_ValidationProcedure);

                listOfOneStringSingleErrorStartText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_PriorExportMuamadToClient_Header;
                listOfOneStringSingleErrorStartText.AddOne().S_Value = "המעסיק הנדון הוא <" + bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid.S_Name + "> תיק ניכויים <" + bH_WiseRetUnits_Validtae_1_PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number + ">.";
                // The third line quotes the unmatched entry as S_FirstName and S_SirName joined by
                // one space, so the user can see which of the employee's details failed to match.
                listOfOneStringSingleErrorStartText.AddOne().S_Value = "פרטי [הגורם המטפל למשלוח פרטי המועמד לייעוץ] כפי שנקלט בנתוני העובד הוא <" + bH_WiseRetUnits_Validtae_1_Oved_SpecificGoremMetapel.Name.S_FirstName + " " + bH_WiseRetUnits_Validtae_1_Oved_SpecificGoremMetapel.Name.S_SirName + ">.";
                listOfOneStringSingleErrorStartText.AddOne().S_Value = "הגורם המטפל אשר נקלט בפרטי העובד לא נמצא ברשימת הגורמים המטפלים במעסיק הנדון במסגרת [רשימת המעסיקים] במסך <הגדרת/רשימת מעסיקים>. ";

                // The label names the list that was searched, which is different from the label in
                // the first method, so the two errors can be told apart.
                TOne_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "רשימת גורמים מטפלים";

                // Same builder and literal arguments as the first method; only the message lines,
                // the label and the filled wizard-details list are different.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    false,
                    false,
                    false,
                    0,
                    string.Empty,
                    3,
                    20121,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString,
                    0,
                    TOne_KeletControlBasicDetails,
                    TListOfOne_KeletControlBasicDetails,
                    TListOfOne_PropertyFullErrorWizardDetails,
                    TListOf_One_PropertyLevelInErrorWizard,
                    listOfOneStringSingleErrorStartText,
                    valitationControlPropertisCurrent,
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData
                    );
            }
            // As in the first method, the outcome reaches the caller only through ErrorData and
            // the ref index.
            return;
        }
    }
}
