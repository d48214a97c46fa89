/*
 * Handles one program in a series of steps: checking a program's siluk date, accumulating Maavid
 * pidion pizuiim amounts, appending a program to a ZvirotPizuiim family, deriving a start date
 * that the system must assign, and extending a general description. In the siluk check, a failed
 * date test builds a multi-line error into the caller's ErrorData, and a passing test hands the
 * siluk date and the period list to BH_CommonUnits_ProgramKayam_3 instead. The pizuiim method
 * first adds the two amounts to the running totals and then lets a family-specific ProgramKayam_3
 * routine update the same accumulator object. The other methods mostly gather inputs from
 * ProgramKayam_0 and pass them on to ProgramKayam_3 or BH_CommonKeletUnit_3, so the real rules for
 * each step sit in those units.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_4_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_4
    {

        /// <summary>
        /// Either records a validation error or acts on the periods, never both. On the error path,
        /// ref_..._TkufotData is left untouched. On the valid path, ref_..._ErrorData is left
        /// untouched. Both are reference-type parameters rather than C# ref parameters, so changes
        /// made to their contents by the called routines are what the caller sees.
        /// </summary>
        public static void P_BH_SilukProgramKayam_ActualSiluk(
            int bH_CommonUnits_ProgramKayam_4_IndexInList,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_4_Family,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia bH_CommonUnits_ProgramKayam_4_MasterFamily,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_4_General,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9.T_BH_ListOfOneTkufaDataInProgramKayam_Kelet ref_bH_CommonUnits_ProgramKayam_4_TkufotData,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_ProgramKayam_4_ErrorData)
        {
            bool AUX_Bool;
            string AUX_String;

            // These working objects are created fresh on every call and are used only on the error
            // path. There they become the inputs that the final error-building call combines into
            // one error entry.
            T_BH_ListOfOneString                                    AUX_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails           AUX_ListOfOne_PropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  TMP_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_KeletControlBasicDetails                       AUX_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_KeletControlBasicDetails                 AUX_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard               TMP_ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The test uses only the start date and the siluk date from the General object. The
            // calculation date that appears in the error text below comes from DateTime.Today and
            // is not passed into this check.
            AUX_Bool = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2.F_BH_IsSilukDateInsideTkufa(
                bH_CommonUnits_ProgramKayam_4_General.NumDt_StartDate,
                bH_CommonUnits_ProgramKayam_4_General.NumDt_SilukDate);

            if (!AUX_Bool)
            {
                // Fills TMP_One_AdditionalPropertyForValidationOf_ValidationProcedure with the
                // wizard property details for the program at this index. It must run before the
                // indexing into RelevantPropertiesFullErrorWizardDetails further down, because
                // that list is read from the object filled here.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_SpecificProgram_SiluKDate(
                    bH_CommonUnits_ProgramKayam_4_IndexInList,
                    bH_CommonUnits_ProgramKayam_4_Family,
                    bH_CommonUnits_ProgramKayam_4_MasterFamily,
                    bH_CommonUnits_ProgramKayam_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                    bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis,
                    TMP_One_AdditionalPropertyForValidationOf_ValidationProcedure);

                // Adds the filled property details to the list that the error builder receives, so
                // the error can be tied to the wizard properties found above.
                AUX_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(TMP_One_AdditionalPropertyForValidationOf_ValidationProcedure);


                // The three message lines are appended in order, and that order is the order in
                // which they appear in the error text. This first line states the required date
                // condition.
                AUX_String = "שים לב ! כאשר נקבע כי בוצע סילוק חייב להיות שתאריך הסילוק המבוקש יהיה לא מאוחר מאשר יום לפני מועד החישוב ולפחות חודש לאחר תאריך תחילת התוכנית.";
                AUX_ListOfOneString.AddOne().S_Value = AUX_String;

                AUX_String = "במקרה הנדון, הדבר איננו מתקיים.";
                AUX_ListOfOneString.AddOne().S_Value = AUX_String;

                // Formats today's date, the start date and the siluk date with ToShortDateString,
                // so the output follows the current culture. For example, it might read
                // 15/03/2024, 01/01/2020 and 20/03/2024.
                AUX_String = "תאריך החישוב הוא " + DateTime.Today.ToShortDateString() + " ותאריך תחילת התוכנית הוא " + bH_CommonUnits_ProgramKayam_4_General.NumDt_StartDate.ToShortDateString() + " בעוד שתאריך הסילוק שנקבע הוא " + bH_CommonUnits_ProgramKayam_4_General.NumDt_SilukDate.ToShortDateString() + ".";
                AUX_ListOfOneString.AddOne().S_Value = AUX_String;


                // Reads element 0, so it relies on the wizard call above having added at least one
                // relevant property entry. That entry's display name becomes the property name
                // used in the error header.
                AUX_One_KeletControlBasicDetails.S_PropertyNameInErrorMessages = TMP_One_AdditionalPropertyForValidationOf_ValidationProcedure.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages;


                // Builds the context prefix for the error from the master family and family text
                // that ProgramKayam_0 returns. The result is passed below as the header argument.
                AUX_String = "במסגרת " + BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_Get_MasterFamily_Family_String(bH_CommonUnits_ProgramKayam_4_Family, bH_CommonUnits_ProgramKayam_4_MasterFamily);


                // Combines the header, the message lines, the property details and the error type
                // into the caller's ErrorData. The error type is Change_To_Not_Valid, cast to int.
                // The numeric code 20043, the group header constant, and the three booleans and
                // the 0 are passed positionally as they stand.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                    false,
                    true,
                    true,
                    bH_CommonUnits_ProgramKayam_4_IndexInList,
                    AUX_String,
                    (int)(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_Error_Type.Change_To_Not_Valid),
                    20043,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_SilukProgramKayam_GroupHeaderString,
                    0,
                    AUX_One_KeletControlBasicDetails,
                    AUX_ListOfOne_KeletControlBasicDetails,
                    AUX_ListOfOne_PropertyFullErrorWizardDetails,
                    TMP_ListOfOne_PropertyLevelInErrorWizard,
                    AUX_ListOfOneString,
                    bH_CommonUnits_ProgramKayam_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_ProgramKayam_4_ErrorData);
            }
            else
            {
                // Runs only when the date check passes. The siluk date and the caller's period
                // list go to ProgramKayam_3, which works on that list in place.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_SilukProgramKayam_ActualSiluk_DeleteTkufot_And_Reset_Lt_IsHafrashaShotefetAtPresent(
                    bH_CommonUnits_ProgramKayam_4_General.NumDt_SilukDate,
                    ref_bH_CommonUnits_ProgramKayam_4_TkufotData);
            }



        }





        /// <summary>
        /// Adds one program's pizuiim amounts to the caller's accumulator, then applies
        /// family-specific handling. Because it adds and never assigns, calling it once per program
        /// sums the values across programs. The accumulator must already hold valid starting totals
        /// before the first call.
        /// </summary>
        public static void P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily(
            double bH_CommonUnits_ProgramKayam_4_NumDb_PizuiimUnderRezefKizvaAmount,
            double bH_CommonUnits_ProgramKayam_4_NumDb_PizuiimUnderRezefPizuimAmount,
            Tlt_BH_IsMekademKizvaMuvtah bH_CommonUnits_ProgramKayam_4_IsMekademKizvaMuvtah,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_4_Family,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_PidionPizuiimDetailsInProgramKayamForAzivatAvoda ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim)
        {
            // An amount counts only if the General_0 helper judges it positive beyond an epsilon
            // of 1.0, so very small values are treated as zero. For example, 0.5 is ignored and
            // 250.0 is added. The same flag is also passed to the family routine below.
            bool NumBl_IsPositiveValue_PizuiimUnderRezefKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_CommonUnits_ProgramKayam_4_NumDb_PizuiimUnderRezefKizvaAmount, 
                1.0
                );

            // Same test for the Rezef pizuim amount, with the same 1.0 epsilon, computed
            // independently of the Kizva amount.
            bool NumBl_IsPositiveValue_PizuiimUnderRezefPizuim = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                bH_CommonUnits_ProgramKayam_4_NumDb_PizuiimUnderRezefPizuimAmount,
                1.0
                );


            // Accumulates rather than overwrites. For example, an existing NumDb_UnderRezefKizva
            // of 1000 plus an amount of 250 leaves 1250. Amounts that fail the epsilon test leave
            // the running total unchanged.
            if (NumBl_IsPositiveValue_PizuiimUnderRezefKizva)
            {
                ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_UnderRezefKizva =
                ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_UnderRezefKizva +
                bH_CommonUnits_ProgramKayam_4_NumDb_PizuiimUnderRezefKizvaAmount; 
            }
            if (NumBl_IsPositiveValue_PizuiimUnderRezefPizuim)
            {
                ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_UnderRezefPizuiim =
                ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_UnderRezefPizuiim +
                bH_CommonUnits_ProgramKayam_4_NumDb_PizuiimUnderRezefPizuimAmount; 
            }

            // Picks the ProgramKayam_3 routine that matches the family. A family with no case here
            // skips family handling entirely, but it still reaches the unconditional additions
            // after the switch. Every routine receives both positive flags,
            // TotalAmountInProgramSave and the shared accumulator.
            switch (bH_CommonUnits_ProgramKayam_4_Family)
            {
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeoravTrom1991:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_KlasiMeoravTrom1991(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                        break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiMeorav1991_1992:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_KlasiMeorav1991_1992(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     // These two families deliberately share one handler, so a change to that
                     // routine affects both of them.
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimlaTrom1991:
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifTrom1991_KlasiGimlaTrom1991(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_KlasiGimla1991_1992:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_KlasiGimla1991_1992(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_Adif1991_1992:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_Adif1991_1992(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifHon:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifHon(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     // This case and the UL case are the only ones that also pass
                     // IsMekademKizvaMuvtah. The other families ignore that parameter.
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifKizva2001:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifKizva2001(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_IsMekademKizvaMuvtah,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);
                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifDallalioHashkaot:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_AdifDallalioHashkaot(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);
                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_PelvovexProfile(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_Insurance_UL(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_IsMekademKizvaMuvtah,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);
                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaMesubsedetPost1995:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaMesubsedetPost1995(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaKlalitPost1995(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaBahesder:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaVatikaBahesder(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaVatikaMeuzenet:
                        BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_PensiaVatikaMeuzenet(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
                     case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupatGemelRegilaLepizuiimVetagmulim:
                         BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.P_BH_AddMaavidPidionPizuiimDetailsInProgramKayam_AccordingToFamily_Lt_KupatGemelRegilaLepizuiimVetagmulim(
                            NumBl_IsPositiveValue_PizuiimUnderRezefKizva,
                            NumBl_IsPositiveValue_PizuiimUnderRezefPizuim,
                            bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave,
                            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim);

                         break;
            }
            // Runs after the switch for every family, including families with no case. These
            // additions apply no epsilon filter, so even tiny or negative values from
            // TotalAmountInProgramSave are added as they are.
            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_PizuiimPturimOverTikra =
                ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_PizuiimPturimOverTikra + 
                bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave.NumDb_PizuiimPturimOverTikra;

            // Adds the nominal premium that belongs to the same PizuiimPturimOverTikra amount,
            // under the same unconditional rule as the line above.
            ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_NominalPremiaOf_PizuiimPturimOverTikra =
                ref_bH_CommonUnits_ProgramKayam_4_MaavidPidionPizuiim.NumDb_NominalPremiaOf_PizuiimPturimOverTikra + 
                bH_CommonUnits_ProgramKayam_4_TotalAmountInProgramSave.NumDb_NominalPremiaOf_PizuiimPturimOverTikra; 
        }














        /// <summary>
        /// Appends one program to the family's Data list and marks the family as shown. Repeated
        /// calls add further entries; nothing here checks whether the same program is already
        /// present.
        /// </summary>
        public static void P_BH_Create_ProgramKayam_ForZvirotPizuiim_FamilyOfPrograms_SingleProgram(
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneProgram_ForZvirotPizuiim bH_CommonUnits_ProgramKayam_4_OneProgram_ForZvirotPizuiim, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_OneFamily_ForZvirotPizuiim_Kelet ref_bH_CommonUnits_ProgramKayam_4_Insurance_ForZvirotPizuiim)
        {
            int AUX_Int;

            // Sets Lt_Show to 1 on every call, so any family that receives a program is marked as
            // shown. Nothing here ever resets it.
            ref_bH_CommonUnits_ProgramKayam_4_Insurance_ForZvirotPizuiim.Lt_Show = 1;

            // AddOne is called first so that the index Count - 1 refers to the new empty slot.
            // This relies on AddOne placing the new entry at the end of the list. For example,
            // with 2 existing items the new one is at index 2.
            ref_bH_CommonUnits_ProgramKayam_4_Insurance_ForZvirotPizuiim.Data.AddOne();
            AUX_Int = ref_bH_CommonUnits_ProgramKayam_4_Insurance_ForZvirotPizuiim.Data.Count - 1;
            // Copies the plain program object into the Kelet-form slot just added, using the
            // converter in BH_CommonKeletUnit_3.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_3_ForNameSpace.BH_CommonKeletUnit_3.P_BH_Put_T_BH_OneProgram_ForZvirotPizuiim_Into_T_BH_OneProgram_ForZvirotPizuiim_Kelet(
                bH_CommonUnits_ProgramKayam_4_OneProgram_ForZvirotPizuiim, 
                ref_bH_CommonUnits_ProgramKayam_4_Insurance_ForZvirotPizuiim.Data[AUX_Int]); 
        }












        /// <summary>
        /// Returns a start date chosen by the system when the real start date is unknown. It works
        /// in two steps: it asks ProgramKayam_0 for the date and age limits for this family and
        /// company, then lets ProgramKayam_3 choose a date from the birth date within those limits.
        /// Success is reported through the ref flag, not through the returned date.
        /// </summary>
        public static DateTime F_BH_Calculate_NumDt_StartDate_When_Lt_StartDate_IsUnKnown_And_WillBeAssignedByTheSystem_Is_Lt_True(
            DateTime bH_CommonUnits_ProgramKayam_4_NumDt_Birth,
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_4_Family,
            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_4_Lt_Company,
            ref Tlt_BH_Bool ref_bH_CommonUnits_ProgramKayam_4_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate)
        {
            DateTime NumDt_Return;

            // The default date and the zero ages are only starting values. The next call
            // overwrites them through ref.
            DateTime NumDt_MinDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            DateTime NumDt_MaxDate = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            int NumInt_AgeAtMinDate = 0;
            int NumInt_AgeAtMaxDate = 0;

            // Yields four limits for the given family and company: the earliest and latest start
            // dates, and the ages at those two dates.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_Get_Min_Max_DateToStartThisProgram_And_Min_Max_AgeToStartThisProgram(
                bH_CommonUnits_ProgramKayam_4_Family,
                bH_CommonUnits_ProgramKayam_4_Lt_Company,
                ref NumDt_MinDate,
                ref NumDt_MaxDate,
                ref NumInt_AgeAtMinDate,
                ref NumInt_AgeAtMaxDate);

            // Passes the caller's success flag straight through. The caller should check that flag
            // before trusting the returned date, because this method does not inspect it.
            NumDt_Return=BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace.BH_CommonUnits_ProgramKayam_3.F_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam_PrgramStartDateWhen_StartDate_IsUnKnown(
                bH_CommonUnits_ProgramKayam_4_NumDt_Birth,
                NumDt_MinDate,
                NumDt_MaxDate,
                NumInt_AgeAtMinDate,
                NumInt_AgeAtMaxDate,
                ref ref_bH_CommonUnits_ProgramKayam_4_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate);
            return NumDt_Return;
        }





        /// <summary>
        /// Fills the general description, and possibly the read-only polisa or account number, for
        /// a program receiving money that comes from a kupa lo meshalemet lekizva or an anona. The
        /// temporary polisa number step must run first, because the appended suffix extends
        /// whatever text that step leaves in the description.
        /// </summary>
        public static void P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva(
    bool bH_CommonUnits_ProgramKayam_4_Include_TmpString_In_S_MisparPolisaOrHeshbon_ReadOnly,
    int bH_CommonUnits_ProgramKayam_4_TemporaryPolisaNumber,
    string bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLekizva_Or_Anona_String,
    string bH_CommonUnits_ProgramKayam_4_MoneySorce_String,
    string bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLeKizva_Or_Destination_String,
    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLeKizvaProgram_Or_Destination_ProgramGeneralDetails,
    ref string ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription,
    ref string ref_bH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly)
        {
            // May change both ref strings. Whether the temporary text also goes into
            // S_MisparPolisaOrHeshbon_ReadOnly is controlled by the first argument.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona(
    bH_CommonUnits_ProgramKayam_4_Include_TmpString_In_S_MisparPolisaOrHeshbon_ReadOnly,
    bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLekizva_Or_Anona_String,
    bH_CommonUnits_ProgramKayam_4_MoneySorce_String,
    bH_CommonUnits_ProgramKayam_4_TemporaryPolisaNumber,
    ref ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription,
    ref ref_bH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly
    );

            // Appends ". (" followed by the destination string, the family, company and polisa
            // text built by ProgramKayam_3, and then ").". For example, "Desc" becomes "Desc.
            // (DestFamilyCompanyPolisa).", with no separator between the destination string and
            // that text unless one of the two strings supplies it.
            ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription = ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription +
                ". " + "("+
                bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLeKizva_Or_Destination_String +
                BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLeKizvaProgram_Or_Destination_ProgramGeneralDetails)+
                ")."; 
        }












        /// <summary>
        /// The variant for when the polisa or account number is already known. The number comes in
        /// as an input and is never produced, so only the description is updated. There is also no
        /// destination-string parameter.
        /// </summary>
        public static void P_BH_Update_S_GeneralDescription_And_S_MisparPolisaOrHeshbon_When_ZvirotFrom_KupaLoMeshalemetLeKizva_Are_TranfaredTo_Kizva_When_S_MisparPolisaOrHeshbon_IsKnown(
            string bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLekizva_Or_Anona_String,
            string bH_CommonUnits_ProgramKayam_4_MoneySorce_String,
            string bH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly,
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLeKizvaProgram_ProgramGeneralDetails,
            ref string ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription)
        {

            // Uses the known S_MisparPolisaOrHeshbon_ReadOnly in place of a temporary number, and
            // updates only the description.
            BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.P_BH_AddTemporaryPolisaNumberToProgramWhichIsDestinyForKupaLoMeshalemetLekizva_Or_Anona_When_S_MisparPolisaOrHeshbon_IsKnown
                (bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLekizva_Or_Anona_String,
                bH_CommonUnits_ProgramKayam_4_MoneySorce_String,
                bH_CommonUnits_ProgramKayam_4_ProgramGeneralDetails_S_MisparPolisaOrHeshbon_ReadOnly,
                ref ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription
                );

           // Appends a fixed Hebrew prefix instead of a caller-supplied string, followed by the
           // family, company and polisa text and a closing ").". Changing the wording here affects
           // every description built through this path.
           ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription = ref_bH_CommonUnits_ProgramKayam_4_S_GeneralDescription +
                ". " + "(מקורה : קלמ'ק ב" +
                BH_CommonUnits_ProgramKayam_3.F_BH_Prepare_Family_Company_PolisaNUmber_String_From_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_CommonUnits_ProgramKayam_4_KupaLoMeshalemetLeKizvaProgram_ProgramGeneralDetails) +
                ")."; 
        }

    }
}
