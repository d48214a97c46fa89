/*
 * Validates the handling party's contact details in three stages: name, email format, and the
 * import/export folder choice. Each stage is switched on by its own flag and adds its findings to
 * the shared error data passed by ref. The stages run in a fixed order, and each later stage runs
 * only if the earlier ones added no category-3 errors. This is checked by counting category-3
 * errors before and after each stage, so only the first failing stage is reported. The per-control
 * details used in messages come from the details object itself before any stage runs.
 */
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// The three leading flags switch the name, email and folder checks on or off. The header
        /// string is put in front of each explanation this method builds. The hierarchy list places
        /// every error under the caller's path of property names. Findings are only ever appended
        /// to the ref error data, and nothing is returned.
        /// </summary>
        public static void P_BH_Validate_T_BH_One_GoremMetapelDetails_Kelet//00112z
( 
             bool bH_CommonUnits_Validate_5_Chk_Name //No3000 / Yes1000
            , bool bH_CommonUnits_Validate_5_Chk_Communicate_S_Email //No3001 / Yes1001
            , bool bH_CommonUnits_Validate_5_Chk_FolderLocation //No3003 / Yes1003

   


            , string bH_CommonUnits_Validate_5_PriorExportMuamadToClient_Header
            , T_BH_ListOfOneString bH_CommonUnits_Validate_5_Preliminary_ExplainationStringList
        
            ,T_BH_One_GoremMetapelDetails bH_CommonUnits_Validate_5_GoremMetapelDetails

            ,T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HhierarchyOfProprtiesNamesUntillNow
            ,ref T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData
        )
        {
            // Category-3 error count taken before the name check; the email stage compares against
            // it.
            int ErrCtn;

            // ErrCtn_Before and ErrCtn_After let the folder stage compare against the count after
            // the email stage rather than the first baseline.
            int ErrCtn_Before;
            int ErrCtn_After;
            bool b;

            T_BH_ListOfOneString FinalExplanationText_ListOfOneString = new T_BH_ListOfOneString();
            T_BH_ListOfOneString FinalExplanationText_ListOfOneString_2 = new T_BH_ListOfOneString();
              T_BH_ListOfOne_PropertyLevelInErrorWizard RelevantHierarchyForReportingErrorsToUser = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard RelevantHierarchyForReportingErrorsToUser_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard RelevantHierarchyForReportingErrorsToUser_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
              T_BH_ListOfOne_PropertyLevelInErrorWizard RelevantHierarchyForReportingErrorsToUser_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
               T_BH_One_KeletControlBasicDetails RelevantSingleDetailsForReportingErrorsToUser_2 = new T_BH_One_KeletControlBasicDetails();
               T_BH_One_KeletControlBasicDetails RelevantSingleDetailsForReportingErrorsToUser_3 = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails RelevantSingleDetailsForReportingErrorsToUser_6 = new T_BH_One_KeletControlBasicDetails();
              T_BH_One_KeletControlBasicDetails RelevantSingleDetailsForReportingErrorsToUser_7 = new T_BH_One_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails FinalPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails(); 
              T_BH_ListOfOne_KeletControlBasicDetails IsMissingTderobInfo = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ValidationControlPropertis ValidationControlPropertis = new T_BH_ValidationControlPropertis();
            T_BH_ListOfOneString F1_MessageListAppendix = new T_BH_ListOfOneString();
            T_BH_UserIdentification OneUser = new T_BH_UserIdentification();


            // Fills the eight empty hierarchy and control-detail objects created above, using the
            // caller's hierarchy. They must be filled before any stage runs, because the stages
            // read names such as S_PropertyNameInErrorMessages from them.
            bH_CommonUnits_Validate_5_GoremMetapelDetails.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (

                   bH_CommonUnits_Validate_5_HhierarchyOfProprtiesNamesUntillNow
                   , OneUser
                   , RelevantHierarchyForReportingErrorsToUser_4
                   , RelevantHierarchyForReportingErrorsToUser_5
                   , RelevantHierarchyForReportingErrorsToUser
                   , RelevantHierarchyForReportingErrorsToUser_6

                   , RelevantSingleDetailsForReportingErrorsToUser_2
                   , RelevantSingleDetailsForReportingErrorsToUser_3
                   , RelevantSingleDetailsForReportingErrorsToUser_6
                   , RelevantSingleDetailsForReportingErrorsToUser_7
                
                );
          
            

            // Baseline for the gate below: only category 3 is counted, so errors of other
            // categories added by the name check do not block the later stages.
            ErrCtn = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            if (bH_CommonUnits_Validate_5_Chk_Name)
            {

                F1_MessageListAppendix.AddOne().S_Value = bH_CommonUnits_Validate_5_PriorExportMuamadToClient_Header;
                // The label argument is a fixed display name for the handling party's name field.
                // The check writes straight into the shared error data, so its effect is seen only
                // through the count taken next.
                BH_CommonUnits_Validate_4.P_BH_Validate_Name(false, 0, "שם הגורם מטפל למשלוח פרטי המועמד לייעוץ", RelevantSingleDetailsForReportingErrorsToUser_6, bH_CommonUnits_Validate_5_GoremMetapelDetails.Name, bH_CommonUnits_Validate_5_Preliminary_ExplainationStringList, RelevantHierarchyForReportingErrorsToUser, ValidationControlPropertis, ref_bH_CommonUnits_Validate_5_ErrorData);
                    
            }


            ErrCtn_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
            // Worked example: with 2 category-3 errors before and 3 after the name check, the
            // counts differ, and the email and folder stages are skipped entirely.
            if (ErrCtn_After == ErrCtn)
            {
                if (bH_CommonUnits_Validate_5_Chk_Communicate_S_Email)
                {
                    // The email stage runs only if its flag is set. When the flag is off, control
                    // still falls through to the folder stage's own gate.
                    b = BH_CommonUnits_Validate_1.F_BH_IsValidEmailFormat(bH_CommonUnits_Validate_5_GoremMetapelDetails.Communicate.S_Email);
                    if (!b)
                    {
                        // Cleared so the explanation starts from the header, followed by the
                        // caller's preliminary lines and then the email-specific lines, in that
                        // order.
                        FinalExplanationText_ListOfOneString_2.Clear();
                        FinalExplanationText_ListOfOneString_2.AddOne().S_Value = bH_CommonUnits_Validate_5_PriorExportMuamadToClient_Header;

                        FinalExplanationText_ListOfOneString_2.AddStringListIfThereAreItems(bH_CommonUnits_Validate_5_Preliminary_ExplainationStringList);

                        // Echoes the captured address between angle brackets, so an empty or
                        // whitespace-only address is still visible in the message.
                        FinalExplanationText_ListOfOneString_2.AddOne().S_Value = "כתובת אימייל של הגורם המטפל כפי שנקלטה היא <" + bH_CommonUnits_Validate_5_GoremMetapelDetails.Communicate.S_Email + ">.";
                        FinalExplanationText_ListOfOneString_2.AddOne().S_Value = "כתובת זו איננה בפורמט תקין של כתובת אימייל.";

                        // Sets the field label that the error-creation routine shows for this
                        // control.
                        RelevantSingleDetailsForReportingErrorsToUser_7.S_PropertyNameInErrorMessages = "כתובת אימייל של הגורם המטפל";
                        // Reports error value 20121 in category 3 under the export/import group
                        // header. Both the header flag and the final-text flag are false, and the
                        // error is not tied to a program in a list (index 0, empty suffix). The
                        // category-3 error count is taken again right after, and the folder stage
                        // uses it.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                              false   //   bool bH_CommonUnits_Validate_3_WithHeader  //1. update to true when coming from CalculateArima, false when Validating In tools..., 2. if ValidatedObject==null ignor the header and set it to false!!!
                              , false //bool bH_CommonUnits_Validate_3_IssueFinalErrorText
                              , false //bool bH_CommonUnits_Validate_3_IsProgramInList
                              , 0 //int bH_CommonUnits_Validate_3_ProgramIndexInList
                              , "" //string bH_CommonUnits_Validate_3_Suffix
                               , 3 //int bH_CommonUnits_Validate_3_ErrorCategory
                               , 20121 //int bH_CommonUnits_Validate_3_ErrorValue
                               , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString//string bH_CommonUnits_Validate_3_GroupHeaderString
                               , 0//int bH_CommonUnits_Validate_3_LindLevelIssue_Yes0_No1
                               , RelevantSingleDetailsForReportingErrorsToUser_7 // T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails
                               , IsMissingTderobInfo
                               , FinalPropertiesFullErrorWizardDetails //T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_3_FinalPropertiesFullErrorWizardDetails

                               , bH_CommonUnits_Validate_5_HhierarchyOfProprtiesNamesUntillNow //T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow
                               , FinalExplanationText_ListOfOneString_2
                               , ValidationControlPropertis

                               , ref_bH_CommonUnits_Validate_5_ErrorData
                          );
                    }

                }

                // Rebase the gate on the count after the name stage. The folder stage is then
                // blocked only by errors the email stage itself added.
                ErrCtn_Before = ErrCtn_After;
                ErrCtn_After = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);
                if (ErrCtn_After == ErrCtn_Before)
                {
                    if (bH_CommonUnits_Validate_5_Chk_FolderLocation)
                    {
                        // Null means no folder option was chosen. It is reported as an undefined
                        // list value with the same category and error value used for the email
                        // error.
                        if (bH_CommonUnits_Validate_5_GoremMetapelDetails.Lt_ImportExportFrom_Nehasim_FolderLocation == Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Null)
                        {
                            BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData(
                               Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined //Lt_UDOrNotOrDOrF
                             , false
                             , 0
                             , 3
                             , 20121
                             , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FennoVexExportImport_GroupHeaderString
                             , ""
                             , FinalExplanationText_ListOfOneString
                             , RelevantSingleDetailsForReportingErrorsToUser_2
                             , bH_CommonUnits_Validate_5_HhierarchyOfProprtiesNamesUntillNow
                             , IsMissingTderobInfo
                             , FinalPropertiesFullErrorWizardDetails
                             , ValidationControlPropertis
                             , ref_bH_CommonUnits_Validate_5_ErrorData
                             );
                        }
                        else
                        {
                            // Only the specific-folder option needs a path. Any other non-null
                            // option is accepted here without further checks.
                            if (bH_CommonUnits_Validate_5_GoremMetapelDetails.Lt_ImportExportFrom_Nehasim_FolderLocation == Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation.Lt_SpecificFolder)
                            {
                                // These two lines are appended to
                                // FinalExplanationText_ListOfOneString_2, which is not cleared
                                // here. The list is then passed to the path check as its
                                // explanation. The second line quotes the selector's label and the
                                // chosen option's display text.
                                FinalExplanationText_ListOfOneString_2.AddOne().S_Value = bH_CommonUnits_Validate_5_PriorExportMuamadToClient_Header;
                                FinalExplanationText_ListOfOneString_2.AddOne().S_Value = "לבורר [" + RelevantSingleDetailsForReportingErrorsToUser_2.S_PropertyNameInErrorMessages + "] נבחרה חלופה <" + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GoremMetapelDetails_ImportExportFrom_Nehasim_FolderLocation(bH_CommonUnits_Validate_5_GoremMetapelDetails.Lt_ImportExportFrom_Nehasim_FolderLocation) + ">.";



                                // Validates the network folder path against control details _3 and
                                // writes any finding directly into the shared error data.
                                BH_CommonUnits_Validate_4.P_BH_Validate_S_ImportExportNetworkFolderLocation
                              (


                                  false
                                  , bH_CommonUnits_Validate_5_GoremMetapelDetails.S_ImportExportNetworkFolderLocation

                                  , FinalExplanationText_ListOfOneString_2
                                  , bH_CommonUnits_Validate_5_HhierarchyOfProprtiesNamesUntillNow
                                  , RelevantSingleDetailsForReportingErrorsToUser_3
                                  , ref_bH_CommonUnits_Validate_5_ErrorData
                              );

                            }
                        }
                    }
                   
                }
            }
        }
    }
}
