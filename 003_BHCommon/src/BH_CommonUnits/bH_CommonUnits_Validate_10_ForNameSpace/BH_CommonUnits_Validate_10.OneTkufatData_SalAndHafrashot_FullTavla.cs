/*
 * Validates the sal-and-hafrashot table of one tkufa for a program when the detail is a full
 * table. It is one part of the partial static class BH_CommonUnits_Validate_10. The checks run in
 * three gated stages: a check that the table has at least one line, then five table-wide checks
 * from BH_CommonUnits_Validate_4, then a per-line pass that hands each line to
 * BH_CommonUnits_Validate_9. A stage runs only when the stage before it added no errors to
 * category 3 of the shared error data, which is found by counting that category before and after
 * the stage. All findings go into the error data object passed in, which every callee shares, and
 * nothing is returned.
 */
using System;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_9_ForNameSpace;
using BH_CommonClassesAndTypes_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_CommonClassesAndTypes_LT = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits
{
    namespace bH_CommonUnits_Validate_10_ForNameSpace
    {
        public static partial class BH_CommonUnits_Validate_10
        {
            /// <summary>
            /// Walks the table in the order it is given. Wherever a line must be identified to the
            /// user, it uses that line's OriginalIndexInListPriorToSorting rather than its loop
            /// position. Most AdditionalPropertyForValidationOf parameters are only forwarded to
            /// callees. Two of them, the assistance option and the SalAndHafrashotDuringTkufa
            /// property, are also gathered into a local context list here. Of the two hierarchies
            /// received, the table-wide checks use the one ending before the table, and the
            /// per-line pass extends the other one with each line's index.
            /// </summary>
            public static void P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_WhenDetailIsFullTavla
            (
                bool                                            bH_CommonUnits_Validate_10_IsProgramInList
            ,   int                                             bH_CommonUnits_Validate_10_ProgramIndexInList
            ,   string                                          bH_CommonUnits_Validate_10_Lt_AssistanceOptionInCalculations_Finalstring
            ,   string                                          bH_CommonUnits_Validate_10_Suffix
            ,   BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition
                                                                bH_CommonUnits_Validate_10_FullFamilyDefinition
            ,   BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramType  bH_CommonUnits_Validate_10_Lt_ProgramType
            ,   BH_CommonClassesAndTypes_LT.TLt_BH_ProgramKayamStatusTashlumim          
                                                                bH_CommonUnits_Validate_10_Lt_ProgramKayamStatusTashlumim
            ,   BH_CommonClassesAndTypes_LT.Tlt_BH_Bool         bH_CommonUnits_Validate_10_Lt_IsHafrashaShotefetAtPresent
            ,   BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_SalAndHafrashotDuringTkufa
                                                                bH_CommonUnits_Validate_10_Lt_AssistanceOptionInCalculations
            ,   BH_CommonClassesAndTypes_LT.Tlt_BH_TadirutTashlumim
                                                                bH_CommonUnits_Validate_10_Lt_TadirutTashlumim
            ,   BH_CommonClassesAndTypes_LT.Tlt_BH_ProgramSalAndHafrashotDuringTkufa        
                                                                bH_CommonUnits_Validate_10_Lt_SalAndHafrashotDuringTkufa
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramType
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure            
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStart
            ,   BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                                                bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStop
            ,   BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot
                                                                bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet         
            ,   BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                                                                bH_CommonUnits_Validate_10_keletControlBasicDetails_Lt_TadirutTashlumim
            ,   BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                                                                bH_CommonUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa
            ,   BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails
                                                                bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
            ,   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
            ,   BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                                                                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
            ,   BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis
                                                                bH_CommonUnits_Validate_10_ValidationControlPropertis
            ,   BH_CommonClassesAndTypes_4.T_BH_ErrorData       ref_bH_CommonUnits_Validate_10_ErrorData
            )
            {
                // Baseline count of category 3 errors. Later counts are compared against it, so
                // errors already present before this method do not block the later stages; only
                // new errors do.
                int SizeErrorList_PriorToTavlatSalAndHafrashot  = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3
                ,   ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
                );

                // Context list handed to the table checks and to the per-line pass. It grows as
                // stages pass: the first check sees only the assistance option property, and every
                // later call also sees the SalAndHafrashotDuringTkufa property.
                BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails     
                LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure
                = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                // Seeded with the assistance option property only, since the at-least-one-line
                // check below is the first to read this list.
                LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                (
                    bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations
                );

                // First gate: the table must have at least one line. This is the only call here
                // that receives
                // bH_CommonUnits_Validate_10_Lt_AssistanceOptionInCalculations_Finalstring. It
                // gets the hierarchy ending before the table because the finding concerns the
                // table as a whole, not one of its lines.
                BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_AtLeastOneLine
                (
                    bH_CommonUnits_Validate_10_IsProgramInList
                ,   bH_CommonUnits_Validate_10_ProgramIndexInList
                ,   bH_CommonUnits_Validate_10_Lt_AssistanceOptionInCalculations_Finalstring
                ,   bH_CommonUnits_Validate_10_Suffix
                ,   LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure
                ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                ,   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
                ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                ,   bH_CommonUnits_Validate_10_ValidationControlPropertis
                ,   ref_bH_CommonUnits_Validate_10_ErrorData
                );

                // Recounted so the condition below can tell whether the at-least-one-line check
                // added anything to category 3.
                int SizeErrorList_AfterFirstTavlatSalAndHafrashotValidation  = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                (
                    3
                ,   ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
                );

                // Equal counts mean the first check added no category 3 errors. Otherwise every
                // table-wide check and the whole per-line pass are skipped. Example: counts of 3
                // before and 4 after skip this block, while 3 and 3 enter it.
                if (SizeErrorList_AfterFirstTavlatSalAndHafrashotValidation == SizeErrorList_PriorToTavlatSalAndHafrashot)
                {
                    // Added only after the first gate passes, so the table-wide checks and the
                    // per-line pass get the SalAndHafrashotDuringTkufa property as extra context
                    // alongside the assistance option.
                    LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                    (
                        bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa
                    );

                    // The five table-wide checks run back to back with no count taken between
                    // them. Each one runs even if an earlier one reported an error, and their
                    // combined effect is measured once, after the last of them.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NoChangeInSalAndHafrashotMode
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList
                    ,   bH_CommonUnits_Validate_10_ProgramIndexInList
                    ,   bH_CommonUnits_Validate_10_Suffix
                    ,   LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure
                    ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                    ,   bH_CommonUnits_Validate_10_ValidationControlPropertis
                    ,   ref_bH_CommonUnits_Validate_10_ErrorData
                    );

                    // Second table-wide check. It takes the same arguments as the one before it,
                    // including the shared context list and the hierarchy ending before the table.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NoChangeInMivnehHafrashot
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList
                    ,   bH_CommonUnits_Validate_10_ProgramIndexInList
                    ,   bH_CommonUnits_Validate_10_Suffix
                    ,   LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure
                    ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                    ,   bH_CommonUnits_Validate_10_ValidationControlPropertis
                    ,   ref_bH_CommonUnits_Validate_10_ErrorData
                    );

                    // Unlike its neighbours, this gap check also receives the TadirutTashlumim
                    // value and its property, which it is given directly rather than through the
                    // context list.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_GapBetweenLinesIsInRange
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList
                    ,   bH_CommonUnits_Validate_10_ProgramIndexInList
                    ,   bH_CommonUnits_Validate_10_Suffix
                    ,   bH_CommonUnits_Validate_10_Lt_TadirutTashlumim
                    ,   LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure
                    ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
                    ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                    ,   bH_CommonUnits_Validate_10_ValidationControlPropertis
                    ,   ref_bH_CommonUnits_Validate_10_ErrorData
                    );

                    // This check is not given the local context list, so it sees neither the
                    // assistance option nor the SalAndHafrashotDuringTkufa property through it.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_SameDateOf2Lines
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList
                    ,   bH_CommonUnits_Validate_10_ProgramIndexInList
                    ,   bH_CommonUnits_Validate_10_Suffix
                    ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                    ,   bH_CommonUnits_Validate_10_ValidationControlPropertis
                    ,   ref_bH_CommonUnits_Validate_10_ErrorData
                    );

                    // This check receives the assistance option, TadirutTashlumim and
                    // SalAndHafrashotDuringTkufa values, with their properties passed one by one,
                    // plus the TkufaStart and TkufaStop properties.
                    BH_CommonUnits_Validate_4.P_BH_Validate_Program_OneTkufatData_TavlatSalAndHafrashot_NumberOfHafkadotInTavla
                    (
                        bH_CommonUnits_Validate_10_IsProgramInList
                    ,   bH_CommonUnits_Validate_10_ProgramIndexInList
                    ,   bH_CommonUnits_Validate_10_Suffix
                    ,   bH_CommonUnits_Validate_10_Lt_AssistanceOptionInCalculations
                    ,   bH_CommonUnits_Validate_10_Lt_TadirutTashlumim
                    ,   bH_CommonUnits_Validate_10_Lt_SalAndHafrashotDuringTkufa
                    ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_AssistanceOptionInCalculations
                    ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_SalAndHafrashotDuringTkufa
                    ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
                    ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStart
                    ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStop
                    ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow_PriorTo_TavlatSalAndHafrashot
                    ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet
                    ,   bH_CommonUnits_Validate_10_ValidationControlPropertis
                    ,   ref_bH_CommonUnits_Validate_10_ErrorData
                    );
                
                    // Compared with the count taken after the first gate, not with the original
                    // baseline, so only errors added by the five table-wide checks decide whether
                    // the per-line pass runs. Example: 3 after the first gate and 5 now means the
                    // per-line pass is skipped.
                    int SizeErrorList_AfterTavlatSalAndHafrashotValidation  = BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors
                    (
                        3
                    ,   ref_bH_CommonUnits_Validate_10_ErrorData.ErrorData
                    );

                    // Per-line validation runs only on a table for which none of the table-wide
                    // checks added a category 3 error.
                    if (SizeErrorList_AfterTavlatSalAndHafrashotValidation == SizeErrorList_AfterFirstTavlatSalAndHafrashotValidation)
                    {
                        #region Validate Each One
                        // Both previous-date values start at the shared default date and are
                        // passed by ref to the prepare call, which may replace them.
                        DateTime LocalDate_PreviousNumDt_Date   = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                        // After the prepare call, both dates are passed by value to each per-line
                        // call. Because DateTime is a struct, those calls cannot change the values
                        // this method hands to later lines.
                        DateTime LocalDate_PreviousNumDt_Date_1 = BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
                        // Created empty and handed to the prepare call. The same instance is then
                        // passed to every per-line call, so whatever the prepare call puts in it
                        // is shared by all lines.
                        BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails 
                        ListOfOne_PropertyLevelInErrorWizard_ForValidation   = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
                        
                        // Like the list above, this is created empty, given to the prepare call,
                        // and then passed as one shared instance to every per-line call.
                        BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString
                        Local_EntitiesNames_ListForValidation = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

                        // Called once, before the loop, with the two dates by ref and the two new
                        // lists. It draws on the program type, the SalAndHafrashotDuringTkufa
                        // value and its display name,
                        // bH_CommonUnits_Validate_10_Lt_IsHafrashaShotefetAtPresent, the tkufa
                        // start and stop properties, and the context list.
                        BH_CommonUnits_Validate_2.P_BH_Validate_Program_OneTkufa_SalAndHafrashotDuringTkufa_OneSalAndHafrashot_PrepareValidationOf_NumDt_Date
                        (
                            bH_CommonUnits_Validate_10_Lt_ProgramType
                        ,   bH_CommonUnits_Validate_10_Lt_SalAndHafrashotDuringTkufa
                        ,   bH_CommonUnits_Validate_10_Lt_IsHafrashaShotefetAtPresent
                        ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages
                        ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                        ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStart
                        ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStop
                        ,   LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure
                        ,   ref LocalDate_PreviousNumDt_Date
                        ,   ref LocalDate_PreviousNumDt_Date_1
                        ,   ListOfOne_PropertyLevelInErrorWizard_ForValidation
                        ,   Local_EntitiesNames_ListForValidation
                        );

                        // One instance serves every line. Each iteration calls
                        // CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList on it before
                        // the per-line call reads it.
                        BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard
                        LocalListOf_PropertyLevelInErrorMessages_ForValidation  = new BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard();

                        // Walks the table in its stored order, and with zero lines the body never
                        // runs. The bound of Count - 1 with <= is the same as < Count.
                        for (int SortedIndex = 0; SortedIndex <= bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet.Count - 1; SortedIndex++)
                        {
                            // Builds the Hebrew location text for messages about this line: the
                            // table's display name, the line's position in words, and its date,
                            // followed by the caller's suffix. The position comes from
                            // OriginalIndexInListPriorToSorting, so a line sorted to position 0
                            // that was entered at index 2 is still named by index 2.
                            // ToShortDateString formats the date with the current culture's short
                            // date pattern.
                            string LocalSuffix  = "ב"
                                                + bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot.S_PropertyNameInErrorMessages
                                                + " (השורה ה"
                                                + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[SortedIndex].OriginalIndexInListPriorToSorting)
                                                + " בטבלה ובה פרטי הפרשה בתאריך "
                                                + bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[SortedIndex].NumDt_Date.ToShortDateString()
                                                + ") "
                                                + bH_CommonUnits_Validate_10_Suffix;                

                            // Extends the full hierarchy, not the one ending before the table,
                            // with the line's original index. Error wizard paths therefore point
                            // to the line as it was entered, not to its sorted position.
                            LocalListOf_PropertyLevelInErrorMessages_ForValidation.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                            (
                                bH_CommonUnits_Validate_10_HierarchyOfProprtiesNamesUntillNow
                            ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[SortedIndex].OriginalIndexInListPriorToSorting
                            );

                            // Validates this one line, passing its location text, the prepared
                            // dates and shared lists, the line itself, its hierarchy and the
                            // context list. Errors go into the same error data object. No count is
                            // taken between iterations, so every line is validated even if earlier
                            // lines reported errors.
                            BH_CommonUnits_Validate_9.P_BH_Validate_Program_OneTkufatData_SalAndHafrashotDuringTkufa_SingleTashlum_PrepareAndValidate
                            (
                                bH_CommonUnits_Validate_10_IsProgramInList
                            ,   bH_CommonUnits_Validate_10_ProgramIndexInList
                            ,   LocalSuffix
                            ,   bH_CommonUnits_Validate_10_Lt_TadirutTashlumim
                            ,   bH_CommonUnits_Validate_10_Lt_SalAndHafrashotDuringTkufa
                            ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_Lt_SalAndHafrashotDuringTkufa.S_PropertyNameInErrorMessages
                            ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_Lt_TadirutTashlumim.S_PropertyNameInErrorMessages
                            ,   bH_CommonUnits_Validate_10_FullFamilyDefinition
                            ,   bH_CommonUnits_Validate_10_Lt_ProgramType
                            ,   bH_CommonUnits_Validate_10_Lt_ProgramKayamStatusTashlumim
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsPensiaVatikaBahesderInMaslulYesod
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_TadirutTashlumim
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramType
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_Lt_ProgramKayamStatusTashlumim
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_IsRiscZmani
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStart
                            ,   bH_CommonUnits_Validate_10_One_AdditionalPropertyForValidationOf_TkufaStop
                            ,   LocalDate_PreviousNumDt_Date
                            ,   LocalDate_PreviousNumDt_Date_1
                            ,   ListOfOne_PropertyLevelInErrorWizard_ForValidation
                            ,   Local_EntitiesNames_ListForValidation
                            ,   bH_CommonUnits_Validate_10_Sorted_TavlatSalAndHafrashot_AsCameFromTheKelet[SortedIndex]
                            ,   bH_CommonUnits_Validate_10_keletControlBasicDetails_TavlatSalAndHafrashot
                            ,   LocalListOf_PropertyLevelInErrorMessages_ForValidation
                            ,   LocalListOf_AdditionalPropertyForValidationOf_ValidationProcedure
                            ,   bH_CommonUnits_Validate_10_ValidationControlPropertis
                            ,   ref_bH_CommonUnits_Validate_10_ErrorData
                            );
                        }
                        #endregion
                    }
                }
            }
        }
    }
}
