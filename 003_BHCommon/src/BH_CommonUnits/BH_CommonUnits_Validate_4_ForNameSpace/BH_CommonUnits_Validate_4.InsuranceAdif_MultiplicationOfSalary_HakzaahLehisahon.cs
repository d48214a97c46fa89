/*
 * Validates two track settings of an existing additional insurance program and records any errors
 * in the error-data object the caller passes in. Each error is a list of Hebrew lines plus a list
 * of property wizard details, and both are handed to
 * BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
 * The salary-multiplication check reports any program type other than Lt_Menahalim. For
 * Lt_Menahalim it runs two independent tests, the assistance option and the salary count, so one
 * call can record two errors. The savings-allocation check reports an amount that the shared range
 * helper does not judge to be non-zero and within 1 to 99. Every error reuses the same literal
 * arguments and empty placeholder objects.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {

        #region Generate Error

        #region Validate

        /// <summary>
        /// Checks the salary-multiplication track. It does not test Lt_MaslulBituah itself; it only
        /// reads it for message text. It records one error for a program type other than
        /// Lt_Menahalim, and up to two errors for Lt_Menahalim: one for the assistance option and
        /// one for the salary count.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_MaslulBituah_MultiplicationOfSalary(
        bool bH_CommonUnits_Validate_4_IsProgramInList,
        int bH_CommonUnits_Validate_4_ProgramIndexInList,
        bool bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha,
        string bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha,
        string bH_CommonUnits_Validate_4_Suffix,
        Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa bH_CommonUnits_Validate_4_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
        Tlt_BH_ProgramType bH_CommonUnits_Validate_4_Lt_ProgramType,
        T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            // One line list serves every error this method raises. It is cleared before each error
            // is built, so no report carries lines left over from an earlier one.
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr = new T_BH_ListOfOneString();

            // The known-data option text is computed here for the first two errors. Later blocks
            // overwrite this string with other selector texts, which is why the salary-count block
            // computes it again.
            string bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption
            (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);

            // The track text computed here stays unchanged until the salary-count block, which
            // recomputes it together with the first part.
            string bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah
            (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah);




            // The next four objects are empty placeholders passed to the error builder wherever
            // this check has no specific control, control list or property levels to supply.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_Suffix_EmptyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_EmptyListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Working list for the wizard details. For each error it is refilled from the caller's
            // relevant list, and then one extra property is added to this working list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // For this track, any program type other than Lt_Menahalim is an error in itself. The
            // assistance-option and salary-count tests in the else branch run only for
            // Lt_Menahalim.
            if (bH_CommonUnits_Validate_4_Lt_ProgramType != Tlt_BH_ProgramType.Lt_Menahalim)
            {

                // The list is still empty on this path, but clearing it keeps the block
                // independent of anything that ran before.
                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.Clear();


                // When the withholding period is being checked, the caller's period string becomes
                // the first line, so the report names the period the error belongs to.
                if (bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha)
                {

                    //Must insert string: ("בתקופה"/"שאחרי תקופה")

                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha;

                }


                // Each selector line reads: for selector [name] the alternative <value> was set.
                // The name comes from the control details, and the value comes from the text
                // computed above.
                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages
                + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                + " > .";


                // Same line form, this time for the track selector and the track text computed at
                // the start.
                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages
                + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr
                + " > .";




                // The first-part string is reused to hold the program type text, because the
                // known-data option text is no longer needed in this branch.
                bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_ProgramType
                (bH_CommonUnits_Validate_4_Lt_ProgramType);

                // States which program type was chosen and that this track is possible only for
                // managers' insurance. Element 0 of the program type property's wizard details is
                // read, so that list must hold at least one entry.
                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value

                = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                + " >   בעוד שמסלול זה אפשרי רק לביטוח מנהלים.";



                // The working list is cleared and then refilled, so it holds only the caller's
                // properties plus the property added below.
                bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails.Clear();

                bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed);

                // Adds the program type property, so the wizard also points at the program type
                // selector and not only at the track fields.
                bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails

                .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                );



                // Builds the header and final text for this single error and records it in the
                // error data. This call, and every other call in this file, passes 3, 20062, the
                // group header constant and 0.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        false,
                        false,
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20062,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_Suffix_EmptyKeletControlBasicDetails,
                        bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_KeletControlBasicDetails,
                        bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails,
                        bH_CommonUnits_Validate_4_EmptyListOfOne_PropertyLevelInErrorWizard,
                        bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);


            }

            else
            {
                // For Lt_Menahalim, any assistance option other than Lt_DetailedInformationIsKnown
                // is reported, because the message says that under such an option no salary is
                // entered. This test is not chained with the range test below, so both can fire in
                // one call.
                if (bH_CommonUnits_Validate_4_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa != Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown)
                {

                    // Clearing is needed here because this block may follow others in future
                    // edits. Each error must start from an empty line list.
                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.Clear();


                    if (bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha)
                    {

                        //Must insert string: ("בתקופה"/"שאחרי תקופה")

                        bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                        = bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha;

                    }


                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages
                    + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                    + " > .";


                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages
                    + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr
                    + " > .";




                    // Overwrites the first-part string with the current assistance option text.
                    // From here on it no longer holds the known-data option text.
                    bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
                    (bH_CommonUnits_Validate_4_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa);


                    // Element 0 of the assistance property's wizard details is read, so that list
                    // must not be empty.
                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value

                    = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                    + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                    + " >.";



                    // Explains that under this alternative no salary is entered, even though the
                    // chosen track requires one, so the case cannot be calculated.
                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = "בחלופה זו, לא מוזן שכר המהווה נתון הכרחי למסלול הביטוח שנבחר ולפיכך לא ניתן לחשב את המקרה.";




                    // Now holds the text of the required alternative,
                    // Lt_DetailedInformationIsKnown, for the corrective line below.
                    bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
                    (Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.Lt_DetailedInformationIsKnown);


                    // Tells the user to move the assistance selector to the detailed alternative
                    // and to enter a salary in the matching field.
                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = "לצורך חישוב, יש להעביר את בורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages
                    + " ] לחלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                    + " >  ולהזין בשדה המתאים שכר"
                    + "";



                    // Cleared and refilled so the working list holds the caller's properties plus
                    // the assistance-option property, with nothing left from another error.
                    bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails.Clear();

                    bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails.CopyFrom(bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed);

                    // Adding the assistance property lets the wizard lead the user to the selector
                    // that must be changed.
                    bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails

                    .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                    bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
                    );


                    // Records the assistance error with the same literal arguments as the other
                    // calls.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                            false,
                            false,
                            bH_CommonUnits_Validate_4_IsProgramInList,
                            bH_CommonUnits_Validate_4_ProgramIndexInList,
                            bH_CommonUnits_Validate_4_Suffix,
                            3,
                            20062,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_4_Suffix_EmptyKeletControlBasicDetails,
                            bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_KeletControlBasicDetails,
                            bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_PropertyFullErrorWizardDetails,
                            bH_CommonUnits_Validate_4_EmptyListOfOne_PropertyLevelInErrorWizard,
                            bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);


                }



                // The allowed salary count is 5 to 500 inclusive. For example, 4 and 500.5 fail,
                // while 5 and 500 pass. This test runs for every Lt_Menahalim program, whether or
                // not the assistance test above recorded an error.
                if (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount < 5

                    || bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount > 500)
                {

                    // Clears any lines left by the assistance error, so this report contains only
                    // its own text.
                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.Clear();


                    if (bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha)
                    {

                        //Must insert string: ("בתקופה"/"שאחרי תקופה")

                        bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                        = bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha;
                    }



                    // Recomputed because the assistance block may have overwritten the first-part
                    // string with an assistance option text. Without this, the message could name
                    // the wrong alternative.
                    bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption
                    (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);

                    bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah
                    (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah);


                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages
                    + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                    + " > .";


                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value

                    = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages
                    + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr
                    + " > .";



                    // Formats the entered count with the precision required by its control and
                    // passes Lt_Zero_Word to set how a zero value is shown.
                    bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                    = BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                    (
                    bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount,
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.NumInt_RequiredPrecision,
                    Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word
                    );



                    // States the entered count and the allowed range. The bounds in this text are
                    // the same literals 5 and 500 used in the test, so changing one set means
                    // changing the other.
                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = "מספר המשכורות שנקלט לשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.S_PropertyNameInErrorMessages
                    + " הוא " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr + " בעוד שהתחום המותר"
                    + " למספר המשכורות הוא " + 5.ToString() + " עד " + 500.ToString() + " .";





                    // Unlike the other two errors, this one passes the caller's relevant list
                    // unchanged, with no extra property added.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                            false,
                            false,
                            bH_CommonUnits_Validate_4_IsProgramInList,
                            bH_CommonUnits_Validate_4_ProgramIndexInList,
                            bH_CommonUnits_Validate_4_Suffix,
                            3,
                            20062,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                            0,
                            bH_CommonUnits_Validate_4_Suffix_EmptyKeletControlBasicDetails,
                            bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_KeletControlBasicDetails,
                            bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                            bH_CommonUnits_Validate_4_EmptyListOfOne_PropertyLevelInErrorWizard,
                            bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }
        }



        #endregion



        #region Active

        /// <summary>
        /// Checks the amount of the savings-allocation track. The range helper must judge the
        /// amount to be non-zero and within 1 to 99; otherwise one error is recorded. This method
        /// does not test the program type or the assistance option.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_HakzaahLehisahon(
        bool bH_CommonUnits_Validate_4_IsProgramInList,
        int bH_CommonUnits_Validate_4_ProgramIndexInList,
        bool bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha,
        string bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha,
        string bH_CommonUnits_Validate_4_Suffix,
        T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah,
        T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount,
        T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
    T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            // A fresh list used for the single error this method can raise, so it needs no Clear.
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr = new T_BH_ListOfOneString();

            // Both strings are assigned only inside the error branch. They first hold selector
            // values and then hold the two alternative track texts.
            string bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr;
            string bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr;

            // The classification returned by the range helper. Only
            // Lt_NotToBeConsiderAsZeroAndWithIn_MaxMin_Range counts as valid.
            Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue bH_CommonUnits_Validate_4_Lt_NumberRelationWithRespectTo_Zero_MaxValue_MinValue;



            // Empty placeholders passed to the error builder, as in the salary-multiplication
            // check.
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_Suffix_EmptyKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_EmptyListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();





            // Classifies the amount against a minimum of 1 and a maximum of 99, using the
            // control's required precision. The helper decides whether the value counts as zero or
            // falls outside the range. For example, 50 should come back as within range, while 100
            // is above 99.
            bH_CommonUnits_Validate_4_Lt_NumberRelationWithRespectTo_Zero_MaxValue_MinValue
            = BH_CommonUnits_General_3.F_BH_IsThisNumberToBeConsiderZero_OverMax_LessThenMin
            (
            bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.NumDb_MaslulAmount,
            1,
            99,
            bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.NumInt_RequiredPrecision,
            0
            );


            // Every other classification produces the same text, so the message does not say which
            // bound was broken.
            if (bH_CommonUnits_Validate_4_Lt_NumberRelationWithRespectTo_Zero_MaxValue_MinValue != Tlt_BH_NumberRelationWithRespectTo_Zero_MaxValue_MinValue.Lt_NotToBeConsiderAsZeroAndWithIn_MaxMin_Range)
            {

                // The known-data option text is needed only for the line just below. Later, this
                // same variable is reused for a track text.
                bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_GeneralKnownDataOption
                (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_KnownDataOption);


                // The period string, when present, must come before the selector lines so it leads
                // the report.
                if (bH_CommonUnits_Validate_4_IsChkingTkufatHafrasha)
                {

                    //Must insert string: ("בתקופה"/"שאחרי תקופה")

                    bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                    = bH_CommonUnits_Validate_4_StringWhenChkingTkufatHafrasha;

                }



                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages
                + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                + " > .";


                // The current track text, shown so the user sees which track the rejected amount
                // belongs to.
                bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah
                (bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_ToBeUsed.Lt_MaslulBituah);


                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                = "לבורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages
                + " ] נקבעה חלופה < " + bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr + " > .";



                // States the required range 1 - 99. These digits are literal text, so they must be
                // changed together with the bounds passed to the range helper above.
                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                = "במצב זה, הערכים בשדה " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_MaslulAmount.S_PropertyNameInErrorMessages
                + " חייבים להיות בטווח 1 - 99.";



                // The two alternatives offered for 0 or 100 are the Lt_Yesodi and Lt_NetSave track
                // texts. Sec and First are now reused to hold them in place of the earlier
                // selector values.
                bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah
                (Tlt_BH_Adif_MaslulBituah.Lt_Yesodi);


                bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr
                = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah
                (Tlt_BH_Adif_MaslulBituah.Lt_NetSave);



                // Advises that for a value of 0 or 100 the track selector should be moved to
                // either of those two alternatives. This implies the savings-allocation track
                // covers only values strictly between 0 and 100.
                bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr.AddOne().S_Value
                = "עבור ערכים של 0 או 100 העבר את בורר [ " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages
                + " ] לחלופה < " + bH_CommonUnits_Validate_4_SecErrorMessagePart_MaslulBituahAlternativeAsStr + " >  או לחלופה < " + bH_CommonUnits_Validate_4_FirstErrorMessagePart_MaslulBituahAlternativeAsStr + " > .";







                // Records the error with the caller's relevant property list unchanged and the
                // same literal arguments as the other validations.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        false,
                        false,
                        bH_CommonUnits_Validate_4_IsProgramInList,
                        bH_CommonUnits_Validate_4_ProgramIndexInList,
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20062,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_InsuranceAdif_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_Suffix_EmptyKeletControlBasicDetails,
                        bH_CommonUnits_Validate_4_Suffix_EmpptyListOfOne_KeletControlBasicDetails,
                        bH_CommonUnits_Validate_4_RelevantListOfPropertyFullErrorWizardDetails_ToBeUsed,
                        bH_CommonUnits_Validate_4_EmptyListOfOne_PropertyLevelInErrorWizard,
                        bH_CommonUnits_Validate_4_ListOfOneStringOfErrorDescrAsStr,
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);


            }

        }
        #endregion


        #endregion
    }
}
