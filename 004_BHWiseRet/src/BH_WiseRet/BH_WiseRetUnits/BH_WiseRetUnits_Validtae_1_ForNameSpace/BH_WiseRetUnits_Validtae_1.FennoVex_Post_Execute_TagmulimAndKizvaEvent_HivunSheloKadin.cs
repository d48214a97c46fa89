/*
 * When a HivunSheloKadin amount exists while its selector is Enable, this code reports it as a
 * single warning-level entry in the shared ErrorData passed by ref. It reads the selector from the
 * FutureKizvaotAndHivunim details. It tests the amount against a 0.0099 epsilon, and only when
 * both conditions hold does it build four message lines. It hands those lines, a header text and
 * error code 60072 to
 * P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData.
 * It then runs P_BH_FinaleValidationProcedures at level 2 on the same ErrorData object. If either
 * condition fails, neither call is made and ErrorData is left as it came in.
 */
using System;



//
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    // ReSharper disable once InconsistentNaming
    internal static partial class BH_WiseRetUnits_Validtae_1
    {

        #region P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_HivunSheloKadin


        /// <summary>
        /// Only the HivunSheloKadin amount and the selector value decide whether a message is
        /// produced. The PensiatMinimum and KizvaBefoal values only appear in the message text. The
        /// UserDef argument only supplies its Maintanance flag to the final validation call. The
        /// ref ErrorData is the sole output, and it is updated by the two common-unit calls rather
        /// than assigned here.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_Post_P_BH_WiseRet_Execute_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_HivunSheloKadin(double bH_WiseRetUnits_Validtae_1_NumDb_PensiatMinimum_ReadOnly, double bH_WiseRetUnits_Validtae_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_KizvaBefoal, double bH_WiseRetUnits_Validtae_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_NumDb_Hivun_SheloKadin_ReadOnly, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_FennoVex_FutureKizvaotAndHivunim bH_WiseRetUnits_Validtae_1_FutureKizvaotAndHivunim, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Details, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Details, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            #region [1] הגדרות



            // This is assigned and read only inside the branch below, so it never needs a default
            // value on the path where no error is raised.
            string l_DollarHeaderText;


            // 1.2
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString O_T_BH_WiseRet_Execute_StatusAndSubState_fn_AppendToStatusDetailsDollarList_lh_DollarList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();


            // 1.10 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails O_T_BH_ListOfOne_KeletControlBasicDetails_lh_OtherProprtiesControlsNames = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            // These two lists and the ValidationControlPropertis object are created empty. Nothing
            // in this method fills them before they are passed to the error-building call, so this
            // check contributes no extra controls or hierarchy entries of its own.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails O_T_BH_ListOfOne_PropertyFullErrorWizardDetails_lh_HierarchyOfProprtiesObjAndValuesFull_New = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData בשביל   
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis O_T_BH_ValidationControlPropertis_lh_ValidationControlPropertis = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis();

            #endregion



            #region [1]

            #region [1.10]



            #region [1.10.1]
            // This is an exact enum comparison, so any selector value other than Enable makes the
            // whole check a no-op, whatever the amount is.
            bool Bool_HivunSheloKadin_Detailsהיוון_שלא_כדין_בקצבה_שוטפת = bH_WiseRetUnits_Validtae_1_FutureKizvaotAndHivunim.Details.Lt_Enable_Disable_HivunSheloKadin  == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Enable; 
            // The amount is tested by the common helper with 0.0099 passed as its epsilon
            // argument. Whether a given small positive amount counts as present depends on that
            // helper's comparison against this value.
            bool Bool_IsZeta_HivunSheloKadin_SummeryBerutOfOneרת_היוון_שלא_כדין_בקצבה_שוטפת =  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Validtae_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_NumDb_Hivun_SheloKadin_ReadOnly, 0.0099); 

            // Both flags are required. For example, a selector set to Enable with an amount of 0.0
            // skips the branch. An amount above the epsilon with the selector not Enable also
            // skips it.
            if (Bool_HivunSheloKadin_Detailsהיוון_שלא_כדין_בקצבה_שוטפת && (Bool_IsZeta_HivunSheloKadin_SummeryBerutOfOneרת_היוון_שלא_כדין_בקצבה_שוטפת))
            {

                // This fixed string is passed as the dollar header argument of the error-building
                // call. It is the only header this check ever supplies.
                l_DollarHeaderText = " במסגרת 12. קצבאות והיוונים לקבל";

                // שגיאות,אזהרות
                O_T_BH_WiseRet_Execute_StatusAndSubState_fn_AppendToStatusDetailsDollarList_lh_DollarList.AddOne().S_Value =
                            "לבורר [" +
                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin.S_PropertyNameInErrorMessages +
                            "] נקבע חלופה <" +
                            BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_GeneralEnable_Disable(bH_WiseRetUnits_Validtae_1_FutureKizvaotAndHivunim.Details.Lt_Enable_Disable_HivunSheloKadin) +
                            ">.";

                // Each AddOne appends a fresh entry and sets its S_Value, so the order of these
                // statements is the order of the message lines. This second line shows the
                // HivunSheloKadin amount with 2 decimal places, using the comma-formatted option
                // for how a zero value is displayed.
                O_T_BH_WiseRet_Execute_StatusAndSubState_fn_AppendToStatusDetailsDollarList_lh_DollarList.AddOne().S_Value = "לפי מצב הבוררים והערכים במסך קיים היוון שלא כדין בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_NumDb_Hivun_SheloKadin_ReadOnly, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Other_IsToDisplay_Lt_Is_To_Display_As_Comma_Formatted_String) + ".";
                // The third line places KizvaBefoal next to PensiatMinimum, both formatted to 2
                // decimals with the same zero-display option. It lets the reader compare the two
                // values, although neither value takes part in the condition above.
                O_T_BH_WiseRet_Execute_StatusAndSubState_fn_AppendToStatusDetailsDollarList_lh_DollarList.AddOne().S_Value = "מקורו של היוון שלא כדין בקצבה שוטפת לאחר ביצוע היוון בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_PostEventCalculatedData_KizvaBefoal, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Other_IsToDisplay_Lt_Is_To_Display_As_Comma_Formatted_String) + " בעוד שסכום קצבה מזערית הוא בסכום של " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_1_NumDb_PensiatMinimum_ReadOnly, 2, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Other_IsToDisplay_Lt_Is_To_Display_As_Comma_Formatted_String) + ".";
                // The last line always names the Disable option, built through the same
                // enum-to-string helper as the first line. The text therefore shows the
                // alternative setting whatever the current selector value is.
                O_T_BH_WiseRet_Execute_StatusAndSubState_fn_AppendToStatusDetailsDollarList_lh_DollarList.AddOne().S_Value =                   
                    "שנה את הקביעות לגבי היוון או העבר בורר [" +
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin.S_PropertyNameInErrorMessages +
                    "] לחלופה <" +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_GeneralEnable_Disable(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralEnable_Disable.Disable) +
                    ">.";


                // The labelled arguments ask for ErrorData to be updated as a single error of the
                // non-error type, with code 60072 and the FutureKizvaotAndHivunim group-header
                // code. The HivunSheloKadin selector control is passed as the triggering property,
                // and the four message lines follow. The updated ErrorData then goes on to
                // P_BH_FinaleValidationProcedures at level 2, which also receives the UserDef flag
                // controlling how property names appear in messages.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                    true,  // bool P_Bool_Fin_IsToUpdate_ErrorData
                    true, // bool P_Bool_Fin_IsSingleError_Else_IsComplicatedError

                    false, // bool P_Bool_Fin_ErrorType__TyesErrorElseWarningHintNote 
                    0,


                    l_DollarHeaderText, // string P_S_Fin_DollarHeader -> T_BH_ErrorData.S_DollarHeader

                    3,
                    60072,  // Int32 P_Int32_Fin_SingleError_New_ErrorCode,
                    BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace.BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_FutureKizvaotAndHivunim_GroupHeaderString, // P_Int32_Fin_GroupHeaderText_New_ErrorCode,

                    0,  // Int32 P_Index_ForLang_Her_VerOrAryOfStrings_ForLog
                    // Trigrring property details 
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Lt_Enable_Disable_HivunSheloKadin,

                    O_T_BH_ListOfOne_KeletControlBasicDetails_lh_OtherProprtiesControlsNames,
                    O_T_BH_ListOfOne_PropertyFullErrorWizardDetails_lh_HierarchyOfProprtiesObjAndValuesFull_New,
                    // Single Error - Property level list
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_Details,

                    // Single Error - Property values details
                    O_T_BH_WiseRet_Execute_StatusAndSubState_fn_AppendToStatusDetailsDollarList_lh_DollarList,
                    O_T_BH_ValidationControlPropertis_lh_ValidationControlPropertis,

                    // ErrorData - After update 
                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);



                // (A)
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace.BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(

                    2, // m_ErrorLevel_BasedOn_1_ReferentialIntegrity_2_ControlsValues_As_In_Gui

                    // Gui fill   _ Property Name in Error Messages 
                    bH_WiseRetUnits_Validtae_1_UserDef.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages,

                    ref_bH_WiseRetUnits_Validtae_1_ErrorData);



            }

            #endregion

            #endregion

            #endregion
        }


        #endregion


    }
}
