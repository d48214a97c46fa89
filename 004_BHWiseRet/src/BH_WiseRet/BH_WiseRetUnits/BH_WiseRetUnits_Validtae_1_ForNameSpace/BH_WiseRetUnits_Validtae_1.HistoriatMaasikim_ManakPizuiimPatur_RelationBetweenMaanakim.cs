/*
 * Two validations check the grant list of one history period, sorted as the caller supplies it.
 * The first counts the grants whose nature is Lt_ManakRashi, split by Lt_IsManakKohotHabitahon. It
 * returns through ref parameters whether each kind exists and its payment date, and it reports an
 * error when either kind appears more than once or neither appears. The second takes those flags
 * and dates as value parameters and checks every other grant against the matching main grant. That
 * grant must exist and must be paid before the grant. Both build Hebrew error lines and hand them
 * to BH_CommonUnits_Validate_3 with the same header arguments.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1; //T_BH_ListOfOne_PropertyLevelInErrorWizard
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2; //T_BH_ListOfOne_KeletControlBasicDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3; //T_BH_ListOfOne_PropertyFullErrorWizardDetails
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT; //Tlt_BH_Bool, Tlt_BH_DateCompareType
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1; //T_BH_ListOfOneString
using BH_Common.BH_CommonList.BH_CommonList_BaseList; //T_BH_List
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; //T_BH_ValidationControlPropertis
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4; //T_BH_ErrorData
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace; //BH_CommonUnits_Validate_3
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace; //BH_CommonConst_ErrorCodes_1
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace; //BH_CommonUnits_Time_0

using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace; //BH_CommonConst_1
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2; //T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt; //Tlt_BH_WiseRest_ManakPizuiimPaturNature
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {
        //One Tkufa Of Historiat Maasikim, Sorted Manak Pizuiim Patur, Relation Between Maanakim, Single Maanak Rashi
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim_SingleMaanakRashi(
            bool bH_WiseRetUnits_Validate_1_Add_Lt_IsActive_And_Data,
            string bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,
            int bH_WiseRetUnits_Validtae_1_MaasikIndex,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Data,
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
            T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData,
            //ref data
            ref bool bH_WiseRetUnits_Validtae_1_IsKayamRashi_KohotBitahon,
            ref bool bH_WiseRetUnits_Validtae_1_IsKayamRashi_Not_KohotBitahon,
            ref DateTime bH_WiseRetUnits_Validtae_1_Rashi_KohotBitahon_TashlumDate,
            ref DateTime bH_WiseRetUnits_Validtae_1_Rashi_Not_KohotBitahon_TashlumDate,
            //IsProblem
            ref bool ref_bH_WiseRetUnits_Validtae_1_IsProblem)
        {
            // i_Count walks the Data list. The two counters hold how many main grants of each kind
            // were seen, and i_Gloabel holds the error case chosen from them, where 0 means no
            // error.
            int i_Count;
            int i_CountManakRashi_KohotBitahon, i_CountManakRashi_Not_KohotBitahon, i_Gloabel;

            // Controls passed to the error builder as the ones to mark. The list stays empty
            // unless the caller asks for the IsActive control to be included.
            T_BH_ListOfOne_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Lines of the error text, one entry per AddOne. An entry added without a value
            // becomes an empty line.
            T_BH_ListOfOneString l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim = new T_BH_ListOfOneString();

            #region Preparations
            // The counters restart at zero on every call. The ref flags are only ever set to true
            // here and never reset to false, so their value for a period with no such grant is
            // whatever the caller passed in.
            i_CountManakRashi_KohotBitahon = 0;
            i_CountManakRashi_Not_KohotBitahon = 0;
            for (i_Count = 0; i_Count <= bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1; i_Count = i_Count + 1)
            {
                // Only main grants are counted. Grants of every other nature are left for the
                // second method.
                if (bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_Count].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi)
                {
                    if (bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_Count].Lt_IsManakKohotHabitahon == Tlt_BH_Bool.Lt_True)
                    {
                        bH_WiseRetUnits_Validtae_1_IsKayamRashi_KohotBitahon = true;
                        i_CountManakRashi_KohotBitahon = i_CountManakRashi_KohotBitahon + 1;
                        // The date is overwritten on each match, so the last matching entry in
                        // list order wins. This only decides the result when the count ends at 1,
                        // because a higher count raises an error.
                        bH_WiseRetUnits_Validtae_1_Rashi_KohotBitahon_TashlumDate = bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_Count].NumDt_TashlumDate;
                    }
                    else
                    {
                        bH_WiseRetUnits_Validtae_1_IsKayamRashi_Not_KohotBitahon = true;
                        i_CountManakRashi_Not_KohotBitahon = i_CountManakRashi_Not_KohotBitahon + 1;
                        bH_WiseRetUnits_Validtae_1_Rashi_Not_KohotBitahon_TashlumDate = bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_Count].NumDt_TashlumDate;
                    }
                }
            }
            #endregion

            // The checks run in order and a later assignment overrides an earlier one. Counts of
            // (not-security 2, security 2) give case 2, (1, 0) gives 0 and no error, and (0, 0)
            // gives case 3.
            i_Gloabel = 0;
            if (i_CountManakRashi_Not_KohotBitahon > 1) i_Gloabel = 1;
            if (i_CountManakRashi_KohotBitahon > 1) i_Gloabel = 2;
            // An empty Data list also reaches this case, because both counters stay at zero.
            if ((i_CountManakRashi_Not_KohotBitahon == 0) && (i_CountManakRashi_KohotBitahon == 0)) i_Gloabel = 3;

            if (i_Gloabel > 0)
            {
                // The problem flag is only raised, never cleared, so one flag can collect results
                // from several calls.
                ref_bH_WiseRetUnits_Validtae_1_IsProblem = true;

                // Each case adds a reason line and a line saying the state is not possible. Only
                // the reason line differs between the cases.
                switch (i_Gloabel)
                {
                    case 1:
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                            @"נקלט כי יש יותר מאשר מענק ראשי אחד שאיננו מענק כוחות הביטחון.";
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                            @"מצב זה איננו אפשרי.";
                        break;
                    case 2:
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                            @"נקלט כי יש יותר מאשר מענק ראשי אחד מסוג מענק כוחות הביטחון.";
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                            @"מצב זה איננו אפשרי.";
                        break;
                    case 3:
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                            @"נקלטו מענקים אך לא נקלט מענק ראשי כלשהו.";
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                            @"מצב זה איננו אפשרי.";
                        break;
                }

                // This value-less entry leaves an empty line between the reason and the advice to
                // open the help document.
                l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne();
                l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                    @"מומלץ לפתוח את מסמך העזרה במסך ולעיין בו בהקשר זה. פתיחת מסמך העזרה תוך לחיצה על לינק 'צריך עזרה' בסמוך לכפתור 'המשך'.";

                #region Create Properties Error Wizard Details
                // When the caller asks for it, the single IsActive control is loaded as the
                // control to point at. Otherwise the list is cleared and the error names only the
                // Data control passed separately.
                if (bH_WiseRetUnits_Validate_1_Add_Lt_IsActive_And_Data == true)
                {
                    l_BH_One_KeletControlBasicDetails.LoadIntoList_1_Item(true,
                         bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive);
                }
                else
                {
                    // The list was created empty just above, so Clear leaves it with no controls.
                    l_BH_One_KeletControlBasicDetails.Clear();
                }
                #endregion

                //Add Error
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        bH_WiseRetUnits_Validate_1_Add_Lt_IsActive_And_Data,
                        //Level Basic Details:
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_1_MaasikIndex,
                        bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,
                        3,
                        20097,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                        l_BH_One_KeletControlBasicDetails,
                        bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                        //Hierarchy Of Propties Names To Top Level Report
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        //Error Text T_BH_ListOfOne_PropertyValuesPair
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim,
                        //Validation Control
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        //Update Error Specific properties
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }
        //One Tkufa Of Historiat Maasikim, Sorted Manak Pizuiim Patur, Relation Between Maanakim, Manank Rashi And Others
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim_ManankRashiAndOthers
        (
                    bool bH_WiseRetUnits_Validate_1_Add_Lt_IsActive_And_Data,
                    string bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,
                    int bH_WiseRetUnits_Validtae_1_MaasikIndex,
                    //Data
                    bool bH_WiseRetUnits_Validtae_1_IsKayamRashi_KohotBitahon,
                    bool bH_WiseRetUnits_Validtae_1_IsKayamRashi_Not_KohotBitahon,
                    DateTime bH_WiseRetUnits_Validtae_1_Rashi_KohotBitahon_TashlumDate,
                    DateTime bH_WiseRetUnits_Validtae_1_Rashi_Not_KohotBitahon_TashlumDate,
                    string bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Data_S_PropertyNameInErrorMessages,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive,
                    T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                    T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                    T_BH_WiseRet_ManakPizuiimPatur_AmountAndTashlumDate bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate,
                    T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                    T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // The boolean and date parameters are meant to carry what the first method returned by
            // ref for the same period, so that method has to run first. This method never sets a
            // problem flag and reports only through the ErrorData passed to the error builder.
            bool l_ErrorOccCompareWithManakRashi;
            T_BH_ListOfOneString l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim = new T_BH_ListOfOneString();
            string l_S;
            string l_M;
            bool l_Test;
            Tlt_BH_DateCompareType l_Tlt_BH_DateCompareType;
            DateTime l_NumDt;
            bool l_bool;
            string l_S_NatureAsHebrewText;
            int l_Ind;
            T_BH_ListOfOne_KeletControlBasicDetails l_BH_One_KeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            // One flag both records a failure and ends the loop, so at most one failing grant is
            // reported per call.
            l_ErrorOccCompareWithManakRashi = false;
            // The loop runs while no failure has been found. Example: if the third examined grant
            // fails, the grants after it are never checked.
            for (int i_CountOfManak = 0; i_CountOfManak <= bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data.Count - 1 && l_ErrorOccCompareWithManakRashi == false; i_CountOfManak = i_CountOfManak + 1)
            {
                // Main grants are the reference point, and grants of the Over32Years part nature
                // are not compared against any main grant.
                if (
                          bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_Nature != Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakRashi
                       && bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_Nature != Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years
                   )
                {
                    // Grants of nature Lt_ManakPaturNosafFromHaratahOfRezefKizva always go against
                    // the main grant that is not of the security forces, whatever their own flag.
                    // A late Leshiurin grant does so only when its flag is Lt_False. Every other
                    // grant, including a late Leshiurin grant whose flag is anything but Lt_False,
                    // goes against the security forces main grant.
                    if (
                              bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_ManakPaturNosafFromHaratahOfRezefKizva
                           ||
                           (
                                  bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin
                               && bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_IsManakKohotHabitahon == Tlt_BH_Bool.Lt_False
                           )
                       )
                    {
                        // Comparison date, existence flag and the Hebrew label used in messages,
                        // all for the main grant that is not of the security forces.
                        l_NumDt = bH_WiseRetUnits_Validtae_1_Rashi_Not_KohotBitahon_TashlumDate;
                        l_bool = bH_WiseRetUnits_Validtae_1_IsKayamRashi_Not_KohotBitahon;
                        l_M = @"מענק ראשי שאיננו כוחות ביטחון";
                    }
                    else
                    {
                        // The same three values for the security forces main grant.
                        l_NumDt = bH_WiseRetUnits_Validtae_1_Rashi_KohotBitahon_TashlumDate;
                        l_bool = bH_WiseRetUnits_Validtae_1_IsKayamRashi_KohotBitahon;
                        l_M = @"מענק ראשי כוחות ביטחון";
                    }
                    // The grant's own date is the first argument and the main grant date the second.
                    // The comparison passes only when the result is Lt_SecondIsPrior, that is when
                    // the main grant is earlier. Any other result counts as a date failure.
                    l_Tlt_BH_DateCompareType = BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_ForNameSpace.BH_CommonUnits_Time_0.F_BH_DateCompare(bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].NumDt_TashlumDate, l_NumDt);
                    // Example: a grant paid on 1 May 2012 against a main grant paid on 1 Jan 2010
                    // returns Lt_SecondIsPrior, so l_Test is true.
                    if (l_Tlt_BH_DateCompareType == Tlt_BH_DateCompareType.Lt_SecondIsPrior)
                    {
                        l_Test = true;
                    }
                    else
                    {
                        l_Test = false;
                    }


                    //NatureAsHebrewText
                    l_S_NatureAsHebrewText = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_ManakPizuiimPaturNature(bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_Nature);


                    // The grant's position before sorting is used, so the message counts the grant
                    // as it appeared in the input list. It indexes L_BH_NumbersInWords_Male
                    // directly, so it must lie within that array's bounds.
                    l_Ind = bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].OriginalIndexInListPriorToSorting;
                    // Describes the grant being examined: its ordinal word, the property name
                    // supplied by the caller, its nature and its payment date. ToShortDateString
                    // formats the date with the current culture.
                    l_S =
                        @"המענק ה"
                        + BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace.BH_CommonConst_1.L_BH_NumbersInWords_Male[l_Ind]
                        + @" ב"
                        + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Data_S_PropertyNameInErrorMessages
                        + @" הוא מסוג <" + l_S_NatureAsHebrewText + @"> שהתקבל בתאריך " + bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].NumDt_TashlumDate.ToShortDateString()
                        + @".";

                    // Only Lt_True is described as a security forces grant. Any other flag value
                    // gets the negative wording.
                    if (bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_IsManakKohotHabitahon == Tlt_BH_Bool.Lt_True)
                    {
                        l_S = l_S + @" המענק הנדון הינו מענק כוחות הביטחון.";
                    }
                    else
                    {
                        l_S = l_S + @" המענק הנדון איננו מענק כוחות הביטחון.";
                    }

                    // The description is added for every examined grant, including ones that pass.
                    // If a later grant fails, the error text also lists the earlier grants that
                    // passed. If none fails, the list is never used.
                    l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value = l_S;

                    // A missing main grant is checked before the date. In that case the date,
                    // which may be only the caller's initial value, is never used in a message.
                    if (l_bool == false)
                    {
                        l_ErrorOccCompareWithManakRashi = true;
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                            "מענק כזה איננו אפשרי מאחר וברשימת המענקים לא מופיע " + l_M + ".";

                    }
                    else if (l_Test == false)
                    {
                        // The main grant exists but its payment date is not earlier than this
                        // grant's date. The message shows the main grant's date as it was
                        // recorded.
                        l_ErrorOccCompareWithManakRashi = true;

                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                        @"מועד התשלום של <" + l_M + @"> כפי שנקלט הוא " + l_NumDt.ToShortDateString() + @" בעוד שהוא חייב להיות קודם למענק לעיל.";

                        // Late Leshiurin grants get an extra paragraph, after an empty line,
                        // restating that they must be received after the main grant.
                        if (bH_WiseRetUnits_Validtae_1_ManakPizuiimPatur_AmountAndTashlumDate.Data[i_CountOfManak].Lt_Nature == Tlt_BH_WiseRest_ManakPizuiimPaturNature.Lt_LateManakLeshiurin)
                        {
                            l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne();
                            l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                                "כאשר מדובר במענק מסוג <" + l_S_NatureAsHebrewText + @"> מועד קבלתו חייב להיות לאחר מועד קבלת המענק הראשי.";
                        }
                    }
                }
            }
            // The error is raised only when some grant failed. Otherwise the descriptive lines
            // built in the loop are discarded.
            if (l_ErrorOccCompareWithManakRashi == true)
            {
                #region Create Properties Error Wizard Details
                // Same handling as in the first method: attach the IsActive control only when the
                // caller asks for it.
                if (bH_WiseRetUnits_Validate_1_Add_Lt_IsActive_And_Data == true)
                {
                    l_BH_One_KeletControlBasicDetails.LoadIntoList_1_Item(true,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Lt_IsActive);
                }
                else
                {
                    l_BH_One_KeletControlBasicDetails.Clear();
                }
                #endregion

                // Empty line, then the same help advice that ends the first method's message.
                l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne();
                l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim.AddOne().S_Value =
                    @"מומלץ לפתוח את מסמך העזרה במסך ולעיין בו בהקשר זה. פתיחת מסמך העזרה תוך לחיצה על לינק 'צריך עזרה' בסמוך לכפתור 'המשך'.";

                //Add Error
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (
                        bH_WiseRetUnits_Validate_1_Add_Lt_IsActive_And_Data,
                        //Level Basic Details:
                        true,
                        true,
                        bH_WiseRetUnits_Validtae_1_MaasikIndex,
                        bH_WiseRetUnits_Validtae_1_ManakPaturFromWhat,
                        3,
                        20097,
                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_ManakPizuiimPatur_AmountAndTashlumDate_GroupHeaderString,
                        0,
                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_ManakPizuiimPatur_Data,
                        l_BH_One_KeletControlBasicDetails,
                        bH_WiseRetUnits_Validtae_1_Additional_ListOfPropertyFullErrorWizardDetails_UpperLevel,
                        //Hierarchy Of Propties Names To Top Level Report
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                        //Error Text T_BH_ListOfOne_PropertyValuesPair
                        l_BH_ListOfOneString_P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur_RelationBetweenMaanakim,
                        //Validation Control
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        //Update Error Specific properties
                        ref_bH_WiseRetUnits_Validtae_1_ErrorData);
            }
        }


    }
}
