/*
 * Builds a single validation error for one work period when programs in that period still carry a
 * positive amount in their NumDb_PizuiimUnderRezefPizuiim field, even though the caller's flag
 * says either nothing was requested or the request has already ended. The method collects two
 * parallel outputs: Hebrew error text lines, and the list of properties that the error wizard
 * should point at. It appends one text line and six properties for each offending program. Only
 * when at least one offending program is found are these passed to BH_CommonUnits_Validate_3,
 * which records the error into the caller's error data. Otherwise the local lists are dropped and
 * the error data is not touched.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {
        public static void P_BH_WiseRet_Validate_Past_Vs_ProgramKayam_RezefPizuiimSubject_OneTkufaOfHistoriatMaasikim_WithoutRequest_Or_WithRequestAndRezefEnds(
            bool bH_WiseRetUnits_Validtae_1_IsChking_WithoutRequest,
            string bH_WiseRetUnits_Validtae_1_MaasikFinalString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest,            
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive,
            T_BH_One_ProgramKayam_ListOfOne_TkufatHafrasha_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik,         
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            int I;
            string S_PizuiimString;
            bool B_IsAtLeastOneUnderRezefPizuiim;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails BH_LocalPropertiesFullErrorWizardDetails;
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_LocalListOfOne_PropertyLevelInErrorWizard;
            T_BH_ListOfOneString BH_LocalErrorText;
            T_BH_ListOfOne_KeletControlBasicDetails BH_LocalEffectedKeletModelDetails;
            T_BH_One_KeletControlBasicDetails BH_LocalKeletModelDetail;


            // All five collections are created fresh on every call. The affected kelet details and
            // the property level list are never filled here and are only passed on to the final
            // call.
            BH_LocalErrorText = new T_BH_ListOfOneString();
            BH_LocalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            BH_LocalKeletModelDetail = new T_BH_One_KeletControlBasicDetails();
            BH_LocalEffectedKeletModelDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            BH_LocalListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


            // The active-flag property is added first in both branches, so it always leads the
            // wizard's property list.
            BH_LocalPropertiesFullErrorWizardDetails.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_HistoriatMaasikim_Lt_IsActive);

            // This flag stays false unless the loop finds a strictly positive amount, and it alone
            // decides whether an error is reported.
            B_IsAtLeastOneUnderRezefPizuiim = false;

            // The caller's maasik string becomes the first line of the error text, ahead of the
            // fixed explanatory sentences.
            BH_LocalErrorText.AddOne().S_Value = bH_WiseRetUnits_Validtae_1_MaasikFinalString;

            BH_LocalErrorText.AddOne().S_Value = "במסגרת התיק הפנסיוני הקיים, קיימות תוכניות אליהן הופרשו כספים במהלך תקופת עבודה זו.";


            // The request property is added whatever the flag says, because both branches are
            // about what happened to the request.
            BH_LocalPropertiesFullErrorWizardDetails.
                AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_BeginRezefPizuiim_Lt_IsRequest);


            // When the flag is true, a line saying no request was made is added, and the end
            // property is not added. When the flag is false, a line saying the request was made
            // but ended is added, together with the end property, so the wizard shows both begin
            // and end.
            if (bH_WiseRetUnits_Validtae_1_IsChking_WithoutRequest)
            {
                BH_LocalErrorText.AddOne().S_Value = "בסיום תקופת העבודה, לא התבקש רצף פיצויים.";
            }
            else
            {
                BH_LocalErrorText.AddOne().S_Value = "בסיום תקופת העבודה, התבקש רצף פיצויים, אך רצף זה הגיע לסיומו.";

                BH_LocalPropertiesFullErrorWizardDetails.
                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_MaasikRezefPizuiim_EndRezefPizuiim_Lt_IsEnd);
            }

            // These two fixed lines close the introduction. The per-program lines that follow are
            // appended after them in list order.
            BH_LocalErrorText.AddOne().S_Value = "במצב זה לא אמורים להיות סכומים ברצף פיצויים שמקורם בתקופת עבודה זו. למרות זאת קיימות תוכניות בהן מופיעה צבירה תחת שדה סכום ברצף פיצויים.";
            BH_LocalErrorText.AddOne().S_Value = "להלן רשימת התוכניות בהן קיימת צבירה לא תקינה :";

            // Every entry is checked. An empty list adds no program lines, leaves the flag false
            // and produces no error.
            for (I = 0; I <= bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik.Count - 1; I++)
            {
                // Only amounts above zero count. Zero and negative values are skipped without any
                // text or properties.
                if (bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value > 0)
                {
                    B_IsAtLeastOneUnderRezefPizuiim = true;

                    // The amount is formatted with precision 2. The empty-string option for zero
                    // has no effect here, because zero never passes the check above.
                    S_PizuiimString = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].NumDb_PizuiimUnderRezefPizuiim.PropertyValueToBeUsed.NumDb_Value,
                    2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.En_DisplayEmptyString);

                    // The line joins the program string, the period's ordinal in words taken from
                    // its index before sorting (so it matches the user's unsorted list), the start
                    // and stop dates in the current culture's short date format, the field's
                    // display name from its first error-wizard entry, and the formatted amount.
                    BH_LocalErrorText.AddOne().S_Value =
                        " - " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].S_ProgramString + ". מדובר בתקופת ההפרשה ה" +
                        BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].TkufatHafrasha_OriginalIndexInListPriorToSorting) +
                        " ברשימה בין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].TkufatHafrasha_NumDt_StartDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +
                        " לבין תאריך " + bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].TkufatHafrasha_NumDt_StopDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ". בשדה " +
                        bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " נקלט סכום של " + S_PizuiimString + ".";


                    // Six properties are added per offending program in a fixed order: policy or
                    // account, name, number, start date, stop date and amount. No check is made
                    // for duplicates across programs.
                    BH_LocalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].WizardOf_S_MisparPolisaOrHeshbon);

                    BH_LocalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].MezahehMaavid_S_Name);

                    BH_LocalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].MezahehMaavid_TikNikuiim_NumInt_Number);


                    BH_LocalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].TkufatHafrasha_NumDt_StartDate);

                    BH_LocalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].TkufatHafrasha_NumDt_StopDate);

                    BH_LocalPropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[I].NumDb_PizuiimUnderRezefPizuiim);
                }
            }

            // The error is raised only if at least one program had a positive amount.
            if (B_IsAtLeastOneUnderRezefPizuiim)
            {
                // The display name is read from entry 0, not from an offending entry. The list
                // cannot be empty here, because the flag can only be true after at least one
                // iteration. This line relies on that entry's
                // RelevantPropertiesFullErrorWizardDetails holding at least one element.
                BH_LocalKeletModelDetail.S_PropertyNameInErrorMessages = bH_WiseRetUnits_Validtae_1_ListOfProgramTkufatHafrasha_WithInThatMaasik[0].NumDb_PizuiimUnderRezefPizuiim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;

                // The literal arguments, including 3 and 20095, and the group header string are
                // passed through unchanged. The error data object is updated by the called
                // routine.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false, false, false, 0, "", 3, 20095,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_RezefPizuiim_GroupHeaderString, 0, BH_LocalKeletModelDetail, BH_LocalEffectedKeletModelDetails, BH_LocalPropertiesFullErrorWizardDetails, BH_LocalListOfOne_PropertyLevelInErrorWizard, BH_LocalErrorText,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
    }
}
