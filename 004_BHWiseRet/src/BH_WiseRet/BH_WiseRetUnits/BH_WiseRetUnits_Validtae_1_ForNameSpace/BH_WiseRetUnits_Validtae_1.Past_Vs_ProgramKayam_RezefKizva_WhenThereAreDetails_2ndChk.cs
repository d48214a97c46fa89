/*
 * Checks that every pension program with a positive amount in NumDb_PizuiimUnderRezefKizva during
 * one checked period is listed among the programs named in that period's RezefKizva request
 * details. The method walks the period's list of program allocation entries and skips any whose
 * amount is not above zero. For each remaining entry it searches
 * Sorted_BeginRezefKizvaDetails.Sorted_Data for a program that the shared identity helper treats
 * as the same one. Each entry with no match yields its own error with code 20096: message lines
 * and related wizard properties are rebuilt in reused local lists and passed to the common error
 * builder together with the error data received. Nothing is returned, so that error data object is
 * the only output.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;


using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;



using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {


        /// <summary>
        /// The amount and the company/policy pair come from the allocation-entry list, while the
        /// requested programs come from the period object. The wizard variant of the period
        /// supplies the requested total, date and display names used in the message, so both period
        /// parameters must describe the same period.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefKizvaSubject_OneTkufaOfHistoriatMaasikim_WithRequest_WhenThereAreDetails_2ndChk
        (
              string bH_WiseRetUnits_Validtae_1_MaasikFinalString
            , T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim
            , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive
            , T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard
            , T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik
            , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
            , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            //
            // בדיקה מול תוכניות
            //

            var localWarningOrErrorText = "";
            // Set to false for each qualifying entry just before the search and set to true once a
            // matching requested program is found.
            bool isISSU;


            // These lists are created once and reused for every error raised in the loop. The
            // message and wizard-detail lists are cleared before each error is built, so each
            // error carries only its own lines.
            T_BH_ListOfOneString entrompfs_localResultStr= new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails localFullErrorWizardDetails= new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_KeletControlBasicDetails localKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Only its S_PropertyNameInErrorMessages is set below, and it is overwritten on each
            // error so it names the current entry's amount field.
            T_BH_One_KeletControlBasicDetails localChildKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard localPropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            
            // Walks the allocation entries by index from 0 to Count - 1, so an empty list raises
            // no error.
            for (int tkufaMettakeletIndex = 0; tkufaMettakeletIndex <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; tkufaMettakeletIndex++)
            {
                // Entries whose amount is zero or negative are outside this check. For example, an
                // entry holding 0 is skipped, while one holding 1500.5 goes on to the search.
                if (bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    // אני יודע שהתיק הוגש ושיש תוכנית הפרשה שייכת לאותו ה'תיק' המדובר.
                    // השאלה היא רק האם אותה תוכנית הפרשה נמצאת ברשימת התוכניות שרצף הקצבה היה אמור להתייחס אליהן.
                    // ואם לא, אמור להיות לטובת הבדיקות הנ"ל מקרה שגיאה.
                    isISSU = false;
                    // The isISSU == false test in the condition stops the search at the first
                    // match, so further matches change nothing. If the request details list is
                    // empty, the loop never runs and every qualifying entry is reported.
                    for (int isitInTheLazaInTheRequestListIndex = 0; isISSU == false && isitInTheLazaInTheRequestListIndex <= (bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data.Count - 1); isitInTheLazaInTheRequestListIndex++)
                    {
                        // Company and policy or account number from the request detail are
                        // compared with those of the allocation entry. The rule for treating two
                        // programs as identical belongs to the common helper, not to this method.
                        if (BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical
                            (
                              bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[isitInTheLazaInTheRequestListIndex].Lt_Company
                            , bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikim.Sorted_BeginRezefKizvaDetails.Sorted_Data[isitInTheLazaInTheRequestListIndex].S_MisparPolisaOrHeshbon
                            , bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].Lt_Company
                            , bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].S_MisparPolisaOrHeshbon))
                        {
                            isISSU = true;
                        }
                    }
                
                
                    // Reached only when no requested program matched this entry, which is the
                    // error case.
                    if (isISSU == false)
                    {
                        // Clears the lines left over from an earlier error in this loop before the
                        // new message is assembled.
                        entrompfs_localResultStr.Clear();
                        
                       
                        // The first line is the maasik description string passed in by the caller,
                        // placed ahead of the explanatory sentences.
                        entrompfs_localResultStr.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString;
                        // Formats the requested total with two decimal places, and the
                        // zero-display option decides how a zero total is rendered. The variable
                        // is reused afterwards for the entry's own amount.
                        localWarningOrErrorText = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDb_RequestAmount.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                        // States the request date, shown in short date form, together with the
                        // formatted requested total.
                        entrompfs_localResultStr.AddOne().S_Value = "בסיום תקופת העבודה, בתאריך " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.NumDt_RequestDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + " התבקש רצף קצבה בסכום כולל של " + localWarningOrErrorText + ".";
                        // Reads the display name from the first entry of
                        // RelevantPropertiesFullErrorWizardDetails, so that list is expected to
                        // hold at least one entry.
                        entrompfs_localResultStr.AddOne().S_Value = "במקרה זה, קיים פירוט של מרכיבי הסכום בתוכניות הפנסיוניות השונות כמפורט ב" + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                        // Names the offending program through its S_ProgramString.
                        entrompfs_localResultStr.AddOne().S_Value = "ברשימת התוכניות הפנסיוניות קיימת " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].S_ProgramString + ".";
                        localWarningOrErrorText = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].NumDb_PizuiimUnderRezefKizva.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                        // Identifies the allocation period by
                        // TkufatHafrasha_OriginalIndexInListPriorToSorting, converted to words.
                        // The user therefore sees its position in the list as it was before
                        // sorting, not its index in this loop.
                        entrompfs_localResultStr.AddOne().S_Value = "לתוכנית זו בוצעו הפרשות במסגרת תקופת העבודה הנבדקת. מדובר בתקופת ההפרשה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].TkufatHafrasha_OriginalIndexInListPriorToSorting) + " ברשימת תקופות ההפרשה, וקיים שם סכום בשדה " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " בסך " + localWarningOrErrorText + ".";
                        // Closes the message by saying that the program should have appeared in
                        // the request details but does not.
                        entrompfs_localResultStr.AddOne().S_Value = "מאחר וקיים פירוט של התוכניות בהן התבקש רצף קצבה, תוכנית זו אמורה הייתה להופיע אף היא במסגרת " + bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " אולם איננה מופיעה שם.";
                        // Points the child control details at the amount field of the current
                        // entry.
                        localChildKeletControlBasicDetails.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].NumDb_PizuiimUnderRezefKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;
                        
                        
                        // Rebuilds the set of properties linked to this error from scratch, so
                        // properties from an earlier unmatched entry are not carried over.
                        localFullErrorWizardDetails.Clear();
                        // Adds the caller's activity flag first, then the request flag, the
                        // known-details flag and the request details data. After those come this
                        // entry's amount, company, policy or account number, and its start and
                        // stop dates.
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Lt_IsKnownDetails);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizvaDetails_Data);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].NumDb_PizuiimUnderRezefKizva);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].WizardOf_Lt_Company);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].WizardOf_S_MisparPolisaOrHeshbon);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].TkufatHafrasha_NumDt_StartDate);
                        localFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[tkufaMettakeletIndex].TkufatHafrasha_NumDt_StopDate);
                        // Creates one error with code 20096 under the RezefKizva group header from
                        // the message lines and property list built above. It then updates the
                        // error data received by this method, so several unmatched entries add
                        // several errors.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                            (
                               false
                             , false
                             , false
                             , 0
                             , ""
                             , 3
                             , 20096 // מקוד שגיאה 20096
                             , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefKizva_GroupHeaderString
                             , 0
                             , localChildKeletControlBasicDetails
                             , localKeletControlBasicDetails
                             , localFullErrorWizardDetails
                             , localPropertyLevelInErrorWizard
                             , entrompfs_localResultStr
                             , bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                             , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                            );
                    }
                }
            }            
        }
    }
}
