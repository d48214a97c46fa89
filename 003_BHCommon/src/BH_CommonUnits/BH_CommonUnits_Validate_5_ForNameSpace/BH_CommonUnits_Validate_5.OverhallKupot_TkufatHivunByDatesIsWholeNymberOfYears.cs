/*
 * Validation routines that take a record plus reporting context (table suffix, property-name
 * hierarchy, control details, validation control properties) and append problems to a shared
 * T_BH_ErrorData instead of returning a status. The kupot and polisot checks turn the record into
 * a list of company and policy-or-account pairs for the identical-entry check in
 * BH_CommonUnits_Validate_4. The Hivun check derives rounded years from two dates, hands them back
 * by ref and reports an end date that is not that many whole years after the start, less one day.
 * One function tests a date window, and the last routine routes by program status.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_4_ForNameSpace;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_5
    {
        /// <summary>
        /// Runs up to two checks on a T_BH_KupatKemelLehashkaah and writes into the error data it
        /// receives. The boolean flag decides whether the MaxHafkadah check runs at all. The
        /// identical-entry check runs only when the count of category 3 errors did not grow, so
        /// when the flag is false it always runs.
        /// </summary>
        public static void P_BH_Validate_KupatKemelLehashkaah_OverhallKupot(bool bH_CommonUnits_Validate_9_KupatKemelLehashkaah_Chk_NumDt_StartDate_And_MaxHafkadah,
            string bH_CommonUnits_Validate_5_Suffix,
            T_BH_KupatKemelLehashkaah bH_CommonUnits_Validate_5_KupatKemelLehashkaah,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Data,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Kotrolim we have noError

            int localInt_NumberOfErrors, localInt_NumberOfErrors_After_Validation;
            // Holds the pairs the record produces for the identical-entry check. It is created
            // fresh on each call and starts empty.
            T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro IdenticalKupatList;

            IdenticalKupatList = new T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro();

            // Takes a snapshot of the category 3 errors already present, including any left by
            // earlier validations. Only growth beyond this number matters below, not the absolute
            // count.
            localInt_NumberOfErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

            if (bH_CommonUnits_Validate_9_KupatKemelLehashkaah_Chk_NumDt_StartDate_And_MaxHafkadah == true)
                BH_CommonUnits_Validate_4.P_BH_Validate_KupatKemelLehashkaah_MaxHafkadah(bH_CommonUnits_Validate_5_Suffix,
                    bH_CommonUnits_Validate_5_KupatKemelLehashkaah,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_Data,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData);

            // Counts again with the same category. Only the MaxHafkadah call sits between the two
            // counts, so any difference comes from it.
            localInt_NumberOfErrors_After_Validation = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_CommonUnits_Validate_5_ErrorData.ErrorData);

            // Equal counts mean the MaxHafkadah check either did not run or added nothing under
            // category 3. A rise, for example from 2 to 3, skips the identical-entry check for
            // this call.
            if (localInt_NumberOfErrors_After_Validation == localInt_NumberOfErrors)
            {
                // The record fills the list passed in with its pairs. This must happen before the
                // identical-entry check reads the list.
                bH_CommonUnits_Validate_5_KupatKemelLehashkaah.Craete_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_Pair(IdenticalKupatList);

                BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalKupa_Or_Program(bH_CommonUnits_Validate_5_Suffix,
                    IdenticalKupatList,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_Data,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData);
            }

        } // P_BH_Validate_KupatKemelLehashkaah_OverhallKupot
        /// <summary>
        /// Runs the same identical-entry check for a T_BH_PolisaFinansit, but with no preceding
        /// check and no error count comparison, so it runs on every call.
        /// </summary>
        public static void P_BH_Validate_PolisaFinansit_OverhallPolisot(string bH_CommonUnits_Validate_5_Suffix,
            T_BH_PolisaFinansit bH_CommonUnits_Validate_5_PolisaFinansit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_Data,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro IdenticalMutzarHishuvitMishniList;
            // Is created per call, so the list holds only this policy record's pairs.
            IdenticalMutzarHishuvitMishniList = new T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro();

            // Populates the fresh list from the policy record before the identical-entry check
            // reads it.
            bH_CommonUnits_Validate_5_PolisaFinansit.Craete_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_Pair(IdenticalMutzarHishuvitMishniList);
            BH_CommonUnits_Validate_4.P_BH_Validate_IdenticalKupa_Or_Program(bH_CommonUnits_Validate_5_Suffix,
                IdenticalMutzarHishuvitMishniList,
                bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                bH_CommonUnits_Validate_5_KeletControlBasicDetails_Data,
                bH_CommonUnits_Validate_5_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_5_ErrorData);
        }

        // This function validates the Hivun data
        public static void P_BH_Validate_ThatTkufatHivunByDatesIsWholeNymberOfYears(bool bH_CommonUnits_Validate_5_Is_FennoVex,
            // We send the FennoVex data in case we need to print the actual requrements when FennoVex
            int bH_CommonUnits_Validate_7_FennoVex_TkufatHivunLezmitutNUmberOfYears,
            // These are used for the propagation validation errors, this means that they build the hierarchy of properties names 
            // so the users can know where to look for the problem
            bool bH_CommonUnits_Validate_5_IsInList,
            int bH_CommonUnits_Validate_5_IndexInList,
            // Need the controls as in case of validation error to out put the relevant controls
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumInt_HivunPercent,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunDate,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunEndDate,
            // This holds the Suffix describing which DataBase Table holds the data that is not valid
            string bH_CommonUnits_Validate_5_Suffix,
            // We need the actual Hivun data in case we get a validation error (for outputing the data to the user)
            T_BH_HivunKizvaInPast bH_CommonUnits_Validate_5_HivunKizvaInPast,
            // We need the full Hierarchy that helps the user to know where in the program teh error is
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
            // We neet the Validation control propertis in case we are searching for specific errors(ex. error numbers 15 or 40)
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
            // Needed to output the error into the error structure
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData,
            // Just passing the result of the calculation back to the caller, as this time period is used 
            // later on in the proram
            ref int ref_bH_CommonUnits_Validate_5_CalculatedRoundTkufatHivunInYears)
        {

            DateTime localDateTime;
            Boolean localBoolean;
            string localString_Suffix;
            T_BH_ListOfOne_KeletControlBasicDetails ControlList;
            T_BH_ListOfOneString ErrorTextList;
            T_BH_ListOfOne_PropertyFullErrorWizardDetails PropertyFullDetailsList;

            // Both error branches fill these lists. The first branch ends with a return, so at
            // most one branch uses them per call.
            ControlList = new T_BH_ListOfOne_KeletControlBasicDetails();
            ErrorTextList = new T_BH_ListOfOneString();
            PropertyFullDetailsList = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            localString_Suffix = bH_CommonUnits_Validate_5_Suffix;
            // Writes the rounded year count to the caller's ref variable before any check. The
            // caller receives it whether or not an error is reported, including the value 0.
            ref_bH_CommonUnits_Validate_5_CalculatedRoundTkufatHivunInYears = BH_CommonUnits_Time_4.F_BH_Calculate_RoundTkufaInYears(bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunDate, bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunEndDate);

            // Rejects zero years outright. Going on with zero would compare the end date with the
            // day before the start date.
            if (ref_bH_CommonUnits_Validate_5_CalculatedRoundTkufatHivunInYears == 0)
            {
                // The three lines show the end date, then the start date, each with its control's
                // display name. The last line states the rule that the period must be whole years
                // and at least one year.
                ErrorTextList.AddOne().S_Value = "לשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunEndDate.S_PropertyNameInErrorMessages + "] נקלט תאריך <" + bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunEndDate.ToShortDateString() + ">.";

                ErrorTextList.AddOne().S_Value = "לשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunDate.S_PropertyNameInErrorMessages + "] נקלט תאריך <" + bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunDate.ToShortDateString() + ">.";
                ErrorTextList.AddOne().S_Value = "כאשר מבוצע היוון, תקופת ההיוון חייבת להיות בשנים שלמות ולא פחות משנה אחת";

                // These two controls go to the error record as a list, while the end-date control
                // is passed as a separate argument below.
                ControlList.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumInt_HivunPercent, bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunDate);

                // Both branches record the error with identical arguments, so a change to the
                // category, code, header or controls must be made in both places.
                // PropertyFullDetailsList reaches the call empty, since nothing is added to it.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                    true,
                    bH_CommonUnits_Validate_5_IsInList,
                    bH_CommonUnits_Validate_5_IndexInList,
                    localString_Suffix,
                    3, 20099,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunEndDate,
                    ControlList,
                    PropertyFullDetailsList, // Not to be used, as what we use is the FinalErrorText
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    ErrorTextList,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData);


                // Returning here keeps the whole-years comparison below from adding a second error
                // for the same pair of dates.
                return;
            }// We can not round the Tkufa so that no error messages take place from our side.

            // The expected end date is the start plus the rounded years, minus one day. A start on
            // the 10th of a month with 3 years gives the 9th of that month three years later.
            // AddYears from 29 February into a non-leap year lands on 28 February, so the expected
            // end becomes 27 February.
            localDateTime = bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunDate.AddYears(ref_bH_CommonUnits_Validate_5_CalculatedRoundTkufatHivunInYears);
            localDateTime = localDateTime.AddDays(-1);
            // Passes only when F_BH_IsSameDate matches the computed date with the entered end
            // date. An end date a day off either way is reported even though rounding gave a whole
            // number of years.
            localBoolean = BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(localDateTime, bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunEndDate);

            if (!localBoolean)
            {
                // Repeats the first three lines of the zero-year branch, so a change to that
                // wording belongs in both places.
                ErrorTextList.AddOne().S_Value = "לשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunEndDate.S_PropertyNameInErrorMessages + "] נקלט תאריך <" + bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunEndDate.ToShortDateString() + ">.";
                ErrorTextList.AddOne().S_Value = "לשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunDate.S_PropertyNameInErrorMessages + "] נקלט תאריך <" + bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunDate.ToShortDateString() + ">.";
                ErrorTextList.AddOne().S_Value = "כאשר מבוצע היוון, תקופת ההיוון חייבת להיות בשנים שלמות ולא פחות משנה אחת";
                // Adds the rounded year count and the expected end date computed above, so the
                // message shows the value the user should enter.
                ErrorTextList.AddOne().S_Value = "כלומר, על בסיס תאריך תחילת ההיוון ותקופת היוון מקורבת אשר חושבה בת " + ref_bH_CommonUnits_Validate_5_CalculatedRoundTkufatHivunInYears.ToString() + " שנים, תאריך סיום ההיוון צריך להיות <" + localDateTime.ToShortDateString() + ">.";

                // For FennoVex, an extra line gives an end date computed as the start date plus
                // the FennoVex year count passed in. That year count is used nowhere else in this
                // routine.
                if (bH_CommonUnits_Validate_5_Is_FennoVex == true)
                    ErrorTextList.AddOne().S_Value = "שים לב! במידה ומדובר בהיוון לצמיתות, יש להזין בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunEndDate.S_PropertyNameInErrorMessages + "] תאריך המרוחק בדיוק <" + bH_CommonUnits_Validate_7_FennoVex_TkufatHivunLezmitutNUmberOfYears.ToString() + "> שנים מהתאריך המוזן בשדה [" + bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunDate.S_PropertyNameInErrorMessages + "]. כלומר, יש להזין <" + bH_CommonUnits_Validate_5_HivunKizvaInPast.NumDt_HivunDate.AddYears(bH_CommonUnits_Validate_7_FennoVex_TkufatHivunLezmitutNUmberOfYears).ToShortDateString() + ">.";
                // Uses the same control pair as the zero-year branch.
                ControlList.LoadIntoList_2_Item(bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumInt_HivunPercent, bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunDate);

                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true,
                    true,
                    bH_CommonUnits_Validate_5_IsInList,
                    bH_CommonUnits_Validate_5_IndexInList,
                    localString_Suffix,
                    3, 20099,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentKizvaMeshulemet_GroupHeaderString,
                    0,
                    bH_CommonUnits_Validate_5_KeletControlBasicDetails_NumDt_HivunEndDate,
                    ControlList,
                    PropertyFullDetailsList, // Not to be used, as what we use is the FinalErrorText
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow,
                    ErrorTextList,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData);
            }

        }// P_BH_Validate_ThatTkufatHivunByDatesIsWholeNymberOfYears

        /// <summary>
        /// Returns true only when both comparisons hold. The second runs only if the first returned
        /// true, so a MimushDate that fails the first comparison returns false without computing
        /// the limit.
        /// </summary>
        public static Boolean F_BH_IsMimushDate_Of_PizuiimPturimOverTikra_AsHadPeami_IsWithInTheLimits(DateTime bH_CommonUnits_Validate_5_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_CommonUnits_Validate_5_MimushDate)
        {
            Boolean localBoolean;

            // Compares MimushDate with the requested calculation date, and the same date is
            // accepted.
            localBoolean = BH_CommonUnits_Time_1.F_BH_Is1stDate_After2ndDate_Or_SameDateAs2ndDate(bH_CommonUnits_Validate_5_MimushDate, bH_CommonUnits_Validate_5_NumDt_RequestedDateOfCalculationDate);

            if (localBoolean == true)
            {
                DateTime localDateTime;

                // Derives the upper limit from the requested calculation date alone, not from
                // MimushDate.
                localDateTime = BH_CommonUnits_NehasimFinansiim_4.F_BH_Calculate_MaxActualUsageDateFor_Lt_PizuiimPturimOverTikra_ToBeUsedAs_HadPeami(bH_CommonUnits_Validate_5_NumDt_RequestedDateOfCalculationDate);
                // Accepts a MimushDate equal to the limit. The result of this comparison becomes
                // the return value.
                localBoolean = BH_CommonUnits_Time_1.F_BH_Is1stDate_PriorTo2ndDate_Or_SameDateAs2ndDate(bH_CommonUnits_Validate_5_MimushDate, localDateTime);
            }

            return localBoolean;
        }


        // This function validates pasivm data in P_ProgramSave AND P_ProgramData_ForNonHadPeami
        public static void P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif_Addotional_WhenRibitPizuiimGoesToTagmulim(bool bH_CommonUnits_Validate_5_IsItemInList,
            int bH_CommonUnits_Validate_5_ItemIndex,
            string bH_CommonUnits_Validate_5_Suffix,
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_Validate_5_Lt_Status,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
            T_BH_ProgramSave_NotAdif bH_CommonUnits_Validate_5_CurrentSave,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram,
            T_BH_HadPeamiProgram bH_CommonUnits_Validate_5_HadPeamiProgram,
            T_BH_ValidationControlPropertis bH_CommonUnits_Validate_5_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_5_ErrorData)
        {
            // Only Lt_HafkadaHadPeamit takes the HadPeami path. Every other status value goes to
            // the Not_HadPeami validator.
            if (bH_CommonUnits_Validate_5_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit)
            {
                // This path receives only the HadPeami program and its hierarchy. The current
                // save, its hierarchy and the sorted tkufot list go unused here.
                BH_CommonUnits_Validate_4.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif_Addotional_WhenRibitPizuiimGoesToTagmulim_HadPeami(bH_CommonUnits_Validate_5_IsItemInList,
                    bH_CommonUnits_Validate_5_ItemIndex,
                    bH_CommonUnits_Validate_5_Suffix,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_HadPeamiProgram,
                    bH_CommonUnits_Validate_5_HadPeamiProgram,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref_bH_CommonUnits_Validate_5_ErrorData);
                // Returning keeps the Not_HadPeami validator from also running for the same item.
                return;
            }
            // Receives the current save, the sorted tkufot list and the HadPeami program together.
            // The error data is passed by ref, so this validator may reassign the caller's
            // reference, unlike the HadPeami path, which passes it by value.
            BH_CommonUnits_Validate_4.P_BH_Validate_HadPeamiProgram_And_TkufotData_And_ProgramSave_ForNotAdif_Addotional_WhenRibitPizuiimGoesToTagmulim_Not_HadPeami(bH_CommonUnits_Validate_5_IsItemInList,
                    bH_CommonUnits_Validate_5_ItemIndex,
                    bH_CommonUnits_Validate_5_Suffix,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_CurrentSave,
                    bH_CommonUnits_Validate_5_HierarchyOfProprtiesNamesUntillNow_TkufotData_ForNonHadPeamiProgram,
                    bH_CommonUnits_Validate_5_CurrentSave,
                    bH_CommonUnits_Validate_5_Sorted_TkufotData_ForNonHadPeamiProgram,
                    bH_CommonUnits_Validate_5_HadPeamiProgram,
                    bH_CommonUnits_Validate_5_ValidationControlPropertis,
                    ref ref_bH_CommonUnits_Validate_5_ErrorData);
        }
    }
}
