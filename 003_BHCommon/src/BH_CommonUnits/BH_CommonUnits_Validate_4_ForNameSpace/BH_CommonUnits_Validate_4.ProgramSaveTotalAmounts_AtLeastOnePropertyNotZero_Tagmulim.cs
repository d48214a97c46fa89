/*
 * Runs two validation checks on a saved program, and each one acts only when the program's family
 * definition is classified as Lt_HonKizva. Both checks end by passing message lines, related
 * properties and the caller's error data to BH_CommonUnits_Validate_3. The first check reports
 * error 20070 when the value MakeTotal returns for the total amounts is exactly zero. The second
 * reports error 20069 unless three Tlt_BH_NoInfo_OnlyTotal_FullInfo selectors in
 * T_BH_Tagmulim_NotAdif are in one of the accepted combinations. Neither method touches a static
 * field, and each builds its own lists, so they can run in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Insurance_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {

        //**********************************************************************
        //**********************************************************************

        public static void
        P_BH_Validate_ProgramSaveTotalAmounts_AtLeastOnePropertyNotZero_Tagmulim_Or_Pizuiim
        (
            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            bool bH_CommonUnits_Validate_4_IsPizuiim,
            string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_4_FullFamilyDefinition,
            String bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            string bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim_or_Tagmulim_String,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim_or_Tagmulim,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalKizva,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalHon,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts,
            string bH_CommonUnits_Validate_4_Suffix,
            T_BH_GeneralTotalAmountInProgramSave bH_CommonUnits_Validate_4_TotalAmountInProgramSave_GeneralDataItem,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // Holds the classification returned for the family definition; the check below depends
            // only on this value.
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva lT_BH_Hon_Or_Kizva_Or_HonKizva;

            // Set only inside the Lt_HonKizva branch, since the total is needed only there.
            double currentTotalAmount;
            
            String pizuimsOrTagmulim_Hebrew;
            
            // Related properties that the error points at. A new list is built on every call, so
            // entries from an earlier program cannot leak into this one.
            T_BH_ListOfOne_KeletControlBasicDetails lT_BH_ListOfOne_KeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();

            // Collects the two extra validation properties passed by the caller, so the error can
            // refer to the selectors that put the program into this state.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lT_BH_ListOfOne_PropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The error message lines, in the order they are added; Validate_3 receives them as
            // one list.
            T_BH_ListOfOneString lT_BH_ListOfOneString = new T_BH_ListOfOneString();


            // Only the true case picks the first word; false, the default path, picks the second.
            if (bH_CommonUnits_Validate_4_IsPizuiim == true)
            {
                pizuimsOrTagmulim_Hebrew = "פיצויים";
            }
            else
            {
                pizuimsOrTagmulim_Hebrew = "תגמולים";
            }

            // The false argument is passed for the IsAttachYear parameter, as the inline note
            // says; any result other than Lt_HonKizva ends the method without a report.
            lT_BH_Hon_Or_Kizva_Or_HonKizva =
                BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva
                (
                    false, // bH_CommonUnits_ProgramKayam_0_IsAttachYear
                    bH_CommonUnits_Validate_4_FullFamilyDefinition
                );

            // Programs classified in any other way are skipped here, so this rule applies to this
            // one classification only.
            if (lT_BH_Hon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
            {
                // The value MakeTotal returns is the single figure tested; the individual amounts
                // inside the total item are not checked one by one.
                currentTotalAmount =
                    bH_CommonUnits_Validate_4_TotalAmountInProgramSave_GeneralDataItem.MakeTotal();

                // An exact comparison with zero. For example, a total of 0.0 raises the error,
                // while a total of 0.01 does not.
                if (currentTotalAmount == 0)
                {
                    // Start - User Code
                    lT_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

                    // The first three lines echo the caller's prepared strings: the
                    // family/type/status text, the final assistance-option string, and the
                    // Pizuiim-or-Tagmulim selector string. Together they give the context of the
                    // error before the rule itself is stated.
                    lT_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_FinalString;

                    // This line carries the caller's text for the Pizuiim or Tagmulim selector,
                    // which matches the main property passed to Validate_3 below.
                    lT_BH_ListOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_Lt_AssistanceOptionInCalculations_Pizuiim_or_Tagmulim_String;

                    lT_BH_ListOfOneString.AddOne().S_Value = "במצב זה, חייב להיות לפחות שדה אחד מבין שדות סכומים כוללים ב" + pizuimsOrTagmulim_Hebrew + " שערכו שונה מאפס.";

                    // These two closing lines explain that values in either part of an Lt_HonKizva
                    // program may be uncertain, but at least one field in either part must still
                    // be non-zero.
                    lT_BH_ListOfOneString.AddOne().S_Value = "התוכנית הינה תוכנית הון קצבה בה אין וודאות לגבי ערכים בהון ו/או ערכים בקצבה.";

                    // This is the last message line; the order of AddOne calls is the order in
                    // which the lines appear.
                    lT_BH_ListOfOneString.AddOne().S_Value = "אולם, חייב להיות לפחות שדה אחד בין בהון ובין בקצבה שערכו שונה מאפס.";

                    // End - User Code

                    lT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
                    );

                    // The nature-of-program property is added after the assistance-option
                    // property, so the error links to both selectors that led to this check.
                    lT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
                    );

                    // The Kizva total and the Hon total controls are the related pair, because
                    // filling either one is enough to clear the error.
                    lT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_2_Item(bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalKizva, bH_CommonUnits_Validate_4_KeletControlBasicDetails_NumDb_TotalHon);

                    // Two true flags are passed for IsHeader and IsWithGroupHeading, with priority
                    // 3, code 20070, the total-amounts group key and level 0. The
                    // Pizuiim-or-Tagmulim selector is the main property and the total-amounts
                    // hierarchy is the level-one path. The error data object is touched only
                    // through this call.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    true,  // bH_CommonUnits_Validate_3_IsHeader
                    true,  // bH_CommonUnits_Validate_3_IsWithGroupHeading


                    bH_CommonUnits_Validate_4_IsProgramInList,
                    bH_CommonUnits_Validate_4_ProgramIndexInList,

                    bH_CommonUnits_Validate_4_Suffix,

                    3,// bH_CommonUnits_Validate_3_ValidationPriority
                    20070,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ProgramSave_TotalAmounts_GroupHeaderString, //bH_CommonUnits_Validate_3_ErrorCodeGroupKay;
                    0, // bH_CommonUnits_Validate_3_ErrorLevel
                    bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_AssistanceOptionInCalculations_Pizuiim_or_Tagmulim,
                    lT_BH_ListOfOne_KeletControlBasicDetails,
                    lT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_TotalAmounts, //bH_CommonUnits_Validate_3_PropertyHierarchy_Level1;

                    lT_BH_ListOfOneString,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                    );
                }
            }
        } // P_BH_Validate_ProgramSaveTotalAmounts_AtLeastOnePropertyNotZero_Tagmulim_Or_Pizuiim


        //**********************************************************************
        //**********************************************************************

        public static void
        P_BH_Validate_Tagmulim_NotAdif_WhenTkufatHafrashaStopAfter2008_ChkIdenticalProprtiesOf1997_2000_2008
        (
            bool bH_CommonUnits_Validate_4_IsProgramInList,
            int bH_CommonUnits_Validate_4_ProgramIndexInList,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_Validate_4_FullFamilyDefinition,
            Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram,
            String bH_CommonUnits_Validate_4_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008,
            String bH_CommonUnits_Validate_4_Suffix,
            T_BH_Tagmulim_NotAdif bH_CommonUnits_Validate_4_Tagmulim_NotAdif,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )
        {
            // Starts as true, meaning report the error, and is cleared only for the accepted
            // selector combinations below.
            Boolean lBoolean;

            // A new message list is built on every call, as in the first check.
            T_BH_ListOfOneString lT_BH_ListOfOneString =
                new T_BH_ListOfOneString();

            // As in the first check, only an Lt_HonKizva classification leads on to the selector
            // test.
            Tlt_BH_Hon_Or_Kizva_Or_HonKizva lT_BH_Hon_Or_Kizva_Or_HonKizva;

            T_BH_ListOfOne_KeletControlBasicDetails lT_BH_ListOfOne_KeletControlBasicDetails =
                new T_BH_ListOfOne_KeletControlBasicDetails();
            
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lT_BH_ListOfOne_PropertyFullErrorWizardDetails =
                new T_BH_ListOfOne_PropertyFullErrorWizardDetails();




            // Reused for three different display strings: the assistance option, then NoInfo, then
            // OnlyTotal. Each message line must be built before lString is overwritten.
            String lString;

            // Chooses between two wordings for the 2008 selector line; it does not affect whether
            // the error is raised.
            Boolean lBoolean_2;

            // The same classification call as in the first check, again with IsAttachYear passed
            // as false.
            lT_BH_Hon_Or_Kizva_Or_HonKizva =
            BH_CommonUnits_ProgramKayam_0.F_BH_IsProgram_Hon_Or_Kizva_Or_HonKizva
            (
                false, // bH_CommonUnits_ProgramKayam_0_IsAttachYear
                bH_CommonUnits_Validate_4_FullFamilyDefinition
            );


            // The error is suppressed only when the 2008 and 2000 selectors are equal and the 1997
            // selector fits them. For example, if both are NoInfo, the 1997 selector must be
            // NoInfo; if both are OnlyTotal or FullInfo, it must be OnlyTotal. If the 2008 and
            // 2000 selectors differ, for example NoInfo and FullInfo, the error is raised whatever
            // the 1997 value.
            if (lT_BH_Hon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva)
            {
                // Begin Check Count
                lBoolean = true;

                // Start - User Code


                if (bH_CommonUnits_Validate_4_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 ==
                    bH_CommonUnits_Validate_4_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000)
                {

                    // The NoInfo case. In this branch the 1997 selector must also be NoInfo.
                    if (bH_CommonUnits_Validate_4_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaTillFrom2008 ==
                        Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                    {

                        // Any other 1997 value here, OnlyTotal or FullInfo, leaves lBoolean true
                        // and raises the error.
                        if (bH_CommonUnits_Validate_4_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 ==
                            Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo)
                        {

                            // Accepted combination: all three selectors are NoInfo.
                            lBoolean = false;
                        }
                    }
                    else
                    {
                        // The shared 2008/2000 value is anything other than NoInfo; here only
                        // OnlyTotal on the 1997 selector is accepted.
                        if (bH_CommonUnits_Validate_4_Tagmulim_NotAdif.Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997 ==
                            Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal)
                        {

                            // Accepted combination: the 1997 selector is OnlyTotal while the other
                            // two share a value other than NoInfo. For example,
                            // FullInfo/FullInfo/OnlyTotal passes, and FullInfo/FullInfo/FullInfo
                            // fails.
                            lBoolean = false;
                        }
                    }
                }



                // Everything from here to the Validate_3 call runs only for a mismatch.
                if (lBoolean == true)
                {
                    // End Check Count

                    lString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave(bH_CommonUnits_Validate_4_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations);

                    // This line reads entry [0] of RelevantPropertiesFullErrorWizardDetails, so
                    // that list must have at least one entry when the error is raised.
                    lT_BH_ListOfOneString.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + " ] במסגרת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage + " נקבעה חלופה < " + lString + " > .";


                    // The next lines state the rule: the three selectors must be in matching
                    // states. They then name each selector that takes part in the check.
                    lT_BH_ListOfOneString.AddOne().S_Value = "התקופה הנבדקת מסתיימת לאחר שנת 2008 והתוכנית הנבדקת היא תוכנית הון קצבה.";

                    // The rule text continues in fixed Hebrew; only the lines that name selectors
                    // insert runtime property names.
                    lT_BH_ListOfOneString.AddOne().S_Value = "בתוכנית הון קצבה שנפתחה טרם שנת 2008 או כזו שנפתחה החל משנת 2008 והוגדרה כקופה משלמת לקצבה, הצבירות הן צבירות בקצבה.";

                    // Ties the 2008 period to the 1997 and 2000 periods, which is why all three
                    // selectors are compared.
                    lT_BH_ListOfOneString.AddOne().S_Value = "צבירות בקצבה משנת 2008 הן בסופו של דבר צבירות בקצבה לעצמאי משנת 1997 וצבירות בקצבה לשכיר משנת 2000.";

                    // Introduces the list of the three selector names that follows.
                    lT_BH_ListOfOneString.AddOne().S_Value = "לכן, חובה ששלושת בוררי המידע הידוע לתקופות הנדונות יהיו במצבים מתואמים. להלן שמות הבוררים :";

                    // Lists the 1997 selector by its display name; the 2000 selector follows, then
                    // the 2008 selector.
                    lT_BH_ListOfOneString.AddOne().S_Value = " - " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.S_PropertyNameInErrorMessages + ".";

                    // The 2000 selector comes second, just before the 2008 line that may refer
                    // back to it.
                    lT_BH_ListOfOneString.AddOne().S_Value = " - " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.S_PropertyNameInErrorMessages + ".";

                    // Asks whether this program's 2008 selector is set automatically from the 2000
                    // selector; the answer only chooses the wording of the next line.
                    lBoolean_2 = BH_CommonUnits_Insurance_0.F_BH_IsLt_AssistanceOptionInCalculations_Tagmulim_KupahLoMeshalemetLeKizvaTillFrom2008_DeterminedBy_Lt_AssistanceOptionInCalculations_Tagmulim_KizvaTillFrom2000
                        (bH_CommonUnits_Validate_4_FullFamilyDefinition);


                    // When true, the 2008 line also says that the system sets this selector from
                    // the 2000 selector, which tells the user to change the 2000 selector instead.
                    if (lBoolean_2 == true)
                    {
                        // The names of the 2008 and 2000 selectors are both inserted, so the user
                        // can see which selector drives the other.
                        lT_BH_ListOfOneString.AddOne().S_Value =
                            " - "
                            + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008.S_PropertyNameInErrorMessages
                            + ". בתוכנית הנדונה, בורר זה מטופל על ידי המערכת ומצבו נקבע אוטומטית לפי מצבו של בורר "
                            + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.S_PropertyNameInErrorMessages
                            + ".";
                    }
                    else
                    {
                        // Plain form: only the name of the 2008 selector, with no note about
                        // automatic setting.
                        lT_BH_ListOfOneString.AddOne().S_Value = " - " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008.S_PropertyNameInErrorMessages + ".";
                    }


                    // States that the 2008 and 2000 selectors have the same options, so only the
                    // 1997 selector needs a rule for how to match them.
                    lT_BH_ListOfOneString.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008.S_PropertyNameInErrorMessages + " ] ולבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000.S_PropertyNameInErrorMessages + " ] יש בדיוק אותן חלופות ואין בעיה לתיאום.";

                    lT_BH_ListOfOneString.AddOne().S_Value = "לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.S_PropertyNameInErrorMessages + " ] יש רק שתי חלופות ויש לקבוע את מצבו כדלקמן:";

                    // The display string for NoInfo is looked up instead of written into the text,
                    // so the message uses the same wording as the selector.
                    lString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_NoInfo);
                    lT_BH_ListOfOneString.AddOne().S_Value = " - במידה והחלופה שנבחרה לשניים האחרים היא " + "< " + lString + " >" + "יש לקבוע לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.S_PropertyNameInErrorMessages + " ] גם כן חלופה < " + lString + " >.";


                    // lString is overwritten here; the NoInfo line above is already complete.
                    lString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal);
                    lT_BH_ListOfOneString.AddOne().S_Value = " - במידה ונבחרה לשניים האחרים חלופה אחרת יש לקבוע לבורר [ " + bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997.S_PropertyNameInErrorMessages + " ] את חלופה < " + lString + " >.";



                    // End - User Code

                    lT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_GeneralDef_Lt_AssistanceOptionInCalculations
                    );

                    // The nature-of-program property follows the assistance-option property, in
                    // the same order as in the first check.
                    lT_BH_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_Lt_NatureOfProgram
                    );


                    // The 2000 and 2008 selectors are the related controls. The 1997 selector is
                    // not included here because it is passed to Validate_3 as the main property.
                    lT_BH_ListOfOne_KeletControlBasicDetails.LoadIntoList_2_Item
                    (
                        bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaTillFrom2000,
                        bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KupahLoMeshalemetLeKizvaFrom2008
                    );

                    // Priority 3, code 20069, the Tagmulim group key and level 0, with the 1997
                    // selector as the main property. The error data object is changed only through
                    // this call.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    true,      // bH_CommonUnits_Validate_3_IsHeader
                    true,      // bH_CommonUnits_Validate_3_IsWithGroupHeading


                    bH_CommonUnits_Validate_4_IsProgramInList,      // bH_CommonUnits_Validate_3_IsProgramInList
                    bH_CommonUnits_Validate_4_ProgramIndexInList,   // bH_CommonUnits_Validate_3_ProgramIndexInList

                    bH_CommonUnits_Validate_4_Suffix,   // bH_CommonUnits_Validate_3_Suffix

                    3,      // bH_CommonUnits_Validate_3_ValidationPriority
                    20069,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Tagmulim_GroupHeaderString, //bH_CommonUnits_Validate_3_ErrorCodeGroupKay;
                    0, //  bH_CommonUnits_Validate_3_ErrorLevel
                    bH_CommonUnits_Validate_4_keletControlBasicDetails_Lt_AssistanceOptionInCalculations_Tagmulim_NotAdif_KizvaS47TillFrom1997,
                    lT_BH_ListOfOne_KeletControlBasicDetails,
                    lT_BH_ListOfOne_PropertyFullErrorWizardDetails,
                    bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,   //bH_CommonUnits_Validate_3_PropertyHierarchy_Level1;

                    lT_BH_ListOfOneString,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData
                    );

                } // if (lBoolean == true)
            } // if lT_BH_Hon_Or_Kizva_Or_HonKizva == Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Lt_HonKizva
        } // P_BH_Validate_Tagmulim_NotAdif_WhenTkufatHafrashaStopAfter2008_ChkIdenticalProprtiesOf1997_2000_2008




    } // BH_CommonUnits_Validate_4
} // BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
