/*
 * Checks the periods of a program for overlaps that are not allowed and turns any it finds into
 * one error entry, and prepares the program details and fixed message lines used by the validation
 * wizard. The overlap check works on a separate list filled by CopyFrom. On that list, a period
 * marked as currently active takes the requested calculation date as its stop date. It then tests
 * every pair of periods and records the pairs whose overlap is not allowed, by their index before
 * sorting. Those pairs become Hebrew message lines that BH_CommonUnits_Validate_2 writes into the
 * shared error data. The other two methods fill ref lists and objects that the caller gives them.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Mislaka_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;

namespace BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace
{
    public static partial class BH_CommonUnits_Validate_3
    {

        /// <summary>
        /// Reports one error, with error code 20008, when at least one pair of periods overlaps in
        /// a way that is not allowed. It leaves ref_BH_CommonUnits_Validate_3_ErrorData untouched
        /// when the list has zero or one periods, or when every overlap is allowed. The incoming
        /// list is only read through CopyFrom, and the stop date substitution is done on the copy.
        /// </summary>
        public static void P_BH_Validate_OverlappingIn_ListOfOneTkufaDataInProgramKayam(

            bool bH_CommonUnits_Validate_3_IsItemInList,
            int bH_CommonUnits_Validate_3_ItemIndex,
            string bH_CommonUnits_Validate_3_NameSufffix,

            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent,
            T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_TkufutData,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
            T_BH_ListOfOneTkufaDataInProgramKayam bH_CommonUnits_Validate_3_ListOfTkufotData,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_ErrorData ref_BH_CommonUnits_Validate_3_ErrorData
            )
        {
            // True when the current pair's date ranges overlap in any way, as judged by
            // BH_CommonUnits_Time_1.
            bool lo_IsSingleOverlapBetween2Tkofot;
            string lo_ItemInListForErrorDisplay;

            // Becomes true once any pair that is not allowed includes a period marked as currently
            // active. It adds the calculation date note to the message and adds the calculation
            // date property to the wizard details.
            bool lo_IsAllOverlapsDontHavePreperError;
            // Holds the result of F_BH_IsAllowedOverlappingIn_2_TkufotDataInProgramKayam, whatever
            // its name says; a false value is what marks the pair as an error.
            bool lo_IsOverlapsOfMoreThan2Tkofot;

            // Collects the pairs that are not allowed as (original index of i, original index of
            // j), in the order the loops find them.
            T_BH_ListOfOnePairOfIntegers lo_ListOfOnePairOfIntegers;
            // Stays empty unless a pair that is not allowed has a period marked as currently
            // active. Either way it is passed on to the final error builder.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails loService_ListOfPropertyFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            T_BH_ListOfOneString loService_ListOfOneString;

            T_BH_ListOfOneTkufaDataInProgramKayam loService_ListOfOneTkufaDataInProgramKayam;
            // Never filled in this method; it is passed to the error builder as an empty list.
            T_BH_ListOfOne_KeletControlBasicDetails loService_ListOfOne_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            int i, j, loIndex_1, loIndex_2;

            // With zero or one periods there is nothing to compare, so the method returns without
            // touching the error data.
            if (bH_CommonUnits_Validate_3_ListOfTkufotData.Count > 1)
            {
                // interval overlaps between Tkofot should be checked only if there are more than 1 Tkufa.
                loService_ListOfOneTkufaDataInProgramKayam = new T_BH_ListOfOneTkufaDataInProgramKayam();
                // The stop date changes below are made on this list rather than on
                // bH_CommonUnits_Validate_3_ListOfTkufotData.
                loService_ListOfOneTkufaDataInProgramKayam.CopyFrom(bH_CommonUnits_Validate_3_ListOfTkufotData);

                lo_IsAllOverlapsDontHavePreperError = false;
                lo_ListOfOnePairOfIntegers = new T_BH_ListOfOnePairOfIntegers();
                // Each unordered pair is compared exactly once, with i < j. For 4 periods that is
                // 3+2+1 = 6 comparisons, and i stops at Count-2 because the last period has no
                // later partner.
                for (i = 0; i <= loService_ListOfOneTkufaDataInProgramKayam.Count - 2; i++)
                {
                    for (j = i + 1; j <= loService_ListOfOneTkufaDataInProgramKayam.Count - 1; j++)
                    {
                        // A period marked as currently active is given the calculation date as its
                        // stop date before the comparison. The same value is written again each
                        // time the period appears in a pair, so repeating it changes nothing.
                        if (loService_ListOfOneTkufaDataInProgramKayam[i].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                        {
                            loService_ListOfOneTkufaDataInProgramKayam[i].TkufatHafrasha.NumDt_StopDate = bH_CommonUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                        }

                        if (loService_ListOfOneTkufaDataInProgramKayam[j].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                        {
                            loService_ListOfOneTkufaDataInProgramKayam[j].TkufatHafrasha.NumDt_StopDate = bH_CommonUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                        }

                        // The start and stop dates of both periods go to the date overlap test.
                        // For a period marked as currently active, the stop date here is the
                        // substituted calculation date.
                        lo_IsSingleOverlapBetween2Tkofot = BH_CommonUnits_Time_1.F_BH_IsAnyKindOfOverlappingBetween2TkufotAccordingToDates(

                            loService_ListOfOneTkufaDataInProgramKayam[i].TkufatHafrasha.NumDt_StartDate,
                            loService_ListOfOneTkufaDataInProgramKayam[i].TkufatHafrasha.NumDt_StopDate,
                            loService_ListOfOneTkufaDataInProgramKayam[j].TkufatHafrasha.NumDt_StartDate,
                            loService_ListOfOneTkufaDataInProgramKayam[j].TkufatHafrasha.NumDt_StopDate);

                        if (lo_IsSingleOverlapBetween2Tkofot)
                        {
                            // Tkufa 'i' and Tkufa 'j' OVERLAP
                            lo_IsOverlapsOfMoreThan2Tkofot = BH_CommonUnits_Validate_0.F_BH_IsAllowedOverlappingIn_2_TkufotDataInProgramKayam(

                                loService_ListOfOneTkufaDataInProgramKayam[i].Lt_ProgramType,
                                loService_ListOfOneTkufaDataInProgramKayam[i].MezahehMaavid,

                                loService_ListOfOneTkufaDataInProgramKayam[j].Lt_ProgramType,
                                loService_ListOfOneTkufaDataInProgramKayam[j].MezahehMaavid);

                            // An overlap is recorded only when the program type and
                            // employer-identifier pair of the two periods is not accepted by
                            // BH_CommonUnits_Validate_0. An allowed overlap is skipped silently.
                            if (!lo_IsOverlapsOfMoreThan2Tkofot)
                            {
                                // This is checked only for pairs that are not allowed, so an
                                // active period in an allowed overlap does not trigger the
                                // calculation date note.
                                if (loService_ListOfOneTkufaDataInProgramKayam[i].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True
                                    ||
                                loService_ListOfOneTkufaDataInProgramKayam[j].Lt_IsHafrashaShotefetAtPresent == Tlt_BH_Bool.Lt_True)
                                {
                                    // at least one of the Tkofot is set to HafrashaShotefetAtPresent
                                    lo_IsAllOverlapsDontHavePreperError = true;
                                }

                                // Original indexes are stored instead of i and j, so the message
                                // names periods by their position before sorting. For example, if
                                // the sorted positions 0 and 2 came from original positions 1 and
                                // 0, the pair (1, 0) is stored.
                                lo_ListOfOnePairOfIntegers.AddPair(loService_ListOfOneTkufaDataInProgramKayam[i].OriginalIndexInListPriorToSorting, loService_ListOfOneTkufaDataInProgramKayam[j].OriginalIndexInListPriorToSorting);
                            }
                        }
                    }
                }

                // A non-empty pair list is the only condition for producing an error; the flag for
                // active periods only adds lines to it.
                if (lo_ListOfOnePairOfIntegers.Count > 0)
                {
                    // there is an overlap error 
                    lo_ItemInListForErrorDisplay = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(

                        false,
                        bH_CommonUnits_Validate_3_IsItemInList,
                        bH_CommonUnits_Validate_3_ItemIndex,
                        "",
                        bH_CommonUnits_Validate_3_NameSufffix,
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_TkufutData.S_PropertyNameInErrorMessages);

                    // The message is built in order: three fixed explanatory lines, then one line
                    // per recorded pair, then, optionally, the two calculation date lines.
                    loService_ListOfOneString = new T_BH_ListOfOneString();
                    loService_ListOfOneString.AddOne().S_Value = "במסגרת רשימת התקופות קיימת חפיפה בין מספר תקופות.";
                    loService_ListOfOneString.AddOne().S_Value = "המערכת מאפשרת חפיפה בתנאי שבשתי תקופות ההפרשה מדובר בתוכנית ביטוח מנהלים/שכיר ואצל מעבידים שונים, על פי מספר תיק הניכויים שלהם.";
                    loService_ListOfOneString.AddOne().S_Value = "להלן רשימת התקופות בהן יש חפיפה לא תקינה:";

                    for (i = 0; i <= lo_ListOfOnePairOfIntegers.Count - 1; i++)
                    {
                        loIndex_1 = lo_ListOfOnePairOfIntegers[i].Integer_1;
                        loIndex_2 = lo_ListOfOnePairOfIntegers[i].Integer_2;

                        // Each stored original index selects a feminine ordinal word from
                        // L_BH_NumbersInWords_FeMale, so a pair (0, 2) is shown using the words at
                        // positions 0 and 2 of that table.
                        loService_ListOfOneString.AddOne().S_Value = " - התקופה ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[loIndex_1] + " והתקופה ה" + BH_CommonConst_1.L_BH_NumbersInWords_FeMale[loIndex_2] + ".";
                    }

                    // Both extra lines and the wizard property are added at most once, however
                    // many active periods took part in pairs that are not allowed.
                    if (lo_IsAllOverlapsDontHavePreperError)
                    {
                        // at least one overlapping Tkufa got the calculation date as its stop date
                        loService_ListOfOneString.AddOne().S_Value = @"שים לב שבטבלת " + bH_CommonUnits_Validate_3_KeletControlBasicDetails_TkufutData.S_PropertyNameInErrorMessages + @" בלפחות תקופה אחת, שדה " + bH_CommonUnits_Validate_3_keletControlBasicDetails_Lt_IsHqafrashaShotefetAtPresent.S_PropertyNameInErrorMessages + " צריך להיות במצב מסומן. כתוצאה מכך, לצורך בדיקה זו, שדה תאריך סוף התקופה מקבל את ערכו של תאריך החישוב.";
                        // Shows the calculation date that was used as the substituted stop date,
                        // in ToShortDateString format, so the user can see which date took part in
                        // the comparison.
                        loService_ListOfOneString.AddOne().S_Value = "תאריך החישוב הוא " + bH_CommonUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                        // Adds the calculation date property to the wizard details, so the wizard
                        // can point at it alongside the period table.
                        loService_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_3_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate);
                    }

                    // Passes the header text, the message lines, the period table's control
                    // details, the hierarchy and the two service lists to
                    // BH_CommonUnits_Validate_2, which builds the final text and wizard details
                    // and updates ref_BH_CommonUnits_Validate_3_ErrorData. The literal arguments
                    // true, 3, 20008, 0 and "" are passed as they stand.
                    BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        true,
                        3,
                        20008,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_OverlappingInListOfOneTkufa_GroupHeaderString,
                        0,
                        "",
                        lo_ItemInListForErrorDisplay,
                        loService_ListOfOneString,
                        bH_CommonUnits_Validate_3_KeletControlBasicDetails_TkufutData,
                        bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow,
                        loService_ListOfOne_KeletControlBasicDetails,
                        loService_ListOfPropertyFullErrorWizardDetails,
                        ref_BH_CommonUnits_Validate_3_ErrorData);
                }
            }
        }


        /// <summary>
        /// Appends one program entry to ProgramData in the wizard details object and returns its
        /// position through ref_ProgramWizardIndex. The entry holds the program's sorted and
        /// original indexes, family, company, policy or account number, company name and a Hebrew
        /// display line.
        /// </summary>
        public static void P_BH_AddItemToProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard(

            Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI bH_CommonUnits_Validate_3_Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam,

            int bH_CommonUnits_Validate_3_ProgramkIndex,
            int bH_CommonUnits_Validate_3_OriginalIndexInListPriorToSorting,
            T_BH_GeneralProgramKayam abH_CommonUnits_Validate_3_GeneralProgramKayam,

            T_BH_ProgramKayam_RezefKizvaOrRezefPizuiimAmounts_DetailsForValidationWizard ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard,
            ref int ref_ProgramWizardIndex)
        {
            string lo_BH_CommonUnits_Validate_3_ProgramTypeString;
            string lo_BH_CommonUnits_Validate_3_ProgramCompanyString;

            // The program is first brought into one full form, so the copying below reads the same
            // fields whichever GUI level was used.
            T_BH_GeneralProgramKayam loService_GeneralProgramKayam = new T_BH_GeneralProgramKayam();

            // At the simple GUI level only SimpleGuiLevel_GeneralProgramKayam is used to build the
            // program. Otherwise the whole abH_CommonUnits_Validate_3_GeneralProgramKayam is
            // copied.
            if (bH_CommonUnits_Validate_3_Lt_ValidationToBeMadeRegarding_ProgramKayam_GeneralProgramKayam == Tlt_BH_Using_ProgramKayam_Simple_Or_Complex_GUI.Lt_SimpleGuiLevel)
            {
                loService_GeneralProgramKayam.Put_SimpleGuiLevel_GeneralProgramKayam_Into_GeneralProgramKayam(abH_CommonUnits_Validate_3_GeneralProgramKayam.SimpleGuiLevel_GeneralProgramKayam);
            }
            else
            {
                loService_GeneralProgramKayam.CopyFrom(abH_CommonUnits_Validate_3_GeneralProgramKayam);
            }

            // The new entry is always the last one, so Count-1 right after AddOne is its index.
            // For example, with 2 entries before the call, AddOne makes 3 and the caller receives
            // 2.
            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData.AddOne();
            ref_ProgramWizardIndex = ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData.Count - 1;

            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].Program_CurrentIndexInListAfterToSorting = bH_CommonUnits_Validate_3_ProgramkIndex;
            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].Program_OriginalIndexInListPriorToSorting = bH_CommonUnits_Validate_3_OriginalIndexInListPriorToSorting;

            // Every following assignment goes to the entry at ref_ProgramWizardIndex, so the index
            // must be set before these lines run.
            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].Family = loService_GeneralProgramKayam.FullFamilyDefinition.Family;
            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].Lt_Company = loService_GeneralProgramKayam.Lt_Company;
            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].S_MisparPolisaOrHeshbon = loService_GeneralProgramKayam.S_MisparPolisaOrHeshbon;
            // The company name comes from MezahehProgram.S_Name and is reused below to build the
            // company display string.
            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].S_CompanyNameFromKelet = loService_GeneralProgramKayam.MezahehProgram.S_Name;

            // Family drives both the type text here and, together with the name and Lt_Company,
            // the company text on the next line.
            lo_BH_CommonUnits_Validate_3_ProgramTypeString = BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_TLt_BH_KupatGemelInsurancePensia_Family(loService_GeneralProgramKayam.FullFamilyDefinition.Family);
            lo_BH_CommonUnits_Validate_3_ProgramCompanyString = BH_CommonUnits_General_2.F_BH_GetStringOf_TLt_KupatGemelInsurancePensia_Company_Lt_Company(loService_GeneralProgramKayam.MezahehProgram.S_Name, loService_GeneralProgramKayam.FullFamilyDefinition.Family, loService_GeneralProgramKayam.Lt_Company);

            // The display line joins the type text, the company text, the ordinal word for the
            // original index (F_BH_Get_L_BH_NumbersInWords with false) and the policy or account
            // number just stored on the entry. The ordinal therefore follows the position before
            // sorting, not bH_CommonUnits_Validate_3_ProgramkIndex.
            ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].S_ProgramString = "תוכנית מסוג " + lo_BH_CommonUnits_Validate_3_ProgramTypeString + " בחברת " + lo_BH_CommonUnits_Validate_3_ProgramCompanyString + ", ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_CommonUnits_Validate_3_OriginalIndexInListPriorToSorting) + " ברשימת התוכניות מסוג זה שמספרה הוא " + ref_bH_CommonUnits_Validate_3_ProgramKayam_RezefKizvaOrRezefPizuiim_DetailsForValidationWizard.ProgramData[ref_ProgramWizardIndex].S_MisparPolisaOrHeshbon;
        }


        /// <summary>
        /// Fills the caller's ref lists and objects with fixed elements that describe one
        /// clearing-house program before later validations of it. These are the control label, a
        /// hierarchy entry with the program's index, a program line in two message lists and, in
        /// one of them, the program's location lines. It returns nothing and only adds to the lists
        /// it is given.
        /// </summary>
        public static void P_BH_PrepareConstantElementsForValidation_PriorTo_SetManufacturerDefault_Present_ProgramKayam_OneProgram_FromMislakaData(
            TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Validate_3_Family,
            string bH_CommonUnits_Validate_3_General_S_MisparPolisaOrHeshbon,
            string bH_CommonUnits_Validate_3_General_S_MisparNispah,
            T_BH_FullPathOfProgramInMislaka bH_CommonUnits_Validate_3_General_Aux_FullPathOfProgramInMislaka,

            int bH_CommonUnits_Validate_3_ProgIndexInFamily,
            T_BH_Mislaka_AuxDataOn_FileFromYazranDetails_And_IshKesherYeshutYatzran bH_CommonUnits_Validate_3_OneHeshbonOPolisa_AuxData,

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_Data,

            T_BH_ListOfOneString ref_bH_CommonUnits_Validate_3_ErrorStringListKavua_ProgramDetails,
            T_BH_ListOfOneString ref_bH_CommonUnits_Validate_3_ErrorStringListKavua,

            T_BH_One_KeletControlBasicDetails ref_bH_CommonUnits_Validate_3_KeletControlBasicDetails,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList,

            T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails
            )
        {

            // A label made from the family and the policy or account number; it is used only as
            // the name of the hierarchy entry added below.
            string lo_ProgramDetailsLabel_For_HierarchyOfProprtiesNamesUntillNow;
            T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak loService_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak = new T_BH_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak();

            // Overwrites the control's display name with a fixed Hebrew label, so messages built
            // from this control use that label rather than any earlier name.
            ref_bH_CommonUnits_Validate_3_KeletControlBasicDetails.S_PropertyNameInErrorMessages = @"נתוני מסלקה";

            // The first argument is passed as an empty string, so the label is built from the
            // policy or account number and the family only.
            lo_ProgramDetailsLabel_For_HierarchyOfProprtiesNamesUntillNow = BH_CommonUnits_General_1.F_BH_Get_ProgramFamily_And_MisparPolisaOrHeshbon_String("", bH_CommonUnits_Validate_3_General_S_MisparPolisaOrHeshbon, bH_CommonUnits_Validate_3_Family);

            // this is for the wizard  
            ref_bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_Data, bH_CommonUnits_Validate_3_ProgIndexInFamily);
            // The hierarchy copied with the program's index added on the line above is what is
            // attached here, so the wizard entry points to this program's item in the list. The
            // list is also passed as its own last argument.
            ref_bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_HierarchyOfProprtiesNamesUntillNow(lo_ProgramDetailsLabel_For_HierarchyOfProprtiesNamesUntillNow, ref_bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList, ref_bH_CommonUnits_Validate_3_Additional_ListOfPropertyFullErrorWizardDetails);
            // these are the errors messages
            ref_bH_CommonUnits_Validate_3_ErrorStringListKavua.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_CreatProgramLineInErrorMessage(
                bH_CommonUnits_Validate_3_ProgIndexInFamily,
                bH_CommonUnits_Validate_3_General_S_MisparPolisaOrHeshbon,
                bH_CommonUnits_Validate_3_General_S_MisparNispah,
                bH_CommonUnits_Validate_3_Family);

            // The same program line goes into both lists. Only ErrorStringListKavua also gets the
            // location lines below, so ErrorStringListKavua_ProgramDetails holds just the program
            // line.
            ref_bH_CommonUnits_Validate_3_ErrorStringListKavua_ProgramDetails.AddOne().S_Value = BH_CommonUnits_Mislaka_1.F_BH_Mislaka_CreatProgramLineInErrorMessage(
                bH_CommonUnits_Validate_3_ProgIndexInFamily,
                bH_CommonUnits_Validate_3_General_S_MisparPolisaOrHeshbon,
                bH_CommonUnits_Validate_3_General_S_MisparNispah,
                bH_CommonUnits_Validate_3_Family);

            // Create_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage  
            loService_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak.GetFullPathOfProgramInMislaka(bH_CommonUnits_Validate_3_General_Aux_FullPathOfProgramInMislaka);
            // The location object is loaded with the program's full path on the line above before
            // this call receives it together with the auxiliary data and two true flags. The call
            // fills the object's combined message lines.
            BH_CommonUnits_Mislaka_2.P_BH_Mislaka_Create_S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage(true, true, bH_CommonUnits_Validate_3_OneHeshbonOPolisa_AuxData, loService_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak);
            // The combined lines are appended only when there are any, so a program with no
            // location lines adds nothing beyond its program line.
            ref_bH_CommonUnits_Validate_3_ErrorStringListKavua.AddStringListIfThereAreItems(loService_Mislaka_LocationAndDescriptionOfLocationOfOnHeshbonOPolisa_InOneMimshak.S_MislakaDataLineInErrorMessage_PluS_S_HeshbonOPolisaLineInErrorMessage);
        }
    }
}
