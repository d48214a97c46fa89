/*
 * Reports one validation error for MimushPrevoiuosPizuiim events when the selected major option
 * calls for some usage but the data defines none. Each of the three methods first runs a check,
 * either from BH_WiseRetUnits_Validtae_1 or from BH_WiseRetUnits_Events_1. Only when that check
 * returns false does the method build a property trace and a list of message lines. It then passes
 * them to BH_CommonUnits_Validate_3, which writes the result into the caller's ref error data. The
 * first two methods share error code 60024 and one group header; the third uses 60025 and a
 * different header.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Validates a single program's event against the Rezerva rule. The check reads the
        /// program-level hierarchy, OfOneProgram. The reported error is filed under the hierarchy
        /// above the program, PriorToOneProgrma, so the message attaches to the level where the
        /// selector lives.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_IsAnyNonGeneralRezervaUsage
            (bool bH_WiseRetUnits_Validate_2_B_Allow_2_Rezerva,
            bool bH_WiseRetUnits_Validate_2_IsCurrentPizuiim,
            string bH_WiseRetUnits_Validate_2_Suffix,
            string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
            T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validate_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_PriorToOneProgrma,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OfOneProgram,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData)
        {
            // Scratch list handed to the check. Whatever it holds after the check returns becomes
            // the start of the reported property trace.
            var errorData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Returns true when the program shows non-general Rezerva usage under the
            // Allow_2_Rezerva setting. The rest of the method acts only on a false result.
            var b_ThereIs_Error_Of_Rezerva = BH_WiseRetUnits_Validtae_1
                .F_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_IsAnyNonGeneralRezervaUsage
                (
                  bH_WiseRetUnits_Validate_2_B_Allow_2_Rezerva,
                  bH_WiseRetUnits_Validate_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                  bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_OfOneProgram,
                  bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                  errorData
                );

            // A false result is the case this method reports. On a true result the method returns
            // without touching the ref error data.
            if (b_ThereIs_Error_Of_Rezerva == false)
            {
                var suffix = bH_WiseRetUnits_Validate_2_Suffix;

                var FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // The trace is built in a fresh list copied from errorData, with the major option
                // appended afterwards. This leaves errorData as the check left it and puts the
                // selector the user must change at the end of the trace.
                FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(errorData);

                FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption);


                var finalPropertyErrorDetails_A_List = new T_BH_ListOfOneString();

                finalPropertyErrorDetails_A_List.Clear();

                // Message lines in display order: the caller's final option text, the explanation,
                // the option shown for IsCurrentPizuiim, and the remedy. The later helper receives
                // them as one list.
                finalPropertyErrorDetails_A_List.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;

                finalPropertyErrorDetails_A_List.AddOne().S_Value = "נבחרה שיטת משיכה מרוכזת אולם לא הוגדר ייעוד כלשהו.";

                // Renders the IsDedicatedToSomthingInTheFuture option text from IsCurrentPizuiim
                // and Lt_False through the common helper, wrapped in angle brackets.
                finalPropertyErrorDetails_A_List.AddOne().S_Value = $"נבחרה חלופה < {
                    BH_CommonUnits_General_0_Lt
                        .F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                            (bH_WiseRetUnits_Validate_2_IsCurrentPizuiim, Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_False)
                } > .";

                // Names the selector by the first entry of
                // RelevantPropertiesFullErrorWizardDetails, so the option object passed in must
                // carry at least one entry. Lt_CentralDesicion is named as the option to switch
                // the selector to.
                finalPropertyErrorDetails_A_List.AddOne().S_Value = $"יש להגדיר שימוש כלשהו או לחילופין לבטל את היעוד במסך זה ולהעביר את בורר [ {
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                        .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                } ] לחלופה < {BH_CommonUnits_General_0_Lt
                        .F_BH_GetStringOf_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic
                            (true, false, false, false, false, Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_CentralDesicion)
                } > .";


                // Arguments in order: three flags (true, true, false here), 0, the suffix, 3,
                // error code 60024, the Not_UnderRezefKizva group header, and 0. Then come the
                // event's control details, an empty list of extra control details, the trace, the
                // prior-to-program hierarchy, the message lines, the validation settings and the
                // ref error data that receives the error.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        true,
                        true,
                        false,
                        0,
                        suffix,
                        3,
                        60024,
                        BH_WiseRetConst_ErrorCodes_1
                            .L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        new T_BH_ListOfOne_KeletControlBasicDetails(),
                        FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_PriorToOneProgrma,
                        finalPropertyErrorDetails_A_List,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
            }
        }






        /// <summary>
        /// Applies the same rule as the single-program version to every program in Data. The error
        /// is raised only if no program passes the Rezerva check, so one passing program is enough
        /// to suppress it.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllProgramsMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_IsAnyNonGeneralRezervaUsage
            (
            bool bH_WiseRetUnits_Validate_2_B_Allow_2_Rezerva,
            bool bH_WiseRetUnits_Validate_2_IsCurrentPizuiim,
            string bH_WiseRetUnits_Validate_2_Suffix,
            string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption,
            T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Validate_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Data,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
        {
            // Starts false, so an empty Data list runs no iterations and goes straight to
            // reporting the error.
            var b_ThereIs_Error_Of_Rezerva = false;

            // Created before the loop but filled only after it, once the error case is confirmed.
            T_BH_ListOfOneString finalPropertyErrorDetails_A_List = new();

            // A single hierarchy object is reused for every index. Each iteration rebuilds it from
            // the _Data hierarchy plus index i before the check reads it, so each program's
            // findings point at its own list position.
            var hierarchyOfProprtiesNamesUntillNow_OfOneProgram = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Shared by all iterations and never reset inside the loop. It therefore carries
            // whatever each checked program left in it into the final trace.
            var errorData = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // Stops at the first program whose check returns true. For example, with three
            // programs where index 1 returns true, indices 0 and 1 are checked, index 2 is skipped
            // and no error is reported. The bound i <= Count - 1 is the same as i < Count.
            for (int i = 0; !b_ThereIs_Error_Of_Rezerva && i <= bH_WiseRetUnits_Validate_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
            {
                hierarchyOfProprtiesNamesUntillNow_OfOneProgram
                    .CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                    (bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow_Data, i);



                b_ThereIs_Error_Of_Rezerva = BH_WiseRetUnits_Validtae_1
                    .F_BH_WiseRet_OneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaEvent_IsAnyNonGeneralRezervaUsage
                    (
                      bH_WiseRetUnits_Validate_2_B_Allow_2_Rezerva,
                      bH_WiseRetUnits_Validate_2_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i],
                      hierarchyOfProprtiesNamesUntillNow_OfOneProgram,
                      bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                      errorData
                    );
            }


            // Reached with false only when every program was checked and none passed, including
            // the empty-list case.
            if (b_ThereIs_Error_Of_Rezerva == false)
            {
                var suffix = bH_WiseRetUnits_Validate_2_Suffix;

                var FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // As in the single-program version, the trace starts from the accumulated check
                // output and ends with the major option selector.
                FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails.CopyFrom(errorData);

                FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption);




                // Message lines in display order: final option text, the explanation, the option
                // that every program shares for IsCurrentPizuiim, and the remedy.
                finalPropertyErrorDetails_A_List.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption;

                finalPropertyErrorDetails_A_List.AddOne().S_Value = "נבחרה שיטת משיכה מפורטת לפי תוכנית אולם לא הוגדר שימוש כלשהו באף אחת מהתוכניות ובאף אחת מהצבירות.";

                finalPropertyErrorDetails_A_List.AddOne().S_Value = $"לכולן נבחרה חלופה < {
                    BH_CommonUnits_General_0_Lt
                        .F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture
                            (bH_WiseRetUnits_Validate_2_IsCurrentPizuiim, Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_False)
                } > .";

                // Again reads the selector's first relevant property. Here the remedy names
                // Lt_DoNotTake from the WiseRet helper, while the single-program version names
                // Lt_CentralDesicion.
                finalPropertyErrorDetails_A_List.AddOne().S_Value =  $"יש להגדיר שימוש כלשהו או לחילופין להעביר את בורר [ {
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
                        .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                } ] לחלופה < {BH_WiseRetUnits_General_0_Lt
                        .F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption
                            (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake)
                } > .";



                // Same call shape and code 60024 as the single-program version, but all three
                // leading flags are false. The error is filed under the caller's
                // HierarchyOfProprtiesNamesUntillNow rather than the per-index hierarchy built in
                // the loop.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        false,
                        false,
                        false,
                        0,
                        suffix,
                        3,
                        60024,
                        BH_WiseRetConst_ErrorCodes_1
                            .L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva,
                        new T_BH_ListOfOne_KeletControlBasicDetails(),
                        FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        finalPropertyErrorDetails_A_List,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
            }


        }













        /// <summary>
        /// Raises error 60025 when the Events_1 check finds no MeshihatKizva or Harata anywhere in
        /// the AllMaasikim data. No per-employer hierarchy is built: the list is passed to the
        /// check whole.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyMeshihatKizva_Or_Harata
            (
            string bH_WiseRetUnits_Validate_2_Suffix,
            string bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            T_BH_WiseRet_ListOfOneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Validate_2_AllMaasikimMimushPrevoiuosPizuiim_Data,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_AllMaasikimMimushPrevoiuosPizuiim_Data,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
            ref T_BH_ErrorData ref_bH_WiseRetUnits_Validate_2_ErrorData
            )
        {

            // A true result means at least one entry has MeshihatKizva or Harata; only a false
            // result produces the error.
            var B_Any = BH_WiseRetUnits_Events_1.F_BH_WiseRet_MimushPrevoiuosPizuiim_UnderRezefKizva_IsAnyMeshihatKizva_Or_Harata_AllMaasikim(bH_WiseRetUnits_Validate_2_AllMaasikimMimushPrevoiuosPizuiim_Data);

            if (B_Any == false)
            {
                var suffix = bH_WiseRetUnits_Validate_2_Suffix;

                var FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

                // There is no check output to copy here, so the trace holds only the major option
                // property.
                FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails
                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption);


                var finalPropertyErrorDetails_A_List = new T_BH_ListOfOneString();

                // Three message lines in display order: final option text, the explanation, and
                // the remedy. There is no line naming a current option as in the other two
                // methods.
                finalPropertyErrorDetails_A_List.AddOne().S_Value = bH_WiseRetUnits_Validate_2_FinalOptionString_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption;

                finalPropertyErrorDetails_A_List.AddOne().S_Value = "נבחרה שיטת משיכה מפורטת לפי מעסיק אולם לא הוגדרה חרטה או משיכת קצבה כלשהי מפיצויים תחת רצף קצבה ממעסיק כלשהו.";

                // Reads the first relevant property of the major option, which must therefore have
                // one. It names Lt_DoNotMakeHaratah_And_DoNotTakeKizva as the option to switch to.
                finalPropertyErrorDetails_A_List.AddOne().S_Value = $"יש להגדיר חרטה או משיכת קצבה כלשהי כלשהו או לחילופין להעביר את בורר [ {
                    bH_WiseRetUnits_Validate_2_One_AdditionalPropertyForValidationOf_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
                        .RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                } ] לחלופה < {BH_WiseRetUnits_General_0_Lt
                        .F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption
                            (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva)
                } > .";


                // Leading flags are true, false, false. It uses error code 60025 and the
                // UnderRezefKizva group header, which separates this error from the 60024 errors
                // raised by the two methods above.
                BH_CommonUnits_Validate_3
                    .P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                       true,
                        false,
                        false,
                        0,
                        suffix,
                        3,
                        60025,
                        BH_WiseRetConst_ErrorCodes_1
                            .L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validate_2_KeletControlBasicDetails_AllMaasikimMimushPrevoiuosPizuiim_Data,
                        new T_BH_ListOfOne_KeletControlBasicDetails(),
                        FullTrace_BH_ListOfOne_PropertyFullErrorWizardDetails,
                        bH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow,
                        finalPropertyErrorDetails_A_List,
                        bH_WiseRetUnits_Validate_2_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validate_2_ErrorData
                    );
            }
        }
    }
}
