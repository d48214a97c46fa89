/*
 * Validates a T_BH_WiseRet_FennoVex_RezefKizva value and adds any category-3 errors it finds to
 * the shared error data. When either option list has items, it loads the user's wizard variables
 * and derives the property hierarchies and control details for each part of the section. It then
 * validates the absolute options and the amount options one at a time through the shared option
 * validator, and stops at the first option that adds a new category-3 error. If no option adds an
 * error, it raises a header error when no option was ticked. When the program selection is shown
 * and not automatic, it also raises an error if IsPensiaVatikaBahesder_In_ProgramSelection_Options
 * reports a position other than 0. Every error uses code 60071 and the same group header constant.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;


/// <summary>
/// Contains FennoVex_RezefKizva type.
/// </summary>
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace
{
    /// <summary>
    /// Operates on FennoVex_RezefKizva type.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_5
    {
        /// <summary>
        /// Validate FennoVex_RezefKizva property validation procedure.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate">
        /// User birth date.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex">
        /// User sex.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_5_UserDef">
        /// User.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_5_RezefKizva">
        /// FennoVex_RezefKizva property validation procedure.
        /// </param>
        /// <param name="bH_WiseRetUnits_Validtae_5_ValidationControlPropertis">
        /// Validation control properties.
        /// </param>
        /// <param name="ref_bH_WiseRetUnits_Validtae_5_ErrorData">
        /// Compliance and fail indications.
        /// </param>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_RezefKizva_Actual(
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
        ,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure 
            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex
        ,
        T_BH_WiseRet_UserDef                                                       bH_WiseRetUnits_Validtae_5_UserDef               ,
        T_BH_WiseRet_FennoVex_RezefKizva                                         bH_WiseRetUnits_Validtae_5_RezefKizva            ,
        T_BH_ValidationControlPropertis                                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
        T_BH_ErrorData                                                             ref_bH_WiseRetUnits_Validtae_5_ErrorData         )
        {
            // Two snapshots of the category-3 error count that the loops compare to spot the first
            // new error; the absolute loop and the amount loop swap which of the two they recount.
            int                                                   i_ErrorCount_In_1,i_ErrorCount_In_2;
            // Set to yes once any visited option has its check box ticked; it decides whether the
            // no-selection error is raised.
            Tlt_BH_Bool                                           tlt_BH_Bool_ProgramSelection;            
            // Header text for the current validation or error, rebuilt before each use.
            string                                                sX;
            // b and i receive the result and the position from
            // IsPensiaVatikaBahesder_In_ProgramSelection_Options.
            bool                      b;
            int                                                   i;
            // Property-name hierarchies for each part of the section, filled by
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; the absolute and
            // amount ones are the bases to which each option's index is appended.
            T_BH_ListOfOne_PropertyLevelInErrorWizard 
                hierarchyOfProprtiesNamesUntillNow_Absolute                          = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_Amount                            = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_ProgramSelection                  = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_Head                              = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
                hierarchyOfProprtiesNamesUntillNow_Other                             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details that match the hierarchies above, filled by the same call; Temp
            // receives a copy of whichever control is chosen as the main control of the
            // no-selection error.
            T_BH_One_KeletControlBasicDetails
                hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Absolute           = new T_BH_One_KeletControlBasicDetails(),
                hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Amount             = new T_BH_One_KeletControlBasicDetails(),
                hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_ProgramSelection   = new T_BH_One_KeletControlBasicDetails(),
                hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Head               = new T_BH_One_KeletControlBasicDetails(),
                hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Other              = new T_BH_One_KeletControlBasicDetails(),
                hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Temp               = new T_BH_One_KeletControlBasicDetails();   
            // Extra controls attached to an error; it is never cleared here, so it can take Head
            // at the no-selection step and ProgramSelection at the position check, and the second
            // error then lists both.
            T_BH_ListOfOne_KeletControlBasicDetails t_ErrorWizard_ControlBasicDetails_Other  = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Message lines for the position error; it is cleared before it is filled, so it holds
            // exactly the two lines added there.
            T_BH_ListOfOneString                                    tlt_BH_Bool_Refusal_Minimums_Warning_OneString_BasicList  = new T_BH_ListOfOneString();
            // Per-option hierarchy, rebuilt on each iteration from a base list plus the option
            // index.
            T_BH_ListOfOne_PropertyLevelInErrorWizard               hierarchyOfProprtiesNamesUntillNow_ItemTemp    = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Receives the user-level wizard details; the unconditional hierarchy in its first
            // RelevantPropertiesFullErrorWizardDetails entry is passed to the hierarchy split and
            // to both error calls.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure_UserDef = 
                                                        new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Wizard-details list shared by every option validation and every error call below.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails       bH_WiseRetUnits_Rememez_27_RelevantPropertiesFullErrorWizardDetails            =
                                                        new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Second output object of the wizard-variables call.
            T_BH_WiseRet                                        bH_WiseRetUnits_Rememez_27_Tlt_BH_WiseRet                                 = new T_BH_WiseRet();
            // General message list handed to each option validation and then to the no-selection
            // error.
            T_BH_ListOfOneString                                        tlt_BH_Bool_General_OneString_Basic_List                                  = new T_BH_ListOfOneString();
            // Per-option validation context shared by both loops.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Baseline count of category-3 errors already in the error data before this section is
            // checked; all later tests compare against it.
            i_ErrorCount_In_1=T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
        
            // With both option lists empty, nothing is validated and no error is raised, not even
            // the no-selection error.
            if ((    bH_WiseRetUnits_Validtae_5_RezefKizva.AbsoluteRezefKizvaOptions.Count>0
                 || bH_WiseRetUnits_Validtae_5_RezefKizva.AmountRezefKizvaOptions.   Count>0
                )
            )
            {
                // Loads the user's wizard variables for this section into the two objects created
                // above. It must run before the next call, which reads their first detail entry.
                BH_WiseRetUnits_Validtae_WizardRequest.
                    P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_RezefKizva(bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,bH_WiseRetUnits_Rememez_27_Tlt_BH_WiseRet,bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure_UserDef);
    
                // Splits the user-level hierarchy into per-part hierarchies and control details
                // (absolute, amount, program selection, head, other); reading entry [0] needs the
                // previous call to have left at least one entry.
                bH_WiseRetUnits_Validtae_5_RezefKizva.
                                   GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails((bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure_UserDef.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow),
                                                                     bH_WiseRetUnits_Validtae_5_UserDef.UserIdentification,
                                                                     hierarchyOfProprtiesNamesUntillNow_Absolute, 
                                                                     hierarchyOfProprtiesNamesUntillNow_Amount,
                                                                     hierarchyOfProprtiesNamesUntillNow_ProgramSelection,
                                                                     hierarchyOfProprtiesNamesUntillNow_Head,
                                                                     hierarchyOfProprtiesNamesUntillNow_Other, 
                                                                     hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Absolute,
                                                                     hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Amount,
                                                                     hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_ProgramSelection,
                                                                     hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Head,
                                                                     hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Other
                );
            
                // Both counters start equal; In_2 tracks the absolute loop, so any difference
                // afterwards means an absolute option added an error.
                i_ErrorCount_In_2=i_ErrorCount_In_1;

                // Defaults to no; only a ticked check box in a visited option changes it.
                tlt_BH_Bool_ProgramSelection=Tlt_BH_Bool.General_No;
                if(    bH_WiseRetUnits_Validtae_5_RezefKizva.AbsoluteRezefKizvaOptions.Count>0
                )
                {   
                    // Header prefix followed by the absolute part's display name.
                    sX = "במסך 10. רצף קצבה במסגרת "+hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Absolute.S_PropertyNameInErrorMessages;
                    // Stops at the end of the list or as soon as In_2 leaves the baseline held in
                    // In_1. Example: baseline 2, option 0 passes (In_2 stays 2), option 1 adds an
                    // error (In_2 becomes 3), so option 2 is never validated.
                    for (int iOption=0;i_ErrorCount_In_1==i_ErrorCount_In_2 && iOption<=bH_WiseRetUnits_Validtae_5_RezefKizva.AbsoluteRezefKizvaOptions.Count-1;iOption++)
                    {
                        // This option's hierarchy is the absolute base plus iOption.
                        hierarchyOfProprtiesNamesUntillNow_ItemTemp.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                            hierarchyOfProprtiesNamesUntillNow_Absolute,
                            iOption);
                    
                        // Validates one absolute option with false, 0, 0, where the amount loop
                        // passes true and Aux_NumDb_NaxAmountToRezef; the index is iOption itself,
                        // so absolute options take indexes 0 to Count-1.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(
                                         
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate    ,
                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex             ,
                            Tlt_BH_WiseRet_T161_UserClassification.Null , 
                            false , 0 , 0 ,
                            sX,
                            iOption,
                            bH_WiseRetUnits_Validtae_5_RezefKizva.AbsoluteRezefKizvaOptions [iOption]                  ,
                            bH_WiseRetUnits_Rememez_27_RelevantPropertiesFullErrorWizardDetails                       ,
                            false                                                  ,
                            bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure      ,
                            tlt_BH_Bool_General_OneString_Basic_List       ,
                            hierarchyOfProprtiesNamesUntillNow_ItemTemp  ,
                            60071,
                            BH_WiseRetConst_ErrorCodes_1.
                                L_P_BH_Validate_WiseRet_FennoVex_WiseRet_RezekKizva_GroupHeaderString,
                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_5_ErrorData  
                        );

                        // A ticked option counts as a selection even if its validation just added
                        // an error.
                        if (bH_WiseRetUnits_Validtae_5_RezefKizva.AbsoluteRezefKizvaOptions[iOption].Lt_ChkBox==Tlt_BH_Bool.General_Yes) 
                        { 
                            tlt_BH_Bool_ProgramSelection=Tlt_BH_Bool.General_Yes; 
                        }

                        // Recount after the call; a larger value ends the loop.
                        i_ErrorCount_In_2=T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                        
                    }
                }

                // When the absolute loop found an error, the counters already differ and this
                // loop's condition fails at once.
                if (bH_WiseRetUnits_Validtae_5_RezefKizva.AmountRezefKizvaOptions.Count>0)
                {
                    // Same prefix with the amount part's display name.
                    sX = "במסך 10. רצף קצבה במסגרת "+hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Amount.S_PropertyNameInErrorMessages;
                    // The roles swap here: In_2 keeps the count after the absolute loop and In_1
                    // is recounted, so this loop also stops at the first option that adds an
                    // error.
                    for (int iOption=0;i_ErrorCount_In_1==i_ErrorCount_In_2 && iOption<=bH_WiseRetUnits_Validtae_5_RezefKizva.AmountRezefKizvaOptions.Count-1;iOption++)
                    {
                        // This option's hierarchy is the amount base plus iOption.
                        hierarchyOfProprtiesNamesUntillNow_ItemTemp.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                                                                                                                                                                            hierarchyOfProprtiesNamesUntillNow_Amount,
                                                                                                                                                                            iOption
                                                                                                                                                                        );
                    
                        // Indexes continue after the absolute list, so with 3 absolute options,
                        // amount option 0 is validated as index 3; the maximum passed is the
                        // section's Aux_NumDb_NaxAmountToRezef.
                        BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_WiseRest_YeudLekizvaOptionRequest_NumDb_Amount_Quatro(
                                         
                                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate    ,
                                            bH_WiseRetUnits_Validtae_5_One_AdditionalPropertyForValidationOf_Lt_Sex             ,
                                            Tlt_BH_WiseRet_T161_UserClassification.Null, 
                                            true , bH_WiseRetUnits_Validtae_5_RezefKizva.Aux_NumDb_NaxAmountToRezef , 0 ,
                                            sX,
                                            bH_WiseRetUnits_Validtae_5_RezefKizva.AbsoluteRezefKizvaOptions.Count+iOption,
                                            bH_WiseRetUnits_Validtae_5_RezefKizva.AmountRezefKizvaOptions [iOption]                  ,
                                            bH_WiseRetUnits_Rememez_27_RelevantPropertiesFullErrorWizardDetails                       ,
                                            false                                                  ,
                                            bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure      ,
                                            tlt_BH_Bool_General_OneString_Basic_List       ,
                                            hierarchyOfProprtiesNamesUntillNow_ItemTemp  ,
                                            60071,
                                            BH_WiseRetConst_ErrorCodes_1.
                                                L_P_BH_Validate_WiseRet_FennoVex_WiseRet_RezekKizva_GroupHeaderString,
                                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis,
                                            ref_bH_WiseRetUnits_Validtae_5_ErrorData  
                        );

                        // Same selection rule as in the absolute loop.
                        if (bH_WiseRetUnits_Validtae_5_RezefKizva.AmountRezefKizvaOptions[iOption].Lt_ChkBox==Tlt_BH_Bool.General_Yes) 
                        { 
                            tlt_BH_Bool_ProgramSelection=Tlt_BH_Bool.General_Yes; 
                        }

                        // This updates In_1, not In_2, so after both loops the two are equal only
                        // if neither loop added a category-3 error. Example: baseline 2, every
                        // absolute option passes (In_2 = 2), amount option 0 adds one (In_1 = 3),
                        // and both tests below fail.
                        i_ErrorCount_In_1=T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,ref_bH_WiseRetUnits_Validtae_5_ErrorData.ErrorData);
                        
                    }
                }

                // True only when every option of both lists was validated without a new error, so
                // the selection flag reflects all of them.
                if(     i_ErrorCount_In_1 
                    ==  i_ErrorCount_In_2
                )
                {               
                    // No option in either list was ticked, so one header error is raised for the
                    // whole section.
                    if (tlt_BH_Bool_ProgramSelection==Tlt_BH_Bool.General_No)
                    {
                        // When absolute options exist, the absolute control is the main control.
                        if (    bH_WiseRetUnits_Validtae_5_RezefKizva.AbsoluteRezefKizvaOptions.Count>0
                        )
                        {
                            hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Temp.CopyFrom(hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Absolute);

                            // When both lists have options, the head control is added as an extra
                            // control.
                            if (bH_WiseRetUnits_Validtae_5_RezefKizva.AmountRezefKizvaOptions.Count>0)
                            {
                                t_ErrorWizard_ControlBasicDetails_Other.LoadIntoList_1_Item(
                                    true  ,
                                    hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Head );
                            }
                        }
                        else 
                        {
                            // Only amount options exist, so the head control is the main control.
                            hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Temp.CopyFrom(hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Head);
                        }

                        // Header without a part name, since this error covers the whole section.
                        sX = "במסך 10. רצף קצבה";

                        // Builds the header and a single category-3 error with code 60071 and adds
                        // it to the error data. It uses the chosen main control, any extra
                        // controls, and the general message list that was passed through the
                        // option validations.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                            true ,
                                                            true , 
                                                            false,
                                                            0 , 
                                                            sX , 
                                                            3 , 
                                                            60071,
                                                            BH_WiseRetConst_ErrorCodes_1.
                                                                L_P_BH_Validate_WiseRet_FennoVex_WiseRet_RezekKizva_GroupHeaderString,
                                                            0 , 
                                                            hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Temp   , 
                                                            t_ErrorWizard_ControlBasicDetails_Other , 
                                                            bH_WiseRetUnits_Rememez_27_RelevantPropertiesFullErrorWizardDetails     ,
                                                            bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure_UserDef.RelevantPropertiesFullErrorWizardDetails [0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                                            tlt_BH_Bool_General_OneString_Basic_List  ,
                                                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis ,
                                                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                        ); 

                    }
                }
            
                // The counters are not recounted after the previous error call, so this repeats
                // the same test; the program-selection check therefore also runs when the
                // no-selection error was just added.
                if(     i_ErrorCount_In_1 
                    ==  i_ErrorCount_In_2
                )
                { 
                    // The position check runs only when the program selection control is shown.
                    if(    bH_WiseRetUnits_Validtae_5_RezefKizva.Lt_ProgramSelection_Show
                        ==  Tlt_BH_Bool.General_Yes
                    )
                    {
                        // An automatic selection skips the position check.
                        if(    bH_WiseRetUnits_Validtae_5_RezefKizva.Lt_ProgramSelection
                            != TLt_BH_General_Manual_Or_Automatic.General_Automatic 
                        )
                        {
                            // i is set to 9999 before the call and is read only when the call
                            // returns true.
                            i= 9999;
                            // Returns whether the program-selection options contain the plan type
                            // this method tests for, and reports its position through i.
                            b=bH_WiseRetUnits_Validtae_5_RezefKizva.
                                    IsPensiaVatikaBahesder_In_ProgramSelection_Options ( ref i );
                            if(    b
                            )
                            {
                                // A position other than 0 means that plan is not first in the
                                // list, which raises the error below.
                                if(    i!=0
                                )
                                {
                                    // Section-wide header, as for the no-selection error.
                                    sX = "במסך 10. רצף קצבה";

                                    // Points the error at the program-selection control as an
                                    // extra control.
                                    t_ErrorWizard_ControlBasicDetails_Other.LoadIntoList_1_Item(
                                            true  ,
                                            hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_ProgramSelection );

                                    // Cleared so the error carries only the two lines added next.
                                    tlt_BH_Bool_Refusal_Minimums_Warning_OneString_BasicList.Clear();

                                    // The first line names the selector by its display name and
                                    // gives the text of the selected option from the Lt string
                                    // helper.
                                    tlt_BH_Bool_Refusal_Minimums_Warning_OneString_BasicList.
                                        AddOne().S_Value
                                                =   "לבורר ["
                                                    + hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_ProgramSelection.S_PropertyNameInErrorMessages
                                                    + "] נקלטה חלופה <"
                                                    + BH_WiseRetUnits_General_0_Lt.
                                                                F_BH_GetStringOf_TLt_BH_General_Manual_Or_Automatic_For_Lt_ProgramSelection_In_T_BH_WiseRet_FennoVex_RezefKizva(
                                                                    bH_WiseRetUnits_Validtae_5_RezefKizva.Lt_ProgramSelection)
                                                    + ">.";
                                    // The second line explains that this plan type must be first
                                    // in the list.
                                    tlt_BH_Bool_Refusal_Minimums_Warning_OneString_BasicList.
                                        AddOne().S_Value
                                                = "במסגרת התוכניות בהן ניתן לבצע רצף קצבה קיימת תוכנית מסוג פנסיה וותיקה בהסדר. המערכת מחייבת רצף קצבה מלא על תוכנית זו ולכן תוכנית זו חייבת להיות הראשונה ברשימה.";

                                    // Raises the position error in category 3 with code 60071,
                                    // using the head control as the main control and the two lines
                                    // above as its message.
                                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                                                                            true ,
                                                                            true , 
                                                                            false,
                                                                            0 , 
                                                                            sX , 
                                                                            3 , 
                                                                            60071,
                                                                            BH_WiseRetConst_ErrorCodes_1.
                                                                                L_P_BH_Validate_WiseRet_FennoVex_WiseRet_RezekKizva_GroupHeaderString,
                                                                            0 , 
                                                                            hierarchyOfProprtiesNamesUntillNow_ControlBasicDetails_Head                     , 
                                                                            t_ErrorWizard_ControlBasicDetails_Other                                         , 
                                                                            bH_WiseRetUnits_Rememez_27_RelevantPropertiesFullErrorWizardDetails             ,
                                                                            bH_WiseRetUnits_Rememez_27_One_AdditionalPropertyForValidationOf_ValidationProcedure_UserDef.RelevantPropertiesFullErrorWizardDetails [0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow,
                                                                            tlt_BH_Bool_Refusal_Minimums_Warning_OneString_BasicList                        ,
                                                                            bH_WiseRetUnits_Validtae_5_ValidationControlPropertis                                    ,
                                                                            ref_bH_WiseRetUnits_Validtae_5_ErrorData
                                                                    );
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
