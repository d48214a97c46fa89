/*
 * Runs two validations over an employer history list that callers pass already sorted, and records
 * what they find in the shared error-data object. The first method asks the global axis builder
 * for a single flagged exempt grant. It then builds Hebrew explanation lines for that grant, lists
 * other history entries whose periods overlap it, and files one error with wizard details. The
 * second method walks every entry whose exempt grants are active and flags entries whose
 * partial-rate percentages are not all 100. It hands each such entry to the single-employer
 * validation, along with a detail list that keeps growing across the loop. Both methods rely on
 * indexes returned by helper calls lining up with the order of the sorted list.
 */
using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using  BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using  BH_Common.BH_CommonList.BH_CommonList_BaseList;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;


using  BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using  BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using  BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

using  BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;

using  BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;

using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using  BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using  BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using  BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using  BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

using  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_7_ForNameSpace;

using  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;



namespace  BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// Files at most one error per call, and only when the axis builder reports a non-default
        /// finding. The two allow flags go straight to the builder, which uses them to compute the
        /// limit. When TakeOnly is true, the wizard detail attached to the error is the history
        /// control itself; otherwise it is the grant amount of the flagged employer.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HistoriatMaasikim_MaanakimPturim_WithRespectTo_GlobalItratMizuiPtorAxis(bool  bH_WiseRetUnits_Validtae_8_TakeOnly_HistoriatMaasikim_Data, Tlt_General_Allowed_NotAllowed  bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed  bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, T_BH_WiseRet_HistoriatMaasikim  bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim, T_BH_One_KeletControlBasicDetails  bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_HistoriatMaasikim, T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data, T_BH_ValidationControlPropertis  bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, T_BH_ErrorData  ref_bH_WiseRetUnits_Validtae_8_ErrorData)
        {
            // l_TkufotOverlap holds the overlap checker's answer for the flagged period against
            // all other history entries.
            bool  l_FoundNonDefaultValue, l_TkufotOverlap;




            // Replaced by the entry that the builder's original index points to, once a finding
            // exists.
            T_BH_WiseRet_OneTkufaOfHistoriatMaasikim  l_TkufaOfHistoriatMaasikim = new T_BH_WiseRet_OneTkufaOfHistoriatMaasikim();

            double  l_GlobalMaxAllowedItratMizuiPtor;
            string  l_FinalMessage;

            // Holds copies of the periods of every history entry except the flagged one, so
            // positions here are shifted relative to the sorted list.
            T_BH_ListOfOneTkufa  l_ListOfOneTkufaThatRegardedAsOverLapTkufaToTheUnderChekedTkufa = new T_BH_ListOfOneTkufa();
            // Filled by the overlap checker with positions in the reduced period list, not in the
            // sorted history list.
            T_BH_ListOfOneInteger  l_ListOfOneTkufaIndexThatRegardedAsOverLapTkufaToTheUnderChekedTkufa = new T_BH_ListOfOneInteger();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  l_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Carries the wizard details that travel with the error: either the history control or
            // the flagged grant amount.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails  l_ListOfOne_PropertyFullErrorWizardDetails_OneOverlappingTkufaInFieldsErrorWizardWayssssss = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Each string added here becomes one explanation line under the error, in the order it
            // is added.
            T_BH_ListOfOneString  l_LstOfOneNewGroupLable = new T_BH_ListOfOneString();

            T_BH_WiseRet_GlobalItratMizuiPtorAxis  l_GlobalItratMizuiPtorAxes = new T_BH_WiseRet_GlobalItratMizuiPtorAxis();

            T_BH_ListOfOne_KeletControlBasicDetails  l_ListOfOne_KeletControlBasicDetails_ExtraUserCoposition = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard  l_HierarchyOfProprtiesNamesUntillNow_NEW = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails  l_KeletControlBasicDetails_NEW = new T_BH_One_KeletControlBasicDetails();


            // The builder sets this flag by ref; the outputs below are read only when it comes
            // back true.
            l_FoundNonDefaultValue = false;

                // All four outputs start at 99999999 and keep that value unless the builder
                // overwrites them.
                int l_OrignalIndex_ByGlobalReturnMisra = 99999999;

                int l_MaasikTyps_ByGlonalReturnMisra = 99999999;
                int l_MaasikNumber_ByGlonalReturnMisra = 99999999;
                int l_MaasikIndex_ByGlonalReturnMisra = 99999999;

                // Receives the maximum allowed amount from the builder; it is printed in the
                // fourth explanation line.
                l_GlobalMaxAllowedItratMizuiPtor = 0;

            // The constant true is passed through unchanged. The builder returns by ref the
            // entry's original index, the slot of the grant inside that entry's grant list, the
            // employer number shown in words, the employer index used for the wizard, and the
            // global maximum.
            BH_WiseRetUnits_ManakPiz_7.P_BH_WiseRet_BuildGlobalItratMizuiPtorAxis(  bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil  ,  bH_WiseRetUnits_Validtae_8_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov  ,  true  ,   bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim  , l_GlobalItratMizuiPtorAxes, ref l_FoundNonDefaultValue, ref  l_OrignalIndex_ByGlobalReturnMisra, ref  l_MaasikTyps_ByGlonalReturnMisra, ref  l_MaasikNumber_ByGlonalReturnMisra, ref  l_MaasikIndex_ByGlonalReturnMisra, ref  l_GlobalMaxAllowedItratMizuiPtor);


            // Every later step, including creating the error, sits inside this branch, so a call
            // with no finding leaves the error data untouched.
            if (l_FoundNonDefaultValue == true)
                {
                 // Looks the entry up by its index before sorting, not by its position in the
                 // sorted list.
                 l_TkufaOfHistoriatMaasikim = BH_WiseRetUnits_0.F_BH_WiseRet_GetMaasikAccordingTo_OriginalMaasikIndex(  l_OrignalIndex_ByGlobalReturnMisra  ,   bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim  );

                    // The header text is built from the history control's display name.
                    l_FinalMessage = "מענק פטור במסגרת " + bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages;
                    // A fixed line describing the global exempt-axis check as a whole.
                    l_LstOfOneNewGroupLable.AddOne().S_Value = "הבדיקה המבוצעת היא בדיקת ציר מיצוי פטור גלובלי במסגרתו נבדקים סך המענקים הפטורים שהתקבלו בכל מקומות העבודה בהם התקבלו מענקים פטורים בסיום העבודה ולאחריה, למעט מענק פטור בחרטה מרצף קצבה.";
                    // l_MaasikTyps_ByGlonalReturnMisra is used as the index into the entry's grant
                    // list to fetch the payment date. The employer number is rendered in words.
                    l_LstOfOneNewGroupLable.AddOne().S_Value = "נבדק עתה המענק הפטור שהתקבל בתאריך " + l_TkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[l_MaasikTyps_ByGlonalReturnMisra].NumDt_TashlumDate.ToShortDateString() + " במסגרת מעסיק " + l_TkufaOfHistoriatMaasikim.MezahehMaavid.S_Name + " ( המעסיק " + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,l_MaasikNumber_ByGlonalReturnMisra) + " ) ברשימת " + bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages + ".";
                    // Prints the grant amount from the same grant slot with two decimals, and
                    // shows a zero value as zero.
                    l_LstOfOneNewGroupLable.AddOne().S_Value = "נקלט שבתאריך זה התקבל מענק פטור בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_TkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate.Data[l_MaasikTyps_ByGlonalReturnMisra].NumDb_Amount,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_BH_DisplayZeroAsZero) + ".";
                    // Uses the same two-decimal formatting for the maximum that the builder
                    // returned.
                    l_LstOfOneNewGroupLable.AddOne().S_Value = "המענק הפטור האפשרי המרבי הוא " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(l_GlobalMaxAllowedItratMizuiPtor,2,Tlt_BH_Pelet_HowToDisplayZeroValueAsString.L_BH_DisplayZeroAsZero) + ".";
                    l_LstOfOneNewGroupLable.AddOne().S_Value = "הסכום חושב על בסיס פרטי תקופת העבודה הכוללת בגינה שולם המענק (כולל רצף פיצויים וכיוצא בזה במידה והיה), מענקים פטורים שהתקבלו בגין תקופות עבודה חופפות במידה והיו ומענקים פטורים קודמים שהתקבלו בגין תקופה זו במידה והיו.";

           
                // Defaults to Count, so if no entry matches, the index mapping further down never
                // shifts anything.
                int l_SkippedIndex = bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data.Count;
                // Copies every period except the flagged one and remembers where the flagged entry
                // sat in the sorted list.
                for (int l_i = 0; l_i <= bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data.Count - 1; l_i++)
                    {
                    // Entries are matched on their index before sorting. If several entries shared
                    // that index, only the last one's position would be kept.
                    if (bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].OriginalIndexInListPriorToSorting != l_TkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting)
                    {
                        l_ListOfOneTkufaThatRegardedAsOverLapTkufaToTheUnderChekedTkufa.AddOne().CopyFrom(false, bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].Tkufa);
                    }
                    else
                    {
                        l_SkippedIndex = l_i;
                    }
                }

                // Passed by ref so the overlap checker can write its total overlap into it.
                double  l_GrossImportantInnerOverlappingPeriodInYear = 0;

                    // Compares the flagged period against the reduced list and fills the overlap
                    // index list when any overlap exists.
                    l_TkufotOverlap = BH_CommonUnits_Time_4.F_BH_ChkForMultipleOverlappingInChkedList_And_IfOvelaping_GetOverlappingPeriodsIndexes_And_TotalHafifaInYears(  l_TkufaOfHistoriatMaasikim.Tkufa  ,  l_ListOfOneTkufaThatRegardedAsOverLapTkufaToTheUnderChekedTkufa  , l_ListOfOneTkufaIndexThatRegardedAsOverLapTkufaToTheUnderChekedTkufa, ref  l_GrossImportantInnerOverlappingPeriodInYear);

                // With no overlaps, no employer lines are added, but the error is still filed
                // below.
                if (l_TkufotOverlap == true)
                {
                    // The employer list is printed only if at least one overlapping entry has
                    // active exempt grants.
                    bool  l_FoundCasesWhereIsActive_EqualsTrue = false;
             

                    // Scans every overlapping entry for active grants. The loop does not stop
                    // early once one is found.
                    for (int l_j = 0; l_j <= l_ListOfOneTkufaIndexThatRegardedAsOverLapTkufaToTheUnderChekedTkufa.Count - 1; l_j++)
                    {
                            int l_i = l_ListOfOneTkufaIndexThatRegardedAsOverLapTkufaToTheUnderChekedTkufa[l_j].NumInt_Value;
                            // Turns a reduced-list position back into a sorted-list position by
                            // skipping over the removed entry. For example, with four entries and
                            // the flagged one at sorted index 1, the reduced list holds sorted 0,
                            // 2 and 3, so reduced position 1 becomes 2.
                            if (l_i >= l_SkippedIndex) l_i = l_i + 1;

                            // Reads the active flag from the grant list of the overlapping entry
                            // after its position has been mapped back.
                            if (bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.L_BH_True)
                        {
                            l_FoundCasesWhereIsActive_EqualsTrue = true;
                        }
                    }

                    // Once triggered, every overlapping entry is listed, not just the ones with
                    // active grants.
                    if (l_FoundCasesWhereIsActive_EqualsTrue == true)
                    {
                        // Introduces the list with the start and stop dates of the flagged period.
                        l_LstOfOneNewGroupLable.AddOne().S_Value = "להלן רשימת רשימת המעסיקים בהם נתקבלו מענקים פטורים עבורם תקופות עבודה חופפות לתקופה הנבדקת בתאריכים " + l_TkufaOfHistoriatMaasikim.Tkufa.NumDt_StartDate.ToShortDateString() + " -  " + l_TkufaOfHistoriatMaasikim.Tkufa.NumDt_StopDate.ToShortDateString() + " :";
                            // Repeats the same position mapping as the scan above, so each line
                            // names the correct sorted entry.
                            for (int l_j = 0; l_j <= l_ListOfOneTkufaIndexThatRegardedAsOverLapTkufaToTheUnderChekedTkufa.Count - 1; l_j++)
                        {
                                int l_i = l_ListOfOneTkufaIndexThatRegardedAsOverLapTkufaToTheUnderChekedTkufa[l_j].NumInt_Value;
                                if (l_i >= l_SkippedIndex) l_i = l_i + 1;

                                // Shows the entry's original index as the employer number, spelled
                                // out in words, together with its period dates.
                                l_LstOfOneNewGroupLable.AddOne().S_Value = " - מעסיק " + bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].MezahehMaavid.S_Name + " ( המעסיק " + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].OriginalIndexInListPriorToSorting) + " ) ברשימת " + bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages + " בתאריכים " + bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].Tkufa.NumDt_StartDate.ToShortDateString() + " -  " + bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].Tkufa.NumDt_StopDate.ToShortDateString() + ".";
                        }
                    }
				}

                    // Decides what the wizard points at: the whole history control, or the
                    // specific flagged grant amount.
                    if (bH_WiseRetUnits_Validtae_8_TakeOnly_HistoriatMaasikim_Data == true)
                    {
                        // Adds the history control details along with the caller's property
                        // hierarchy.
                        l_ListOfOne_PropertyFullErrorWizardDetails_OneOverlappingTkufaInFieldsErrorWizardWayssssss.AddOne_KeletControlBasicDetails_IntoItSelf(bH_WiseRetUnits_Validtae_8_KeletControlBasicDetails_HistoriatMaasikim  ,  bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data);
                    }
                    else
                    {
                        // Fills l_One_AdditionalPropertyForValidationOf_ValidationProcedure with
                        // the wizard variables for the flagged employer's grant amount, then
                        // copies them into the detail list.
                        BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_HistoriatMaasikim_ManakPizuiimPatur_NumDb_Amount(l_MaasikIndex_ByGlonalReturnMisra, l_TkufaOfHistoriatMaasikim, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, l_One_AdditionalPropertyForValidationOf_ValidationProcedure);

                        l_ListOfOne_PropertyFullErrorWizardDetails_OneOverlappingTkufaInFieldsErrorWizardWayssssss.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(l_One_AdditionalPropertyForValidationOf_ValidationProcedure);
                    }


                        // Creates the header, the error text and the wizard details, and merges
                        // them into the caller's error data. Code 20097 and the grant group header
                        // string identify the error. The control details and hierarchy passed here
                        // are fresh, empty objects, while the explanation lines go in as the group
                        // labels.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(false, true, true,   l_MaasikIndex_ByGlonalReturnMisra   ,   l_FinalMessage   ,   3   ,   20097   ,  BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString   ,  0, l_KeletControlBasicDetails_NEW,   l_ListOfOne_KeletControlBasicDetails_ExtraUserCoposition  ,  l_ListOfOne_PropertyFullErrorWizardDetails_OneOverlappingTkufaInFieldsErrorWizardWayssssss  ,   l_HierarchyOfProprtiesNamesUntillNow_NEW     ,  l_LstOfOneNewGroupLable  , bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
             
            }

        }


      
        /// <summary>
        /// Checks each history entry that has active exempt grants. Every such entry is passed to
        /// the single-employer validation, whatever its percentages are; an entry that has any
        /// partial-rate percentage other than 100 first has its history wizard detail added to the
        /// shared list.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HistoriatMaasikim_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent(T_BH_WiseRet_HistoriatMaasikim  bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_HistoriatMaasikim_Data, T_BH_ListOfOne_PropertyLevelInErrorWizard  bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data, T_BH_ValidationControlPropertis  bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, T_BH_ErrorData  ref_bH_WiseRetUnits_Validtae_8_ErrorData)
        {
            // Reset for each active entry and set as soon as one percentage fails the comparison.
            bool  l_FoundLessThenOrBiggerThen100Percent;


 

            // Filled once, before the loop. It is indexed by l_i below, so its order has to match
            // the sorted history list.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails  l_ListOfOne_PropertyFullErrorWizardDetails_RefrencedHistoriatMaasikim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Created once outside the loop and never cleared, so it keeps every entry's details
            // added so far as the loop goes on.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails  l_ListOfOne_PropertyFullErrorWizardDetails__AdditionalPropertyForValidationOf_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure  l_One_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // A new, empty object passed unchanged to every single-employer validation call.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik l_MaasikShelHistoriatMaasikimBePirsum = new T_BH_WiseRet_OnePresentTaasukaAndMaasik();

            // Builds wizard details for all employers in sorted order, using the caller's user
            // identification.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Past_HistoriatMaasikim_AllMaasikim_SortedMisraKelkitInTheSameOrderAsInSorted_HistoriatMaasikim(bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim, bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_HistoriatMaasikim_Data, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis.UserIdentification, l_ListOfOne_PropertyFullErrorWizardDetails_RefrencedHistoriatMaasikim);

            int l_i = 0;

            // Walks the sorted list by position; l_i is also the index into the referenced wizard
            // list.
            while (l_i <= bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data.Count - 1)
            {
                // Entries without active exempt grants are skipped entirely, including the
                // single-employer validation.
                if (bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].SortedManakPizuiimPatur_AmountAndTashlumDate.Lt_IsActive == Tlt_BH_Bool.L_BH_True)
                {
                    // The same object is reused on every pass, so it is cleared before it is
                    // filled for this entry.
                    l_One_AdditionalPropertyForValidationOf_ValidationProcedure.Reset();

                    // Index 0 is passed instead of an employer index, and this entry's
                    // grant-amount wizard variables are written into the reused object.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariables_Regarding_HistoriatMaasikim_ManakPizuiimPatur_NumDb_Amount(0,bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i] ,bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,bH_WiseRetUnits_Validtae_8_ValidationControlPropertis,l_One_AdditionalPropertyForValidationOf_ValidationProcedure);
		
                    // Adds this entry's grant-amount details to the growing list.
                    l_ListOfOne_PropertyFullErrorWizardDetails__AdditionalPropertyForValidationOf_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(l_One_AdditionalPropertyForValidationOf_ValidationProcedure);

                    // The loop condition checks this flag, so the percentage scan stops at the
                    // first failing value.
                    l_FoundLessThenOrBiggerThen100Percent = false;

                    // An entry with an empty partial-rate list is never flagged.
                    for (int l_j = 0; l_FoundLessThenOrBiggerThen100Percent == false && l_j <= bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].SortedMisraHelkit.Data.Count - 1; l_j++)
                    {
                        // Compares each percentage with 100 using a tolerance of 0.0099, and only
                        // an L_BH_NotEqual result counts as a failure.
                        Tlt_BH_NumberCompareType l_NumberCompareType = BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].SortedMisraHelkit.Data[l_j].NumDb_MisraPercent, 100, 0.0099);

                        if (l_NumberCompareType == Tlt_BH_NumberCompareType.L_BH_NotEqual)
                        {
                            l_FoundLessThenOrBiggerThen100Percent = true;
                        }
                    }

                    // A flagged entry adds its history wizard detail to the list that goes to the
                    // single-employer validation.
                    if (l_FoundLessThenOrBiggerThen100Percent == true)
                    {
                        // Takes the referenced wizard detail at the same position l_i, which
                        // relies on the order built before the loop.
                        l_ListOfOne_PropertyFullErrorWizardDetails__AdditionalPropertyForValidationOf_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(l_ListOfOne_PropertyFullErrorWizardDetails_RefrencedHistoriatMaasikim[l_i]);
                    }

                    // Passes the entry's original index, employer details, partial rates and
                    // control data, plus the full sorted list and both detail lists. The property
                    // name comes from the first element of
                    // RelevantPropertiesFullErrorWizardDetails, so that list must not be empty.
                    BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent_SingleMaasik(true, bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].MezahehMaavid,bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].SortedMisraHelkit, bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim.Data[l_i].KirvaShlitaBaalut, l_MaasikShelHistoriatMaasikimBePirsum , bH_WiseRetUnits_Validtae_8_Sorted_HistoriatMaasikim , l_ListOfOne_PropertyFullErrorWizardDetails_RefrencedHistoriatMaasikim , l_ListOfOne_PropertyFullErrorWizardDetails__AdditionalPropertyForValidationOf_DisableCalculationOfRezefPizuiimWithTkufotMisraHelkitLessThen100Percent , bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_HistoriatMaasikim_Data.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages ,  bH_WiseRetUnits_Validtae_8_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                }

                // Moves forward one entry at a time, whether or not the entry was active.
                l_i = l_i + 1;
            }
        }
    }
}
