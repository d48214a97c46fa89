/*
 * Checks pension-related entries for one program and one date field, and adds any problems to the
 * shared error data passed in. The first method asks the program entry to fill a set of empty
 * hierarchy lists and control details. It then runs the single-item check in
 * BH_WiseRetUnits_Validtae_1 for each of the two pension items whose Lt_Show is true. The second
 * method takes an entered pension date that is not the system default and looks for a past
 * employer whose work ended on that date. If there is no past employer, or none ended on that
 * date, it builds a multi-line message and records one error through the common builder.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    //******************************************************
    internal static partial class BH_WiseRetUnits_Validtae_2
    //******************************************************
    {
        //*********************************************
        public static void
            P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun_SingleProgram
            (
             int bH_WiseRetUnits_Validtae_2_ProgIndex,
             string bH_WiseRetUnits_Validtae_2_Suffix,
             T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef,
             T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
             )
        //*********************************************
        {
            // Holds the suffix that both item checks receive, so the two items report under the
            // same suffix.
            string sLocal_Suffix;
            // Every list and control-detail object below is a new, empty instance on each call, so
            // nothing carries over between programs. The getter fills them all, and only some are
            // read later in this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard Local_LocalListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Handed to the getter as one of its output lists; this method does not read it after
            // the call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Output list for the getter, kept separate from the property-level lists.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_LocalListOfOne_WellKnownCalculationFormulaCodeForErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Second output list of the same type for the getter, filled in the same call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_ListOfOne_WellKnownCalculationFormulaCodeForErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Root-level names list that the getter fills; it becomes the hierarchy for the
            // entered-pension item check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_LocalListOfOne_ListOfListOfNamesRootLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Hierarchy the getter builds from the incoming hierarchy; it becomes the hierarchy
            // for the tied-pension item check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard local_LocalHierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details the getter fills. Like the pair on the next line, they are not
            // passed to either item check here.
            T_BH_One_KeletControlBasicDetails Local_One_KeletControlBasicDetails_MezaKodMaavidFirst = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Local_One_KeletControlBasicDetails_NumMaavidFirst = new T_BH_One_KeletControlBasicDetails();

            // Start and end control details for the base range, filled by the getter.
            T_BH_One_KeletControlBasicDetails local_ActualBase_StartIndex = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_ActualBase_EndIndex = new T_BH_One_KeletControlBasicDetails();
            // Start and end control details passed on to the item checks. The start goes with the
            // entered-pension item and the end goes with the tied-pension item.
            T_BH_One_KeletControlBasicDetails local_To_MezaMaavid_StartIndex = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails local_To_MezaMaavid_EndIndex = new T_BH_One_KeletControlBasicDetails();


            // Fills all the local lists and control details from the program entry. They start
            // empty and are only read after this call, so it must run first.
            bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                bH_WiseRetUnits_Validtae_2_UserDef.UserIdentification,
                Local_LocalListOfOne_PropertyLevelInErrorWizard,
                local_ListOfOne_PropertyLevelInErrorWizard,
                local_LocalListOfOne_WellKnownCalculationFormulaCodeForErrorWizard,
                local_ListOfOne_WellKnownCalculationFormulaCodeForErrorWizard,
                local_LocalListOfOne_ListOfListOfNamesRootLevelInErrorWizard,
                local_LocalHierarchyOfProprtiesNamesUntillNow,
                Local_One_KeletControlBasicDetails_MezaKodMaavidFirst,
                Local_One_KeletControlBasicDetails_NumMaavidFirst,
                local_ActualBase_StartIndex,
                local_ActualBase_EndIndex,
                local_To_MezaMaavid_StartIndex,
                local_To_MezaMaavid_EndIndex
                );


            // The incoming suffix is copied unchanged. Errors from the two items therefore differ
            // only in the item, control details and hierarchy passed with them.
            sLocal_Suffix = bH_WiseRetUnits_Validtae_2_Suffix;



            //...................
            //************************************************
            //...................
            if (bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka.Lt_Show == Tlt_BH_Bool.Tlt_True)
            {
                // The entered-pension item uses the start index and the root names list, while the
                // tied-pension item below uses the end index and the hierarchy so far. Keep each
                // pair together when editing.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun_SingleProgram_SingleItem
                    (
                    bH_WiseRetUnits_Validtae_2_ProgIndex,
                    sLocal_Suffix,
                    bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family,
                    bH_WiseRetUnits_Validtae_2_UserDef,
                    bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMezaka,
                    //.............................................
                    local_To_MezaMaavid_StartIndex,
                    //.............................................
                    local_LocalListOfOne_ListOfListOfNamesRootLevelInErrorWizard,
                    //.............................................
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
            //................
            if (bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret.Lt_Show == Tlt_BH_Bool.Tlt_True)
            {
                // This call does not depend on the result of the first item check. When both items
                // are shown, both run and both may add errors to the same error data. Each call
                // receives the family from the same program's general details.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_OverMaxAllowedHivun_SingleProgram_SingleItem
                    (
                    bH_WiseRetUnits_Validtae_2_ProgIndex,
                    sLocal_Suffix,
                    bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun.ProgramGeneralDetails.FullFamilyDefinition.Family,
                    bH_WiseRetUnits_Validtae_2_UserDef,
                    bH_WiseRetUnits_Validtae_2_One_SimpleGuiLevelKizvaAndHivun.KizvaMukeret,
                    //.............................................
                    local_To_MezaMaavid_EndIndex,
                    //.............................................
                    local_LocalHierarchyOfProprtiesNamesUntillNow,
                    //.............................................
                    ref_bH_WiseRetUnits_Validtae_2_ErrorData
                    );
            }
            //...................


            //...........
        }
        //*********************************************
        //*************************************************

        //*****************************************************************
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate
            (
             bool bH_WiseRetUnits_Validtae_2_IsInList,
             int bH_WiseRetUnits_Validtae_2_IndexInList,
             string bH_WiseRetUnits_Validtae_2_Suffix,

             T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
             T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
             T_BH_ListOfOneMaavidBasicDetails bH_WiseRetUnits_Validtae_2_ListOfOneMaavidBasicDetails,          
             T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_ManakimPturim,
             DateTime bH_WiseRetUnits_Validtae_2_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,

             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,

             T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData
             )
        //*****************************************************************
        {
            // Starts as true when the entered date equals the default date, which means the date
            // was not entered. Its meaning changes in the employer branch below.
            bool bLocal_IsFailure_IfAinOleahLidMukzeRashi;
            // Message lines for the final error text, in the order they are added. Each AddOne
            // appends one line, and the builder at the end gets the whole list.
            T_BH_ListOfOneString Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument = new T_BH_ListOfOneString();
            // Wizard details passed to the error builder. It holds the one additional validation
            // property added below, which links the error to the screen of past employers.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails local_ListOfOne_PropertyFullErrorWizardDetails_For_Function_FIXF_P_BH_CreateSingleError_FinalErrorText = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed to the error builder as an empty list; this method adds no control details to
            // it.
            T_BH_ListOfOne_KeletControlBasicDetails local_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // A pension date still equal to the system default date counts as not entered, so the
            // whole check is skipped and no error is added.
            bLocal_IsFailure_IfAinOleahLidMukzeRashi = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRetUnits_Validtae_2_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate, BH_CommonConst_0.L_BH_DefaultDate);
            // For example, an entered value of 1/1/1801 matches the default date, so this block is
            // skipped and no message lines are built. Any other date goes on to the employer
            // check.
            if (!bLocal_IsFailure_IfAinOleahLidMukzeRashi)
            {
                // Receives the helper's enum result by ref. The failure decision uses the helper's
                // boolean return instead.
                Tlt_BH_Bool BLocal_IsFailure;
                // Single failure flag shared by both branches below. It decides whether the
                // closing lines are added and the error is recorded.
                bool BLocal_IsFailure__;
                // Collects the failure from either branch, empty employer list or no matching end
                // date, so that one message is built at the end.
                BLocal_IsFailure__ = false;
                //..........
                local_ListOfOne_PropertyFullErrorWizardDetails_For_Function_FIXF_P_BH_CreateSingleError_FinalErrorText.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_ManakimPturim);
                //..........


                Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument.AddOne()
                    .S_Value = "לשדה [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.S_PropertyNameInErrorMessages + "] נקלט ערך <" + bH_WiseRetUnits_Validtae_2_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.ToShortDateString() + ">.";
                // The first two lines are added before the branch, so both outcomes begin with the
                // entered value and the explanation of what is checked. The third line then either
                // says there is no past employer or starts the employer list.
                Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument.AddOne()
                    .S_Value = "במצב זה המערכת בודקת קיומו של מעסיק מהעבר שתאריך סיום העבודה בו היה התאריך הנדון.";

                // With no past employers there is nothing to compare against, so an entered date
                // always fails here and the message says no employer exists instead of listing
                // them.
                if (bH_WiseRetUnits_Validtae_2_ListOfOneMaavidBasicDetails.Count == 0)
                {
                    // No helper call is made in this branch, so the message has no employer lines.
                    // It is three lines long before the closing advice.
                    BLocal_IsFailure__ = true;

                    // Reads the first relevant property, so the additional validation property
                    // must carry at least one entry, even when the employer list is empty.
                    Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument.AddOne()
                        .S_Value = "לפי הנתונים שנקלטו במסך [" + bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_ManakimPturim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] לא קיים מעסיק עבר כלשהו.";
                }
                else
                {
                    // Header line for the employer list. The helper then appends employer lines to
                    // the same list after it, so this line must be added before the call.
                    Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument.AddOne()
                        .S_Value = "לפי הנתונים שנקלטו במסך [" + bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_ManakimPturim.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] להלן רשימת המעסיקים שנקלטו:";
                    // The helper's ref result starts from the enum default; only the boolean it
                    // returns decides the failure here.
                    BLocal_IsFailure = default(Tlt_BH_Bool);

                    // The variable is reused here with a different meaning: true now means some
                    // employer's end date equals the entered date. The helper also receives the
                    // message list, so it can append the employer lines after the header line
                    // added above.
                    bLocal_IsFailure_IfAinOleahLidMukzeRashi=BH_CommonUnits_General_1.F_BH_Is_NumDt_Date_Equales_Maavid_TkufatAvoda_NumDt_StopDate
                        (
                        bH_WiseRetUnits_Validtae_2_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                        bH_WiseRetUnits_Validtae_2_ListOfOneMaavidBasicDetails,
                        Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument,
                        ref BLocal_IsFailure
                        );
                    // Only a failed match is an error; when an employer's end date equals the
                    // entered date nothing is reported.
                    if (!bLocal_IsFailure_IfAinOleahLidMukzeRashi)
                    {

                        // For example, with an entered date of 30/06/2020 and employers ending on
                        // 31/12/2019 and 30/06/2020, the helper returns true and nothing is
                        // reported. With only the 31/12/2019 employer, it returns false and this
                        // flag is set.
                        BLocal_IsFailure__ = true;
                    }

                }

                //...........
                if (BLocal_IsFailure__)
                {
                    // Adds an item with no text set, which separates the employer details from the
                    // closing advice in the message.
                    Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument.AddOne();

                    // The advice line names the field through the same control details as the
                    // first message line, so the message opens and closes on the same field.
                    Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument.AddOne()
                        .S_Value = "שים לב! במידה ואין קשר בין תשלום הקצבה למעסיק עבר, בטל את הערך שהוזן בשדה [" + bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate.S_PropertyNameInErrorMessages + "].";
                    // This text names the system default date; if the default-date constant
                    // changes, this sentence must change with it, or the advice will no longer
                    // clear the field and skip the check.
                    Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument.AddOne()
                        .S_Value = "לשם כך, הזן בו ערך 1/1/1801 שהוא ערך ברירת המחדל במערכת לתאריך.";
                    // Builds the header and the final error text from the collected lines and adds
                    // the error to the shared error data. Arguments are positional, so their order
                    // must match the callee.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                       (
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_2_IsInList,
                        bH_WiseRetUnits_Validtae_2_IndexInList,
                        bH_WiseRetUnits_Validtae_2_Suffix,
                        3,
                        60058,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_PrishaMeavodaBeshelaMeshulemetKizvaDate,
                        local_ListOfOne_KeletControlBasicDetails,
                        local_ListOfOne_PropertyFullErrorWizardDetails_For_Function_FIXF_P_BH_CreateSingleError_FinalErrorText,
                        bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow,
                        Local_ListOfOne_Basic_0_Value_To_Argument_FIXOF_ListOfOne_Basic_0_Value_To_Argument,
                        bH_WiseRetUnits_Validtae_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_2_ErrorData
                       );
                    //.....
                }
            }
        }
        //*******************************************************************

    }//class BH_WiseRetUnits_Validtae_2
     //*********************************************
}//namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
