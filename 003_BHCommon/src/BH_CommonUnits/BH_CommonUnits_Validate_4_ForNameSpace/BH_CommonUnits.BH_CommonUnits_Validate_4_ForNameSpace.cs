/*
 * Three static validation checks each inspect one part of the input and, on finding a violation,
 * turn it into a single error entry. Every check follows the same path. It scans the data and, if
 * it finds a problem, builds lines of message text in a T_BH_ListOfOneString. It then passes them,
 * with a group header constant from BH_CommonConst_ErrorCodes_1, a property hierarchy and control
 * details, to P_BH_Create_Header_And_SingleError_... in BH_CommonUnits_Validate_3. That procedure
 * receives the caller's T_BH_ErrorData object, and errors are recorded only through it; the
 * methods return nothing. Each call reports at most one error, and the methods keep their working
 * lists in locals only.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace

{
    public static partial class BH_CommonUnits_Validate_4
    {
        /// <summary>
        /// Sums NumDb_NominalOriginalValue over the Data entries that share a NumDt_StartDate year
        /// and compares each sum against the tikra value for that date. Entries are grouped by a
        /// nested scan rather than by sorting, so the order of Data is left untouched. Only the
        /// first year found over tikra is reported, and an empty Data list produces no error.
        /// </summary>
        public static void P_BH_Validate_KupatKemelLehashkaah_MaxHafkadah(
            string bH_CommonUnits_Validate_4_Suffix,
                    T_BH_KupatKemelLehashkaah bH_CommonUnits_Validate_4_KupatKemelLehashkaah         ,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
            )
        {
            // Year of the entry that opens the current group; every later entry with the same year
            // joins it.
            int year;
            // sumOfDedicatedYear accumulates the group's NumDb_NominalOriginalValue values; tikra
            // is the limit fetched for the group's first start date.
            double sumOfDedicatedYear, tikra;
            // Set when the sum exceeds tikra; it is part of the outer loop condition, so it ends
            // the scan right after the error is reported.
            bool IsSumGreaterThanTikra;

            // Working group for one year; it is cleared and refilled with copies of the matching
            // Data entries on every outer pass, so it never mixes years.
            T_BH_ListOfOneKupatKemelLehashkaah ListOfOneKupatKemelLehashkaah 
                    = new T_BH_ListOfOneKupatKemelLehashkaah();

            // Message lines for the error. It is not cleared between passes because the scan stops
            // after the first failing year, so it is filled at most once; without that stop, lines
            // for several years would pile into one message.
            T_BH_ListOfOneString listOfOneString = new T_BH_ListOfOneString();

            // Relevant only in case an error was detetced----------------
            T_BH_ListOfOne_KeletControlBasicDetails List_ListOfOne_KeletControlBasicDetails_Data_ForError
                        = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Like the list above it, this is created empty and handed to Validate_3 unchanged; no
            // property details are added for this check.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                      ListOfOne_PropertyFullErrorWizardDetails_ForError
                      = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //-------------------------------------

            IsSumGreaterThanTikra = false;
            // Outer scan: each index i opens a group, and the flag in the condition stops the scan
            // once an error is raised. When i later lands on an entry of a year already checked,
            // the group is rebuilt from that entry onward and holds only it and the later entries
            // of that year.
            for (int i = 0; i <= bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data.Count - 1 && !IsSumGreaterThanTikra; i++)
            {
                // Only the calendar year of the start date is compared, so a date early in a year
                // and one late in the same year fall into one group.
                year = bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data[i].NumDt_StartDate.Year;
                // Seed the sum with entry i's own value before adding later matches.
                sumOfDedicatedYear = bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data[i].NumDb_NominalOriginalValue;
                // Clear drops the previous pass's group so the copies below start at index 0.
                ListOfOneKupatKemelLehashkaah.Clear();
                // Entry i is copied first, which makes ListOfOneKupatKemelLehashkaah[0] the
                // group's opening entry; the tikra lookup below reads that position.
                ListOfOneKupatKemelLehashkaah.AddOne().CopyFrom(bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data[i]);
                // Only entries after i are scanned. Example: years Y, Z, Y with values 10000,
                // 5000, 8000 give, at i = 0, a group of entries 0 and 2 with a sum of 18000; at i
                // = 2 the group is entry 2 alone with 8000.
                for (int j = i + 1; j <= bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data.Count - 1; j++)
                {
                    // Same-year test on the start date's Year property only; month and day play no
                    // part.
                    if (bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data[j].NumDt_StartDate.Year == year)
                    {
                        // Add this entry's value to the running total for the year.
                        sumOfDedicatedYear = sumOfDedicatedYear + bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data[j].NumDb_NominalOriginalValue;
                        // Keep a copy of the matching entry so the message can list it by number
                        // and name.
                        ListOfOneKupatKemelLehashkaah.AddOne().CopyFrom(bH_CommonUnits_Validate_4_KupatKemelLehashkaah.Data[j]);
                    }
                }

                // tikra is looked up from the opening entry's start date with
                // Lt_TikraTHafkadaToKupatGemelLehashkaah; all members share that year, so the date
                // of any member lies in the same year.
                tikra = BH_CommonUnits_General_0_0.F_BH_Get_Tikra(ListOfOneKupatKemelLehashkaah[0].NumDt_StartDate, Tlt_BH_Tikra.Lt_TikraTHafkadaToKupatGemelLehashkaah);

                // Compare through F_BH_Does_1st_GreaterThen_2nd, passing 0.00999999 as its third
                // argument. Continuing the example, a sum of 18000 against a tikra of 15000 sets
                // the flag and the scan ends after this pass.
                IsSumGreaterThanTikra = BH_CommonUnits_General_2.F_BH_Does_1st_GreaterThen_2nd(sumOfDedicatedYear, tikra, 0.00999999);

                // The message is built only for the failing year; passes whose sum stays within
                // tikra add nothing.
                if (IsSumGreaterThanTikra)
                {
                    // Fixed opening line of the message.
                    listOfOneString.AddOne().S_Value = "כאשר נפתחות קופות גמל להשקעה, קיימת תקרת הפקדה שנתית לסך הקופות בשנה נתונה.";


                    // Second line states the year, the group's sum and tikra, each formatted by
                    // F_BH_ConvertDoubleToStringWithPrecision with precision 2 and Lt_Zero_Word
                    // for how a zero value is shown.
                    listOfOneString.AddOne().S_Value =
                        "במקרה הנדון סך ההפקדה בשנת " +
                        year.ToString() +
                        " הייתה " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(sumOfDedicatedYear, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        " ש'ח בעוד שהתקרה לשנה זו היא " +
                        BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(tikra, 2, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) +
                        " ש'ח.";

                    // Wording depends on group size: a single entry gets one sentence, several get
                    // a heading line plus one line each.
                    if (ListOfOneKupatKemelLehashkaah.Count == 1)
                    {
                        // Adding 1 to OriginalIndexInListPriorToSorting makes an index of 0 appear
                        // as the number 1, and an index of 4 as 5, followed by Aux_S_Name.
                        listOfOneString.AddOne().S_Value =
                             "מדובר בקופה בודדת שמספרה ברשימה הוא  " +
                             (ListOfOneKupatKemelLehashkaah[0].OriginalIndexInListPriorToSorting + 1).ToString() +
                             " : " +
                             ListOfOneKupatKemelLehashkaah[0].Aux_S_Name +
                             ".";

                    }
                    else
                    {
                        // Heading line before the per-entry list.
                        listOfOneString.AddOne().S_Value =
                            "להלן רשימת הקופות בהן בוצעה הפקדה בשנה זו: ";

                        // One line per group member, in the order found in Data, opening entry
                        // first.
                        for (int k = 0; k <= ListOfOneKupatKemelLehashkaah.Count - 1; k++)
                        {

                            // Same numbering as the single-entry case:
                            // OriginalIndexInListPriorToSorting plus 1, then Aux_S_Name.
                            listOfOneString.AddOne().S_Value =
                                        " - קופה מספר " +
                                        (ListOfOneKupatKemelLehashkaah[k].OriginalIndexInListPriorToSorting + 1).ToString() +
                                        " : " +
                                        ListOfOneKupatKemelLehashkaah[k].Aux_S_Name +
                                        ".";
                        }

                    }

                    // Create Header, SingleError, FinalErrorText (suffic can't be Null bc we're passing S_ElaborationOnError - otherwise the prcedure would return without doing anything)
                    // Update ErrorData with FinalErrorStruct - not all properties are updated, full level in error is updated with highst level and 
                    // FinalSingleError.S_FinalErrorText is updated with the error level and FinalSingleError.S_FinalElaboratedErrorText, 
                    // that comprises FinalSingleError.S_FinalErrorText and S_ElaborationOnError
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        // Create Header
                        true,   // Header - Mandatory
                        true,// IsExceptionIfDifferentLevelOfWarnigsOrErrorsFromTheHeaderLevel  - Line can start with an Error - Mandatory
                        false,// X_BH_WarningLevel X_BH_WarningLevel_ToCompareWith - Header had to be with higher level than the rest of the Line - but don't throw error if the Line is on a higher level (and generate a new header)         

                        0, //it is ok to pass this value as the prc P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData - calls a prc that knows how to compute it
                        // Create Header

                        // Create SingleError
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20110,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_KupatKemelLehashkaah_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
                        List_ListOfOne_KeletControlBasicDetails_Data_ForError,
                        ListOfOne_PropertyFullErrorWizardDetails_ForError,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        listOfOneString,
                        // Create SingleError
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }
        }

        /// <summary>
        /// Reports the first item in the list that matches any later item under
        /// F_BH_AreProgramsConsiderToBeIdentical. A list of zero or one item is not checked. The
        /// error lists that item together with every later item matching it; matches among other
        /// items are not gathered once the first match group is found.
        /// </summary>
        public static void P_BH_Validate_IdenticalKupa_Or_Program(
            string bH_CommonUnits_Validate_4_Suffix,
            T_BH_ListOfOne_TLt_BH_KupatGemelInsurancePensia_Company_And_S_MisparPolisaOrHeshbon_And_OriginalIndexInListPriorToSorting_Quatro bH_CommonUnits_Validate_4_ListOfKupaOrProgram,
              T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
             T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
                T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
            )
        {
            // IsIndenticalFound ends the outer scan; c holds the result of one pairwise
            // comparison.
            bool IsIndenticalFound, c;
            // i walks the list, k the later items compared with it, and j is reused both as the
            // index of a new pair entry and as the message loop counter.
            int j, k, i;
            // Collects the index and name of item i plus each item found identical to it; it is
            // rebuilt on every outer pass.
            T_BH_ListOfOneStringIntegerPair ListOfOneStringIntegerPair = new T_BH_ListOfOneStringIntegerPair();

            // Relevant only in case an error was detetced----------------
            T_BH_ListOfOneKupatKemelLehashkaah ListOfOneKupatKemelLehashkaah_ForError 
                        = new T_BH_ListOfOneKupatKemelLehashkaah();
            // Message lines; filled only once, after the scan has finished.
            T_BH_ListOfOneString listOfOneString = new T_BH_ListOfOneString();

            // This list and the one below are created empty and passed to Validate_3 unchanged.
            T_BH_ListOfOne_KeletControlBasicDetails List_ListOfOne_KeletControlBasicDetails_Data_ForError
                        = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                      ListOfOne_PropertyFullErrorWizardDetails_ForError
                      = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //-------------------------------------



            if (bH_CommonUnits_Validate_4_ListOfKupaOrProgram.Count > 1)
            {
                // Reset before the scan; it stays false unless some pair matches.
                IsIndenticalFound = false;
                // The flag is tested only in the loop condition, so the full inner scan finishes
                // for the i that found a match, and the loop stops before the next i. Example: for
                // items A, B, C where only A and C match, i = 0 yields [A, C]; if only B and C
                // match, i = 0 finds nothing and i = 1 yields [B, C].
                for (i = 0; i <= bH_CommonUnits_Validate_4_ListOfKupaOrProgram.Count - 1 && !IsIndenticalFound; i++)
                {
                    // Clear followed by AddOne leaves exactly one entry, at index 0, reserved for
                    // item i.
                    ListOfOneStringIntegerPair.Clear();
                    ListOfOneStringIntegerPair.AddOne();
                    // Item i's OriginalIndexInListPriorToSorting and Aux_S_Name become the group's
                    // first entry.
                    ListOfOneStringIntegerPair[0].NumInt_Value = bH_CommonUnits_Validate_4_ListOfKupaOrProgram[i].OriginalIndexInListPriorToSorting;
                    ListOfOneStringIntegerPair[0].S_String = bH_CommonUnits_Validate_4_ListOfKupaOrProgram[i].Aux_S_Name;

                    // Only later items are compared, so each pair of items is compared at most
                    // once across the whole scan.
                    for (k = i + 1; k <= bH_CommonUnits_Validate_4_ListOfKupaOrProgram.Count - 1; k++)
                    {
                        // The helper decides identity from Lt_Company and S_MisparPolisaOrHeshbon
                        // of the two items; no other field takes part.
                        c = BH_CommonUnits_ProgramKayam_0.F_BH_AreProgramsConsiderToBeIdentical(
                                                                                                                            bH_CommonUnits_Validate_4_ListOfKupaOrProgram[i].Lt_Company,
                                                                                                                            bH_CommonUnits_Validate_4_ListOfKupaOrProgram[i].S_MisparPolisaOrHeshbon,

                                                                                                                            bH_CommonUnits_Validate_4_ListOfKupaOrProgram[k].Lt_Company,
                                                                                                                            bH_CommonUnits_Validate_4_ListOfKupaOrProgram[k].S_MisparPolisaOrHeshbon);

                        // A match sets the flag, but the inner loop carries on, so every later
                        // item matching item i is collected.
                        if (c)
                        {
                            IsIndenticalFound = true;

                            // Append a new entry and take Count - 1 as its index to fill it.
                            ListOfOneStringIntegerPair.AddOne();
                            j = ListOfOneStringIntegerPair.Count - 1;

                            // Record the matching item's OriginalIndexInListPriorToSorting and
                            // Aux_S_Name.
                            ListOfOneStringIntegerPair[j].NumInt_Value = bH_CommonUnits_Validate_4_ListOfKupaOrProgram[k].OriginalIndexInListPriorToSorting;
                            ListOfOneStringIntegerPair[j].S_String = bH_CommonUnits_Validate_4_ListOfKupaOrProgram[k].Aux_S_Name;
                        }
                    }
                }

                // Reached only when the outer loop stopped on a match, so
                // ListOfOneStringIntegerPair then holds at least two entries: item i and one or
                // more matches.
                if (IsIndenticalFound)
                {
                    // Heading line of the error message.
                    listOfOneString.AddOne().S_Value = "לא ניתן להזין קופות/תוכניות זהות. להלן רשימת הקופות/התוכניות הזהות:";


                    // One line per collected item, item i first and then its matches in list
                    // order.
                    for (j = 0; j <= ListOfOneStringIntegerPair.Count - 1; j++)
                    {
                        // The stored OriginalIndexInListPriorToSorting is turned into words by
                        // F_BH_Get_L_BH_NumbersInWords, with false as its first argument, and
                        // followed by the item's name.
                        listOfOneString.AddOne().S_Value =
                            " - הקופה/התוכנית ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, ListOfOneStringIntegerPair[j].NumInt_Value) +
                            " : " +
                            ListOfOneStringIntegerPair[j].S_String +
                            ".";
                    }

                    // Create Header, SingleError, FinalErrorText (suffic can't be Null bc we're passing S_ElaborationOnError - otherwise the prcedure would return without doing anything)
                    // Update ErrorData with FinalErrorStruct - not all properties are updated, full level in error is updated with highst level and 
                    // FinalSingleError.S_FinalErrorText is updated with the error level and FinalSingleError.S_FinalElaboratedErrorText, 
                    // that comprises FinalSingleError.S_FinalErrorText and S_ElaborationOnError
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                        // Create Header
                        true,   // Header - Mandatory
                        true,// IsExceptionIfDifferentLevelOfWarnigsOrErrorsFromTheHeaderLevel  - Line can start with an Error - Mandatory
                        false,// X_BH_WarningLevel X_BH_WarningLevel_ToCompareWith - Header had to be with higher level than the rest of the Line - but don't throw error if the Line is on a higher level (and generate a new header)         

                        0, //it is ok to pass this value as the prc P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData - calls a prc that knows how to compute it
                        // Create Header

                        // Create SingleError
                        bH_CommonUnits_Validate_4_Suffix,
                        3,
                        20120,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_IdenticalNamesInList_GroupHeaderString,
                        0,
                        bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
                        List_ListOfOne_KeletControlBasicDetails_Data_ForError,
                         ListOfOne_PropertyFullErrorWizardDetails_ForError,
                        bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                        listOfOneString,
                        // Create SingleError
                        bH_CommonUnits_Validate_4_ValidationControlPropertis,
                        ref_bH_CommonUnits_Validate_4_ErrorData);
                }
            }
        }


        /// <summary>
        /// Runs its check only when EnabledDedications.B_IsLimitation is set and the chosen major
        /// option is Lt_DoNotUse_AllStayInReserve. In that case Lt_GeneralRezerva must be in
        /// EnabledDedications.List. If it is missing, one error is raised whose message names the
        /// relevant property and the option field. The error is tied to control details obtained
        /// from GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails.
        /// </summary>
        public static void P_BH_Validate_MimushNehasimFinansiim_WithRespectTo_PizuiimPturimOverTikra(
        string bH_CommonUnits_Validate_4_Suffix,
        Tlt_BH_MimushNehasimFinansiimMajorOption bH_CommonUnits_Validate_4_MimushNehasimFinansiim_Lt_MimushNehasimFinansiimMajorOption,
        T_BH_LimitationForNehesFinancyDedication bH_CommonUnits_Validate_4_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra,
        T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim,
        T_BH_DetailedMimushNehasimFinansiim bH_CommonUnits_Validate_4_DetailedMimushNehasimFinansiim,
        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption,
        string bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption,
        T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        )

        {

            // True when Lt_GeneralRezerva is among the enabled dedications.
            bool IsThereOneOption;
            // Suffix handed to Validate_3; it is copied from the parameter unchanged.
            string S_Suffix;

            // Eight property-level lists created empty and handed to
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails; nothing else in this
            // method uses them.
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_1 
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_2
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_3
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_4
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_5
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_6
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_7
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_8
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control-detail objects created empty for the same call. Only
            // _KeletControlBasicDetails_ControlBasicDetails_Data_EndRelevantPropertyInTheListForTheError
            // is read afterwards, for the message text and as the error's control details.
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_ControlBasicDetails_Data_1 =
                                            new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_ControlBasicDetails_Data_2 =
                                            new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_ControlBasicDetails_Data_3 =
                                            new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_ControlBasicDetails_Data_4 =
                                            new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_ControlBasicDetails_Data_5 =
                                            new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_ControlBasicDetails_Data_6 =
                                            new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_ControlBasicDetails_Data_EndRelevantPropertyInTheListForTheError =
                                                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails _KeletControlBasicDetails_LastPropertyInErrorData_PropertyPath_FromCurrentObjecttToModelValue_ForErrorData_Copy =
                                        new T_BH_One_KeletControlBasicDetails();
            // Message lines for the single possible error.
            T_BH_ListOfOneString listOfOneString = new T_BH_ListOfOneString();


            // Holds only the additional option property, so the error points at the option field
            // the caller passed in.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails List_PropertyFullErrorWizardDetails_UntillHere =
                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Created empty and passed to Validate_3 unchanged.
            T_BH_ListOfOne_KeletControlBasicDetails List_ListOfOne_KeletControlBasicDetails_Data_ForError
                    = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Without B_IsLimitation nothing is checked, and the method returns without touching
            // the error data.
            if (bH_CommonUnits_Validate_4_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra.EnabledDedications.B_IsLimitation)
            {
                // Only the Lt_DoNotUse_AllStayInReserve option is tested here; any other option
                // returns without a check.
                if (bH_CommonUnits_Validate_4_MimushNehasimFinansiim_Lt_MimushNehasimFinansiimMajorOption == Tlt_BH_MimushNehasimFinansiimMajorOption.Lt_DoNotUse_AllStayInReserve)
                {
                    // This call must come before the message is built, because the message text
                    // and the Validate_3 call read from objects passed into it. It takes the
                    // caller's hierarchy and the UserIdentification from
                    // ValidationControlPropertis.
                    bH_CommonUnits_Validate_4_DetailedMimushNehasimFinansiim.
                        GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis.UserIdentification,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_1,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_2,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_3,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_4,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_5,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_6,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_7,
                            List_BH_ListOfOne_PropertyLevelInErrorWizard_UntillHere_8,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_1,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_2,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_3,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_4,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_5,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_6,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_EndRelevantPropertyInTheListForTheError,
                            _KeletControlBasicDetails_LastPropertyInErrorData_PropertyPath_FromCurrentObjecttToModelValue_ForErrorData_Copy
                            );


                    // Looks up Lt_GeneralRezerva in EnabledDedications.List.
                    IsThereOneOption = bH_CommonUnits_Validate_4_LimitationForNehesFinancyDedication_PizuiimPturimOverTikra.EnabledDedications.List.Is_Tlt_BH_IsDedicatedToSomthingInTheFuture_InTheList(
                                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva);

                    // Error path: the option is Lt_DoNotUse_AllStayInReserve, but
                    // Lt_GeneralRezerva is not in the enabled list.
                    if (!IsThereOneOption)
                    {
                        S_Suffix = bH_CommonUnits_Validate_4_Suffix;
                        // Clearing leaves the list empty, so after the next call it holds just the
                        // one additional property.
                        List_PropertyFullErrorWizardDetails_UntillHere.Clear();

                        // The caller's additional property is added so the error is linked to the
                        // option field.
                        List_PropertyFullErrorWizardDetails_UntillHere.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                         bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption);

                        listOfOneString.Clear();
                         // First message line is the caller's ready-made option text, used
                         // unchanged.
                         listOfOneString.AddOne().S_Value = bH_CommonUnits_Validate_4_FinalOptionString_Lt_MimushNehasimFinansiimMajorOption ;
                           // Second line names the property read from
                           // _KeletControlBasicDetails_ControlBasicDetails_Data_EndRelevantPropertyInTheListForTheError,
                           // wrapped in angle brackets.
                           listOfOneString.AddOne().S_Value =
                                                "במקרה הנדון קיימים נכסים פיננסיים מסוג <" + 
                                                                                             _KeletControlBasicDetails_ControlBasicDetails_Data_EndRelevantPropertyInTheListForTheError.S_PropertyNameInErrorMessages +
                                                                                             ">.";

                        // Third line names the option field in square brackets, taken from
                        // RelevantPropertiesFullErrorWizardDetails[0]. That list must have at
                        // least one entry whenever this path is reached.
                        listOfOneString.AddOne().S_Value = 
                                "החלופה שנבחרה עבור [" +
                                bH_CommonUnits_Validate_4_Additional_RelevantListOfPropertyFullErrorWizardDetailsLt_MimushNehasimFinansiimMajorOption.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                                "] איננה אפשרית במצב זה.";


                        // Create Header, SingleError, FinalErrorText (suffix can't be Null bc we're passing S_ElaborationOnError - otherwise the prcedure would return without doing anything)
                        // Update ErrorData with FinalErrorStruct - not all properties are updated, full level in error is updated with highst level and 
                        // FinalSingleError.S_FinalErrorText is updated with the error level and FinalSingleError.S_FinalElaboratedErrorText, 
                        // that comprises FinalSingleError.S_FinalErrorText and S_ElaborationOnError
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            // Create Header
                            true,   // Header - Mandatory
                            true,// IsExceptionIfDifferentLevelOfWarnigsOrErrorsFromTheHeaderLevel  - Line can start with an Error - Mandatory
                            false,// X_BH_WarningLevel X_BH_WarningLevel_ToCompareWith - Header had to be with higher level than the rest of the Line - but don't throw error if the Line is on a higher level (and generate a new header)         

                            0, //it is ok to pass this value as the prc P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData - calls a prc that knows how to compute it
                               // Create Header

                            // Create SingleError
                            S_Suffix,
                            3,
                            20111,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_NehasimFinansiim_PizuiimPturimOverTikra_GroupHeaderString,
                            0,
                            _KeletControlBasicDetails_ControlBasicDetails_Data_EndRelevantPropertyInTheListForTheError,
                            List_ListOfOne_KeletControlBasicDetails_Data_ForError,
                             List_PropertyFullErrorWizardDetails_UntillHere,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow_DetailedMimushNehasimFinansiim,
                             listOfOneString,
                        // Create SingleError
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_4_ErrorData);
                    }
                }
            }
        }


    }
}
