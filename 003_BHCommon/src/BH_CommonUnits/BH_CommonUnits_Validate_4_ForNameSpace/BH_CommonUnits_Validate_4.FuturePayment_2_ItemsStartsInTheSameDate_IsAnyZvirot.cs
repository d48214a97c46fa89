/*
 * Four validation routines build Hebrew error text and hand it to BH_CommonUnits_Validate_3's
 * single reporting routine, which updates the caller's error-data object. Two of them scan a list
 * for clashes. For periodic payments the rule is the same converted start date plus an identical
 * name; for one-time payments it is the same payment date plus an identical name. Each clashing
 * pair adds one line, and the list is reported once at the end. The other two report
 * unconditionally and only assemble guidance text, which the simple-GUI and complex-GUI callers
 * each get in their own form. No state is kept between calls: every list is created fresh inside
 * the method that fills it.
 */
using BH_CommonClassesAndTypes_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_CommonClassesAndTypes_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_CommonClassesAndTypes_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_CommonClassesAndTypes_6 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_CommonClassesAndTypes_BasicError_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_CommonClassesAndTypes_BasicError_2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_CommonClassesAndTypes_BasicError_3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_CommonClassesAndTypes_BasicError_4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_CommonClassesAndTypes_Basic_0 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_CommonClassesAndTypes_Basic_1 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace
{
    using System;

    //For Structures
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;

    //For enums

    using BH_Common.BH_CommonUnits.BH_CommonUnits_String_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
    using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

    using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

    using BH_Common.BH_CommonKeletPeletClassesAndTypes;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
	
    public static partial class BH_CommonUnits_Validate_4
    {
        #region"8 P_BH_Validate_FuturePayment_2_ItemsStartsInTheSameDate_And_TheSame_Name"

        /// <summary>
        /// Reports periodic payments that clash on both start month and name, as one grouped error.
        /// It needs at least two entries in Data, and it calls Validate_3 only if one or more pairs
        /// clash. With fewer than two entries it returns without building any text or touching the
        /// error data.
        /// </summary>
        public static void P_BH_Validate_FuturePayment_2_ItemsStartsInTheSameDate_And_TheSame_Name(
            string bH_CommonUnits_Validate_4_Suffix,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_3.T_BH_FuturePayment bH_CommonUnits_Validate_4_FuturePayment,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //Variables
            bool bl_thereIs;
            // Set per pair from the date comparison; reset to false before each comparison so a
            // value from the previous pair cannot leak in.
            bool bl_OneStartsInTheMonthOf_Other;
            // Only meaningful inside the date-match branch; assigned there just before use.
            bool bl_TheSame_name;
            // Holds the single-error text passed to Validate_3, built only once a clash has been
            // found.
            string s_ToWrite;
            // Lines of the grouped message: fixed explanatory lines first, then one line per
            // clashing pair. The list is discarded if no pair clashes.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString constListOfOneString_Error_GroupHeaderString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            //ListOfError_KeletControlBasicDetails
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails constList_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            //Final Properties Full error Wizard Details
            var final_ListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            //Indexing
            int i;
            // i and j walk every unordered pair of list positions exactly once, with j always
            // greater than i.
            int j;
            //Search for Errors
            if (bH_CommonUnits_Validate_4_FuturePayment.Data.Count > 1)
            {
                // Starts false and turns true on the first clashing pair; it decides whether
                // Validate_3 is called at all.
                bl_thereIs = false;
                // The header lines are added before any pair is checked, so they always head the
                // per-pair lines in the reported list.
                constListOfOneString_Error_GroupHeaderString.AddOne().S_Value = "כאשר מדובר בהגדרת תשלום/התחייבות תקופתית לא ניתן להגדיר תחילת תשלום לשני תשלומים/התחייבויות באותו חודש זהה עם תיאור זהה.";
                // Tells the user, in the message itself, how start dates are treated before they
                // are compared.
                constListOfOneString_Error_GroupHeaderString.AddOne().S_Value = "שים לב! לעניין תאריך התחילה, במידה והתאריך המבוקש איננו תחילת חודש, התאריך בפועל יהיה ה- 1 לחודש העוקב.";
                // An AddOne() with no value assigned adds an entry that serves as a blank
                // separator line between the explanation and the list of clashes.
                constListOfOneString_Error_GroupHeaderString.AddOne();
                // Last header line; every line added after it describes one clashing pair.
                constListOfOneString_Error_GroupHeaderString.AddOne().S_Value = "להלן רשימת התשלומים/התחייבויות בהן מתעוררת בעיה:";

                // The outer index stops at Count - 2, so it always leaves at least one later item
                // for the inner loop. Example: Count = 3 gives the pairs (0,1), (0,2) and (1,2),
                // and nothing else.
                for (i = 0; i <= bH_CommonUnits_Validate_4_FuturePayment.Data.Count - 2; i++)
                {
                    // Starting j at i + 1 skips self-comparison and keeps each pair from being
                    // checked twice as (i,j) and (j,i).
                    for (j = i + 1; j <= bH_CommonUnits_Validate_4_FuturePayment.Data.Count - 1; j++)
                    {
                        //Init
                        bl_OneStartsInTheMonthOf_Other = false;

                        //Convert and Compare Months
                        bl_OneStartsInTheMonthOf_Other = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                            BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Validate_4_FuturePayment.Data[i].TkufatTashlum.NumDt_StartDate),
                            BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Validate_4_FuturePayment.Data[j].TkufatTashlum.NumDt_StartDate));

                        // The name is compared only when the converted dates match. A pair must
                        // share both the date and the name to count as a clash.
                        if (bl_OneStartsInTheMonthOf_Other)
                        {
                            //Compare string
                            bl_TheSame_name = false;
                            // Both names go through F_BH_IsIdenticalString with the same two flags
                            // set to true, the same call the one-time validator uses.
                            bl_TheSame_name = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_CommonUnits_Validate_4_FuturePayment.Data[i].S_Name, bH_CommonUnits_Validate_4_FuturePayment.Data[j].S_Name, true, true);

                            // Reaching here means the pair shares both converted start date and
                            // name, which is the condition this validator reports.
                            if (bl_TheSame_name)
                            {
                                // Setting the flag here, and never clearing it later, means one
                                // clash anywhere in the list is enough to trigger the report.
                                bl_thereIs = true;
                                // One line per clashing pair. It gives both zero-based positions i
                                // and j to F_BH_Get_L_BH_NumbersInWords as they are. Month and
                                // year are taken from item i's converted date only, which stands
                                // for both items because the two compared equal. The shared name
                                // is also taken from item i.
                                constListOfOneString_Error_GroupHeaderString.AddOne().S_Value =
                                       " - ה"
                                       + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,
                                       i)
                                       + " ברשימה וה"
                                       + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,
                                       j)
                                       + " ברשימה. שניהם מתחילים בחודש <"
                                       + BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Validate_4_FuturePayment.Data[i].TkufatTashlum.NumDt_StartDate).Month.ToString()
                                       + "/"
                                       + BH_CommonUnits_Time_0_0_0.F_BH_GetNextMonth1stDayIfNot1stDayOfmonth(bH_CommonUnits_Validate_4_FuturePayment.Data[i].TkufatTashlum.NumDt_StartDate).Year.ToString()
                                       + "> ולשניהם יעד תשלום זהה <"
                                       + bH_CommonUnits_Validate_4_FuturePayment.Data[i].S_Name
                                       + ">.";
                            }
                        }
                    }
                }


                // Reports once per call, after all pairs are scanned, so many clashes produce one
                // error whose group text lists them all.
                if (bl_thereIs)
                {
                    //Single Error
                    s_ToWrite = "במסגרת " + bH_CommonUnits_Validate_4_Suffix;

                    // Passes a fixed index of 0, level 3 and error value 20011. It sends an empty
                    // list of details and turns the single-error details flag off, so only the
                    // header and the final text are produced.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,//bl_Is_Header,
                            true,//bl_Is_SingleError_FinalErrorText,
                            false,//bl_Is_SingleError_FinalPropertiesFullErrorWizardDetails,
                            0,//bl_ItemInAListIndex,  
                            s_ToWrite,// s_SingleError_FinalErrorText,
                            3,//bl_ErrorLevel,
                            20011,//bl_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,//bl_GroupHeaderString,
                            0,//bl_Is_Total_WithSubErrors,
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,//BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,
                            constList_KeletControlBasicDetails,
                            final_ListOfPropertyFullErrorWizardDetails,//BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_ListOfPropertiesFullErrorWizardDetails,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,//T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                            constListOfOneString_Error_GroupHeaderString,//BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString constListOfOneString_Error_GroupHeaderString,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,//BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_4_ErrorData);//BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
                }
            }
        }



        #endregion

        #region"9 P_BH_Validate_FutureHadPeamiHadPeami_2_StartsInTheSameDate_And_TheSame_Name"

        /// <summary>
        /// Same pairwise scan as the periodic validator, but for one-time payments. It compares the
        /// raw payment dates with no month conversion, so only the exact same date followed by the
        /// same name counts as a clash.
        /// </summary>
        public static void P_BH_Validate_FutureHadPeamiHadPeami_2_StartsInTheSameDate_And_TheSame_Name(
            string bH_CommonUnits_Validate_4_Suffix,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,
            BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
            BH_CommonClassesAndTypes_6.T_BH_FutureHadPeami bH_CommonUnits_Validate_4_FutureHadPeami,
            BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
            BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //Variables
            bool bl_OneStartsInTheMonthOf_Other;
            // Assigned only inside the date-match branch, right before it is tested.
            bool bl_TheSame_name;
            // Becomes true on the first pair that matches on both date and name, and stays true;
            // it gates the single Validate_3 call below.
            bool bl_thereIs;
            // Single-error text for Validate_3, set only when a clash exists.
            string s_ToWrite;
            // Collects the fixed explanation first and then one line for each clashing pair of
            // payments.
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString constListOfOneString_Error_GroupHeaderString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            //ListOfError_KeletControlBasicDetails
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails constList_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();
            //Final Properties Full error Wizard Details
            var final_ListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            //Indexing
            int i;
            // Paired with i to visit every unordered pair of positions once.
            int j;
            //Search for Errors
            if (bH_CommonUnits_Validate_4_FutureHadPeami.Data.Count > 1)
            {
                // Nothing is built or reported when the list has fewer than two payments.
                bl_thereIs = false;
                // First header line, stating the rule this validator checks.
                constListOfOneString_Error_GroupHeaderString.AddOne().S_Value = "כאשר מדובר בהגדרת תשלום חד פעמי לא ניתן להגדיר מועד תשלום זהה עם תיאור זהה.";
                // An entry with no value assigned, used as a blank line in the message.
                constListOfOneString_Error_GroupHeaderString.AddOne();
                // Introduces the per-pair lines that follow.
                constListOfOneString_Error_GroupHeaderString.AddOne().S_Value = "להלן רשימת הדרישות בהן מתעוררת בעיה:";

                // Runs i over 0..Count-2 so that j always has at least one later element to pair
                // with.
                for (i = 0; i <= bH_CommonUnits_Validate_4_FutureHadPeami.Data.Count - 2; i++)
                {
                    // With Count = 4 the inner loop yields (0,1), (0,2), (0,3), (1,2), (1,3) and
                    // (2,3): six pairs, no repeats.
                    for (j = i + 1; j <= bH_CommonUnits_Validate_4_FutureHadPeami.Data.Count - 1; j++)
                    {
                        //Compare Dates
                        bl_OneStartsInTheMonthOf_Other =
                            BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_CommonUnits_Validate_4_FutureHadPeami.Data[i].NumDt_TashlumDate, bH_CommonUnits_Validate_4_FutureHadPeami.Data[j].NumDt_TashlumDate);

                        // The date check runs first, so names are compared only for pairs whose
                        // payment dates already match.
                        if (bl_OneStartsInTheMonthOf_Other)
                        {
                            //Compare string
                            bl_TheSame_name = false;
                            // Uses the same string comparison and flags as the periodic validator.
                            bl_TheSame_name = BH_CommonUnits_String_0_0_0.F_BH_IsIdenticalString(bH_CommonUnits_Validate_4_FutureHadPeami.Data[i].S_Name, bH_CommonUnits_Validate_4_FutureHadPeami.Data[j].S_Name, true, true);

                            // Both date and name match, so this pair is reported.
                            if (bl_TheSame_name)
                            {
                                // Stays true from here on; later pairs that do not clash cannot
                                // clear it.
                                bl_thereIs = true;
                                // Names both zero-based positions, shows item i's date through
                                // ToShortDateString (which follows the current culture), and shows
                                // item i's name; item j has the same values here.
                                constListOfOneString_Error_GroupHeaderString.AddOne().S_Value =
                                       " - התשלום ה"
                                       + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,
                                       i)
                                       + " ברשימה והתשלום ה"
                                       + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true,
                                       j)
                                       + " ברשימה. שניהם מבוקשים לתאריך <"
                                       + bH_CommonUnits_Validate_4_FutureHadPeami.Data[i].NumDt_TashlumDate.ToShortDateString()
                                       + "> ולשניהם יעד תשלום זהה <"
                                       + bH_CommonUnits_Validate_4_FutureHadPeami.Data[i].S_Name
                                       + ">.";
                            }
                        }
                    }
                }


                // One report per call, however many pairs clashed.
                if (bl_thereIs)
                {
                    //Single Error
                    s_ToWrite = "במסגרת " + bH_CommonUnits_Validate_4_Suffix;

                    // Uses the same fixed index 0, level 3, error value 20011 and group-header
                    // constant as the periodic validator, so callers see both kinds of clash under
                    // one group.
                    BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                            true,//bl_Is_Header,
                            true,//bl_Is_SingleError_FinalErrorText,
                            false,//bl_Is_SingleError_FinalPropertiesFullErrorWizardDetails,
                            0,//bl_ItemInAListIndex,  
                            s_ToWrite,// s_SingleError_FinalErrorText,
                            3,//bl_ErrorLevel,
                            20011,//bl_ErrorValue,
                            BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_FuturePayment_GroupHeaderString,//bl_GroupHeaderString,
                            0,//bl_Is_Total_WithSubErrors,
                            bH_CommonUnits_Validate_4_KeletControlBasicDetails_Data,//BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,
                            constList_KeletControlBasicDetails,
                            final_ListOfPropertyFullErrorWizardDetails,//BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_ListOfPropertiesFullErrorWizardDetails,
                            bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,//T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                            constListOfOneString_Error_GroupHeaderString,//BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString constListOfOneString_Error_GroupHeaderString,
                            bH_CommonUnits_Validate_4_ValidationControlPropertis,//BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                            ref_bH_CommonUnits_Validate_4_ErrorData);//BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
                }
            }
        }



        #endregion

        #region"15 P_BH_Validate_IsAnyZvirot_CreateErrorString_For_SimpleGui"

        /// <summary>
        /// Reports that no amounts were entered, for the simple GUI. It does not check the data
        /// itself: any call produces the error. It always builds the same fixed guidance lines. It
        /// takes index, error value and group header from the caller and attaches the caller's
        /// extra property to the reported details.
        /// </summary>
        public static void P_BH_Validate_IsAnyZvirot_CreateErrorString_For_SimpleGui(bool bH_CommonUnits_Validate_4_SimpleNoZvirot, bool bH_CommonUnits_Validate_4_IsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ErrorValue, BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, bool bH_CommonUnits_Validate_4_Is_Total, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //Variables
            string s_Temp;
            //For Show Properties
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Error_GroupHeaderString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Receives the caller's single extra property below, so the report can point at that
            // property.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails final_ListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed on empty; this routine adds nothing to it.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails constList_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // The single-error text is built from the control's display name for error messages
            // and the caller's suffix, so the reported text says which control and which context
            // it belongs to.
            s_Temp = "מסגרת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_4_Suffix;
            // First group line: the statement that no amounts were captured.
            Error_GroupHeaderString.AddOne().S_Value = "לא נקלטו סכומים כלשהם.";
            // Explains that a value may be kept to mark a past accumulation that was fully
            // withdrawn.
            Error_GroupHeaderString.AddOne().S_Value = "שים לב! במידה ובעבר הייתה צבירה בסעיף זה או אחר והיא נמשכה, יש אפשרות להשאיר ערך כלשהו המציין שהייתה צבירה שנמשכה במלואה.";
            // Shows the value to enter, formatted by F_BH_ConvertDoubleToStringWithPrecision(1, 3,
            // Lt_Zero_Word). The same call is repeated below, so both lines display the same text.
            Error_GroupHeaderString.AddOne().S_Value = "במקרה זה, יש להזין בשדה המתאים ערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(1, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
            // States that this marker value is not treated as a usable accumulation.
            Error_GroupHeaderString.AddOne().S_Value = "ערך זה איננו מציין קיומה של צבירה במועד החישוב ולא יובא בחשבון כצבירה שניתן לעשות בה שימוש.";
            // Blank line separating the marker-value advice from the advice on deleting.
            Error_GroupHeaderString.AddOne();
            // Advises against deleting a plan without a particular reason.
            Error_GroupHeaderString.AddOne().S_Value = "לא מומלץ למחוק תוכניות ללא סיבה מיוחדת. מחיקת תוכנית תקשה על שחזור המלצות שונות שנתנו במקרה הנדון.";
            // Blank separator line.
            Error_GroupHeaderString.AddOne();
            // States that deleting the plan is allowed if keeping it complicates the work.
            Error_GroupHeaderString.AddOne().S_Value = "במידה והשארת התוכנית באופן הזה מסבך את עבודתך, ניתן למחוק את התוכנית.";
            // Blank separator line.
            Error_GroupHeaderString.AddOne();
            // Suggests entering a value slightly above the formatted value shown earlier. It
            // repeats the same formatting call so both lines match.
            Error_GroupHeaderString.AddOne().S_Value = "במידה ורוצים להשאיר את התוכנית עם השפעה מועטה כלשהי, הזן ערך הגדול במעט מערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(1, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> בשדה כלשהו תוך הפעלת שיקול דעת או לאחר התיעצות עם ישראל ישראלי.";
            // Adds the caller's extra property into the details list. This must happen before the
            // report call, which reads the list.
            final_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave);
            // Unlike the date-clash validators, this call turns on the single-error details flag.
            // It passes the caller's item index and error value rather than fixed ones, with the
            // level fixed at 3.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                true,//bl_Is_Header,
                true,//bl_Is_SingleError_FinalErrorText,
                true,//bl_Is_SingleError_FinalPropertiesFullErrorWizardDetails,
                bH_CommonUnits_Validate_4_ItemIndex,//bl_ItemInAListIndex,  
                s_Temp,// s_SingleError_FinalErrorText,
                3,//bl_ErrorLevel,
                bH_CommonUnits_Validate_4_ErrorValue,//bl_ErrorValue,
                bH_CommonUnits_Validate_4_GroupHeaderString,//bl_GroupHeaderString,
                0,//bl_Is_Total_WithSubErrors,
                bH_CommonUnits_Validate_4_KeletControlBasicDetails,//BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,
                constList_KeletControlBasicDetails,
                final_ListOfPropertyFullErrorWizardDetails,//BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_ListOfPropertiesFullErrorWizardDetails,
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,//T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                Error_GroupHeaderString,//BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString constListOfOneString_Error_GroupHeaderString,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,//BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_4_ErrorData);//BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData

        }



        #endregion

        #region"15 P_BH_Validate_IsAnyZvirot_CreateErrorString_For_ComplexGui"

        /// <summary>
        /// Same "no amounts entered" report for the complex GUI. IsKerenHishtalmut picks between
        /// two sets of wording in two places: the opening lines, and an extra note near the end
        /// that appears only when the flag is false. The remaining lines, the details list and the
        /// Validate_3 call match the simple-GUI version.
        /// </summary>
        public static void P_BH_Validate_IsAnyZvirot_CreateErrorString_For_ComplexGui(bool bH_CommonUnits_Validate_4_IsItemInList, int bH_CommonUnits_Validate_4_ItemIndex, string bH_CommonUnits_Validate_4_Suffix, int bH_CommonUnits_Validate_4_ErrorValue, BH_CommonClassesAndTypes_Basic_0.T_BH_ListOfOneString_Constant bH_CommonUnits_Validate_4_GroupHeaderString, bool bH_CommonUnits_Validate_4_IsKerenHishtalmut, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_BasicError_4.T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave, BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis, BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData)
        {
            //Variables
            string s_Temp;
            //For Show Properties
            BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString Error_GroupHeaderString = new BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
            // Gets the caller's extra property before the report call.
            BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails final_ListOfPropertyFullErrorWizardDetails = new BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Passed to Validate_3 empty.
            BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails constList_KeletControlBasicDetails = new BH_CommonClassesAndTypes_BasicError_2.T_BH_ListOfOne_KeletControlBasicDetails();

            // Same control-name-plus-suffix text as the simple-GUI version.
            s_Temp = "מסגרת " + bH_CommonUnits_Validate_4_KeletControlBasicDetails.S_PropertyNameInErrorMessages + " כחלק מ" + bH_CommonUnits_Validate_4_Suffix;

            // When the flag is false, the message opens with a single line saying that no amounts
            // were captured.
            if (!bH_CommonUnits_Validate_4_IsKerenHishtalmut)
            {
                // Single opening line for the non-flagged case.
                Error_GroupHeaderString.AddOne().S_Value = "לא נקלטו סכומים כלשהם.";
            }
            else
            {
                // When the flag is true, the opening line names both components that have no
                // amounts.
                Error_GroupHeaderString.AddOne().S_Value = "לא נקלטו סכומים כלשהם לא בפיצויים ולא בתגמולים.";
                // Begins a short block about accumulations loaded from a clearing-house file,
                // followed by two dash-prefixed lines with reasons.
                Error_GroupHeaderString.AddOne().S_Value = "שים לב! במידה והצבירות נקלטו מקובץ מסלקה חובה להיעזר בדוח צבירות. כמו כן, שים לב:";
                // First reason: some accumulations in that data cannot be held in this kind of
                // plan, so they were not loaded.
                Error_GroupHeaderString.AddOne().S_Value = " - ייתכן ובנתוני המסלקה צבירות שאינן אפשריות בתוכנית זו ולכן לא נקלטו. לדוגמא, צבירות הוניות בתוכנית קצבה.";
                // Second reason: the data may not specify the exact layer, so the accumulations
                // were not loaded and need manual handling.
                Error_GroupHeaderString.AddOne().S_Value = " - ייתכן ובנתוני המסלקה לא מצוין הרובד המדויק של הצבירות בליווי הנחיה להתערבות ידנית לקביעה מדוייקת של הצבירות ולכן לא נקלטו.";
            }
            // Blank separator; from here on both branches share the same lines.
            Error_GroupHeaderString.AddOne();
            // States that the system requires some value when an earlier accumulation was
            // withdrawn.
            Error_GroupHeaderString.AddOne().S_Value = "שים לב! במידה ובעבר הייתה צבירה בסעיף זה או אחר והיא נמשכה, המערכת מחייבת ערך כלשהו.";
            // Shows the value to enter, using the same formatting call and arguments as the
            // simple-GUI version.
            Error_GroupHeaderString.AddOne().S_Value = "במקרה זה, יש להזין בשדה המתאים ערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(1, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ">.";
            // States that the marker value is not counted as a usable accumulation.
            Error_GroupHeaderString.AddOne().S_Value = "ערך זה איננו מציין קיומה של צבירה במועד החישוב ולא יובא בחשבון כצבירה שניתן לעשות בה שימוש.";
            // Blank separator line.
            Error_GroupHeaderString.AddOne();
            // Advises against deleting the plan without a particular reason.
            Error_GroupHeaderString.AddOne().S_Value = "לא מומלץ למחוק תוכניות ללא סיבה מיוחדת. מחיקת תוכנית תקשה על שחזור המלצות שונות שנתנו במקרה הנדון.";

            // The note about the effect on the premium count is added only when the flag is false.
            if (!bH_CommonUnits_Validate_4_IsKerenHishtalmut)
            {
                // Blank line placed before the extra note, so it stands apart from the deletion
                // advice.
                Error_GroupHeaderString.AddOne();
                // Notes that such a plan can affect the count of premiums.
                Error_GroupHeaderString.AddOne().S_Value = "כמו כן, לתוכנית פיצויים ו/או תגמולים יכולה להיות השלכה, במניין כלל הפרמיות לעניין קצבה מוכרת.";
            }

            // Closing suggestion to enter a value slightly above the formatted value. In the
            // flag-true branch it directly follows the deletion advice, with no blank line in
            // between.
            Error_GroupHeaderString.AddOne().S_Value = "במידה ורוצים להשאיר את התוכנית עם השפעה מועטה כלשהי, הזן ערך הגדול במעט מערך <" + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(1, 3, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + "> בשדה כלשהו תוך הפעלת שיקול דעת או לאחר התיעצות עם ישראל ישראלי.";
            // Must run before the Validate_3 call so the extra property is part of the reported
            // details.
            final_ListOfPropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(bH_CommonUnits_Validate_4_One_AdditionalPropertyForValidationOf_CurrentSave);
            // Same arguments as the simple-GUI report: header, final text and details flags all
            // on, the caller's index and error value, and level 3.
            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(
                true,//bl_Is_Header,
                true,//bl_Is_SingleError_FinalErrorText,
                true,//bl_Is_SingleError_FinalPropertiesFullErrorWizardDetails,
                bH_CommonUnits_Validate_4_ItemIndex,//bl_ItemInAListIndex,  
                s_Temp,// s_SingleError_FinalErrorText,
                3,//bl_ErrorLevel,
                bH_CommonUnits_Validate_4_ErrorValue,//bl_ErrorValue,
                bH_CommonUnits_Validate_4_GroupHeaderString,//bl_GroupHeaderString,
                0,//bl_Is_Total_WithSubErrors,
                bH_CommonUnits_Validate_4_KeletControlBasicDetails,//BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails bH_CommonUnits_Validate_4_KeletControlBasicDetails,
                constList_KeletControlBasicDetails,
                final_ListOfPropertyFullErrorWizardDetails,//BH_CommonClassesAndTypes_BasicError_3.T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_CommonUnits_Validate_4_ListOfPropertiesFullErrorWizardDetails,
                bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,//T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_4_HierarchyOfProprtiesNamesUntillNow,
                Error_GroupHeaderString,//BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString constListOfOneString_Error_GroupHeaderString,
                bH_CommonUnits_Validate_4_ValidationControlPropertis,//BH_CommonClassesAndTypes_1.T_BH_ValidationControlPropertis bH_CommonUnits_Validate_4_ValidationControlPropertis,
                ref_bH_CommonUnits_Validate_4_ErrorData);//BH_CommonClassesAndTypes_4.T_BH_ErrorData ref_bH_CommonUnits_Validate_4_ErrorData
        }
        #endregion
    }
}
