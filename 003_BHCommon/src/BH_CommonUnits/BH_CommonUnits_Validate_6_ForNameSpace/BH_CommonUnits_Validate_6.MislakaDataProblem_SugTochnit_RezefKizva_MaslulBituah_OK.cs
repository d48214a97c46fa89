/*
 * Reports problems in one program's data after data from the Mislaka has been applied to it. Each
 * method reads a flag that was worked out earlier, mostly from the GeneralError aux data object.
 * When the flag is false, the method builds a list of error lines. The list starts with a copy of
 * the caller's fixed prefix lines, followed by lines specific to the problem. The list, a
 * validation error level and the wizard context are then passed to
 * BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError,
 * which records the error in the shared error data object. No method here computes a check itself,
 * so the aux data must be fully set before any of them is called.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_7 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_6
    {
        /// <summary>
        /// Reports a problem with Lt_SUG_TOCHNIT_O_CHESHBON when the GeneralError aux data marks it
        /// as not OK. The error is raised at validation level 3, and the message carries the text
        /// the aux data stored for that value. When the flag is true, nothing is added to the error
        /// data.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_Lt_SUG_TOCHNIT_O_CHESHBON
               (
                     BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                    , BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua
                    , BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                    , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                    , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                    , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
                    , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
                )
        {
            {
                // A new, empty list is built on each call, so error lines never carry over between
                // calls. It is filled only in the failing branch.
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ErrorData_1 = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // The flag is read as-is from the aux data. This method does not re-check the
                // program type.
                if (!bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_Lt_SUG_TOCHNIT_O_CHESHBON_Ok)
                {
                    // Copying the fixed prefix first means the caller's lines come before the
                    // problem-specific lines in the final error text.
                    BH_ErrorData_1.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                    {
                        // This line holds the string form of the program type as the aux data
                        // stored it. Because it is placed straight into the message, the user sees
                        // the exact value that was received.
                        BH_ErrorData_1.AddOne().S_Value = bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.S_Lt_SUG_TOCHNIT_O_CHESHBON_String;
                    }
                    {
                        // A fixed second line asks the user to check the program type as the
                        // system set it.
                        BH_ErrorData_1.AddOne().S_Value = "בחן את סוג התוכנית כפי שנקבעו על ידי המערכת";
                    }
                    // Building the header and final text is delegated, so every Mislaka data
                    // problem in this unit is recorded through one shared helper with the same
                    // wizard context and hierarchy.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                                  bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                , 03 //3 is the Validation ErrorLevel (not Display level)
                                , BH_ErrorData_1
                                , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                                , bH_CommonUnits_Validate_6_ValidationControlPropertis
                                , ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }
            }
        }
        /// <summary>
        /// Reports, at validation level 4, that the accumulation data shows Rezef Kizva money for
        /// periods up to the end of 1999, while the program has no work periods up to that date.
        /// Only one fixed explanatory line is added after the prefix. When
        /// B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK
        /// is true, nothing happens.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_ThereIsRezefKizvaInMislaka_FromPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK
            (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua
                , BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
                , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            {
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ErrorData_1 = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // This flag covers only the period up to 31/12/1999. The matching check for the
                // period from that date onward is done in the next method, which reads a separate
                // flag.
                if (!bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_ThereIsRezefKizvaInMislaka_OfPeriodUntil_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK)
                {
                    BH_ErrorData_1.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                    {
                        // The message says that accumulation data shows Rezef Kizva money before
                        // 2000, but no work periods ending before 2000 were captured in the
                        // program data.
                        BH_ErrorData_1.AddOne().S_Value = "בנתוני הצבירות נקלט כי יש כספים ברצף קצבה עד שנת 2000 אולם בנתוני התוכנית לא נקלטו תקופות עבודה שהסתיימו לפני שנת 2000.";
                    }
                    // Level 4 is passed here, while the program type and insurance route checks
                    // use level 3.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                                  bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                , 04 //4 is the Validation ErrorLevel (not Display level)
                                , BH_ErrorData_1
                                , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                                , bH_CommonUnits_Validate_6_ValidationControlPropertis
                                , ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }
            }
        }
        /// <summary>
        /// This is the counterpart of the method above, for the period from 31/12/1999 onward. It
        /// follows the same flow and also reports at validation level 4.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_ThereIsRezefKizvaInMislaka_FromPeriodFrom_31_12_1999_But_NoTkufotAvodaUntilThatDate_OK
            (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua
                , BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
                , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            {
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ErrorData_1 = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // This reads the flag named
                // ..._OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK. Its name differs
                // from the method name in its last part ("FromThatDate" against "UntilThatDate").
                if (!bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_ThereIsRezefKizvaInMislaka_OfPeriodFrom_31_12_1999_But_NoTkufotAvodaFromThatDate_OK)
                {
                    BH_ErrorData_1.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                    {
                        // The message says there is Rezef Kizva money from 2000 onward, but no
                        // work periods ending from 2000 onward were captured.
                        BH_ErrorData_1.AddOne().S_Value = "בנתוני הצבירות נקלט כי יש כספים ברצף קצבה משנת 2000 ואילך אולם בנתוני התוכנית לא נקלטו תקופות עבודה שהסתיימו משנת 2000 ואילך.";
                    }
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                                  bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                , 04 //4 is the Validation ErrorLevel (not Display level)
                                , BH_ErrorData_1
                                , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                                , bH_CommonUnits_Validate_6_ValidationControlPropertis
                                , ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }
            }
        }
        /// <summary>
        /// Runs two independent checks, one for Pizuiim and one for Tagmulim. Each one, when its
        /// flag is false, records its own level 4 error. A program can therefore get zero, one or
        /// two errors from one call. Each error states the amount moved and that such Kizva
        /// accumulations were added to the fields of a fund that does not pay a pension.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_InHonProgram_AdditionOfZvirotInKizva_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK
            (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua
                , BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
                , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            {
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ErrorData_1 = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // Holding the flag in a local lets the same variable be reused for the Tagmulim
                // check below.
                Boolean BH_bool_1 =
                    bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_InHonProgram_AdditionOfZvirotInKizva_Pizuiim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK;
                if (!BH_bool_1)
                {
                    BH_ErrorData_1.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                    {
                        // The amount comes from NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount,
                        // formatted with 2 digits of precision and the Lt_Zero_Word option for
                        // zero values. For example, 1234.5 would appear with two decimals before
                        // the shekel sign.
                        BH_ErrorData_1.AddOne().S_Value = "בנתוני הצבירות נקלטו צבירות פיצויים בקצבה בסכום של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.NumDb_AdditionOfZvirotInKizva_Pizuiim_Amount, 2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                    }
                    {
                        // This explanatory line is the same for both checks. It tells the user the
                        // system cannot yet handle Kizva accumulations in this program type, so
                        // they were added to the fund fields instead.
                        BH_ErrorData_1.AddOne().S_Value = "בשלב זה, המערכת איננה יודעת לטפל בצבירות קצבה בתוכנית מסוג זה וצבירות אלה צורפו לשדות של קופה לא משלמת לקצבה.";
                    }
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                            (
                                      bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                    , 04 //4 is the Validation ErrorLevel (not Display level)
                                    , BH_ErrorData_1
                                    , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                                    , bH_CommonUnits_Validate_6_ValidationControlPropertis
                                    , ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                }
                // The second check is independent of the first. It runs whether or not the Pizuiim
                // error was recorded.
                BH_bool_1 =
                    bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_InHonProgram_AdditionOfZvirotInKizva_Tagmulim_To_ZvirotInKupahLoMeshalemetLeKizvaFrom2008_And_ResetZvirotInKizva_OK;
                if (!BH_bool_1)
                {
                    BH_ErrorData_1.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                    {
                        // Same message form as the Pizuiim line, but with the Tagmulim amount,
                        // NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount.
                        BH_ErrorData_1.AddOne().S_Value = "בנתוני הצבירות נקלטו צבירות תגמולים בקצבה בסכום של " + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.NumDb_AdditionOfZvirotInKizva_Tagmulim_Amount, 2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                    }
                    {
                        BH_ErrorData_1.AddOne().S_Value = "בשלב זה, המערכת איננה יודעת לטפל בצבירות קצבה בתוכנית מסוג זה וצבירות אלה צורפו לשדות של קופה לא משלמת לקצבה.";
                    }
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                            (
                                      bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                    , 04 //4 is the Validation ErrorLevel (not Display level)
                                    , BH_ErrorData_1
                                    , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                                    , bH_CommonUnits_Validate_6_ValidationControlPropertis
                                    , ref_bH_CommonUnits_Validate_6_ErrorData
                            );
                }
            }
        }
        /// <summary>
        /// Reports, at validation level 3, that the Adif program's insurance route was changed to
        /// Lt_NetSave. At most one error is raised, even when both source routes failed. The
        /// message names the route that was received and the death-case amount, then states that
        /// the route was changed to Lt_NetSave.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_B_InAdifProgram_MaslulBituah_Changed_To_NetSave_OK
            (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua
                , BH_CommonClassesAndTypes_0.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault_GeneralError bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError

                , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
                , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
            )
        {
            {
                // This is assigned in both branches below before it is used, so it needs no
                // initial value.
                BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah BH_CommonClassesAndTypes_LT_Tlt_BH_Adif_MaslulBituah_1;

                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ErrorData_1 = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                // Both ChangedFrom flags must be true for the program to pass. If either one is
                // false, a single error is built.
                Boolean BH_bool_1 =
                    bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_InAdifProgram_MaslulBituah_ChangedFrom_ShumBituahMuvtah_To_NetSave_OK
                    && bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK;
                if (!BH_bool_1)
                {
                    // This picks which route to name. If the MultiplicationOfSalary flag is false,
                    // that route is reported. Otherwise the ShumBituahMuvtah flag must be the
                    // false one. For example, with both flags false, only
                    // Lt_MultiplicationOfSalary is named.
                    BH_bool_1 =
                        bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.B_InAdifProgram_MaslulBituah_ChangedFrom_MultiplicationOfSalary_To_NetSave_OK;
                    if (!BH_bool_1)
                    {
                        // This branch is reached whenever the MultiplicationOfSalary flag is
                        // false, whatever the ShumBituahMuvtah flag holds.
                        BH_CommonClassesAndTypes_LT_Tlt_BH_Adif_MaslulBituah_1 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary;
                    }
                    else
                    {
                        // This branch is reached only when MultiplicationOfSalary is OK, so the
                        // failure came from ShumBituahMuvtah.
                        BH_CommonClassesAndTypes_LT_Tlt_BH_Adif_MaslulBituah_1 = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah;
                    }
                    BH_ErrorData_1.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua);
                    {
                        BH_CommonClassesAndTypes_Basic_0.T_BH_OneString BH_ErrorData_1_OneString_1 = BH_ErrorData_1.AddOne();
                        // The route name is turned into text by
                        // F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah and shown in angle brackets.
                        // It is followed by NumDb_InAdifProgram_ShumBituahAmount with 2 digits of
                        // precision and zero shown as a word.
                        BH_ErrorData_1_OneString_1.S_Value =
                            "מסלול הביטוח שנקלט בתוכנית הוא <"
                            + BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah(BH_CommonClassesAndTypes_LT_Tlt_BH_Adif_MaslulBituah_1)
                            + "> והסכום למקרה מוות הוא "
                            + BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault_GeneralError.NumDb_InAdifProgram_ShumBituahAmount, 2, BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word)
                            + " ש'ח.";
                    }
                    {
                        // The second line says the system cannot handle this route yet. Because
                        // the program's redemption value is higher than the death-case amount, the
                        // route was changed to the Lt_NetSave route, whose display name comes from
                        // the same helper.
                        BH_ErrorData_1.AddOne().S_Value = "בשלב זה, המערכת איננה יודעת לטפל במסלול זה. מאחר וערך הפדיון בתוכנית גבוה מהמסכום למקרה מוות, מסלול הביטוח שונה למסלול <" + BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_Adif_MaslulBituah(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_NetSave) + ">.";
                    }
                    // Level 3 is used here, the same as the program type check, unlike the level 4
                    // Kizva checks above.
                    BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                        (
                                  bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                , 03 //3 is the Validation ErrorLevel (not Display level)
                                , BH_ErrorData_1
                                , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                                , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                                , bH_CommonUnits_Validate_6_ValidationControlPropertis
                                , ref_bH_CommonUnits_Validate_6_ErrorData
                        );
                }
            }
        }
        /// <summary>
        /// Reports, at validation level 2, that S_TAARICH_ERECH_TZVIROT could not be converted to a
        /// usable date. The method is called with a PirteiTakziv index and a Yitrot index, but the
        /// check runs only when both are 0. The conversion flag lives in the program-wide
        /// GeneralError aux data, not on the single Yitrot entry. Checking only at the first entry
        /// raises the error once per program rather than once per entry.
        /// </summary>
        public static void P_BH_PostSetManufacturerDefault_ApplyDataFromMislaka_OneProgramValidation_MislakaDataProblem_OnePirteiTakziv_BlockItrot_OneYitrot_S_TAARICH_ERECH_TZVIROT
            (
                  BH_CommonClassesAndTypes_LT.Tlt_BH_UserDef_UserInstructuonForMislaka_ErrorLevelForDisplay bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                , Int32 bH_CommonUnits_Validate_6_PirteiTakzivIndex
                , Int32 bH_CommonUnits_Validate_6_YitrotIndex
                , BH_CommonClassesAndTypes_2.T_BH_One_Mislaka_Itrot_InPirteiTaktziv bH_CommonUnits_Validate_6_OneYitrot
                , BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse
                , BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                , BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                , BH_CommonClassesAndTypes_7.T_BH_Mislaka_AuxDataForProgram_PostSetManufacturerDefault bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault
                , BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_6_ValidationControlPropertis
                , BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_6_ErrorData
             )
        {
            {
                BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString BH_ErrorData_1 = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                // Here BH_bool_1 is true for every pair except (0, 0). For example, indices (0, 0)
                // go on to the check, while (0, 1) or (1, 0) return with nothing added.
                Boolean BH_bool_1 =
                    !(bH_CommonUnits_Validate_6_PirteiTakzivIndex == 0
                    && bH_CommonUnits_Validate_6_YitrotIndex == 0);
                if (!BH_bool_1)
                {
                    // The flag is read from the GeneralError member of the full aux data object,
                    // unlike the other methods, which receive the GeneralError object directly.
                    BH_bool_1 =
                        bH_CommonUnits_Validate_6_AuxDataForProgram_PostSetManufacturerDefault.GeneralError.B_IsConversionOk_PirteiTaktziv_BlockItrot_Yitrot_S_TAARICH_ERECH_TZVIROT;
                    if (!BH_bool_1)
                    {
                        // The caller's prefix list, ErrorStringListKavua_ToBeUse, is copied first,
                        // as in the other methods.
                        BH_ErrorData_1.CopyFrom(bH_CommonUnits_Validate_6_ErrorStringListKavua_ToBeUse);
                        {
                            // The raw string received for the date is shown in square brackets, so
                            // the user sees exactly what failed to convert. The value comes from
                            // the entry at indices (0, 0).
                            BH_ErrorData_1.AddOne().S_Value = "המערכת קלטה בשדה <TAARICH-ERECH-TZVIROT תאריך ערך צבירות> ערך ["
                            + bH_CommonUnits_Validate_6_OneYitrot.S_TAARICH_ERECH_TZVIROT
                            + "] ולא הצליחה להמיר אותו לתאריך בר שימוש.";
                        }
                        // BH_CommonUnits_Mislaka_0 appends further closing lines to the same list
                        // before the error is created. They must be added here, because the helper
                        // below builds the final text from the list as it stands.
                        BH_CommonUnits_Mislaka_0_ForNameSpace.BH_CommonUnits_Mislaka_0
                            .P_BH_AddFinalErrorLinesWhwnValidate_OnePirteiTakziv_BlockItrot_OneYitrot_S_TAARICH_ERECH_TZVIROT
                            (
                                BH_ErrorData_1
                            );
                        // Level 2 is used for the date conversion failure. This is lower than the
                        // levels 3 and 4 used by the other checks in this unit.
                        BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Create_SingleError_Header_And_FinalErrorText_With_ErrorWizardDetails_MislakaError
                            (
                                      bH_CommonUnits_Validate_6_UserDef_UserInstructuonForMislaka_Lt_ErrorLevelDisplay
                                    , 02 //2 is the Validation ErrorLevel (not Display level)
                                    , BH_ErrorData_1
                                    , bH_CommonUnits_Validate_6_Additional_ListOfPropertyFullErrorWizardDetails
                                    , bH_CommonUnits_Validate_6_HierarchyOfProprtiesNamesUntillNow
                                    , bH_CommonUnits_Validate_6_ValidationControlPropertis
                                    , ref_bH_CommonUnits_Validate_6_ErrorData
                );
                    }
                }
            }
        }
    }
}
