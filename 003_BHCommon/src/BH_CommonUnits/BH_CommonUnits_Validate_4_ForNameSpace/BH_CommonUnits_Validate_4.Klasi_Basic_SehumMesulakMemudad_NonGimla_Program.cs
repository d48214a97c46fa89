/*
 * Validates input for a Klasi program in two independent checks, each reporting only through
 * BH_CommonUnits_Validate_3 into the caller's T_BH_ErrorData under category 3, code 20048 and the
 * same group header string. The first checks that three selector values are defined, and then that
 * the program-name choice matches the family's gimla rule. It gates the second part on its own
 * category 3 error count staying unchanged. The second sums the program's pidion from the relevant
 * save data, carries the entered sehum mesulak from the start date to the save information date
 * through a madad tikra ratio, and raises one error with a suggested minimum when the indexed
 * value falls short.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{

    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Appends findings to ref_bH_CommonUnits_Validate_4_ErrorData and returns nothing. Each
        /// Null selector adds its own undefined-property entry tied to that selector's kelet
        /// control, so up to three entries can appear. The family/gimla check runs only when those
        /// calls left the category 3 count unchanged, since its message prints the chosen program
        /// name.
        /// </summary>
        public static void P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_Basic(int bH_CommonUnits_Validate_4_ProgramIndexInList, string bH_CommonUnits_Validate_4_Suffix, TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_Lt_Family, bool bH_CommonUnits_Validate_4_IsGimlaName, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium, T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum,
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            int errorsCountBefore, errorsCountAfter;
            bool condition;
            // Shared by both family branches and cleared before filling, so the report gets only
            // the three lines of the branch that fires.
            T_BH_ListOfOneString errorLines = new T_BH_ListOfOneString();
            // keletControlsList and propertiesFullErrorWizardDetails start empty, and the same
            // instances go to every reporting call in this method.
            T_BH_ListOfOne_KeletControlBasicDetails keletControlsList = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Stays empty; the undefined-selector calls pass it instead of custom explanation
            // text.
            T_BH_ListOfOneString emptyErrorLines = new T_BH_ListOfOneString();

            // Snapshot taken before any check here, so category 3 errors already added by earlier
            // validations do not block the family check below.
            errorsCountBefore = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_4_ErrorData.ErrorData);

            // Null is the unset value of the program-name selector; the entry is anchored on the
            // program-name control so the message points at that selector.
            condition = bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName == Tlt_BH_KlasiProgram_Name.Null;
            if (condition)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true, bH_CommonUnits_Validate_4_ProgramIndexInList, 3,
                    20048,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString, bH_CommonUnits_Validate_4_Suffix, emptyErrorLines, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, keletControlsList, propertiesFullErrorWizardDetails,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
            }

            // Same undefined check for the GiluSium selector, reported against its own control.
            condition = bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSium == Tlt_BH_KlasiProgram_GilSium.Null;
            if (condition)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true, bH_CommonUnits_Validate_4_ProgramIndexInList, 3,
                    20048,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString, bH_CommonUnits_Validate_4_Suffix, emptyErrorLines, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSium, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, keletControlsList, propertiesFullErrorWizardDetails,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
            }

            // Same undefined check for the GiluSiumTashlum selector, with its own control.
            condition = bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_GiluSiumTashlum == Tlt_BH_KlasiProgram_GilSiumTashlum.Null;
            if (condition)
            {
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined, true, bH_CommonUnits_Validate_4_ProgramIndexInList, 3,
                    20048,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString, bH_CommonUnits_Validate_4_Suffix, emptyErrorLines, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_GiluSiumTashlum, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, keletControlsList, propertiesFullErrorWizardDetails,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
            }

            errorsCountAfter = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_4_ErrorData.ErrorData);

            // Example: count 4 before, GiluSium is Null and adds one entry, so after is 5 and the
            // family check is skipped.
            condition = errorsCountAfter == errorsCountBefore; // if previous tests did not fail continue

            if (condition)
            {
                // Only these two families forbid a gimla program; every other family requires one,
                // so exactly one of the two branches can fire.
                condition = bH_CommonUnits_Validate_4_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991 || bH_CommonUnits_Validate_4_Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992;
                if (condition)
                {
                    // IsGimlaName arrives from the caller; a gimla choice in a forbidding family
                    // is the error case.
                    condition = bH_CommonUnits_Validate_4_IsGimlaName;
                    if (condition)
                    {
                        errorLines.Clear();
                        // The first two lines name the family and the chosen program name, both
                        // rendered by BH_CommonUnits_General_0_Lt string helpers. The third line
                        // states that this family cannot take a gimla program.
                        errorLines.AddOne().S_Value = "תוכנית זו היא ממשפחת " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_Lt_Family) + ".";

                        errorLines.AddOne().S_Value = "לבורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) + ">.";

                        errorLines.AddOne().S_Value = "לתוכנית ממשפחה זו לא אפשרית תוכנית גמלא.";
                        // Anchored on the program-name control, because that selector's choice is
                        // what conflicts with the family.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3,
                            20048,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString, 0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, keletControlsList, propertiesFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, errorLines, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
                    }
                }
                else
                {
                    // Mirror case: any other family with a non-gimla program name is reported.
                    condition = !bH_CommonUnits_Validate_4_IsGimlaName;
                    if (condition)
                    {
                        errorLines.Clear();
                        errorLines.AddOne().S_Value = "תוכנית זו היא ממשפחת " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(bH_CommonUnits_Validate_4_Lt_Family) + ".";

                        errorLines.AddOne().S_Value = "לבורר [" + bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName.S_PropertyNameInErrorMessages + "] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_KlasiProgram_Name(bH_CommonUnits_Validate_4_SpecificAddditinalGeneralProgramKayam_Klasi.Lt_ProgramName) + ">.";

                        // The closing line here says that only a gimla program is possible for
                        // this family.
                        errorLines.AddOne().S_Value = "לתוכנית ממשפחה זו אפשרית רק תוכנית גמלא.";
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, true, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3,
                            20048,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString, 0, bH_CommonUnits_Validate_4_KeletControlBasicDetails_Lt_ProgramName, keletControlsList, propertiesFullErrorWizardDetails, bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, errorLines, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);
                    }
                }
            }
        }

        /// <summary>
        /// Raises at most one error, when the entered sehum mesulak, carried by the madad ratio
        /// from the start date to the save information date, is below the program's total pidion
        /// plus 1. Status chooses whether the pidion comes from the one-time-deposit save or from
        /// the current save plus every period.
        /// </summary>
        public static void P_BH_Validate_NumDb_SehumMesulakMemudadToStartDate_Vs_TotalPidioin_In_NonGimla_Program(bool bH_CommonUnits_Validate_4_IsProgramInList, int bH_CommonUnits_Validate_4_ProgramIndexInList, System.DateTime bH_CommonUnits_Validate_4_NumDt_StartDate, TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_4_Status,
            System.DateTime bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed, T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_4_HadPeamiProgram_CurrentSave_ForNonAdifProgram, T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_4_CurrentSave, T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram, string bH_CommonUnits_Validate_4_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_NumDt_StartDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_Lt_Status,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SaveInformationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufotData_ForNonHadPeamiProgram, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_HadPeamiProgram_CurrentSave_ForNonAdifProgram, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            bool condition;
            double totalPidion, madadRatio, sehumMesulakMemudadToSaveDate, minimalSehumMesulak;
            int tkufaIndex;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails propertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOneString errorLines = new T_BH_ListOfOneString();
            // These three are created empty and passed unchanged to the reporting call; the error
            // is identified by the property list instead.
            T_BH_ListOfOne_PropertyLevelInErrorWizard propertyLevels = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails keletControlsList = new T_BH_ListOfOne_KeletControlBasicDetails();

            // These four properties are listed in every case. The status then adds the source
            // properties that actually fed totalPidion, so the error wizard shows only the inputs
            // used.
            propertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate);
            propertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_NumDt_StartDate);
            propertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_General_Lt_Status);
            propertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_SaveInformationDate);

            condition = bH_CommonUnits_Validate_4_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit;
            if (condition)
            {
                propertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_HadPeamiProgram_CurrentSave_ForNonAdifProgram);

                // This first explanation line is added before the comparison. If no error is
                // raised, the list is simply discarded.
                errorLines.AddOne().S_Value = "תוכנית הביטוח הנדונה היא תוכנית לקבלת סכום חד פעמי בהפקדה חד פעמית.";
                // For a one-time deposit, the pidion comes wholly from the single save record: its
                // Tagmulim total plus its pizuiim component.
                totalPidion = bH_CommonUnits_Validate_4_HadPeamiProgram_CurrentSave_ForNonAdifProgram.Tagmulim.MakeTotal(1, false);

                totalPidion += bH_CommonUnits_Validate_4_HadPeamiProgram_CurrentSave_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();
            }
            else
            {
                propertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave);
                propertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_TkufotData_ForNonHadPeamiProgram);

                errorLines.AddOne().S_Value = "תוכנית הביטוח הנדונה היא תוכנית לקבלת סכום חד פעמי שאיננה הפקדה חד פעמית.";
                // Otherwise the current save's Tagmulim total is the base. The pizuiim component
                // of each period in the sorted list is added to it, and an empty list leaves only
                // the Tagmulim total.
                totalPidion = bH_CommonUnits_Validate_4_CurrentSave.Tagmulim.MakeTotal(1, false);

                // The inclusive bound Count - 1 visits every period once; a zero-count list runs
                // no iterations.
                for (tkufaIndex = 0; tkufaIndex <= bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; tkufaIndex++)
                {
                    totalPidion += bH_CommonUnits_Validate_4_Sorted_TkufotData_ForNonHadPeamiProgram[tkufaIndex].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.MakeTotalPizuiimComponent();
                }
            }

            // Multiplying by this ratio carries the entered start-date value to the save
            // information date, and dividing by it carries a target back to the start date, as the
            // suggested minimum below does.
            madadRatio = BH_CommonUnits_General_2.F_BH_Get_2ndTikra_DividedBy_1stTikra(bH_CommonUnits_Validate_4_NumDt_StartDate, bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed, Tlt_BH_Tikra.Lt_Madad);
            sehumMesulakMemudadToSaveDate = bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.PropertyValueToBeUsed.NumDb_Value * madadRatio;

            // Passes only when the indexed value is at least totalPidion + 1. Example: entered
            // 10000 with ratio 1.05 gives 10500, and totalPidion 10600 makes 10500 < 10601, so the
            // error is raised. An indexed value of exactly 10601 passes.
            condition = sehumMesulakMemudadToSaveDate < totalPidion + 1;
            if (condition)
            {
                // The lines that follow show the pidion at the save information date, the value
                // entered for the start date, and its indexed value. Figures are formatted to two
                // decimals, with zero shown as a word.
                errorLines.AddOne().S_Value = "ערך פדיון התוכנית נכון לתאריך נכונות הנתונים " + bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed.ToShortDateString() + " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(totalPidion, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                errorLines.AddOne().S_Value = "הערך המסולק ממודד לתאריך תחילת הביטוח " + bH_CommonUnits_Validate_4_NumDt_StartDate.ToShortDateString() + " כפי שהוזן בקלט הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.PropertyValueToBeUsed.NumDb_Value, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                errorLines.AddOne().S_Value = "הערך המסולק ממודד לתאריך נכונות הנתונים " + bH_CommonUnits_Validate_4_SaveInformationDate_Aux_NumDt_ActualCalculatedDateToBeUsed.ToShortDateString() + " הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(sehumMesulakMemudadToSaveDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                // Contrasts the pidion with the indexed value, both at the save information date,
                // so the user sees the shortfall directly.
                errorLines.AddOne().S_Value = "מצב זה איננו תקין שכן ערך הפדיון כפי שהוזן לתאריך נכונות הנתונים הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(totalPidion, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " בעוד שהערך המסולק כפי שחושב ומודד לתאריך נכונות הנתונים הוא רק " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(sehumMesulakMemudadToSaveDate, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                // States the rule the comparison above enforces: the indexed value must exceed the
                // pidion by at least 1.
                errorLines.AddOne().S_Value = "המערכת לא משווה ערכים לפי טבלאות אבל הערך המסולק חייב להיות גדול מערך הפדיון בלפחות 1 ש'ח.";

                // Back-indexes the threshold to the start date. Continuing the example, 10601 /
                // 1.05 ≈ 10096.19 is the smallest entry that passes.
                minimalSehumMesulak = (totalPidion + 1) / madadRatio;

                // Blank line used as a visual separator in the final error text.
                errorLines.AddOne();

                // Assumes RelevantPropertiesFullErrorWizardDetails has at least one element; its
                // display name labels the field the user should change.
                errorLines.AddOne().S_Value = "עדכן את ערך הפדיון או הזן בשדה [" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] ערך שלא יפחת מסך של " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(minimalSehumMesulak, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

                errorLines.AddOne();

                // Warns that raising this field also requires the sum-insured field to stay above
                // it, a rule this method does not check.
                errorLines.AddOne().S_Value = "שים לב ! במידה ומגדילים את הערך בשדה [" + bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_NumDb_SehumMesulakMemudadToStartDate.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + "] יש להקפיד שהערך בשדה סכום הביטוח יגדל מעבר לערך המסולק.";

                // Unlike the first method, this call passes false for the first two flags and
                // forwards IsProgramInList. It also passes an empty kelet control and an empty
                // property-level list, leaving the property list built above to identify the
                // involved inputs.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, false, bH_CommonUnits_Validate_4_IsProgramInList, bH_CommonUnits_Validate_4_ProgramIndexInList, bH_CommonUnits_Validate_4_Suffix, 3, 20048, BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SpecificAddditinalGeneralProgramKayam_Klasi_GroupHeaderString, 0, keletControlBasicDetails, keletControlsList, propertiesFullErrorWizardDetails, propertyLevels, errorLines, bH_CommonUnits_Validate_4_ValidationControlPropertis, ref_bH_CommonUnits_Validate_4_ErrorData);

            }
        }

    }

}
