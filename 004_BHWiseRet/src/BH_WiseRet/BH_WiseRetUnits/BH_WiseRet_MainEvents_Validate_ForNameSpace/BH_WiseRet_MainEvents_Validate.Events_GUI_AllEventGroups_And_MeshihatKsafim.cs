/*
 * Validates two kinds of GUI request as part of a static partial class. The first method hands an
 * event-group validation request to
 * BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events. It passes the caller's inputs
 * straight through and supplies fresh dummy objects and fixed flags for the other parameters. The
 * second method validates an instruction for the asset mapping table. It prepares the error data
 * and the return form, copies the instruction from the Kelet mapping when a request flag is set,
 * and checks the flag, the instruction kind and any column or program index against the table's
 * size. Results reach the caller only through the objects and the ref bool passed in.
 */
using System;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_19;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_MainEvents_Validate_ForNameSpace
    {
    internal static partial class BH_WiseRet_MainEvents_Validate
        {
        /// <summary>
        /// Adds no checks of its own. Its work is to build the long argument list for the shared
        /// event validator in the order that validator expects. Only MakeValidation is transformed
        /// before it is passed on, and that one is inverted. Everything the validator writes into
        /// the dummy locals below is lost when this method returns. Only the error data, the form
        /// identification, the UserDef and the WiseRet objects carry results back.
        /// </summary>
        public static void P_BH_WiseRet_Validate_Events_GUI_AllEventGroups
            (

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
            bool bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
            Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
            Tlt_BH_WiseRest_FennoVex_MainRequiredCalculationTarget bH_WiseRet_MainEvents_FennoVex_Lt_Target,
            Tlt_General_Allowed_NotAllowed bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
            bool bH_WiseRet_MainEvents_IsFennoVex,
            T_BH_WiseRet_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
            Tlt_BH_Bool bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,
            
            bool bH_WiseRet_MainEvents_Validate_IsAllowToUse,
            Tlt_BH_WiseRet_InitiationOfValidation bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
            bool bH_WiseRet_MainEvents_Validate_MakeValidation,

            T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
            T_BH_WiseRet_Kelet bH_WiseRet_MainEvents_Validate_Kelet,
            
            T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
            T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,

            T_BH_WiseRet_UserDef ref_bH_WiseRet_MainEvents_Validate_UserDef,
            T_BH_WiseRet       ref_bH_WiseRet_MainEvents_Validate_WiseRet
            )
            {
          
            // A new, empty AllEventGroupsDetails is created on every call. Nothing written into it
            // survives this method, so event-group details cannot leak from one GUI validation
            // into the next.
            T_BH_WiseRet_AllEventGroupsDetails bH_WiseRet_MainEvents_Validate_dummy_AllEventGroupsDetails = new T_BH_WiseRet_AllEventGroupsDetails();
            // The validator receives this by ref and may change it. It starts at zero and is never
            // read after the call.
            int b_token_Error_PrishaAzivaNeemanaNumber = 0;
            // Starts as Null and is passed by ref, so the validator may replace it. Its final
            // value is discarded here.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Temp = Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow.Null;

            // A newly constructed object with its default values. No additional properties are set
            // for this GUI path.
            T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetKeletUnit_2_AdditionalPropertiesForValidationOf_ValidationProcedures = new T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures();

            // A dummy tax-details object is supplied only to satisfy the validator's signature. It
            // is not read afterwards.
            T_BH_DetailsForTaxCalculations bH_WiseRet_MainEvents_DummyDetailsForTaxCalculations = new T_BH_DetailsForTaxCalculations();

            T_BH_WiseRet_PriorEventClassesToBeSaved bH_WiseRets_MainEvents_PriorEventClassesToBeSaved_Dummy = new T_BH_WiseRet_PriorEventClassesToBeSaved();
            // The flag is cleared explicitly before the object is handed over, so this GUI
            // validation is not told to activate saving of prior event classes.
            bH_WiseRets_MainEvents_PriorEventClassesToBeSaved_Dummy.B_ActivatePriorEventClassesToBeSaved = false;

            // This inverts the caller's flag. MakeValidation = true reaches the validator as
            // DoFirstValidationAndNotJustChecking = false, and false reaches it as true.
            bool BH_WiseRet_MainEvents_Validate_DoFirstValidationAndNotJustChecking = !bH_WiseRet_MainEvents_Validate_MakeValidation;

            // Many of these parameters are positional bool literals with no names at the call
            // site. Reordering or swapping any of them would silently change which validation
            // options are switched on. Compare each one against the validator's parameter list
            // before editing.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_22_ForNameSpace.BH_WiseRetUnits_Validtae_22.P_BH_WiseRet_RequestValidate_Events
            (
                                        bH_WiseRet_MainEvents_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation,
                                        bH_WiseRet_MainEvents_IsCalculating_FennoVex_AutomaticCalculation,
                                        bH_WiseRet_MainEvents_FennoVex_Lt_EventType,
                                        bH_WiseRet_MainEvents_FennoVex_Lt_Target,
                                        bH_WiseRet_MainEvents_AllowPensiaVatikaBahesderWithoutRezefKizva,
                                        bH_WiseRet_MainEvents_IsFennoVex,
                                        bH_WiseRet_MainEvents_DetailsFor_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda,
                                        bH_WiseRet_MainEvents_SibatHaprisha_Is_Lt_Mavet,

                                        bH_WiseRet_MainEvents_Validate_IsAllowToUse,
                                        bH_WiseRet_MainEvents_Is_ActionWasInitiatedByTheGui,
                                        false,

                                        ref b_token_Error_PrishaAzivaNeemanaNumber,
                                        BH_WiseRet_MainEvents_Validate_DoFirstValidationAndNotJustChecking,
                                        false,
                                        true,
                                        false,
                                        true,
                                        bH_WiseRet_MainEvents_Validate_dummy_AllEventGroupsDetails,
                                        bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                                        bH_WiseRet_MainEvents_Validate_Kelet,
                                        ref Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages_Temp,
                                        false,                                   
                                        bH_WiseRetKeletUnit_2_AdditionalPropertiesForValidationOf_ValidationProcedures,

                                        ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                                        ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,

                                        ref_bH_WiseRet_MainEvents_Validate_UserDef,
                                        ref_bH_WiseRet_MainEvents_Validate_WiseRet,
                                        bH_WiseRet_MainEvents_DummyDetailsForTaxCalculations,
                                        bH_WiseRets_MainEvents_PriorEventClassesToBeSaved_Dummy
            );

            } //END Main Procedure
            
        /// <summary>
        /// The ref bool is set to true only when the instruction flag is Null, which means no
        /// request was made. On every other path it keeps whatever value the caller passed in.
        /// Errors are added to the caller's error data, at most one from the instruction checks.
        /// The final validation procedure then runs on every path.
        /// </summary>
        public static void P_BH_WiseRet_MeshihatKsafim_MappingInstruction_Validate
            (
                              T_BH_WiseRet_UserDef_Kelet bH_WiseRet_MainEvents_Validate_UserDef_Kelet,
                              T_BH_WiseRet_MeshihatKsafimMapping_Kelet bH_WiseRet_MainEvents_Validate_MeshihatKsafimMapping_ToBeUsed,
                              T_BH_WiseRet_MappingTavlaInstructions ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions,
                              T_BH_ErrorData ref_bH_WiseRet_MainEvents_Validate_ErrorData,
                              T_BH_FormIdentification ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification,
                              ref bool ref_bH_WiseRet_MainEvents_Validate_Is_AllEventGroupsDetails_MeshihatKsafimRelated_MeshihatKsafimMapping
                           
            )
        {
            // Prepares the error data before any error below is added to it.
            ref_bH_WiseRet_MainEvents_Validate_ErrorData.SetUp();
            // Sets the return target to the current form before any check runs.
            ref_bH_WiseRet_MainEvents_Validate_ReturnFormIdentification.ReturnToTheSameForm();

            // The flag is tested before any copying happens. A Null flag leaves the instruction
            // object untouched, and the checks below then run on its existing fields. Null is not
            // False, so that path continues on to the Lt_Instruction test.
            if (ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Flag == Tlt_BH_Bool.Null)
            {
                // Only this branch marks the request as an empty one. The caller cannot tell a
                // valid request from an invalid one through this bool; that difference shows only
                // in the error data.
                ref_bH_WiseRet_MainEvents_Validate_Is_AllEventGroupsDetails_MeshihatKsafimRelated_MeshihatKsafimMapping = true;

                  //The user did not ask for a specific request, so true is set to show that no action was requested.
            }
            else
            {
                // The target is reset before copying, so fields the Kelet instruction does not
                // supply are not left over from an earlier request. Every check from here on reads
                // the copied values.
                ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Reset();

                // Copies the Kelet form of the mapping instructions into the working instruction
                // object. The flag, instruction, column and value fields tested below all come
                // from this copy.
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_T_BH_WiseRet_MappingTavlaInstructions_Kelet_Into_T_BH_WiseRet_MappingTavlaInstructions
                 (
                          bH_WiseRet_MainEvents_Validate_MeshihatKsafimMapping_ToBeUsed.MappingTavlaInstructions,
                          ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions
                 );
            }

            // A False flag after the copy means a request came without a valid source indication.
            // The message lines name MappingTavlaInstructions.Lt_Caller as the property that was
            // missing or invalid.
            if (ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Flag == Tlt_BH_Bool.False)
            {
                T_BH_ListOfOneString      errorMsg      = new T_BH_ListOfOneString();
                                       errorMsg.AddOne().S_Value = "נקלטה בקשה לבצע פעולה במסכי המיפוי.";
                                       errorMsg.AddOne().S_Value = "בקשה זה אמורה להיות מלווה באינדיקציה למקור הבקשה וזו לא הגיעה.";
                                       errorMsg.AddOne().S_Value = "פנה לדני לוי לקבלת סיוע והצג בפניו את ההודעה המפורטת להלן:";
                                       // Adds an empty entry with no S_Value set, which separates
                                       // the explanation above from the detail line below.
                                       errorMsg.AddOne();
                                       errorMsg.AddOne().S_Value = "לא נקלט פרופרטי [MappingTavlaInstructions.Lt_Caller]" + "בעל ערך תקין.";


                // Every error in this method goes through this call with the same header text, the
                // same numeric arguments and the same group header constant. Only the message list
                // changes from one call to the next.
                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                                     (
                                          "בעיה במיפוי נכסים",
                                          3,
                                          20002,
                                          BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,
                                          0,
                                          errorMsg,
                                          ref_bH_WiseRet_MainEvents_Validate_ErrorData
                                     );
            }
            else if (ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Instruction == Tlt_BH_WiseRet_MappingTavlaInstructions.Null)
            {
                // An instruction of Null is treated as an unrecognised request. When this error is
                // raised, the table size checks below are skipped.
                T_BH_ListOfOneString      errorMsg      = new T_BH_ListOfOneString();
                                       errorMsg.AddOne().S_Value = "נקלטה בקשה לא מוכרת בהכשר של טבלת מיפוי הנכסים.";

                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                                     (
                                              "בעיה במיפוי נכסים",
                                              3,
                                              20002,
                                              BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,
                                              0,
                                              errorMsg,
                                              ref_bH_WiseRet_MainEvents_Validate_ErrorData
                                     );
            }
            else
            {
            // The program count is the number of rows in SourcesTavla.StringData. The leading
            // unary plus has no effect on the value.
            Int32 NumInt_NumOfPrograms   =                                        + bH_WiseRet_MainEvents_Validate_MeshihatKsafimMapping_ToBeUsed.SourcesTavla.StringData           .Count;
            // The column count adds up the InnerList sizes of every level-0 complex header. For
            // example, two headers with 2 and 3 inner entries give 5 columns, so valid column
            // indices are 0 to 4.
            Int32 NumInt_NumOfColumns = 0; for (Int32 i = 0; i <= bH_WiseRet_MainEvents_Validate_MeshihatKsafimMapping_ToBeUsed.SourcesTavla.Level_0_Headers_Complex.Count - 1; i++) NumInt_NumOfColumns = NumInt_NumOfColumns + bH_WiseRet_MainEvents_Validate_MeshihatKsafimMapping_ToBeUsed.SourcesTavla.Level_0_Headers_Complex[i].InnerList.Count;


            // An empty table in either dimension is rejected before the switch. The range checks
            // below would otherwise compare against an upper bound of -1. The message reports both
            // counts.
            if (NumInt_NumOfPrograms == 0 || NumInt_NumOfColumns == 0 )
            {
                T_BH_ListOfOneString      errorMsg      = new T_BH_ListOfOneString();
                                       errorMsg.AddOne().S_Value = "נקלטה טבלת מיפוי לא תקינה.";
                                       errorMsg.AddOne().S_Value = "בטבלה תקינה חובה שתהינה עמודות וגם תוכניות.";
                                       errorMsg.AddOne().S_Value = "מספר העמודות שנקלט הוא <" + NumInt_NumOfColumns.ToString() + ">.";
                                       errorMsg.AddOne().S_Value = "מספר התוכניות שנקלט הוא <" + NumInt_NumOfPrograms.ToString()   + ">.";

                BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                                     (
                                           "בעיה במיפוי נכסים",
                                           3,
                                           20002,
                                           BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,
                                           0,
                                           errorMsg,
                                           ref_bH_WiseRet_MainEvents_Validate_ErrorData
                                     );
            }
            else
            {
            // Only the sorting and jump instructions have checks. Lt_AddDeleteBlock and any other
            // value leave the switch without adding an error.
            switch (ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.Lt_Instruction)
            {
                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsSmallest:
                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_Sorting_FirstIsBiggest:
                    {
                        // Both sort directions share the same column range check. With 5 columns,
                        // a column of 5 or -1 is rejected and 0 to 4 are accepted. The message
                        // states the allowed range as count-1 down to 0.
                        if (ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_Column > NumInt_NumOfColumns - 1 ||     ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_Column < 0)
                        {
                            T_BH_ListOfOneString                                    errorMsg                  = new T_BH_ListOfOneString();
                                                    errorMsg.AddOne().S_Value = "נקלטה בקשה למיון לפי עמודה.";
                                                    errorMsg.AddOne().S_Value = "ערך העמודה שנקלט הוא מחוץ לטווח האפשרי.";
                                                    errorMsg.AddOne().S_Value = "מספר העמודה לפיה יש לבצע את המיון שנקלט הוא <" + ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_Column.ToString() + ">.";
                                                    errorMsg.AddOne().S_Value = "לפי מספר העמודות בטבלה, הערך חייב להיות בטווח שבין <" + (NumInt_NumOfColumns - 1).ToString() + "> לבין <0>.";

                            BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                                                 (
                                                     "בעיה במיפוי נכסים",
                                                     3,
                                                     20002,
                                                      BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,
                                                      0,
                                                      errorMsg,
                                                      ref_bH_WiseRet_MainEvents_Validate_ErrorData
                                                 );
                        }
                        else if (NumInt_NumOfPrograms ==  1)
                        {
                            // This check is reached only when the column is in range. With exactly
                            // one program there is nothing to sort, so the request is rejected
                            // even though the column is valid.
                            T_BH_ListOfOneString                                        errorMsg                  = new T_BH_ListOfOneString();
                                                      errorMsg.AddOne().S_Value = "נקלטה בקשה למיון לפי עמודה.";
                                                      errorMsg.AddOne().S_Value = "במקרה הנדון יש תוכנית אחת בלבד כך שאין כל אפשרות לבצע מיון.";

                            BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                                                 (
                                                     "בעיה במיפוי נכסים",
                                                     3,
                                                     20002,
                                                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,
                                                     0,
                                                     errorMsg,
                                                     ref_bH_WiseRet_MainEvents_Validate_ErrorData
                                                 );
                        }

                    }
                         
                    // The single-program check ends the sorting case. No other sorting condition
                    // is tested.
                    break;
     

                // The jump value indexes the programs, not the columns. With 3 programs, values 0
                // to 2 pass and 3 or -1 raise the error. This case does not reject a table with
                // only one program.
                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_JumpToProgram:
                    {
                        if (ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_InstructionValue > NumInt_NumOfPrograms - 1 ||     ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_InstructionValue < 0)
                        {
                            T_BH_ListOfOneString                                    errorMsg                  = new T_BH_ListOfOneString();
                                                    errorMsg.AddOne().S_Value = "נקלטה בקשה לקפיצה לתוכנית.";
                                                    errorMsg.AddOne().S_Value = "ערך התוכנית שנקלט הוא מחוץ לטווח האפשרי.";
                                                    errorMsg.AddOne().S_Value = "מספר התוכנית אליה יש לקפוץ שנקלט הוא <" + ref_bH_WiseRetKeletUnit_1_MappingTavlaInstructions.NumInt_InstructionValue.ToString() + ">.";
                                                    errorMsg.AddOne().S_Value = "לפי מספר התוכניות בטבלה, הערך חייב להיות בטווח שבין <" + (NumInt_NumOfPrograms - 1).ToString() + "> לבין <0>.";

                            BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails
                                                 (
                                                     "בעיה במיפוי נכסים",
                                                     3,
                                                     20002,
                                                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MeshihatKsafimRelated_GroupHeaderString,                                                    
                                                     0,
                                                     errorMsg,
                                                     ref_bH_WiseRet_MainEvents_Validate_ErrorData
                                                 );
                        }

                    }

                    break;


                case Tlt_BH_WiseRet_MappingTavlaInstructions.Lt_AddDeleteBlock:
                    // No validation is done for add/delete block requests. They pass as long as
                    // the flag, the instruction and the table size checks above found no error.
                    break;
            }
            }
            }


            // Reads the property-name hierarchy setting from the user definition's Maintanance
            // section and converts it for the final procedure. This runs on every path, including
            // those that already added an error.
            Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow BH_WiseRet_MainEvents_Validate_MeshihatKsafimMapping_ToBeUsed_UserDef_Maintanance_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameForErrorMessages = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_AddHierarchyOfProprtiesNamesUntillNow(bH_WiseRet_MainEvents_Validate_UserDef_Kelet.Maintanance.Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameInErrorMessages);

            // Runs the common final validation step on the error data that has been collected. It
            // runs even when no request was made and even after an error has been recorded, and
            // the first argument is always 0.
            BH_CommonUnits_Validate_2.P_BH_FinaleValidationProcedures(0,
                                                                                BH_WiseRet_MainEvents_Validate_MeshihatKsafimMapping_ToBeUsed_UserDef_Maintanance_Lt_AddHierarchyOfProprtiesNamesUntillNow_To_S_PropertyNameForErrorMessages,
                                                                                ref_bH_WiseRet_MainEvents_Validate_ErrorData
            );


        }//END Procedure


    }//END Class


}//END Namespace
