/*
 * Validates a past hivun entry and a work period that ends at the calculated GilZakaut date. Each
 * failed rule is reported by adding an error to the T_BH_ErrorData the caller passes in. Each of
 * the three static methods checks its own rule independently. The first checks that a hivun for a
 * limited term spans whole years, within a 5-day margin, and that the term is at most 35 years.
 * The second requires the start date to be prior to the GilZakaut date. The third requires the
 * stop date to be exactly one day before it. On failure, each method builds message rows and the
 * control details the error wizard should point at, then passes everything to
 * BH_CommonUnits_Validate_3's shared error-creation routine, which updates the error data.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// Checks one HivunKizvaInPast record, but only when Lt_IsHivun is True and
        /// Lt_TkufatHivunOption is Option_2; otherwise it adds nothing. It compares the years
        /// between NumDt_HivunDate and NumDt_HivunEndDate with NumInt_TkufatHivunInYears. If they
        /// differ by more than the margin, it reports an error. If they agree but the term is over
        /// 35 years, it reports an error instead. At most one error is added per call, and results
        /// are returned only through ref_bH_WiseRetUnits_Validtae_1_ErrorData.
        /// </summary>
        public static void P_BH_Validate_OneKizvaMeshulemet_HivunKizvaInPast_TkufatHivunWhenLetkufaMugbelet
        (


             bool bH_WiseRetUnits_Validtae_1_IsInList,
             int bH_WiseRetUnits_Validtae_1_IndexInList,
             String bH_WiseRetUnits_Validtae_1_Suffix,


             T_BH_HivunKizvaInPast bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast,




            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,


            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

      
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            #region Validate

            // Validate as given ("As Read" values)



            if (bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.True)
            {
                // Both conditions must hold before any work is done. Records without hivun, or
                // with the other term option, pass silently.
                if (bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.Lt_TkufatHivunOption == Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Option_2)
                {

                    // Clculate differences in days/months/years between end date of Hivun to Start Date. 



                    // In case of "Mugbelet", TermInYears is full years







                    String BasicValidationMessageInKeletGroup = bH_WiseRetUnits_Validtae_1_Suffix;



                    // error wizard related
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_1 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    // These eight hierarchy lists are created empty so that
                    // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails can fill them
                    // in place. They must exist before that call.
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_3 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_4 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_5 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_6 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_7 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
                    T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Kelet_8 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


                    // These eight control-detail objects are also filled by the call below.
                    // Afterwards, the stop-date and years-term objects carry the
                    // S_PropertyNameInErrorMessages used in the messages.
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Kelet_1 = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Tkufa_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Tkufa_NumInt_TkufatHivunInYears = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Kelet_4 = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Kelet_5 = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Kelet_6 = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Kelet_7 = new T_BH_One_KeletControlBasicDetails();
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Kelet_8 = new T_BH_One_KeletControlBasicDetails();


                    // Passes the caller's hierarchy and the user identification from the
                    // validation control properties. The lists and details created above are
                    // filled from the HivunKizvaInPast record. This call must come before any
                    // S_PropertyNameInErrorMessages is read.
                    bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_1,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_2,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_3,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_4,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_5,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_6,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_7,
                        HierarchyOfProprtiesNamesUntillNow_Kelet_8,
                        KeletControlBasicDetails_Kelet_1,
                        KeletControlBasicDetails_Tkufa_NumDt_StopDate,
                        KeletControlBasicDetails_Tkufa_NumInt_TkufatHivunInYears,
                        KeletControlBasicDetails_Kelet_4,
                        KeletControlBasicDetails_Kelet_5,
                        KeletControlBasicDetails_Kelet_6,
                        KeletControlBasicDetails_Kelet_7,
                        KeletControlBasicDetails_Kelet_8);



                    // The years-term field becomes the main kelet the error wizard points at in
                    // both error branches. This is an alias to the same object, so its filled
                    // property name is what appears in the messages.
                    T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_KeletGrdl = KeletControlBasicDetails_Tkufa_NumInt_TkufatHivunInYears;



                    // Starts empty. A branch adds the stop-date kelet only when it reports an
                    // error, so the wizard also highlights the end date.
                    T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_Other_All = new T_BH_ListOfOne_KeletControlBasicDetails();

                    // An empty output list handed to the shared routine, which receives the
                    // detailed wizard entries for this error.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Out_Errors_InKeletGrdl = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();






                    // Solution for dates with different time of day: Take 5 days as safety margin!




                    double Term_Diff_In_Years = BH_CommonUnits_Time_3.F_BH_Calculate_TimeDistanceInYearsBetween2Dates(bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunDate, bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunEndDate);



                    // Math.Abs makes the check symmetric: a span longer or shorter than the
                    // entered whole years both count. For example, if the distance helper returns
                    // 10.02 years and 10 years were entered, the difference is 0.02.
                    double AbsoluteDiff_In_Years_Temp = Math.Abs(Term_Diff_In_Years - bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears);


                    // The 5-day margin absorbs the time-of-day differences mentioned above. The
                    // same value is shown to the user in the message text.
                    int MaxErrMarginInDays = 5;
                    Int32 MaxErrMarginInDays_Tmp = Convert.ToInt32(MaxErrMarginInDays);
                    // Copying into a double before dividing matters. With integers, 5 / 365 would
                    // be 0, and any difference at all would become an error.
                    double ErrMarginInDaysInYears = MaxErrMarginInDays_Tmp;



                    // Converts the day margin to years using a 365-day year: 5 / 365 ≈ 0.0137. In
                    // the example above, 0.02 exceeds 0.0137, so the case is an error. A
                    // difference of 0.01 would pass.
                    ErrMarginInDaysInYears /= 365;




                    // Strictly greater than the margin. A difference exactly equal to 5/365 is
                    // accepted.
                    bool CaseIsInErrorOrWarning = (AbsoluteDiff_In_Years_Temp > ErrMarginInDaysInYears);



                    // Because Term_Diff_In_Years AND bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears
                    // must be rounded number (integer) as: bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears = RoundDown[Term_Diff_In_Years]
                    // This most be enforced in Screen3 Validation!







                    if (CaseIsInErrorOrWarning)
                    {

                        // The end date is listed as a related kelet, so the wizard highlights it
                        // alongside the years-term field.
                        KeletControlBasicDetails_Other_All.LoadIntoList_1_Item(true, KeletControlBasicDetails_Tkufa_NumDt_StopDate);



                        /////////////////////////////////////
                        // Error
                        /////////////////////////////////////

                        {

                            #region Messages

                            ///////////////////
                            // Messages
                            T_BH_ListOfOneString ListOfOne_ErrorUsersMessages_Rows = new T_BH_ListOfOneString();

                            ListOfOne_ErrorUsersMessages_Rows.Clear();





                            // The fixed rows explain the whole-years rule. The following rows echo
                            // both entered dates via ToShortDateString, so the user sees the
                            // values that produced the mismatch.
                            ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "במקרה הנדון מבוצע היוון ומדובר בהיוון לתקופה מוגבלת.";

                            ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "כאשר מדובר בהיוון לתקופה מוגבלת, המערכת מחייבת היוון בשנים שלמות.";







                            // Shows NumDt_HivunDate in short date form, as read from the record.
                            ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "תאריך ההיוון שנקלט הוא <" + bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunDate.ToShortDateString() + ">.";

                            ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "תאריך סיום ההיוון שנקלט הוא <" + bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunEndDate.ToShortDateString() + ">.";





                            // States the conclusion drawn from the two dates above before the
                            // final row asks for a correction.
                            ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "פועל יוצא הוא שתקופת ההיוון איננה מספר שלם של שנים.";





                            // Inserts the 5-day margin and the years-term field's display name, so
                            // the text stays in line with MaxErrMarginInDays and the control
                            // details.
                            ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "המערכת מאפשרת חריגה של עד " + MaxErrMarginInDays_Tmp.ToString() + " ימים אבל למען הסדר הטוב עדכן את הערך בשדה [" + KeletControlBasicDetails_KeletGrdl.S_PropertyNameInErrorMessages + "] לערך המתאים לתקופת ההיוון בשנים שלמות אליה התכוונת.";



                            #endregion






                            // The shared routine builds the header and single error text from the
                            // group header constant, the message rows and the suffix. It directs
                            // the wizard to KeletControlBasicDetails_KeletGrdl plus the related
                            // list, with logical index 0. It then adds the result to the ref error
                            // data. The same 3 and 60058 arguments are also passed in the over-35
                            // branch.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0,





            // FinalTextsReplacingBasicValidationMessageInKeletGroup
            BasicValidationMessageInKeletGroup,



            // Error Number or "-1" meaning not error based validation but related to control rules.
            // See BH_CommonUnits_Validate_1 constants of:
            // Tlt_BH_Validation_HeaderAndMessage_ErrorTextType





            3, 
            60058,






            // Group Header
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,





            // Refference Kelet for accurate error wizard
            0, // Logical Index is not releavnt 


            // Related Kelet for accurate error wizard is the kelet of: Tkufat Hivun
            KeletControlBasicDetails_KeletGrdl,



            // Full details for error wizard
            KeletControlBasicDetails_Other_All,

            bH_WiseRetUnits_Validtae_1_Out_Errors_InKeletGrdl,




            bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast, // Required for appearence in Error Wizard



            // Message literals
            ListOfOne_ErrorUsersMessages_Rows,



            // For choosing Validation error message type (See also above comment on constant of Tlt_BH_Validation_HeaderAndMessage_ErrorTextType)
            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,



            // Output = adding errors to error list
            ref_bH_WiseRetUnits_Validtae_1_ErrorData);


                        }

                    }

                    else
                    {


                        // The system allows up to maximum of 35 terms in getting TEUR.




                        // All to KeletGrdl
                        bool CaseIsInWarningInTkufaGreaterThan35Years = (bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumInt_TkufatHivunInYears > 35);





                        // Reached only when the dates agree with the entered years within the
                        // margin, so the term limit is checked only on consistent data. For
                        // example, 35 passes and 36 adds an error.
                        if (CaseIsInWarningInTkufaGreaterThan35Years)
                        {

                            // As in the mismatch branch, the end date is added as a related kelet
                            // alongside the years-term field.
                            KeletControlBasicDetails_Other_All.LoadIntoList_1_Item(true, KeletControlBasicDetails_Tkufa_NumDt_StopDate);


                            /////////////////////////////////////////
                            // Error
                            /////////////////////////////////////////

                            {

                                #region Messages

                                ///////////////////
                                // Messages

                                T_BH_ListOfOneString ListOfOne_ErrorUsersMessages_Rows = new T_BH_ListOfOneString();

                                ListOfOne_ErrorUsersMessages_Rows.Clear();





                                // The first row repeats the opening row of the mismatch branch, so
                                // both errors start from the same context.
                                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "במקרה הנדון מבוצע היוון ומדובר בהיוון לתקופה מוגבלת.";


                                // The integer 35 is concatenated into the text directly. It must
                                // match the comparison above if that limit changes.
                                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "כאשר מדובר בהיוון לתקופה מוגבלת, התקופה המירבית היא <" + 35 + "> שנים.";


                                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "מעבר לזה זה נחשב כבר היוון לצמיתות.";


                                // This row comes from a shared helper, given the word used in the
                                // other rows, the value 100, the hivun date and the display names
                                // of the stop-date and years-term fields. Its content depends
                                // entirely on that helper.
                                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = BH_CommonUnits_Validate_0.F_BH_CreateLezmitutStringForValidation_When_StopDateRepresentLezmitut("היוון", 100, bH_WiseRetUnits_Validtae_1_OneKizvaMeshulemet_HivunKizvaInPast.NumDt_HivunDate, KeletControlBasicDetails_Tkufa_NumDt_StopDate.S_PropertyNameInErrorMessages, KeletControlBasicDetails_Tkufa_NumInt_TkufatHivunInYears.S_PropertyNameInErrorMessages);


                                #endregion

                         



                                // Same routine and arguments as the mismatch branch, apart from
                                // the message rows, so both cases appear under the same group
                                // header and error numbers.
                                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0,





                                          // FinalTextsReplacingBasicValidationMessageInKeletGroup
                                          BasicValidationMessageInKeletGroup,



                                          // Error Number or "-1" meaning not error based validation but related to control rules.
                                          // See BH_CommonUnits_Validate_1 constants of:
                                          // Tlt_BH_Validation_HeaderAndMessage_ErrorTextType





                        3, 
                        60058,



                                          // Group Header
                                          BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_KizvaAndHivun_GroupHeaderString,





                                          // Related Kelet for accurate error wizard is the kelet of: Tkufat Hivun

                                          // Refference Kelet for accurate error wizard
                                          0, // Logical Index is not releavnt 


                                          KeletControlBasicDetails_KeletGrdl,



                                          // Full details for error wizard
                                          KeletControlBasicDetails_Other_All,

                                          bH_WiseRetUnits_Validtae_1_Out_Errors_InKeletGrdl,






                                          bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_HivunKizvaInPast, // Required for appearence in Error Wizard



                                          // Message literals
                                          ListOfOne_ErrorUsersMessages_Rows,



                                          // For choosing Validation error message type (See also above comment on constant of Tlt_BH_Validation_HeaderAndMessage_ErrorTextType)
                                          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,





                                          // Output = adding errors to error list
                                          ref_bH_WiseRetUnits_Validtae_1_ErrorData);






                            }

                        }

                    }

                }

            }






            #endregion







        }






        /// <summary>
        /// Adds an error when the work period's start date is not prior to the calculated GilZakaut
        /// date, as decided by BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate. The wizard
        /// points only at the given start-date kelet.
        /// HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut places the error in the
        /// property hierarchy. The result is reported only through the ref error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_GilZakautDate_Vs_TkufatAvodaPriorGilZakaut_TkufatAvodaPriorGilZakaut_NumDt_StartDate(
             String bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,

             DateTime bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,

             DateTime bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedGilZakautDate,

             DateTime bH_WiseRetUnits_Validtae_1_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StartDate,




            // Keletim list info




            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tkufa_NumDt_StartDate, // One Kelet included in Kelet of Group at a time.







            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut,

             // Validation call type
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

              

            
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {




            /// <summary>

            /// 1. NumDt_StartDate must be before calculated Retirment date. 


            /// </summary>







            #region Validations
            /////////////////////////////////////////////////////////
            // Validations
            /////////////////////////////////////////////////////////







            /////////////////////////////////////////////////////////
            // Validation: 
            // 1. NumDt_StartDate must be before calculated Retirment date. 






            bool CaseIsInError = !(BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_WiseRetUnits_Validtae_1_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StartDate, bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedGilZakautDate));






            // The result is negated, so any answer other than "prior" from the helper, including
            // its handling of equal dates, produces the error.
            if (CaseIsInError)
            {









                ///////////////////
                // Messages
                T_BH_ListOfOneString ListOfOne_ErrorUsersMessages_Rows = new T_BH_ListOfOneString();

                ListOfOne_ErrorUsersMessages_Rows.Clear();





                // The three rows state the rule, show the calculated GilZakaut date in short form
                // with the start-date field's display name, and explain what to do if the period
                // starts on or after that date.
                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "במסך זה מזינים תקופה אשר קדמה לגיל הזכאות.";

                // Uses S_PropertyNameInErrorMessages from the start-date control details supplied
                // by the caller, so the caller must have filled that object.
                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "תאריך ההגעה לגיל הזכאות הוא " + bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedGilZakautDate.ToShortDateString() + " והערך בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tkufa_NumDt_StartDate.S_PropertyNameInErrorMessages + "] חייב להיות לפני תאריך זה.";

                // This last row ends the message. No numeric values from the record appear beyond
                // the GilZakaut date above.
                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "במידה ותחילת התקופה נמצאת ממועד ההגעה לגיל הזכאות ואילך, אין להזין קבלת מענק כלל.";






                // Left empty, so the wizard has no related kelet besides the start-date field
                // passed as the main one.
                T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_Other_All = new T_BH_ListOfOne_KeletControlBasicDetails();










                // An output list for the shared routine's wizard details. A new one is made for
                // each reported error.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Out_Errors_InKeletGrdl = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();








                // Uses error number 60061 with the FutureManakimPturim group header. The stop-date
                // check below uses the same pair, so both errors share one group. Logical index 0
                // is passed as in the other calls.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,



            // Error Number or "-1" meaning not error based validation but related to control rules.
            // See BH_CommonUnits_Validate_1 constants of:
            // Tlt_BH_Validation_HeaderAndMessage_ErrorTextType



            3, 
            60061,






            // Group Header
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString,





            // Refference Kelet for accurate error wizard
            0, // Logical Index  is not releavant 

            
            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tkufa_NumDt_StartDate,


            KeletControlBasicDetails_Other_All,


            bH_WiseRetUnits_Validtae_1_Out_Errors_InKeletGrdl,







                   HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut,


            // Message literals
            ListOfOne_ErrorUsersMessages_Rows,



            // For choosing Validation error message type (See also above comment on constant of Tlt_BH_Validation_HeaderAndMessage_ErrorTextType)
            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,






            // Output = adding errors to error list
            ref_bH_WiseRetUnits_Validtae_1_ErrorData);








            }






            #endregion







        }





        /// <summary>
        /// Adds an error unless the stop date equals the calculated GilZakaut date minus one day,
        /// as judged by BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate. For example, a GilZakaut date of
        /// 15 May requires a stop date of 14 May; any other date is an error. The wizard points
        /// only at the stop-date kelet, and the result goes into the ref error data.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_GilZakautDate_Vs_TkufatAvodaPriorGilZakaut_TkufatAvodaPriorGilZakaut_NumDt_StopDate(
             String bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,

             DateTime bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate,

             DateTime bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedGilZakautDate,

             DateTime bH_WiseRetUnits_Validtae_1_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StopDate,




            // Keletim list info




            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tkufa_NumDt_StopDate, // One Kelet included in Kelet of Group at a time.







            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut,

             // Validation call type
             T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

              

            
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {




            /// <summary>

            /// 1. NumDt_StopDate must be one day before Calculated Retirement date. 


            /// </summary>







            #region Validations
            /////////////////////////////////////////////////////////
            // Validations
            /////////////////////////////////////////////////////////







            /////////////////////////////////////////////////////////
            // Validation: 
            // 1. NumDt_StopDate must be exactly one day before Aux_NumDt_CalculatedGilZakautDate. 





            DateTime bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedDateOfStopAkometkablLeftmed = bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedGilZakautDate.AddDays(-1);






            // The expected date is computed once with AddDays(-1). It is used both for the
            // comparison and in the message, so the text always shows the exact date that would
            // pass.
            bool CaseIsInError = !(

                BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate

                    (


            bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedDateOfStopAkometkablLeftmed,

            bH_WiseRetUnits_Validtae_1_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StopDate


                    )



                );










            // Only a mismatch reaches this block. A matching stop date leaves the error data
            // untouched.
            if (CaseIsInError)
            {









                ///////////////////
                // Messages
                T_BH_ListOfOneString ListOfOne_ErrorUsersMessages_Rows = new T_BH_ListOfOneString();

                ListOfOne_ErrorUsersMessages_Rows.Clear();





                // The first row matches the start-date check's opening row. The second row shows
                // the calculated GilZakaut date.
                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "במסך זה מזינים תקופה אשר קדמה לגיל הזכאות.";


                // ToShortDateString formats the date using the current culture, as in every date
                // shown in these messages.
                ListOfOne_ErrorUsersMessages_Rows.AddOne().S_Value = "תאריך ההגעה לגיל הזכאות הוא " + bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedGilZakautDate.ToShortDateString() + ".";



                // The row is added first and filled afterwards. The text names the stop-date field
                // and shows the expected date, one day before GilZakaut.
                T_BH_OneString OneString_For_ErrorDetails = ListOfOne_ErrorUsersMessages_Rows.AddOne();
                OneString_For_ErrorDetails.S_Value = "מאחר ותאריך סיום תקופת העבודה טרם גיל הזכאות חייב להיות לפני תאריך ההגעה לגיל הזכאות, הערך בשדה [" + bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tkufa_NumDt_StopDate.S_PropertyNameInErrorMessages + "] חייב להיות בדיוק יום אחד לפני תאריך זה. כלומר, בתאריך  " + bH_WiseRetUnits_Validtae_1_Aux_NumDt_CalculatedDateOfStopAkometkablLeftmed.ToShortDateString() + ".";






                // Empty on purpose here as well: only the stop-date kelet passed below is
                // highlighted.
                T_BH_ListOfOne_KeletControlBasicDetails KeletControlBasicDetails_Other_All = new T_BH_ListOfOne_KeletControlBasicDetails();










                // A fresh output list for the wizard details of this single error.
                T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_Out_Errors_InKeletGrdl = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();








                // Same arguments as the start-date check except the main kelet, which is the
                // stop-date field, and the message rows. Both errors therefore share error number
                // 60061 and the group header.
                BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(true, true, false, 0, bH_WiseRetUnits_Validtae_1_Suffix_ToBeUsed,



            // Error Number or "-1" meaning not error based validation but related to control rules.
            // See BH_CommonUnits_Validate_1 constants of:
            // Tlt_BH_Validation_HeaderAndMessage_ErrorTextType



            3, 
            60061,






            // Group Header
            BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_T161D_WiseRet_FutureManakimPturim_GroupHeaderString,





            // Refference Kelet for accurate error wizard
            0, // Logical Index is not relevant 


            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Tkufa_NumDt_StopDate,


            KeletControlBasicDetails_Other_All,


            bH_WiseRetUnits_Validtae_1_Out_Errors_InKeletGrdl,







                   HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut,


            // Message literals
            ListOfOne_ErrorUsersMessages_Rows,



            // For choosing Validation error message type (See also above comment on constant of Tlt_BH_Validation_HeaderAndMessage_ErrorTextType)
            bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,






            // Output = adding errors to error list
            ref_bH_WiseRetUnits_Validtae_1_ErrorData);








            }










            #endregion







        }







    }
}
