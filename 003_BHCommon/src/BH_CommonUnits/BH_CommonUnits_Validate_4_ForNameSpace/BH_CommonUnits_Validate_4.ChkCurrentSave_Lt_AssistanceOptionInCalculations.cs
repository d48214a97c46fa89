/*
 * Checks that a program's current save has every "known information" selector set as the rule
 * requires, and reports any that are not as one grouped error. The method first asks the
 * wizard-request unit to fill eight property-detail holders for the save. It then builds the
 * explanatory text lines and tests three things: the save's own assistance option, the Pizuiim
 * total state if that check is requested, and all Tagmulim families through a helper in the
 * Validate_1 unit. Each failing selector adds a bullet line and its property details to shared
 * local lists. Only when some check fails are those lists handed to the Validate_3 builder, which
 * writes the error into the caller's error data.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    static public partial class BH_CommonUnits_Validate_4
    {

        #region " ===  P_BH_Validate_ChkCurrentSave_Lt_AssistanceOptionInCalculations ==="
        /// <summary>
        /// IsProgramInList, ProgramIndexInList and Suffix are only passed on to the error builder.
        /// ChkAlsoPizuiim decides both the wording of the header and whether the Pizuiim total is
        /// tested. The family/type/status string becomes the first text line. The family and
        /// CurrentSave.Tagmulim go to the Tagmulim helper. Results are written into the passed
        /// error-data object and are not returned.
        /// </summary>
        static public void P_BH_Validate_ChkCurrentSave_Lt_AssistanceOptionInCalculations(bool bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                          int bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                                          bool bH_CommonUnits_Validate_4_ChkAlsoPizuiim,
                                                                                          string bH_CommonUnits_Validate_4_Suffix,
                                                                                          string bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String,
                                                                                          TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_4_Lt_Family,
                                                                                          T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_4_CurrentSave,
                                                                                          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                          T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                          T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {

            // === Parameters ===
            var v_BH_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Eight empty holders, each filled by the wizard-request call below with the
            // error-message details of one selector. That call takes them by position in an order
            // that differs from these declarations, so a holder has to be matched to its argument
            // slot and not to its place here.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ItSelf = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Amount = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Type = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Status = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_NoInfo_OnlyTotal_FullInfo = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Type = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Status = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Munfeka_Odefet = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Gathers the property details of every selector that fails, from this method and from
            // the Tagmulim helper. The builder uses it to point the wizard at those properties.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_t_BH_ListOfOne_PropertyFullErrorWizardDetails_Local = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Text of the error after its group header: first the caller's string, then the
            // explanatory lines, then one " - name." bullet per failing selector, in the order the
            // checks run.
            T_BH_ListOfOneString bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local = new T_BH_ListOfOneString();

            // These three lists are passed empty to the error builder. Nothing in this method adds
            // to them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_l_BH_ListOfOne_PropertyLevelInErrorWizard_Local = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_KeletControlBasicDetails t_BH_ListOfOne_KeletControlBasicDetails_Sum_Local = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Only_Local = new T_BH_One_KeletControlBasicDetails();

            // The Itself and Pizuiim flags start true, so a skipped Pizuiim check cannot fail the
            // result. The Tagmulim flag starts false but is always overwritten by the helper's
            // answer before it is read.
            bool v_Temp_IsItSelfOk = true;
            bool v_Temp_IsPizuiimOk = true;
            bool v_Temp_AreAllTagmulim = false;    
            bool v_ReturnValue = true;


            // === Processing ===
            BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_ProgramSave_NotAdif_1stRequest(bH_CommonUnits_Validate_4_CurrentSave,
                                                                                                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                                                                                                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                        v_BH_KeletControlBasicDetails,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ItSelf,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Status,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Status,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Amount,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Type,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Type,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_NoInfo_OnlyTotal_FullInfo,
                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Munfeka_Odefet);


            // === Initial Settings Of bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local ===
            bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = bH_CommonUnits_Validate_4_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;

            #region " === Adding Hearing Lines To Error Report At the Beginning ==="
            // With the Pizuiim check on, the header requires all selectors to be fully known.
            // Without it, the header names the Pizuiim status selector as the exception. That name
            // is read from element [0] of its details, so the wizard-request call must have filled
            // at least one entry.
            if (bH_CommonUnits_Validate_4_ChkAlsoPizuiim == true)
            {
                
                bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = "למסך חיסכון זה, חובה שכל בוררי המידע הידוע בחיסכון יהיו במצב שכל המידע ידוע. " +
                                                                                             "בהקשר של תגמולים יש אבחנה קלה : ";
            }
            else
            {
                bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = "למסך חיסכון זה, למעט בורר [ " +
                                                                                             t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Status.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                             " ] חובה שכל בוררי המידע הידוע בחיסכון הכולל ובחיסכון פרטי התגמולים יהיו במצב שכל המידע ידוע, כלומר : ";
            }

            // Display text for the OnlyTotal state, used in both rule lines that follow. Example:
            // the section-47-only components must show exactly this state.
            var v_TempString_For_Type_Status1 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal);
            bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = " - במרכיבי חיסכון של סעיף 47 בלבד כדוגמת קצבה עד שנת 1997/משנת 1997 ו/או הון עד שנת 2006/משנת 2006 " +
                                                                                         "הבורר המתאים צריך להיות במצב " + v_TempString_For_Type_Status1 + ".";
            // Display text for the FullInfo state. Other components such as employee and employer
            // may show either OnlyTotal or FullInfo, so the line below names both.
            var v_TempString_For_Type_Status2 = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NoInfo_OnlyTotal_FullInfo(Tlt_BH_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo);
            bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = " - במרכיבי חיסכון אחרים, כדוגמת של עובד ומעביד הבורר המתאים צריך להיות או במצב " + v_TempString_For_Type_Status1 + " או במצב " +
                                                                                         v_TempString_For_Type_Status2 + ".";
            // States that the Tagmulim status selector itself need not be in that state, because
            // the details come from the Tagmulim entries. Its name comes from element [0] of its
            // details, like the other header lines.
            bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = "באשר לבורר [ " +
                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Status.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                                                                        " ] הוא לא חייב להיות במצב זה, שכן המידע מפורט בפרטי התגמולים.";
            // Last header line. Each bullet added by the checks below follows it, so a report with
            // no bullets is never sent.
            bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = "להלן רשימת הבוררים בהם הדבר איננו מתקיים : ";



            #endregion " === Adding Hearing Lines To Error Report At the Beginning ==="
           
            
           
            // === Main Checking Procedure ===
            if (!(bH_CommonUnits_Validate_4_CurrentSave.GeneralDef.Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_AllAmountsAreKnown ||
                  bH_CommonUnits_Validate_4_CurrentSave.GeneralDef.Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.
                                                                                                                                           Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim)) // חסכון כולל חייב להיות במצב שכל המידע ידוע
            {
                // The save's own option passes only if it equals Lt_AllAmountsAreKnown or
                // Lt_AllAmountsAreKnown_But_DoNotChkPizuiimLemasWithTagmulim. Any other value adds
                // a bullet with the selector's name and queues its property details for the
                // wizard.
                v_Temp_IsItSelfOk = false;
                bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = " - " + t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ItSelf.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                bH_CommonUnits_Validate_4_t_BH_ListOfOne_PropertyFullErrorWizardDetails_Local.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_ItSelf);
            }
                 
            // When this flag is false, the Pizuiim total is not looked at and v_Temp_IsPizuiimOk
            // stays true.
            if (bH_CommonUnits_Validate_4_ChkAlsoPizuiim == true)
            {
                // Only Lt_FullInfo passes. Any other state of the Pizuiim total fails, adds its
                // own bullet, and queues the Pizuiim status details.
                if (bH_CommonUnits_Validate_4_CurrentSave.TotalAmounts.Lt_AssistanceOptionInCalculations_Pizuiim != Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo) // חסכון הפיצויים חייב להיות במצב שכל המידע ידוע
                {
                    v_Temp_IsPizuiimOk = false;
                    bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local.AddOne().S_Value = " - " + t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Status.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages + ".";
                    bH_CommonUnits_Validate_4_t_BH_ListOfOne_PropertyFullErrorWizardDetails_Local.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Status);
                }
            }

            // Runs even when an earlier check already failed, so a single report lists every
            // failing selector. The helper receives the same details list and text lines as this
            // method, so any entries it adds for failing Tagmulim families go into the same error.
            // Its boolean is the third condition.
            v_Temp_AreAllTagmulim = BH_CommonUnits_Validate_1.F_BH_Validate_AreAllTagmulimFamilies_Lt_AssistanceOptionInCalculations_InTotalOrFullOption(bH_CommonUnits_Validate_4_Lt_Family,
                                                                                                                                                        bH_CommonUnits_Validate_4_CurrentSave.Tagmulim,
                                                                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Amount,
                                                                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Tagmulim_Type,
                                                                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_Type,
                                                                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Pizuiim_NoInfo_OnlyTotal_FullInfo,
                                                                                                                                                        t_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure_Munfeka_Odefet,

                                                                                                                                                        bH_CommonUnits_Validate_4_t_BH_ListOfOne_PropertyFullErrorWizardDetails_Local,
                                                                                                                                                        bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local);

            // All three conditions must hold. Example: option Lt_AllAmountsAreKnown,
            // ChkAlsoPizuiim false and the helper returning true gives true, so no error is
            // produced and the header lines built above are dropped.
            v_ReturnValue = v_Temp_IsItSelfOk && v_Temp_IsPizuiimOk && v_Temp_AreAllTagmulim;

            // Sending errors to ErrorDats
            if (v_ReturnValue == false)
            {
                // Called only on failure. It passes two false flags, the program position and
                // suffix, the fixed literals 3, 20082 and 0, and the current-save group header
                // constant. It also passes the empty locals, the gathered details and text lines,
                // and the control properties. The builder then updates the caller's error-data
                // object.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                                                               false,
                                                                                                               false,
                                                                                                               bH_CommonUnits_Validate_4_IsProgramInList,
                                                                                                               bH_CommonUnits_Validate_4_ProgramIndexInList,
                                                                                                               bH_CommonUnits_Validate_4_Suffix,
                                                                                                               3,
                                                                                                               20082,
                                                                                                               BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Program_CurrentSave_GroupHeaderString,
                                                                                                               0,
                                                                                                               t_BH_One_KeletControlBasicDetails_Only_Local,
                                                                                                               t_BH_ListOfOne_KeletControlBasicDetails_Sum_Local,
                                                                                                               bH_CommonUnits_Validate_4_t_BH_ListOfOne_PropertyFullErrorWizardDetails_Local,
                                                                                                               bH_CommonUnits_Validate_4_l_BH_ListOfOne_PropertyLevelInErrorWizard_Local,
                                                                                                               bH_CommonUnits_Validate_4_ErrorResults_AfterHeader_Local,
                                                                                                               bH_CommonUnits_Validate_4_ValidationControlPropertis,
                                                                                                               ref_bH_CommonUnits_Validate_4_ErrorData);
            }

        }
        #endregion " ===  P_BH_Validate_ChkCurrentSave_Lt_AssistanceOptionInCalculations ==="


    }

    
}
