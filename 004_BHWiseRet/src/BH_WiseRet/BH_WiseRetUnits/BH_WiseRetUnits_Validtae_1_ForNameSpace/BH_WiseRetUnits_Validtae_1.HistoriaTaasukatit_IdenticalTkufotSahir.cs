/*
 * Checks that each HistoriatMaasikim entry has a HistoriaTaasukatit entry with status
 * FualIsController, an identical employer identifier (MezahehMaavid) and identical start and stop
 * dates. A nested scan marks the matched HistoriatMaasikim entries in a flag list that runs
 * parallel to that list's Data, and counts them. If any entry stays unmatched, the method builds a
 * multi-line Hebrew message that lists the unmatched entries and then every FualIsController
 * entry. It passes that text, the control details and property hierarchies of both lists, and
 * error number 20090 to a common helper that records the error in the supplied error data. When
 * every entry matches, the error data is left untouched.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_2_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        #region Copied Methods

        /// <summary>
        /// The two lists each come with their own control details (the list itself, its Lt_IsActive
        /// field and its Data) and their own property hierarchy. The error is tied to the
        /// HistoriatMaasikim controls, and the HistoriaTaasukatit controls are attached as extra
        /// wizard details. ref_bH_WiseRetUnits_Validtae_1_ErrorData is used only in the final call
        /// to the common helper.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HistoriatMaasikim_WithRelationTo_HistoriaTaasukatit_IdenticalTkufotSahir(
            T_BH_HistoriaTaasukatit bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Data,

            T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_1_HistoriatMaasikim,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Data,

            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            #region MyRegion

            // Each name joins a Data control's error-message name to its parent list's name and is
            // built only when an error is reported.
            string s_KeletControl1_FullName, s_KeletControl2_FullName;

            // Counts the HistoriatMaasikim entries that found a match. Each entry adds at most
            // one, so this equals Data.Count exactly when every entry matched.
            int i_NumOfDatesWithAnErrorValue;

            // i_w indexes HistoriatMaasikim.Data and i_v indexes HistoriaTaasukatit.Data, both in
            // the matching scan and in the later listing loops.
            int i_v, i_w;


            //Definition of Local Classes :

            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_LocalClass = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Holds the error message one line per entry, in display order.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass = new T_BH_ListOfOneString();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_LocalClass = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Match flags indexed like HistoriatMaasikim.Data. One flag is appended per outer
            // iteration, so index i_w exists before the inner loop reads it.
            T_BH_ListOfOnebool_Constant bH_WiseRetUnits_Validtae_1_ListOfOnebool_Constant_LocalClass = new T_BH_ListOfOnebool_Constant();


            //Initiations :

            i_NumOfDatesWithAnErrorValue = 0;

            #endregion MyRegion

            // Each HistoriatMaasikim entry is compared with every HistoriaTaasukatit entry. A
            // single HistoriaTaasukatit entry may satisfy several HistoriatMaasikim entries,
            // because nothing marks it as used.
            for (i_w = 0; i_w <= (bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data.Count - 1); i_w++)
            {
                bH_WiseRetUnits_Validtae_1_ListOfOnebool_Constant_LocalClass.AddOne();

                // The inner loop stops as soon as the flag for i_w becomes true, so the scan ends
                // at the first match.
                for (i_v = 0; (i_v <= (bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data.Count - 1) && !(bH_WiseRetUnits_Validtae_1_ListOfOnebool_Constant_LocalClass[i_w])); i_v++)
                {
                    // Only HistoriaTaasukatit entries with status FualIsController can match. All
                    // others are skipped.
                    if (bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.FualIsController)
                    {
                        // Compares the employer identifier of the current HistoriatMaasikim entry
                        // with that of the HistoriaTaasukatit entry. The date check runs only when
                        // they are identical.
                        if (bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].MezahehMaavid.Are_2_MezahehMaavid_Identical(
                            bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].MezahehMaavid,
                             bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].MezahehMaavid))
                        {
                            // Both start dates and both stop dates are passed together, so the two
                            // periods must agree on both ends.
                            if (BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(
                                bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].Tkufa.NumDt_StartDate,
                                bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].Tkufa.NumDt_StopDate,
                                bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].Tkufa.NumDt_StartDate,
                                bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].Tkufa.NumDt_StopDate))
                            {
                                // Setting the flag ends the inner loop through its condition,
                                // which keeps the count from being increased twice for one entry.
                                bH_WiseRetUnits_Validtae_1_ListOfOnebool_Constant_LocalClass[i_w] = true;
                                i_NumOfDatesWithAnErrorValue = i_NumOfDatesWithAnErrorValue + 1;
                            }

                        } //the if was false : MezahehMaavid !=
                    } //the if was false : Lt_NishomStatusMas != Tlt_BH_NishomStatusMas.FualIsController


                } //for loop for HistoriaTaasukatit

            } //for loop for HistoriatMaasikim

            // Example: with 3 HistoriatMaasikim entries of which entries 0 and 2 matched, the
            // count is 2 and 2 < 3, so the error is built. With an empty HistoriatMaasikim list, 0
            // < 0 is false and no error is built. With no FualIsController entries, every
            // non-empty HistoriatMaasikim list fails.
            if (i_NumOfDatesWithAnErrorValue < bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data.Count)
            {


                // The Data control's name and the list's name are joined by the Hebrew preposition
                // "ב".
                s_KeletControl1_FullName = bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Data.S_PropertyNameInErrorMessages +
                    " ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit.S_PropertyNameInErrorMessages;

                s_KeletControl2_FullName = bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Data.S_PropertyNameInErrorMessages +
                    " ב" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages;

                //Creating the error string.
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = "חייבת להיות זהות מוחלטת בכל התקופות במסגרת " + s_KeletControl2_FullName + 
                    " וכל התקופות התואמות כשכיר במסגרת " + s_KeletControl1_FullName + ".";

                // A call to AddOne without setting S_Value appends an entry that separates the
                // message sections.
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne();
                // These lines explain that a match requires both the period and the employer
                // identifier to agree.
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = "זהות מלאה משמע זהות בשני הרשומים מטה במצטבר : ";
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = " - בתקופה.";
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = " - במזהה מעסיק (שם + תיק ניכויים וכן סימון כמעסיק הוראה / כוחות הביטחון).";

                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne();
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = "לפי הנתונים שנקלטו אין זהות מלאה.";

                
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne();
                // This heading introduces the HistoriatMaasikim entries whose flag stayed false.
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = "להלן רשימת התקופות במסגרת " + s_KeletControl2_FullName +
                    " להן לא נמצאה תקופה תואמת זהה במסגרת " + s_KeletControl1_FullName + " :";

                //No identical were found.
                for (i_w = 0; i_w <= (bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data.Count - 1); i_w++)
                {
                    // Only entries with no match are listed here, using the flags filled by the
                    // scan above.
                    if (!(bH_WiseRetUnits_Validtae_1_ListOfOnebool_Constant_LocalClass[i_w]))
                    {
                        // The period is numbered in words from OriginalIndexInListPriorToSorting,
                        // not from its position i_w in Data.
                        int i_Temp = bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].OriginalIndexInListPriorToSorting;

                        // Each line gives the ordinal, both dates as short date strings, the
                        // employer name and the deduction-file number (TikNikuiim) of the
                        // unmatched entry.
                        bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = " - התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                                false, i_Temp) + " כפי שנקלטה בטבלה, שהחלה בתאריך " + bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].Tkufa.NumDt_StartDate.ToShortDateString() + " והסתיימה בתאריך " +
                                bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].Tkufa.NumDt_StopDate.ToShortDateString() + ". שם המעסיק הוא < " + 
                                bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].MezahehMaavid.S_Name +
                                " > ומספר תיק הניכויים הוא " + bH_WiseRetUnits_Validtae_1_HistoriatMaasikim.Data[i_w].MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + ".";
                    } // the if was false : WasFoundIdenticalTkufa

                } //end of for loop

                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne();
                // This second section lists every FualIsController HistoriaTaasukatit entry,
                // whether or not it matched.
                bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = "להלן רשימת התקופות הקיימות במסגרת " + s_KeletControl1_FullName + " במעמד של שכיר :";

                //Adding to the error the salaried periods.
                for (i_v = 0; i_v <= (bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data.Count - 1); i_v++)
                {
                    // This is the same status filter the matching scan used, so the list shows
                    // exactly the candidates that were compared.
                    if (bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.FualIsController)
                    {
                        // These entries are also numbered by their pre-sorting index, so the
                        // numbers follow the order in which rows were entered.
                        int i_Temp = bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].OriginalIndexInListPriorToSorting;

                        bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass.AddOne().S_Value = " - התקופה ה" + BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(
                                false, i_Temp) + " כפי שנקלטה בטבלה, שהחלה בתאריך " + bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].Tkufa.NumDt_StartDate.ToShortDateString() + " והסתיימה בתאריך " +
                                bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].Tkufa.NumDt_StopDate.ToShortDateString() + ". שם המעסיק הוא < " +
                                bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].MezahehMaavid.S_Name +
                                " > ומספר תיק הניכויים הוא " + bH_WiseRetUnits_Validtae_1_HistoriaTaasukatit.Data[i_v].MezahehMaavid.TikNikuiim.NumInt_Number.ToString() + ".";
                    }

                } //end of for loop



                // The HistoriatMaasikim Data control details are copied into the list of controls
                // handed to the error helper.
                bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_LocalClass.AddOne().CopyFrom(bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Data);

                // The wizard-details list starts empty here before the two HistoriaTaasukatit
                // controls are added.
                bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_LocalClass = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


                // The HistoriaTaasukatit Lt_IsActive control is added with the HistoriaTaasukatit
                // hierarchy, so the error also points at that list.
                bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_LocalClass.AddOne_KeletControlBasicDetails_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Lt_IsActive,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit);

                // The HistoriaTaasukatit Data control is added under the same hierarchy as the
                // previous entry.
                bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_LocalClass.AddOne_KeletControlBasicDetails_IntoItSelf(
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriaTaasukatit_Data,
                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriaTaasukatit);

                // The header text is built around the HistoriatMaasikim full name only. The other
                // arguments are all false, zero or empty.
                string s_FullPath = BH_CommonUnits_Validate_1.F_BH_CreateValidation_ErrorHeaderTextWithPropertyName(false, false, 0, "", "", s_KeletControl2_FullName);

                // This hands over the error number 20090, the HistoriatMaasikim group header
                // constant, the header text, the message lines, the HistoriatMaasikim Lt_IsActive
                // control with its hierarchy, the two detail lists and the error data. The helper
                // builds the final error text and updates the error data.
                BH_CommonUnits_Validate_2.P_BH_Create_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                    (true, 3, 20090,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_GroupHeaderString, 0, "",
                    s_FullPath, bH_WiseRetUnits_Validtae_1_ListOfOneString_LocalClass,
                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_HistoriatMaasikim_Lt_IsActive, bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim,
                    bH_WiseRetUnits_Validtae_1_ListOfOne_KeletControlBasicDetails_LocalClass, bH_WiseRetUnits_Validtae_1_ListOfOne_PropertyFullErrorWizardDetails_LocalClass, ref_bH_WiseRetUnits_Validtae_1_ErrorData);

            } //the if was false : NumOfDatesWithAnErrorValue >= HistoriatMaasikim.Data.Count 


        }

        #endregion
    } //BH_WiseRetUnits_Validtae_1Class

} //BH_WiseRetUnits_Validtae_1_ForNameSpace
