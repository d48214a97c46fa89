/*
 * Validation routines that inspect settings and records the caller has already loaded. When a
 * check fails, each routine builds a list of Hebrew message lines and passes it to a shared
 * reporting routine, together with an error code, a group header constant and the caller's
 * error-data object. One routine requires the Unify option for same-date withdrawal amounts
 * whenever the instruction mode needs it, checked separately for two fund kinds. Two routines
 * require a non-empty first name and surname on a loaded name record, and the last range-checks
 * one cash-action source amount. All four are void and none returns early, so results are read
 * from the error-data object afterwards.
 */
#region

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
using static BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace.BH_CommonUnits_Validate_4;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt;
#endregion

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        /// <summary>
        /// Runs two independent checks against the instruction mode. For each fund kind, a helper
        /// decides from the mode whether that kind's setting matters; an error is raised only if it
        /// does and the user chose DoNotUnify. Example: both kinds required, TagmulimHon set to
        /// DoNotUnify and KerenHishtalmut set to Unify gives exactly one error. Both required and
        /// both DoNotUnify gives two errors, each with code 60053.
        /// </summary>
        public static void P_BH_WiseRet_Validate_When_TargetAndConstrain_UserInstructuonForTagmulimHon_And_UserInstructuonForKerenHishtalmut(
            Tlt_BH_WiseRest_InstructionEventMajorOption
                bH_WiseRetUnits_Validate_1_Lt_MimushTargetAndConstrain,
            T_BH_WiseRet_UserInstructuonForTagmulimHon
                bH_WiseRetUnits_Validate_1_UserInstructuonForTagmulimHon,
            T_BH_WiseRet_UserInstructuonForKerenHishtalmut
                bH_WiseRetUnits_Validate_1_UserInstructuonForKerenHishtalmut,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validate_1_ErrorData)
        {
            #region    //  Variables/Arrays/ObjectsAndPropertiesToReset

            // User...
            var localIsExplainingNecessary_TagmulimHon =
                F_BH_WiseRet_IsInstructionEventMajorOption_Requires_UserInstructuonForTagmulimHon_Lt_Unify(
                    bH_WiseRetUnits_Validate_1_Lt_MimushTargetAndConstrain);
            // Derived from the same mode as the flag above but by a separate helper, so a mode can
            // require one fund kind's setting, both, or neither.
            var localIsExplainingNecessary_KerenHishtalmut =
                F_BH_WiseRet_IsInstructionEventMajorOption_Requires_UserInstructuonForKerenHishtalmut_Lt_Unify(
                    bH_WiseRetUnits_Validate_1_Lt_MimushTargetAndConstrain);

            // One message list serves both checks. Each block clears it before adding lines, so
            // one error's text cannot leak into the other's.
            var localA_T_BH_ListOfOneString = new T_BH_ListOfOneString();

            // Seeded once with the caller's extra validation property for the instruction mode,
            // then passed unchanged to both reporting calls.
            var localValidationFullWizardDetailsList =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            localValidationFullWizardDetailsList
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidationOf_Lt_InstructionEventMajorOption);

            // The same detail object is given to both reports. The only field set on it here is
            // the name shown in error messages.
            var localValidateWizardDetails_Single = new T_BH_One_KeletControlBasicDetails();
            // Hebrew label for assets worked by target and requirements; it is shared by both
            // fund-kind errors.
            localValidateWizardDetails_Single.S_PropertyNameInErrorMessages =
                "נכסים בעבודה לפי מטרה ודרישות";

            //  OutputDetails...
            var localValidationWizardDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Stays an empty level list; nothing in this method adds property levels, because the
            // check concerns a user setting rather than a nested item.
            var localErrorWizardDetailsList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            #endregion    //  Variables/Arrays/ObjectsAndPropertiesToReset


            // Because of short-circuit evaluation, the setting is read only when the mode requires
            // it. If the mode does not require it, any setting value passes.
            if (localIsExplainingNecessary_TagmulimHon
                && bH_WiseRetUnits_Validate_1_UserInstructuonForTagmulimHon
                    .Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram
                == Tlt_BH_Unify_DoNotUnify.Lt_DoNotUnify)
            {
                localA_T_BH_ListOfOneString.Clear();

                // The five lines say the working method is automatic by target and requirements,
                // state the option the setting must hold, tell where the selector sits in the
                // navigation tree, warn that other options can make the named procedure misbehave,
                // and add that withdrawal work would find only part of the withdrawable amounts.
                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "במקרה הנדון שיטת העבודה היא אוטומטית לפי מטרה ודרישות, או נגזרות שלה.";
                // The required option's wording comes from
                // F_BH_GetStringOf_Tlt_BH_Unify_DoNotUnify for Lt_Unify rather than being typed
                // into the string. The message therefore shows whatever text that function returns
                // for Unify.
                localA_T_BH_ListOfOneString.AddOne().S_Value = "בעבודה אוטומטית בהגדרות למשיכת תגמולים הון חובה שבורר [כאשר תאריך זכאות למשיכה בפטור זהה האם לבצע איחוד לסכומים למשיכה מתקופות שונות] יהיה בחלופה <" + F_BH_GetStringOf_Tlt_BH_Unify_DoNotUnify(Tlt_BH_Unify_DoNotUnify.Lt_Unify)  + ">.";
                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "בורר זה נמצא בעץ הניווט בחלק הימני של המסך תחת 'הגדרות משתמש'.";
                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "חלופות אחרות יכולות להביא לפעילות שאינה תקינה בפרוצדורה <P_BH_WiseRet_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_From_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet>.";
                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "כמו כן, בעבודה למשיכת כספים, המערכת לא תזהה את מלוא הסכומים הניתנים למשיכה אלא רק את חלקם.";

                 // The literal 3, the code 60053 and the target-and-constrain group header are the
                 // same in the KerenHishtalmut block, so the two errors differ only in message
                 // text.
                 P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                    false,
                    false,
                    false,
                    0,
                    "",
                    3,
                    60053,
                    L_P_BH_Validate_WiseRet_TargetAndConstrain_GroupHeaderString,
                    0,
                    localValidateWizardDetails_Single,
                    localValidationWizardDetailsList,
                    localValidationFullWizardDetailsList,
                    localErrorWizardDetailsList,
                    localA_T_BH_ListOfOneString,
                    bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_1_ErrorData);
            }

            // Evaluated whether or not the first block reported, so one call can record both
            // errors.
            if (localIsExplainingNecessary_KerenHishtalmut
                && bH_WiseRetUnits_Validate_1_UserInstructuonForKerenHishtalmut
                    .Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram
                == Tlt_BH_Unify_DoNotUnify.Lt_DoNotUnify)
            {
                // Without this clear, the KerenHishtalmut error would also carry the five
                // TagmulimHon lines added above.
                localA_T_BH_ListOfOneString.Clear();

                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "במקרה הנדון שיטת העבודה היא אוטומטית לפי מטרה ודרישות, או נגזרות שלה.";
                // Same wording as the TagmulimHon message, except that it names the
                // KerenHishtalmut withdrawal settings.
                localA_T_BH_ListOfOneString.AddOne().S_Value = "בעבודה אוטומטית בהגדרות למשיכת קרן השתלמות חובה שבורר [כאשר תאריך זכאות למשיכה בפטור זהה האם לבצע איחוד לסכומים למשיכה מתקופות שונות] יהיה בחלופה <" + F_BH_GetStringOf_Tlt_BH_Unify_DoNotUnify(Tlt_BH_Unify_DoNotUnify.Lt_Unify) + ">.";
                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "בורר זה נמצא בעץ הניווט בחלק הימני של המסך תחת 'הגדרות משתמש'.";
                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "חלופות אחרות יכולות להביא לפעילות שאינה תקינה בפרוצדורה <P_BH_WiseRet_Get_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_From_T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet>.";
                localA_T_BH_ListOfOneString.AddOne().S_Value =
                    "כמו כן, בעבודה למשיכת כספים, המערכת לא תזהה את מלוא הסכומים הניתנים למשיכה אלא רק את חלקם.";

                // Receives the same detail object and wizard lists as the first report; no fresh
                // instances are made for the second error.
                P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                    false,
                    false,
                    false,
                    0,
                    "",
                    3,
                    60053,
                    L_P_BH_Validate_WiseRet_TargetAndConstrain_GroupHeaderString,
                    0,
                    localValidateWizardDetails_Single,
                    localValidationWizardDetailsList,
                    localValidationFullWizardDetailsList,
                    localErrorWizardDetailsList,
                    localA_T_BH_ListOfOneString,
                    bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validate_1_ErrorData);
            }
        }

        /// <summary>
        /// Checks only the WebWiseRet record and consults no mode or loading flag, unlike the
        /// method below. If either name is empty, it reports code 60055 with three lines: the name
        /// was not loaded, the load-candidate button was probably not pressed, and the user should
        /// press it before continuing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly_Lt_FennoVex(
            T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet
                bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)
        {
            #region    //  Variables/Arrays/ObjectsAndPropertiesToReset

            #region    //  Inputs/Outputs

            // Stays empty, and nothing is reported, when both names are present.
            var localErrorStringList = new T_BH_ListOfOneString();

            #endregion    //  Inputs/Outputs
            #endregion    //  Variables/Arrays/ObjectsAndPropertiesToReset

            // A name counts as missing when its length is zero, which assumes the string fields
            // are non-null here. One missing part is enough: a filled first name with a surname of
            // "" still reports.
            if (bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet.NameReadOnly
                .S_FirstName.Length < 1
                || bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet.NameReadOnly
                .S_SirName.Length < 1)
            {
                localErrorStringList.AddOne().S_Value = "בשלב טעינת הנתונים לא נקלט שם ושם משפחה.";
                localErrorStringList.AddOne().S_Value =
                    "סביר להניח שלא לחצת על כפתור <בצע טעינת מועמד>.";
                localErrorStringList.AddOne().S_Value = "לחץ על הכפתור הנדון ורק לאחר מכן המשך בתהליך.";

                // Uses the reporting variant without wizard details, so the error is tied to no
                // specific control. The first argument is a fixed Hebrew title for the header.
                P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                    "בעיה באיזי ריטייר",
                    3,
                    60055,
                    L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                    0,
                    localErrorStringList,
                    ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
            }
        }

        /// <summary>
        /// Chooses which loaded record must carry a name. The mode is tested first: AutomaticGui
        /// checks the WebWiseRet record regardless of the loading flag. Otherwise a loading flag of
        /// Lt_True switches the check to the Nehasim record, and any other flag value falls back to
        /// the WebWiseRet record. Example: a non-automatic mode, flag Lt_True, an empty WebWiseRet
        /// name and a full Nehasim name reports nothing.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly_Lt_WiseRet(
            Tlt_BH_WiseRet_GuiOperationMode
                bH_WiseRetUnits_Validtae_1_Lt_GuiOperationMode,
            Tlt_BH_Bool
                bH_WiseRetUnits_Validtae_1_Lt_IsLoading_BH_Muamadim_Web,
            T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet
                bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet,
            T_BH_WiseRet_WebWiseRet_TeudatZehut_Password_Name_Kelet
                bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_Nehasim,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData)
        {
            #region    //  Variables/Arrays/ObjectsAndPropertiesToReset

            #region    //  Inputs/Outputs

            // Shared by the three branches. Exactly one branch runs, so a call adds at most one
            // error.
            var localErrorStringList = new T_BH_ListOfOneString();

            #endregion    //  Inputs/Outputs
            #endregion    //  Variables/Arrays/ObjectsAndPropertiesToReset


            #region    //  For...

            // In this branch the second message line blames not pressing the load-candidate
            // button. The other two branches instead say no candidate was loaded at all.
            if (bH_WiseRetUnits_Validtae_1_Lt_GuiOperationMode
                == Tlt_BH_WiseRet_GuiOperationMode.Lt_AutomaticGui)
            {
                if (bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet.NameReadOnly
                        .S_FirstName.Length < 1
                    || bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet.NameReadOnly
                        .S_SirName.Length < 1)
                {
                    localErrorStringList.AddOne().S_Value = "בשלב טעינת הנתונים לא נקלט שם ושם משפחה.";
                    localErrorStringList.AddOne().S_Value =
                        "סביר להניח שלא לחצת על כפתור <בצע טעינת מועמד>.";
                    localErrorStringList.AddOne().S_Value =
                        "לחץ על הכפתור הנדון ורק לאחר מכן המשך בתהליך.";

                    P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                        "בעיה באיזי ריטייר",
                        3,
                        60055,
                        L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                        0,
                        localErrorStringList,
                        ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
                }
            }
            else if (
                bH_WiseRetUnits_Validtae_1_Lt_IsLoading_BH_Muamadim_Web
                == Tlt_BH_Bool.Lt_True)
            {
                // The only branch that reads the Nehasim record; WebWiseRet names are not looked
                // at here.
                if (bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_Nehasim.NameReadOnly
                        .S_FirstName.Length < 1
                    || bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_Nehasim.NameReadOnly
                        .S_SirName.Length < 1)
                {
                    localErrorStringList.AddOne().S_Value = "בשלב טעינת הנתונים לא נקלט שם ושם משפחה.";
                    localErrorStringList.AddOne().S_Value =
                        "סביר להניח שלא ביצעת טעינת מועמד כלל.";
                    localErrorStringList.AddOne().S_Value =
                        "לחץ על הכפתור הנדון ורק לאחר מכן המשך בתהליך.";

                    P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                        "בעיה באיזי ריטייר",
                        3,
                        60055,
                        L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                        0,
                        localErrorStringList,
                        ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
                }
            }
            else
            {
                // Reached when the mode is not AutomaticGui and the loading flag is anything but
                // Lt_True. The test matches the automatic branch; only the second message line
                // differs.
                if (bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet.NameReadOnly
                        .S_FirstName.Length < 1
                    || bH_WiseRetUnits_Validtae_1_TeudatZehut_Password_Name_WebWiseRet.NameReadOnly
                        .S_SirName.Length < 1)
                {
                    localErrorStringList.AddOne().S_Value = "בשלב טעינת הנתונים לא נקלט שם ושם משפחה.";
                    localErrorStringList.AddOne().S_Value =
                        "סביר להניח שלא ביצעת טעינת מועמד כלל.";
                    localErrorStringList.AddOne().S_Value =
                        "לחץ על הכפתור הנדון ורק לאחר מכן המשך בתהליך.";

                    // All three branches report code 60055 under the same group header, so the
                    // code alone does not show which record or branch failed.
                    P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails(
                        "בעיה באיזי ריטייר",
                        3,
                        60055,
                        L_P_BH_Validate_WiseRet_WebWiseRet_GeneralErrorInSpecificProperties_GroupHeaderString,
                        0,
                        localErrorStringList,
                        ref_bH_WiseRetUnits_Validtae_1_Validate_ErrorData);
                }
            }

            #endregion    //  For...
        }

        /// <summary>
        /// Range-checks one cash-action source's amount. The source first fills a local detail
        /// object and hierarchy from the caller's hierarchy and user identification. Its own
        /// auxiliary maximum is then copied in as the absolute limit, and NumDb_CashAmount goes to
        /// the shared range routine with code 60019. The item index and suffix are forwarded
        /// unchanged, and messages collect in the caller's preliminary list.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Instruction_CashAction_Lt_SpecificDesicion_SingleSource(
            int bH_WiseRetUnits_Validtae_1_ItemIndex,
            string bH_WiseRetUnits_Validtae_1_Suffix,
            T_BH_ListOfOneString
                bH_WiseRetUnits_Validtae_1_PreliminaryErrorStringList,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_CashActionMajorOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
            T_BH_WiseRet_OneSourceForCashAction_Kelet
                bH_WiseRetUnits_Validtae_1_SingleSource,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            #region    //  Variables/Arrays/ObjectsAndPropertiesToReset

            // Starts empty and is overwritten with the caller's suffix before use, so the range
            // check receives exactly the parameter value.
            var localSuffix = string.Empty;

            //  Inputs..
            var localValidateWizardDetails_Single = new T_BH_One_KeletControlBasicDetails();

            // Filled by the source's GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            // call, which also fills the single detail object.
            var localHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Holds only the caller's cash-action extra validation property, added further down.
            var localValidationFullWizardDetailsList =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //  OutputDetails...
            var localValidationWizardDetailsList = new T_BH_ListOfOne_KeletControlBasicDetails();

            #endregion    //  Variables/Arrays/ObjectsAndPropertiesToReset

            // ControlBasicDetails..ValidateWizardDetails_Single
            bH_WiseRetUnits_Validtae_1_SingleSource
                .GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                    localHierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                    localValidateWizardDetails_Single);


            localSuffix = bH_WiseRetUnits_Validtae_1_Suffix;

            // Must come before the range call, since that call receives this list.
            localValidationFullWizardDetailsList
                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_AdditionalPropertyForValidation_Lt_CashActionMajorOption);
                    
            // Assigned after the source filled the detail object, so this per-source maximum is
            // what the range check sees, replacing anything the fill step stored there. Each
            // source carries its own limit, so two sources can allow different maxima.
            localValidateWizardDetails_Single.NumDb_AbsoluteMaxValue
                = bH_WiseRetUnits_Validtae_1_SingleSource.Aux_NumDb_CashAmount_MaxValue;
            
            // P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue
             P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(
                true,
                true,
                bH_WiseRetUnits_Validtae_1_ItemIndex,
                "",
                localSuffix,
                false,
                false,
                "",
                false,
                false,
                "",
                "",
                true,
                3,
                60019,
                L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Instruction_CashAction_GroupHeaderString,
                0,
                bH_WiseRetUnits_Validtae_1_SingleSource.NumDb_CashAmount,
                localValidateWizardDetails_Single,
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,
                localValidationWizardDetailsList,
                localValidationFullWizardDetailsList,
                bH_WiseRetUnits_Validtae_1_PreliminaryErrorStringList,
                ref_bH_WiseRetUnits_Validtae_1_ErrorData);
        }
    }
}
