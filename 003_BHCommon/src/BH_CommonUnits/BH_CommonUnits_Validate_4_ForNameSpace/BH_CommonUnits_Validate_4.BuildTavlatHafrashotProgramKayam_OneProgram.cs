/*
 * Checks a request to complete the allocation table of one existing program up to a last date. It
 * gathers Hebrew error lines and, when any check fails, hands them to a shared error builder.
 * First it fetches the wizard controls and property names for the program. It then runs a chain of
 * checks where each later one runs only while Is_Success is still true, so at most one failing
 * check adds its lines. The checks cover a missing build option, a last date entered for an option
 * that ignores it, an empty table, a specific date after today, a date before the table's last
 * row, and a date before the next payment derived from the payment frequency. Whenever a build
 * option is set, the resolved last date is written back through the ref parameter, pass or fail.
 */
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_4
    {
        // P_BH_Validate_BuildTavlatHafrashotProgramKayam_OneProgram
        public static void P_BH_Validate_BuildTavlatHafrashotProgramKayam_OneProgram(
            Tlt_BH_TadirutTashlumim bH_CommonUnits_Validate_4_Lt_TadirutTashlumim,
            T_BH_ListOfOneSalAndHafrashot_Kelet bH_CommonUnits_Validate_4_TavlatSalAndHafrashot,
            T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData, ref System.DateTime ref_bH_CommonUnits_Validate_4_NumDt_RequestedLastDate)
        {
            // Program Description                                                                                                          
            // This is theProcedure that Validates BuildTavlatHafrashotProgramKayam                                                         


            // Local Variables                                                                  
            bool Is_LastDateUsed,
                Is_Today,
                Is_SpecificDate;

            // Set only in the last check, from the payment frequency and the existing table rows.
            System.DateTime NumDt_NextPaymentDate;
            // str_LtAndDateError adds to the option text the end date the table should reach;
            // every branch under a non-Null option assigns it before any check reads it.
            string str_LtAndDateError,
                str_FamilyHeader;
            // Only Is_Success carries state between the checks; the other flags each hold one
            // comparison result.
            bool Is_RequestedDate_BeforeTableLastDate,
                Is_RequestedDate_BeforeNextPaymentDate,
                Is_Today_BeforeRequestedDate,
                Is_Success;
            // Collects the lines of the single failing check in display order: the main error
            // first, then the option and date lines, then the specific reason.
            T_BH_ListOfOneString lst_ErrorStrings = new T_BH_ListOfOneString();
            // On failure this list receives only AdditionalPropertyForValidation, which the wizard
            // call below is given to fill.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails lst_PropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Passed to the wizard call together with the two controls, then added to the details
            // list when validation fails.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                AdditionalPropertyForValidation = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The wizard call is given these two controls, and their S_PropertyNameInErrorMessages
            // is later read to name the option selector and the last-date field in the messages.
            T_BH_One_KeletControlBasicDetails
                KeletControl_BuildOption = new T_BH_One_KeletControlBasicDetails(),
                KeletControl_LastDate = new T_BH_One_KeletControlBasicDetails();

            // No items are added to this list or the next one in this method; both go to the error
            // builder as created.
            T_BH_ListOfOne_KeletControlBasicDetails lst_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            T_BH_ListOfOne_PropertyLevelInErrorWizard lst_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // End_Of Local Varaibles                                                                        


            Is_Success = true;
            // Index of the allocation period being completed; it appears only in the main error
            // line, written out in words. The wizard call below is given the same instructions
            // values and the controls whose property names the messages read next, so it runs
            // before any message string is built.
            var NumInt_LastTkufatHafrashaIndex = bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions
                .Aux_NumInt_LastTkufatHafrashaIndex;

            // Regarding bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam                                                                             
            BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.
                    BH_CommonUnits_Validate_WizardRequest.
                    P_BH_GetWizardVariables_Regarding_Present_ProgramKayam_SpecificProgram_SpcificTkufatHafrasha_SalAndHafrashotDuringTkufa_BuildTavlatHafrashot_Instructions_Lt_BuildOption
                (
                 bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Aux_NumInt_IndexInFamily,
                 bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.
                     Aux_NumInt_LastTkufatHafrashaIndex,
                 bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Aux_Lt_Family,
                 bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Aux_Lt_MasterFamily,
                 bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam,
                 bH_CommonUnits_Validate_4_ValidationControlPropertis,
                 KeletControl_BuildOption, KeletControl_LastDate, AdditionalPropertyForValidation);

            // Chage strings regarding InErrorWizard                                                                            
            string str_MainError =
                "התבקשה השלמת טבלת הפרשות בתקופת ההפרשות ה" +
                BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, NumInt_LastTkufatHafrashaIndex) + ".";

            // Names the option selector and the option chosen in it; it is shared by the
            // Null-option failure and the double-error case and is the start of
            // str_LtAndDateError.
            string str_LtError = "לבורר [" + KeletControl_BuildOption.S_PropertyNameInErrorMessages +
                                 "] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt.
                                     F_BH_GetStringOf_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption(
                                         bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.
                                             Lt_BuildOption) + ">.";
            // End_Of Regarding bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_Present_ProgramKayam   


            // Master SelectedLtenumator In Wizard                                                                                         
            if (bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Lt_BuildOption ==
                  Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption.Null)
            {
                // SelectedLtenumator=Null                                                                                                
                Is_Success = false;
                // With no option chosen no end date can be resolved, so only the main line and the
                // option line are added, and the ref date is left as the caller passed it.
                lst_ErrorStrings.AddOne().S_Value = str_MainError;
                // Because Is_Success is now false and the remaining checks sit in the else branch,
                // none of them runs for a Null option.
                lst_ErrorStrings.AddOne().S_Value = str_LtError;
            } // End_Ofif (bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Lt_BuildOption=Null:)
            else
            {
                // SelectedLtenumator<>Null                                                

                Is_Today = false;
                // Both flags start false; the helper below sets them by reference from the option.
                // If it sets neither, the fixed text further down becomes the option-and-date
                // line.
                Is_SpecificDate = false;

                // Sorts the option into today or specific date so the message text and the
                // after-today check can depend on it.
                BH_CommonUnits_General_0
                    .P_BH_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Lt_BuildOption_IsToday_Or_SpecificDate(
                        bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions
                            .Lt_BuildOption
                        , ref Is_Today, ref Is_SpecificDate);

                // Resolves the requested end date from the option and the entered NumDt_LastDate,
                // and stores it in the caller's ref variable before any check runs, so the caller
                // gets it even when a later check fails.
                ref_bH_CommonUnits_Validate_4_NumDt_RequestedLastDate =
                    BH_CommonUnits_General_0.F_BH_T_BH_BuildTavlatHafrashot_OneProgramKayam_Instructions_Get_NumDt_LastDate_ToBeUsed(
                        bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions
                            .Lt_BuildOption
                        , bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions
                            .NumDt_LastDate);

                // For a specific-date option the message quotes the last-date field by name and
                // the value resolved from it.
                if (Is_SpecificDate)
                {
                    // The resolved date is inserted twice, once as the entered field value and
                    // once as the requested table end date.
                    str_LtAndDateError = str_LtError + " בשדה [" + KeletControl_LastDate.S_PropertyNameInErrorMessages +
                        "] נקלט ערך <" + ref_bH_CommonUnits_Validate_4_NumDt_RequestedLastDate.ToShortDateString() +
                        "> כך שתאריך סיום הטבלה המבוקש הוא <" + ref_bH_CommonUnits_Validate_4_NumDt_RequestedLastDate
                            .ToShortDateString() + ">.";
                } // End_Ofif (Is1_LtOpitons_UsesDate:)                                                                                   
                else
                {
                    // Dates are not involved in Selection                                                            
                    if (Is_Today)
                    {
                        // The today option has no date field to quote, so the message gives
                        // DateTime.Today as the requested end date.
                        str_LtAndDateError = str_LtError + " בחלופה זו, תאריך סיום הטבלה המבוקש הוא <" + System.DateTime.Today
                                .ToShortDateString() + ">.";
                    } // End_Ofif (UseEndOfTheWorld)                                                                            
                    else
                    {
                        // Used when the helper marks the option as neither today nor specific
                        // date.
                        str_LtAndDateError = "יש כאן בעיה";
                    }
                } // End_Ofif (Is1_LtOpitons_UsesDate: )                                                                      
                // End_Ofif ( Is_SpecificDate: )                                                                                          

                // do not doutle Error                                                                              
                if (Is_Success)
                {
                    // An option that does not use the last date must leave that field at the
                    // default date, or the request is reported as a double error.
                    Is_LastDateUsed = BH_CommonUnits_General_0.F_BH_Does_Tlt_BH_BuildTavlatHafrashot_Lt_BuildOption_Uses_NumDt_LastDate(
                        bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Lt_BuildOption);

                    if (!Is_LastDateUsed)
                    {
                        // Is_Success takes the comparison result directly: a field equal to
                        // L_BH_DefaultDate keeps the validation passing, and any other value fails
                        // it.
                        Is_Success = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0
                            .F_BH_IsSameDate(
                                bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.NumDt_LastDate,
                                BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0
                                    .L_BH_DefaultDate);

                        // The double error adds three lines: main, option, and an instruction to
                        // put the default date in the named last-date field.
                        if (!Is_Success)
                        {
                            // this is a double Error                                                             
                            lst_ErrorStrings.AddOne().S_Value = str_MainError;
                            lst_ErrorStrings.AddOne().S_Value = str_LtError;
                            // The helper gets only the field's display name and returns the full
                            // instruction text.
                            lst_ErrorStrings.AddOne().S_Value = BH_CommonUnits_General_0.F_BH_Put_DefaltDateInProperty_AccornigToOption_String(
                                KeletControl_LastDate.S_PropertyNameInErrorMessages);
                        } // End_Ofif (!Is_Left_BH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Instructions_NumDt_LastDate_IsDefault:)    
                    } // End_Ofif (!Is1_LtOpitons_UsesDate:)                                                                                
                } // End_Ofif (Is_Success:)                                                                                                        

                // If No_Date_Selcted then Tavle must be existe                                                           
                if (Is_Success)
                {
                    // This check has to come before the row lookups below, which read index Count
                    // - 1; with zero rows that index would be -1.
                    if (bH_CommonUnits_Validate_4_TavlatSalAndHafrashot.Count == 0)
                    {
                        // An empty table has no rows to extend, so completion is refused outright
                        // without quoting any date.
                        Is_Success = false;
                        lst_ErrorStrings.AddOne().S_Value = str_MainError;
                        lst_ErrorStrings.AddOne().S_Value = "בטבלת ההפרשות בתקופה זו אין איברים כלל. במצב זה לא ניתן לבצע השלמה.";
                    } // End_Ofif ( DntExistTavleAtAll:)                                                                            
                } // End_Ofif (Is_Success:)                                                                                                        


                // Only a specific-date option is compared with today; the today option resolves to
                // today itself.
                if (Is_Success)
                {
                    // EndDate must be Before Today                                                       
                    if (Is_SpecificDate) // user Entered a Date                                                               
                    {
                        // Passes today as the first argument, so the check fails when the
                        // requested date lies after the calculation date.
                        Is_Today_BeforeRequestedDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1
                            .F_BH_Is1stIsBefore2nd(System.DateTime.Today,
                                ref_bH_CommonUnits_Validate_4_NumDt_RequestedLastDate);

                        // A requested end after today adds the main line, the option-and-date
                        // line, and a line quoting today as the calculation date.
                        if (Is_Today_BeforeRequestedDate)
                        {
                            Is_Success = false;
                            lst_ErrorStrings.AddOne().S_Value = str_MainError;
                            lst_ErrorStrings.AddOne().S_Value = str_LtAndDateError;
                            lst_ErrorStrings.AddOne().S_Value =
                                "תאריך סיום הטבלה המבוקש לא יכול להיות מעבר לתאריך החישוב שהוא <" +
                                System.DateTime.Today.ToShortDateString() + ">.";
                        } // End_Ofif (EndsationOverSightt:)                                                                        
                    } // End_Ofif (Is_SpecificDate:)                                                                                                    
                } // End_Ofif (Is_Success:)                                                                                                        


                // Compares the requested end with the date of the row at the end of the table
                // list.
                if (Is_Success)
                {
                    // The index of the row at the end of the list; for example, Count 5 gives
                    // index 4. The earlier empty check keeps it at zero or above.
                    var NumInt_LastIndex = bH_CommonUnits_Validate_4_TavlatSalAndHafrashot.Count - 1;
                    // ExistingTavle must be Older that Requested                                                 

                    Is_RequestedDate_BeforeTableLastDate = BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1
                        .F_BH_Is1stIsBefore2nd(ref_bH_CommonUnits_Validate_4_NumDt_RequestedLastDate,
                            bH_CommonUnits_Validate_4_TavlatSalAndHafrashot[NumInt_LastIndex].NumDt_Date);

                    // A requested date before that row's date fails, and the third line quotes the
                    // row date and says no completion would happen.
                    if (Is_RequestedDate_BeforeTableLastDate)
                    {
                        Is_Success = false;
                        lst_ErrorStrings.AddOne().S_Value = str_MainError;
                        lst_ErrorStrings.AddOne().S_Value = str_LtAndDateError;
                        // The row date is read again through the same index, so the message shows
                        // the date that was compared.
                        lst_ErrorStrings.AddOne().S_Value = "התאריך האחרון בטבלת ההפרשות הקיימת הוא <" +
                                             bH_CommonUnits_Validate_4_TavlatSalAndHafrashot[NumInt_LastIndex]
                                                 .NumDt_Date.ToShortDateString() +
                                             "> והוא לאחר תאריך האחרון שהתבקש להשלמת הטבלה כך שלא תהיה כל השלמה.";
                    } // End_Ofif (crnt_tavle_LastDate_wasExceeded:)                                                            
                } // End_Ofif (Is_Success:)                                                                                                        



                // The next payment date comes from the payment frequency and the existing table
                // rows, so it is computed only after the table is known to be non-empty.
                if (Is_Success)
                {
                    // TadirutNextDatePrior to requested                                                    

                    NumDt_NextPaymentDate = BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1
                        .F_BH_Get_1stNextDate_In_TavlatHafrashot_InTkufatHafrasha_On_KeletBases(
                            bH_CommonUnits_Validate_4_Lt_TadirutTashlumim, bH_CommonUnits_Validate_4_TavlatSalAndHafrashot);

                    // The requested end date is the first argument, so the check fails when it
                    // falls before the next payment date.
                    Is_RequestedDate_BeforeNextPaymentDate = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1
                        .F_BH_Is1stIsBefore2nd(ref_bH_CommonUnits_Validate_4_NumDt_RequestedLastDate, NumDt_NextPaymentDate);

                    // This failure adds five lines: main, option-and-date, the chosen frequency,
                    // the table's last date, and the next payment date, which the last line says
                    // lies past the requested end.
                    if (Is_RequestedDate_BeforeNextPaymentDate)
                    {
                        Is_Success = false;
                        lst_ErrorStrings.AddOne().S_Value = str_MainError;
                        lst_ErrorStrings.AddOne().S_Value = str_LtAndDateError;
                        // The frequency text comes from a helper covering options up to annual,
                        // and the selector is named by a fixed label instead of a control
                        // property.
                        lst_ErrorStrings.AddOne().S_Value = "לבורר [תדירות תשלום] נקבעה חלופה <" + BH_CommonUnits_General_0_Lt
                            .F_BH_GetStringOf_Tlt_BH_TadirutTashlumim_UpToAnual(bH_CommonUnits_Validate_4_Lt_TadirutTashlumim) + ">.";
                        // Recomputes the same last index as the earlier check; Count is still at
                        // least 1 here, because the empty-table check already passed.
                        var NumInt_LastIndex1 = bH_CommonUnits_Validate_4_TavlatSalAndHafrashot.Count - 1;
                        lst_ErrorStrings.AddOne().S_Value = "התאריך האחרון בטבלת ההפרשות הוא <" +
                                             bH_CommonUnits_Validate_4_TavlatSalAndHafrashot[NumInt_LastIndex1]
                                                 .NumDt_Date.ToShortDateString() + ">";
                        // Shows the computed next payment date so the user can compare it with the
                        // requested end quoted in the option-and-date line.
                        lst_ErrorStrings.AddOne().S_Value = "לפי תדירות התשלום יוצא שמועד התשלום הראשון הבא הוא בתאריך <" +
                                             NumDt_NextPaymentDate.ToShortDateString() + "> אשר מעבר לתאריך האחרון שהתבקש להשלמת הטבלה.";
                    } // End_Ofif (TadirutTashlumimIsAfterTkufatHafrashotEndDate:)                                                                   
                } // End_Ofif (Is_Success:)                                                                                                        
            } // End_Ofif (SelectedLtenumator<>Null:)                                                                          

            // If No_Overall_Success_Then_Get_Error_MSG                                                                       
            if (!Is_Success)
            {
                // AddAdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf                                 
                lst_PropertiesFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(AdditionalPropertyForValidation);

                // P_BH_Validate_BuildTavlatHafrashotProgram_OneProgram                                                    
                str_FamilyHeader = "במסגרת " + BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0
                    .F_BH_Get_MasterFamily_Family_String(
                        bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions
                            .Aux_Lt_Family
                        , bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions
                            .Aux_Lt_MasterFamily);
                
                // The shared builder gets the family header, the program's index in its family,
                // the group header constant from the error-code constants, the build-option
                // control, the three lists and the collected lines, and updates the caller's error
                // data. The header is the family string from the instructions' family and master
                // family with a Hebrew prefix added.
                BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                      P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                    false,
                    true,
                    true,
                    bH_CommonUnits_Insurance_4_BuildTavlatHafrashotProgram_Instructions.Aux_NumInt_IndexInFamily,
                    str_FamilyHeader,
                    3,20044,
                    BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace
                        .BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_BuildTavlatHafrashotProgramKayam_GroupHeaderString,
                    0, KeletControl_BuildOption, lst_KeletControlBasicDetails, lst_PropertiesFullErrorWizardDetails, lst_PropertyLevelInErrorWizard, lst_ErrorStrings,
                    bH_CommonUnits_Validate_4_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_4_ErrorData);
            } // End_Ofif (!Is_Success:) // No_Overall_Success                                                                                 

        } // End_Ofprocedure P_BH_Validate_BuildTavlatHafrashotProgramKayam_OneProgram                                   


    } // END of Unit BH_CommonUnits_Validate_4                                                          
} // End_Of NameSpace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
