/*
 * Checks a user instruction whose Lt_IsDoneKibuaZehuiot flag is lt_EXIST against the birth date,
 * sex and requested calculation date, and reports an error when the calculation date falls before
 * the retirement date computed from birth date and sex. When the flag has any other value, or the
 * dates agree with the flag, nothing is written. In the error case it builds Hebrew message lines
 * and a list of wizard properties (event type, birth date, sex). It then hands these, with the
 * caller's group header, control details and validation properties, to a shared helper that
 * receives the caller's error data object.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;

#region uses

using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
#endregion uses

internal static partial class BH_WiseRetUnits_Validtae_2
{


    #region P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_IsDoneKibuaZehuiot
    /// <summary>
    /// The error data parameter is a plain parameter despite its ref_ prefix, so the object the
    /// caller passes is what the final helper receives; on every non-error path this method leaves
    /// it untouched.
    /// </summary>
    public static void P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_IsDoneKibuaZehuiot
    (//import

        string bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed,
        string bH_WiseRetUnits_Validtae_2_Lt_EventType_String,
        DateTime bH_WiseRetUnits_Validtae_2_NumDt_BirthDate,
        Tlt_BH_Sex bH_WiseRetUnits_Validtae_2_Lt_Sex,
        DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate,
        T_BH_WiseRet_T161_2023_UserInstructiona bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
        T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
        int bH_WiseRetUnits_Validtae_2_ErrorValue,
        T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString,
        T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

        //   out
        T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
    )
    {
        //Local

        #region decleration
        T_BH_ListOfOneString bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList;
        // Locals are declared up front but assigned only inside the error branch, so none of them
        // is used when the check passes.
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_2_Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_A;
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate;
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_Sex;
        // Starts empty and is passed to the helper next to the single control-details parameter
        // for this flag.
        T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_A;
        // A fresh, empty instance that serves only as an argument to the wizard-request helper
        // below.
        T_BH_WiseRet bH_WiseRetUnits_Validtae_2_WiseRet_A;
        #endregion


        #region main
        // LT type validation
        bool IsInvalid = bH_WiseRetUnits_Validtae_2_T161_2023_UserInstructiona.Lt_IsDoneKibuaZehuiot != Tlt_BH_Bool.lt_EXIST;

        // IsInvalid is true here when the flag is anything other than lt_EXIST, and in that case
        // the method returns without output. Its meaning flips below, where false leads into the
        // error branch.
        if (!IsInvalid)
        {
            //this should be  caught as it is wrong flow
            DateTime NumDt_ExectRetirementDate = BH_CommonUnits_Time_3.F_BH_CalculateExactDateWhenRechesGilPrishaFrom20040401_AndOn(bH_WiseRetUnits_Validtae_2_NumDt_BirthDate, bH_WiseRetUnits_Validtae_2_Lt_Sex);

            // The order of arguments matters: the helper is asked whether the requested
            // calculation date comes before the computed retirement date, not the reverse.
            bool Is1stBefore2nds =
            BH_CommonUnits_Time_1.F_BH_Is1stIsBefore2nd(bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate, NumDt_ExectRetirementDate);

            // For example, with the flag at lt_EXIST and a calculation date earlier than the
            // computed retirement date, Is1stBefore2nds is true, so IsInvalid becomes false and
            // the error below is built. A date the helper does not report as earlier skips it.
            IsInvalid = !Is1stBefore2nds;

            if (!IsInvalid)
            {
                #region error

                // Message lines are printed in the order they are added, so the event type string
                // comes first as the heading line.
                bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList = [];

                bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList.Clear();


                bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList.AddOne().S_Value = bH_WiseRetUnits_Validtae_2_Lt_EventType_String;


                // Only the wording differs between branches, matching the grammatical gender of
                // the worker. Any sex value other than lt_WOMEN_ForFemale takes the else branch.
                if (bH_WiseRetUnits_Validtae_2_Lt_Sex == Tlt_BH_Sex.lt_WOMEN_ForFemale)
                {
                    bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList.AddOne().S_Value = @"נקלט כי מין העובדת הוא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Sex(bH_WiseRetUnits_Validtae_2_Lt_Sex) + @">.";


                }
                else
                {
                    bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList.AddOne().S_Value = @"נקלט כי מין העובד הוא <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_Sex(bH_WiseRetUnits_Validtae_2_Lt_Sex) + @">.";
                }

                // ToShortDateString formats by the current culture, so the date shape in the
                // message follows the running thread's settings.
                bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList.AddOne().S_Value = @"נקלט כי תאריך הלידה הוא <" + bH_WiseRetUnits_Validtae_2_NumDt_BirthDate.ToShortDateString() + @">.";

                // Puts the computed retirement date and the requested calculation date in one line
                // so the reader can compare them directly.
                bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList.AddOne().S_Value = @"לפיכך, גיל פרישה לפי חוק גיל פרישה הוא <" + NumDt_ExectRetirementDate.ToShortDateString() +
                @"> ואילו, תאריך החישוב כפי שנקבע הוא <" + bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate.ToShortDateString() +
                @">" + ".";
                // The closing line states the conclusion drawn from the dates above.
                bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList.AddOne().S_Value = @"לא ייתכן שבוצע קיבוע זכויות" + ".";



                // Collects the properties the error wizard should point at. The event-type
                // property passed in by the caller goes first, then birth date and sex.
                bH_WiseRetUnits_Validtae_2_Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_A = [];               
               

                bH_WiseRetUnits_Validtae_2_Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_A.Clear();

                bH_WiseRetUnits_Validtae_2_Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_A.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                     bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_Lt_EventType);


                // New objects are created on each call, so no state from an earlier validation is
                // carried into these property entries.
                bH_WiseRetUnits_Validtae_2_WiseRet_A = new();
                bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate = new();
                bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_Sex = new();
                // The user identification from the validation control properties is passed along
                // with the fresh objects. The same birth date and sex objects are added to the
                // list right after this call.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_MainDetails_NumDt_Birth_And_Lt_Sex(
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification,
                        bH_WiseRetUnits_Validtae_2_WiseRet_A,                        
                        bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate,
                        bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_Sex);

                bH_WiseRetUnits_Validtae_2_Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_A.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_BirthDate);

                bH_WiseRetUnits_Validtae_2_Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_A.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_2_Loc_One_AdditionalPropertyForValidationOf_ValidationProcedure_Sex);

                // An empty control-details list is passed alongside the single control-details
                // entry for this flag.
                bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_A = [];  
                // Combines the header, the message lines, the property list, the property
                // hierarchy and the control details into one error for the caller's error data.
                // The literal flags and counts are passed unchanged to the shared helper, and the
                // suffix and error value come straight from the caller.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    true, true, false, 0, bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed, 3, bH_WiseRetUnits_Validtae_2_ErrorValue,
                    bH_WiseRetUnits_Validtae_2_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Lt_IsDoneKibuaZehuiot,
                    bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_A, bH_WiseRetUnits_Validtae_2_Loc_T_BH_ListOfOne_PropertyFullErrorWizardDetails_A,
                    bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_T161_2023_UserInstructiona,
                    bH_WiseRetUnits_Validtae_2_Loc_StringToPrintList, bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );

                #endregion
            }
        }
        #endregion main
    }

    #endregion P_BH_WiseRet_Validate_T161D_WiseRet_EventType_Actual_FennoVex_T161_2023_UserInstructiona_Lt_IsDoneKibuaZehuiot
}
