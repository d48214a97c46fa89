/*
 * Decides whether a program save's total amounts may be checked, splits tagmulim periods at fixed
 * cut-off dates, sums representative contributions over a date range, and reports whether the
 * pizuiim and tagmulim totals are known. The validation entry point returns false when the
 * calculation option carries no information or the period is under temporary risk, and in that
 * case it marks total properties as required to be zero. Otherwise it returns true and may mark
 * only the pizuiim and tagmulim totals. No fields are declared here, so results travel only
 * through return values, ref parameters and objects passed in. Two methods pass a local option
 * list to a helper in BH_CommonUnits_ProgramKayam_1 and then discard it.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace
{
    using System;

    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
    public static partial class BH_CommonUnits_ProgramKayam_2
    {
        // -----

        public static bool F_BH_IsThereProgramSaveTotalAmounts_PreliminaryStage
        (
              string  bH_CommonUnits_ProgramKayam_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
           ,  Tlt_BH_Bool  bH_CommonUnits_ProgramKayam_2_IsRiscZmani
           ,  Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave  bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
           ,  string  bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage
           ,  string  bH_CommonUnits_ProgramKayam_2_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage

           , ref bool ref_bH_CommonUnits_ProgramKayam_2_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
           , ref bool ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseIsRiscZmani
           , ref bool ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts
           , ref bool ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim
           , ref bool ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas
           , ref bool ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim
           , T_BH_ProgramSave_TotalAmounts_AuxiliaryPropertis  ref_bH_CommonUnits_ProgramKayam_2_ProgramSave_TotalAmounts_AuxiliaryPropertis
        )
        {
            // Message tail appended to Lc_MessageBegin when a total must be zero because of the
            // chosen calculation option. The no-information branch and the no-data branch both
            // reuse it.
            const String Lc_K_MessageEnd_WithDetailsOnTotalAmounts = "במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";
            // Message tail for the temporary-risk branch. Unlike the other tail, it is passed on
            // its own, without Lc_MessageBegin in front of it.
            const String Lc_K_MessageEnd_WithoutRiscZmani = "בתקופת ההפרשה הנדונה, התוכנית במצב של ריסק זמני. במצב זה, חובה שהשדה הנבדק יכיל ערך אפס.";

            // Stays false on both early returns, so callers get true only when control reaches the
            // main block below.
            bool Lc_Result;
            String Lc_MessageBegin;
            String Lc_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
            bool Lc_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations;
            // Handed to the data-presence helper, which may fill it with option strings; this
            // method reads nothing from it afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lc_Options_StringList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            //-----
       
            Lc_Result = false;

            Lc_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String = bH_CommonUnits_ProgramKayam_2_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String;
  
            // Error-message prefix built from the two property names and the display string of the
            // chosen option. Only the option-driven branches use it, not the risk branch.
            Lc_MessageBegin = "לבורר [ " + bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_S_PropertyNameInErrorMessage + " ] במסגרת < " + bH_CommonUnits_ProgramKayam_2_KeletControlBasicDetails_GeneralDef_S_PropertyNameInErrorMessage
                            + " > נקבעה חלופה < " +  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave
                                                                            ( bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                                                                            )
                        + " > . ";


            // The no-information option is tested before the risk flag, so when both hold, only
            // the WithoutDetailsOnTotalAmounts flag is raised, not the risk flag. The ref flags
            // are only ever set to true in this method and never cleared, so the caller must
            // initialise them.
            if ( bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_NoInformation_And_DoNotIgnoreAnyDataInTheKelet)
            {
                ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutDetailsOnTotalAmounts = true;
                // The three leading flags select the Total, TotalPiz and TotalTag properties. Here
                // all three get the must-be-zero rule with the family/status string and the full
                // message.
                ref_bH_CommonUnits_ProgramKayam_2_ProgramSave_TotalAmounts_AuxiliaryPropertis.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty
                    ////-----
                    ( true //  ref_bH_CommonUnits_ProgramKayam_2_NumStat_Total
                      , true //  ref_bH_CommonUnits_ProgramKayam_2_NumStat_TotalPiz
                      , true //  ref_bH_CommonUnits_ProgramKayam_2_NumStat_TotalTag
                      ////-----
                      , Lc_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
                      , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero
                      , ""
                      , Lc_MessageBegin + Lc_K_MessageEnd_WithDetailsOnTotalAmounts
                      ////-----
                      , ""

                );
                
                // Returns false so that callers know the total amounts are not to be treated as
                // carrying data.
                return Lc_Result;
            }

            // The flag is compared to Lt_True explicitly, so any other value of Tlt_BH_Bool counts
            // as not being at temporary risk.
            if ( bH_CommonUnits_ProgramKayam_2_IsRiscZmani == Tlt_BH_Bool.Lt_True)
            {
                ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseIsRiscZmani = true;

                // With the only-total option, only the overall total is constrained, and the
                // detailed pizuiim and tagmulim totals get no rule from this method.
                if ( bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations == Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave.Lt_KnownOnlyTotal_And_IgnoreAnyDataInTheKelet)
                {
                    // Sets the rule directly on NumDb_Total rather than through the three-flag
                    // form used elsewhere, passing a fixed Hebrew label as the final argument.
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramSave_TotalAmounts_AuxiliaryPropertis.NumDb_Total.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty
                        ////-----
                        (Lc_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
                        , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero
                        , ""
                        , Lc_K_MessageEnd_WithoutRiscZmani
                        ////-----
                        , ""
                        , "סך הכל"
                );
                }
                else
                {
                    // Under temporary risk, any option other than only-total constrains all three
                    // totals.
                    ref_bH_CommonUnits_ProgramKayam_2_ProgramSave_TotalAmounts_AuxiliaryPropertis.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty
                        ////-----
                        ( true //  ref_bH_CommonUnits_ProgramKayam_2_NumStat_Total
                        , true //  ref_bH_CommonUnits_ProgramKayam_2_NumStat_TotalPiz
                        , true //  ref_bH_CommonUnits_ProgramKayam_2_NumStat_TotalTag
                        //------
                        , Lc_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
                        , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero
                        , ""
                        , Lc_K_MessageEnd_WithoutRiscZmani
                        //-----
                        , ""
                        );
                }

                // Also false, for the same reason as the no-information branch.
                return Lc_Result;
            }

            /*... Main ...*/

            {
                // From here the method returns true whatever the checks below find; those checks
                // only add must-be-zero marks and flags.
                Lc_Result = true;

                // The validator decides, per option, whether pizuiim and tagmulim data should be
                // checked. If it answers no, no ref flag or mark is touched, and the presence
                // output keeps its incoming value.
                if (BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.F_BH_ShouldValidate_Pizuiim_And_Tagmulim_InProgramSaveTotalAmounts_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations( bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
                   )
                {
                    // Asks whether the chosen option implies data on the pizuiim and tagmulim
                    // totals; the option strings the helper may collect go into the local list and
                    // are dropped.
                    Lc_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                                                            ( bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                                                            , Lc_Options_StringList
                                                            );


                    // The presence result is copied out so that the caller can act on it.
                    ref_bH_CommonUnits_ProgramKayam_2_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations =  Lc_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations;
                    
                    // Missing data raises the pizuiim, pizuiim-lemas and tagmulim flags together.
                    if ( !Lc_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
                    {
                        ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim = true;
                        ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnPizuiim_Lemas = true;
                        ref_bH_CommonUnits_ProgramKayam_2_AllProperties_MustBeZeroBecauseCurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations_InOptionWithoutTotalAmounts_DataOnTagmulim = true;
                    
                        // The first flag is false, so the overall total is not selected; only
                        // TotalPiz and TotalTag get the must-be-zero rule. For example, an option
                        // without data leaves NumDb_Total free, while TotalPiz and TotalTag must
                        // be zero.
                        ref_bH_CommonUnits_ProgramKayam_2_ProgramSave_TotalAmounts_AuxiliaryPropertis.Set_NumberState_And_ExplainationLine_For_TotalAmountProperty
                            ////-----
                            ( false//  ref_bH_CommonUnits_ProgramKayam_2_NumStat_Total
                              , true//  ref_bH_CommonUnits_ProgramKayam_2_NumStat_TotalPiz
                              , true//  ref_bH_CommonUnits_ProgramKayam_2_NumStat_TotalTag
                              //--- 
                              , Lc_Family_Type_Status_And_TkufatHafrashaOrTotalAmount_String
                              , Tlt_BH_General_MustBeZero_MustNotBeZero_Or_DoNotCare.Lt_MustBeZero
                              , ""
                              , Lc_MessageBegin + Lc_K_MessageEnd_WithDetailsOnTotalAmounts
                              //----
                              , ""
                        );                                                       
                    }                 
                }
            }
            
            return Lc_Result;         
        }

        // -----

        public static void P_BH_Calculate_TillFrom1997_StartStopDates_ForTagmulimKizvaS47
        (
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition

            , DateTime bH_CommonUnits_ProgramKayam_2_StartProgramDate
            , ref DateTime bH_CommonUnits_ProgramKayam_2_StopDateOf_Till1997
            , ref DateTime bH_CommonUnits_ProgramKayam_2_StartDateOf_From1997
        )
        {
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensia Lc_MasterFamily;
        
            // -----
        
            Lc_MasterFamily = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_Get_MasterFamilyOfKupatGemelInsurancePensia
                                ( bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family
                                );

            // Only the master family and, for insurance only, the start date decide the split;
            // every path assigns both ref outputs.
            if ( Lc_MasterFamily == TLt_BH_MasterFamilyOfKupatGemelInsurancePensia.Lt_Insurance)
            {
                // The test is strictly after, so a start date equal to L_BH_1997_4_30 falls into
                // the else branch. An insurance program starting the day after that constant
                // splits there, while one starting on it or earlier splits at L_BH_1999_12_31.
                if ( BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDateAfter2ndDate
                                                        ( bH_CommonUnits_ProgramKayam_2_StartProgramDate
                                                        , BH_CommonConst_0.L_BH_1997_4_30
                                                        )
                   )
                {
                    // The From period starts the day after the Till period ends, so the two ranges
                    // meet with no gap and no overlap.
                    bH_CommonUnits_ProgramKayam_2_StopDateOf_Till1997 = BH_CommonConst_0.L_BH_1997_4_30;
                    bH_CommonUnits_ProgramKayam_2_StartDateOf_From1997 = BH_CommonConst_0.L_BH_1997_4_30.AddDays(1);
                }
                else
                {
                    bH_CommonUnits_ProgramKayam_2_StopDateOf_Till1997  = BH_CommonConst_0.L_BH_1999_12_31;
                    bH_CommonUnits_ProgramKayam_2_StartDateOf_From1997 = BH_CommonConst_0.L_BH_2000_1_1;            
                }
            }
            else
            {
                // Non-insurance families use the L_BH_1997_4_30 cut-off whatever their start date.
                bH_CommonUnits_ProgramKayam_2_StopDateOf_Till1997  = BH_CommonConst_0.L_BH_1997_4_30;
                bH_CommonUnits_ProgramKayam_2_StartDateOf_From1997 = BH_CommonConst_0.L_BH_1997_4_30.AddDays(1);            
            }      
        }
  
        // -----

        public static void P_BH_CalculateRepresentativePremiaLepizuiimAndTagmulim_In_SelectedTimePeriodInsideTkufatHafrasha
        (
              DateTime bH_CommonUnits_ProgramKayam_2_SelectedTimePeriod_1stDate
           ,  DateTime bH_CommonUnits_ProgramKayam_2_SelectedTimePeriod_LastDate
           ,  T_BH_ProgramSalAndHafrashotDuringTkufa  bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufatHafrasha
           ,  T_BH_HafrashaOvedMaavid_Kelet ref_bH_CommonUnits_ProgramKayam_2_RepresentativePremiaLeOvedMaavid_DuringSelectedTimePeriod        
        )
        {
            // Working list for this method; the sorting and every index lookup below are done on
            // it rather than on the input's Sorted_TavlatSalAndHafrashot.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot                 Lc_SortedTavlatSalAndHafrashot = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_ListOfOneSalAndHafrashot();
            // Scratch object reused for every row that is not a premia row. CopyFrom refills it
            // from the current row before each scaling.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet Lc_PremiaLeOvedMaavid1 = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_HafrashaOvedMaavid_Kelet();

            Boolean                                                                                     Lc_IsFirstElementfound;
            int                                                                                         Lc_IndexOfFirstElementfound;
            int                                                                                         Lc_IndexOfLastElementfound;

            int Lc_Index;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DateCompareType Lc_DateCompareType;
            Boolean   Lc_Found;
            
            //-----
            
            Lc_SortedTavlatSalAndHafrashot.CopyFrom(bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufatHafrasha.Sorted_TavlatSalAndHafrashot);

            //-----

            if ( bH_CommonUnits_ProgramKayam_2_ProgramSalAndHafrashotDuringTkufatHafrasha.SoredTavlatSalAndHafrashot_FirstElementIsTheOldestTkufaOrYoungestHafrasha
               !=Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest
               )
            {
                // Rows are put oldest first because both searches below scan forward and rely on
                // ascending dates. A list already flagged as oldest-first is not sorted again.
                BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.P_BH_Sort_TavlatSalAndHafrashot_In_OneTkufaData_In_ProgramKayam
                    ( Tlt_BH_FirstElementOnSortedByDatesList.FirstElementIsTheOldest 
                    , Lc_SortedTavlatSalAndHafrashot
                    );
            }

            // Reading element 0 and element Count - 1 requires the table to hold at least one row.
            Lc_IndexOfLastElementfound = Lc_SortedTavlatSalAndHafrashot.Count - 1;

            // Checks whether the selected period overlaps the span from the first row date to the
            // last. If it does not, nothing is added and the accumulator is left as it was passed
            // in.
            if ( BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates
                   (bH_CommonUnits_ProgramKayam_2_SelectedTimePeriod_1stDate
                   , bH_CommonUnits_ProgramKayam_2_SelectedTimePeriod_LastDate
                   , Lc_SortedTavlatSalAndHafrashot[0].NumDt_Date
                   , Lc_SortedTavlatSalAndHafrashot[Lc_IndexOfLastElementfound].NumDt_Date
                   )
               )
            {
                // 9999999 stands for not found; the overlap test above is what makes a match
                // expected.
                Lc_IndexOfFirstElementfound = 9999999;
                Lc_IsFirstElementfound = false;
                // The loop stops at the first row that the comparison does not report as prior to
                // the period start, which is the first row on or after that start.
                for ( Lc_Index = 0; Lc_Index <= Lc_SortedTavlatSalAndHafrashot.Count-1 && !Lc_IsFirstElementfound; Lc_Index++)
                {
                    Lc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare
                                            (Lc_SortedTavlatSalAndHafrashot[Lc_Index].NumDt_Date
                                             ,bH_CommonUnits_ProgramKayam_2_SelectedTimePeriod_1stDate
                                            );

                    if ( Lc_DateCompareType != Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        Lc_IsFirstElementfound = true;
                        Lc_IndexOfFirstElementfound = Lc_Index;
                    }
                }

                // 9999999 again means not found until the second scan assigns a real index.
                Lc_IndexOfLastElementfound = 9999999;
                Lc_Found = false;
                // Walks forward from the first match and takes each row in turn as the provisional
                // last row. If no row lies after the period end, the table's last row is kept.
                for ( Lc_Index = Lc_IndexOfFirstElementfound; Lc_Index <= Lc_SortedTavlatSalAndHafrashot.Count - 1 && !Lc_Found; Lc_Index++)
                {
                    Lc_IndexOfLastElementfound = Lc_Index;
                    Lc_DateCompareType = BH_CommonUnits_Time_0.F_BH_DateCompare
                                            (bH_CommonUnits_ProgramKayam_2_SelectedTimePeriod_LastDate
                                            , Lc_SortedTavlatSalAndHafrashot[Lc_Index].NumDt_Date
                                            );


                    // The period end is prior to this row's date, so this row lies past the
                    // selected period.
                    if ( Lc_DateCompareType == Tlt_BH_DateCompareType.Lt_FirstIsPrior)
                    {
                        Lc_Found = true;
                        // Steps back to the previous row. If the first matched row is itself after
                        // the period end, this gives first - 1, and the summing loop runs zero
                        // times.
                        Lc_IndexOfLastElementfound = Lc_Index - 1;
                    }
                }

                // For example, rows dated on the 1st of January, February, March and April, with a
                // period from 15 February to 20 March, give a first index of 2 (March) and a last
                // index of 2, so only the March row is added.
                for ( Lc_Index = Lc_IndexOfFirstElementfound; Lc_Index <= Lc_IndexOfLastElementfound; Lc_Index++)
                {
                    // Premia rows already hold amounts, so they are added unchanged.
                    if ( Lc_SortedTavlatSalAndHafrashot[Lc_Index].Lt_SalAndHafrashotMode == Tlt_BH_SalAndHafrashotMode.Lt_Premia)
                    {
                        // AdditionByRefTo1st is called on the row's object with the output as its
                        // first argument. The output accumulates across rows and is never reset
                        // here, so the caller supplies the starting amounts.
                        Lc_SortedTavlatSalAndHafrashot[Lc_Index].HafrashaOvedMaavid.AdditionByRefTo1st
                                (  ref_bH_CommonUnits_ProgramKayam_2_RepresentativePremiaLeOvedMaavid_DuringSelectedTimePeriod
                                ,  Lc_SortedTavlatSalAndHafrashot[Lc_Index].HafrashaOvedMaavid
                                );
                    }
                    else
                    {
                        // Rows of any other mode are copied into the scratch object so that
                        // scaling them leaves the table row itself unchanged.
                        Lc_PremiaLeOvedMaavid1.CopyFrom(Lc_SortedTavlatSalAndHafrashot[Lc_Index].HafrashaOvedMaavid);   
                        // The factor is salary times 0.01, so the row's values act as percentages
                        // of NumDb_Sal. For example, a value of 5 with a salary of 8000 becomes 5
                        // × 80 = 400.
                        Lc_PremiaLeOvedMaavid1.MultiplyByFactor (Lc_SortedTavlatSalAndHafrashot[Lc_Index].NumDb_Sal * 0.01);
             
                        Lc_SortedTavlatSalAndHafrashot[Lc_Index].HafrashaOvedMaavid.AdditionByRefTo1st
                            ( ref_bH_CommonUnits_ProgramKayam_2_RepresentativePremiaLeOvedMaavid_DuringSelectedTimePeriod  
                            , Lc_PremiaLeOvedMaavid1
                            );
                    }
                }
            }            
        }
 
        // -----

        public static void P_BH_IsTotalAmountOfTagmulim_Components_AreKnown_WhenThereDataOn_ProgramSave_DetaildTagmulim_NotAdif
        (
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave  bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
        , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_Tagmulim_NotAdif bH_CommonUnits_ProgramKayam_2_Tagmulim

        , ref bool ref_bH_CommonUnits_ProgramKayam_2_IsTotalAmountOfTagmulim_IsKnown_Kizva
        , ref double ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfTagmulim_Kizva
        , ref bool ref_bH_CommonUnits_ProgramKayam_2_IsTotalAmountOfTagmulim_IsKnown_Hon
        , ref double ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfTagmulim_Hon
        , ref bool ref_bH_CommonUnits_ProgramKayam_2_IsTotalAmountOfTagmulim_IsKnown_KupahLoMeshalemetLeKizva
        , ref double ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva
        )
        {
            // Each of the three helpers fills its own known flag and amount for one tagmulim
            // component: kizva, hon, and kupah lo meshalemet lekizva. The three results are
            // independent of one another.
            ref_bH_CommonUnits_ProgramKayam_2_IsTotalAmountOfTagmulim_IsKnown_Kizva = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalKizva
                    (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
                    , bH_CommonUnits_ProgramKayam_2_Tagmulim
                    , ref ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfTagmulim_Kizva
                    );
            ref_bH_CommonUnits_ProgramKayam_2_IsTotalAmountOfTagmulim_IsKnown_Hon = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalHon
                    (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
                    , bH_CommonUnits_ProgramKayam_2_Tagmulim
                    , ref ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfTagmulim_Hon
                    );
            ref_bH_CommonUnits_ProgramKayam_2_IsTotalAmountOfTagmulim_IsKnown_KupahLoMeshalemetLeKizva = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsAmountOfTagmulimComponentsKnown_NotAdif_TotalKupahLoMeshalemetLeKizva
                    (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
                    , bH_CommonUnits_ProgramKayam_2_Tagmulim
                    , ref ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfTagmulim_KupahLoMeshalemetLeKizva
                    );
        }

        //-----

        public static bool F_BH_IsTotalAmountOfPizuiimKnown
        (
              BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AssistanceOptionInCalculations_For_ProgramSave bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations 
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TotalAmountInProgramSave bH_CommonUnits_ProgramKayam_2_TotalAmounts 
            , ref double ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfPizuiim
        )
        {
            // Stays false unless the option implies data and the detailed pizuiim check then
            // succeeds.
            Boolean Lc_Result;
            Boolean Lc_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations;

            Boolean Lc_IsThereData;
            Boolean Lc_IsThereOnlyTotalDataTotalData;

            // Filled by the presence helper and not read afterwards.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Lc_Options_StringList = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();

            // -----
 
            Lc_Result = false;

            // This first gate returns false when the option carries no pizuiim and tagmulim data,
            // and the output amount is then left untouched.
            Lc_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                                                            ( bH_CommonUnits_ProgramKayam_2_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations
                                                            , Lc_Options_StringList
                                                            );

            if ( Lc_IsThereDataOn_ProgramSaveTotalSave_Pizuiim_And_Tagmulim_AccordingTo_CurrentSave_GeneralDef_Lt_AssistanceOptionInCalculations)
            {
                // Both flags are cleared before the call, so values left from earlier cannot
                // select a branch below.
                Lc_IsThereData = false;
                Lc_IsThereOnlyTotalDataTotalData = false;
                
                // The result of this detailed check becomes the method's return value. The two ref
                // flags it fills decide which amount is reported.
                Lc_Result = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_IsThereDataOn_DetailedPizuiim_NoInfo_OnlyTotal_FullInfo
                            //-----
                            ( true
                            , false
                            , bH_CommonUnits_ProgramKayam_2_TotalAmounts.Lt_AssistanceOptionInCalculations_Pizuiim
                            //------
                            , ref Lc_IsThereData
                            , ref Lc_IsThereOnlyTotalDataTotalData
                            );

                if ( Lc_IsThereData)
                {
                    // With detailed data, the stored NumDb_TotalPiz is taken as it is.
                    ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfPizuiim= bH_CommonUnits_ProgramKayam_2_TotalAmounts.NumDb_TotalPiz;
                }
                else
                {
                    // If neither flag is set, the output keeps its incoming value even when the
                    // method returns true.
                    if ( Lc_IsThereOnlyTotalDataTotalData)
                    {
                        // With only a total, the pizuiim component is derived by
                        // MakeTotalPizuiimComponent instead of being read from a field.
                        ref_bH_CommonUnits_ProgramKayam_2_TotalAmountOfPizuiim = bH_CommonUnits_ProgramKayam_2_TotalAmounts.MakeTotalPizuiimComponent();
                    }
                }
            }

            return Lc_Result;
        }
          
        //-----

        public static bool F_BH_IsThereFullDataOn_ProgramSavePizuiim_AccordingTo_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim
        (
              T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition 
            , Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo  bH_CommonUnits_ProgramKayam_2_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim
            , BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString bH_CommonUnits_ProgramKayam_2_Options_StringList
        )
        {
            bool Lc_Result;
            bool Lc_IsProgram_Kizva;
        
            //-----
                        
            Lc_Result = false;
                    
            // The PelvovexProfile and UL insurance families are treated as non-kizva without
            // calling F_BH_IsProgram_Kizva.
            if ( bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_PelvovexProfile
                 || bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL)
            {
                Lc_IsProgram_Kizva = false;
            }
            else
            {   
                Lc_IsProgram_Kizva = BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace.BH_CommonUnits_ProgramKayam_1.F_BH_IsProgram_Kizva
                                        (bH_CommonUnits_ProgramKayam_2_FullFamilyDefinition
                                        );
            }
            
            if ( Lc_IsProgram_Kizva)
            {
                switch ( bH_CommonUnits_ProgramKayam_2_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim)
                {

                    // For kizva programs, only the two only-total variants count as full data;
                    // every other option, Lt_FullInfo included, gives false.
                    case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim
                    : case Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim:
               
                        Lc_Result = true;
                        break;
                }
                
                // The strings appended are exactly the options that would give true for this
                // program type. The caller's list is added to, not cleared.
                bH_CommonUnits_ProgramKayam_2_Options_StringList.AddOne().S_Value = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
                                                                    (Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotal_AndAmountsUnderRezafim 
                                                                    );
                                       
                bH_CommonUnits_ProgramKayam_2_Options_StringList.AddOne().S_Value = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
                                                                    ( Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_OnlyTotalAndTotalLemas_AndAmountsUnderRezafim
                                                                    );
            }
            else
            {
                // Non-kizva programs need Lt_FullInfo to give true.
                if ( bH_CommonUnits_ProgramKayam_2_CurrentSave_Lt_AssistanceOptionInCalculations_Pizuiim == Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo)
                {
                    Lc_Result = true;
                }
        
                // Records Lt_FullInfo as the only accepted option for non-kizva programs.
                bH_CommonUnits_ProgramKayam_2_Options_StringList.AddOne().S_Value = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo
                                                                    ( Tlt_BH_TotalAmount_Pizuiim_NoInfo_OnlyTotal_FullInfo.Lt_FullInfo
                                                                    );
            }

            return Lc_Result;
        }
               
    }
}
