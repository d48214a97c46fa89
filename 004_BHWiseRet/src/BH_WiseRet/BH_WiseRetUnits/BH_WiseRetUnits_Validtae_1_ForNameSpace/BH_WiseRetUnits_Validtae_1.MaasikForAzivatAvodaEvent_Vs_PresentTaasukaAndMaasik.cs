/*
 * Checks the job-leaving event's employers against the present employment list, and sets and
 * checks the allowed range for a pension start date in two ways. The employer check looks up each
 * event employer by identifier. If any is missing, it raises a single level-3 error that prints
 * both lists and asks for a refresh. The two start-date methods write a lower and an upper bound
 * into the caller's control-details object, build explanation lines, and then pass the date, the
 * bounds and those lines to P_BH_Validate_Date. The bounds must be set before that call, because
 * the call reads them from the same object. The methods share no state. Each builds its own local
 * lists and adds to the caller's error data.
 */
#region Using Directives

using System;
using System.Web;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;

using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace;

#endregion Using Directives

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class
        BH_WiseRetUnits_Validtae_1
    {








        /// <summary>
        /// Compares employer identifiers only, through Are_2_MezahehMaavid_Identical. Names and
        /// deduction-file numbers are read just for the message text. For example, suppose the
        /// event holds employers A and B and the present list holds A and C. A matches at the first
        /// present entry. B is compared with A and C, finds no match and is flagged. One error
        /// follows, listing A and C as present and B as missing. C appears only in the present
        /// list, so it is printed but causes no error. UserDef is used only by the wizard-request
        /// helper.
        /// </summary>
        public static void  P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_Vs_PresentTaasukaAndMaasik
        (string bH_WiseRetUnits_Validtae_1_Suffix, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef, T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik, T_BH_WiseRet_MaasikForAzivatAvoda bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Data, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {
            // Written only by the inner search loop. It also serves as that loop's stop condition,
            // so the search ends as soon as it becomes true. After the inner loop ends, its value
            // tells whether the current event employer was found.
            bool   l_foundThectuationOfCurrentMaasik_1
                    = false
                    ;

            // Set to true by the first missing employer and never reset to false afterwards. It is
            // the only condition that decides whether the error is built. The text collected in
            // the missing-employer list is used only when this flag is true.
            bool   l_isAnyMaasikMissing
                    = false
                    ;




            // Holds every line of the error text that is passed to the error builder. It is filled
            // only inside the error branch, in this order: blank line, rule, likely cause, blank
            // line, heading, the present employers, blank line, the missing-employer section,
            // blank line, and the refresh instruction.
            T_BH_ListOfOneString       l_StringListForHeaderInErrorMessage_additionalIsernals
                    = new T_BH_ListOfOneString        () ;

            // The error's wizard-details list. In the error branch it receives exactly one entry,
            // the additional-property object that the wizard-request helper is given first. It
            // stays empty when no employer is missing, but then it is never used.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails l_ListOfOne_PropertyFullErrorWizardDetails
                                            = new         T_BH_ListOfOne_PropertyFullErrorWizardDetails() ;

                // Created empty and handed to the wizard-request helper together with the user
                // definition and a new T_BH_WiseRet. After that it is added to the wizard-details
                // list. Because the same object goes to both calls, whatever the helper sets on it
                // is what the error carries.
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_One_AdditionalPropertyForValidationOf_ParameterListDetails
                                                                =
                                new                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure() ;


            // Holds the missing-employer section. Its first line is the header added just below,
            // and each missing employer adds one " - " line. It is appended to the error text
            // later through AddStringListIfThereAreItems, and only in the branch where at least
            // one employer is missing.
            T_BH_ListOfOneString  l_StringListForHeaderInWizardRequestSuggestion
                    = new T_BH_ListOfOneString        () ;

            // Left empty and passed to the error builder as the list of related controls. The
            // error is therefore tied to the event's data control alone, and no other input is
            // linked to it.
            T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails
                    = new T_BH_ListOfOne_KeletControlBasicDetails() ;








            // This header line is always added, but the list is only shown when some employer is
            // missing. One " - " line per missing employer is appended below it.
            l_StringListForHeaderInWizardRequestSuggestion.AddOne().S_Value = "להלן פרטי מעסיק מתוך "+bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Data.S_PropertyNameInErrorMessages+" אשר איננו מופיעה ברשימת המעסיקים בנתונים : " ;




            // Each employer recorded for the job-leaving event is looked up in the present
            // employment list. If the event has no employers, nothing is flagged and no error is
            // raised.
            for (
                        int   l_index_1
                                = 0
                                ;
                                l_index_1 <= bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda.Data.Count-1
                                ;
                                l_index_1++
                    )
            {
                                // The flag is reset for every event employer. Without this, a
                                // match found for an earlier employer would carry over and hide
                                // later missing ones.
                                l_foundThectuationOfCurrentMaasik_1 = false ;

                                // The search stops at the first identical employer identifier, so
                                // the flag stays true once set. If the present list is empty, the
                                // loop never runs and the employer counts as missing.
                                for (
                                            int   l_index_2
                                                    = 0
                                                            ;
                                                    l_foundThectuationOfCurrentMaasik_1 == false
                                                            &&
                                                            l_index_2 <= bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik.Count -1
                                                            ;
                                                                l_index_2
                                                                    ++
                                            )

                                    l_foundThectuationOfCurrentMaasik_1
                                         =
                                         bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda.Data[l_index_1].MezahehMaavid_ReadOnly.
                                                  Are_2_MezahehMaavid_Identical(
                                                                                bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda.Data[l_index_1].MezahehMaavid_ReadOnly
                                                                                ,
                                                                                bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[l_index_2].PirteiMaavid.MezahehMaavid
                                                                                )
                                         ;

                                // Only employers with no identical identifier in the present list
                                // are reported. The report gives the name and the deduction-file
                                // number. Employers that appear only in the present list are
                                // listed below but never flagged on their own.
                                if      (
                                                    l_foundThectuationOfCurrentMaasik_1
                                                                    == 
                                                            false
                                        )
                                {
                                                    // This records that at least one employer is
                                                    // missing, so the single error below is raised once,
                                                    // not once per employer.
                                                    l_isAnyMaasikMissing = true ;



                                                                // The line format is " - ", then the name, then the
                                                                // deduction-file label, then the number, then a
                                                                // period. For example, an employer named A with file
                                                                // number 123 gives " - A מספר תיק ניכויים 123.". The
                                                                // present-list loop below uses the same format, so
                                                                // both sections can be read side by side.
                                                                l_StringListForHeaderInWizardRequestSuggestion
                                                                        .AddOne().S_Value
                                                                            = 
                                                                                " - " 
                                                                                    +
                                                                                                    bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda.Data[l_index_1].MezahehMaavid_ReadOnly.S_Name
                                                                                                    +
                                                                                                    " מספר תיק ניכויים "
                                                                                                    +
                                                                                                    bH_WiseRetUnits_Validtae_1_MaasikForAzivatAvoda.Data[l_index_1].MezahehMaavid_ReadOnly.TikNikuiim.NumInt_Number.ToString()
                                                                                                    +
                                                                                                    "."
                                                                                    ;
                                }







            }






            // At most one error is produced per call, no matter how many employers are missing.
            if      (
                        l_isAnyMaasikMissing == true
            )
            {

                    // The additional-property object passed here is the same one attached to the
                    // error's wizard details at line 282.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Present_PresentTaasukaAndMaasik
                                            (
                                                                bH_WiseRetUnits_Validtae_1_UserDef
                                                                            ,
                                                                                    new   T_BH_WiseRet
                                                                                                        ()
                                                                            ,
                                                                                    l_One_AdditionalPropertyForValidationOf_ParameterListDetails
                                            ) ;







                    // The suffix names the event property being handled and the caller's context.
                    // It is passed to the error builder as the message suffix.
                    var
                        l_suffixToErrorMessageString
                            = 
                                "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda.S_PropertyNameInErrorMessages + " כחלק מ" + bH_WiseRetUnits_Validtae_1_Suffix
                                ;




                                    // The list was just created, so the message contains only the
                                    // lines added from here on. Nothing from an earlier step can
                                    // leak into it.
                                    l_StringListForHeaderInErrorMessage_additionalIsernals.Clear
                                                        ();

                    // Value-less AddOne() calls in this block add blank lines that separate
                    // paragraphs of the message.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne() ;

                    // States the rule that the employer list in the data screens and the event's
                    // employer data must be identical. The data control's display name stands in
                    // for the event side, so the user sees the same field name that the error is
                    // attached to.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                            .S_Value
                                    = "חייבת להיות זהות בין רשימת המעסיקים כפי שמופיעה במסכי הנתונים לבין " + bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Data.S_PropertyNameInErrorMessages + "." ;


                    // Says the lists differ and that the data was probably changed without
                    // refreshing the event's employer data. The data control's name is reused
                    // here, so this line and the previous one refer to the same field.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                            .S_Value
                                    = "במקרה הנדון אין זהות. ככל הנראה בוצע שינוי בנתונים ללא ריענון "+ bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Data.S_PropertyNameInErrorMessages + "." ;



                    // Blank line that ends the explanation paragraph before the list of present
                    // employers begins.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                    ;

                    // Heading for the full present employer list. If the present list is empty,
                    // this heading is still added but has no lines under it.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                            .S_Value
                                    = 
                    "להלן רשימת המעסיקים כפי שמופיעה במסכי הנתונים:" ;




                    // The full present employer list is printed, not only the mismatches, so the
                    // user can compare both sides.
                    for (
                                int   l_index_2
                                        = 0
                                        ;
                                                         l_index_2 <= bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik.Count-1
                                                ;
                                                    l_index_2
                                                        ++
                                            )
                    {

                                                    // One line per present employer, in list order, in
                                                    // the same format as the missing-employer lines.
                                                    // Every present employer is printed, including ones
                                                    // that matched, so the user sees the whole present
                                                    // side of the comparison.
                                                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                                                            .S_Value
                                                                    = 
                                                                        " - " 
                                                                            +
                                                                                 bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[l_index_2].PirteiMaavid.MezahehMaavid.S_Name
                                                                            +
                                                                                " מספר תיק ניכויים "
                                                                            +
                                                                                bH_WiseRetUnits_Validtae_1_PresentTaasukaAndMaasik[l_index_2].PirteiMaavid.MezahehMaavid.TikNikuiim.NumInt_Number.ToString()
                                                                            +
                                                                                "."
                                                                    ;

                    }







                    // Blank line that separates the present-employer list from the
                    // missing-employer section that follows.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                                        ;

                    // This appends the "missing employers" section built in the first loop. Its
                    // header line is always present here, because this point is reached only when
                    // at least one employer is missing.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddStringListIfThereAreItems
                                                                    (
                                                                        l_StringListForHeaderInWizardRequestSuggestion
                                                                    )
                                        ;

                    // Blank line before the closing instruction, so the refresh step stands as its
                    // own paragraph at the end of the message.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                    ;

                    // The message ends with the fix: refresh the table with the [עדכן טבלה]
                    // button.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                            .S_Value
                                    = 
                                    "לבצוע ריענון לחץ על כפתור [עדכן טבלה]."
                                    ;




                                // Attaches the additional-property object prepared by the
                                // wizard-request helper. This single entry is the only wizard
                                // detail the error carries.
                                l_ListOfOne_PropertyFullErrorWizardDetails.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                                                        (l_One_AdditionalPropertyForValidationOf_ParameterListDetails);

                                // This builds the error as level 3 with code 60014 under the
                                // job-leaving group header. The caller's error data is updated
                                // through the last argument.
                                BH_CommonUnits_Validate_3.
                                      P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData
                                      (
                                                                        true
                                                                                ,
                                                                                true
                                                                                        ,
                                                                                        false
                                                                                                ,
                                                                                                        0                                                           // Relevant only for BoolList
                                                                                                                        ,
                                                                                                                            l_suffixToErrorMessageString
                                                                                                                                ,
                                                                                                                                        3                                       // Error Level
                                                                                                                                                    ,
                                                                                                                                                        60014
                                                                                                                                                            ,
                                                                                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MaasikForAzivatAvodaEvent_GroupHeaderString
                                                                                                                                    ,
                                                                                               0 
                                                                                                    ,
                                                                                  bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Data
                                                                                                    ,
                                                                                              l_KeletControlBasicDetails
                                                                                   ,
                                                                              l_ListOfOne_PropertyFullErrorWizardDetails
                                                                                             ,
                                                                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                            ,
                                                                                      l_StringListForHeaderInErrorMessage_additionalIsernals
                                                                                   ,
                                                                              bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                     ,
                                                                          ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                                ) ;


            }













        }














        /// <summary>
        /// This sets the allowed range for a pension start date and validates the date against it.
        /// The range runs from the given first date to four months after the calculation date. That
        /// upper bound is capped at December 31 of the calculation year. The range is written into
        /// the caller's control-details object, so the caller sees the new bounds after the call.
        /// </summary>
        public static void  P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayEqual_1_MeholelName_Lt_T161D
        (string bH_WiseRetUnits_Validtae_1_Expalin_1stDate, DateTime bH_WiseRetUnits_Validtae_1_NumDt_StartDate_NumDt_Absolute1stDate, string bH_WiseRetUnits_Validtae_1_SuffixToBeUsed, bool bH_WiseRetUnits_Validtae_1_IsInList, int bH_WiseRetUnits_Validtae_1_IndexInList, DateTime bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRetUnits_Validtae_1_NumDt_BirthDate, int bH_WiseRetUnits_Validtae_1_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString, DateTime bH_WiseRetUnits_Validtae_1_OneKizvaAndHivun_NumDt_StartKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {



                    // Collects the explanation lines: birth date and calculation date, the
                    // caller's lower-bound text, the four-month rule, and, only when the year cap
                    // applies, the cap text and a suggestion. They are passed to
                    // P_BH_Validate_Date as additional lines for the error header.
                    T_BH_ListOfOneString l_StringListForHeaderInErrorMessage_additionalIsernals
                                        = 
                                            new T_BH_ListOfOneString()
                    ;


                    // Passed empty to P_BH_Validate_Date, so no related control is linked beyond
                    // the start-date control itself.
                    T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails
                        = new T_BH_ListOfOne_KeletControlBasicDetails() ;


                    // Passed empty to P_BH_Validate_Date. Unlike the next method, this one
                    // attaches no property such as the birth date to the error's wizard details.
                    // The birth date only appears in the text.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails l_ListOfOne_PropertyFullErrorWizardDetails
                                            = 
                                                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails()
                    ;



                // The lower bound is taken as given. This method does no check that it falls
                // before the upper bound.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                                            .NumDt_Absolute1stDate
                                                    =
                                                    bH_WiseRetUnits_Validtae_1_NumDt_StartDate_NumDt_Absolute1stDate
                ;

                // AddMonths keeps the day where it can and clamps it to the end of a shorter
                // month. For example, a calculation date of October 31 gives an upper bound of
                // February 28 or 29 in the following year.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                            .NumDt_AbsoluteLastDate
                                        =
                                            bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate
                                                .AddMonths(4)
                ;




                    // The first explanation line shows the birth date and the calculation date in
                    // short-date form. In this method the birth date is used for nothing else: it
                    // affects neither bound.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                            = 
                                                "תאריך הלידה שנקלט הוא <"      +                                       bH_WiseRetUnits_Validtae_1_NumDt_BirthDate.ToShortDateString() +               "> ותאריך החישוב הוא <"         +
                                                                                bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate.ToShortDateString()  +                          ">."                            
                    ;



                    // Blank line that separates the dates line from the lower-bound explanation.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne();

                    // The caller's explanation of the lower bound is added unchanged. The caller
                    // must make it agree with the lower-bound date passed in, because this method
                    // does not compare them.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                            = 
                                                                            bH_WiseRetUnits_Validtae_1_Expalin_1stDate
                    ;


                    // The literal 4 in this text must match AddMonths(4) above, or the message
                    // will state a different limit than the one enforced.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                            = 
                                              "התאריך המאוחר ביותר לתחילת תשלום קצבה לא יאוחר מאשר <" + (4).ToString() + "> חודשים קדימה ממועד החישוב.";
                    ;


                    // If four months ahead crosses into the next tax year, the upper bound is
                    // pulled back to the end of the calculation year. For example, a calculation
                    // date in October plus four months lands in February of the next year, so the
                    // bound becomes December 31 of the calculation year. A calculation date in
                    // August gives December of the same year, so the bound is left unchanged.
                    if      (
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                                          .NumDt_AbsoluteLastDate.Year
                                                            !=
                                bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate
                                            .Year
                        )
                    {

                                // Blank line added only when the cap applies. It separates the
                                // four-month rule from the cap explanation below it.
                                l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne()
                                        ;


                                // The bound is clamped before the message below is built, because
                                // that message prints the clamped date. Swapping the order would
                                // print the uncapped date.
                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                                            .NumDt_AbsoluteLastDate
                                                        =
                                                            BH_CommonUnits_Time_0_0_0.F_BH_Get_31_12_OfCurrentYear
                                                                    (
                                                                        bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate
                                                                    )
                                ;

                                // Prints the capped bound that was just set, not the four-month
                                // date. For example, a calculation date of 20 October plus four
                                // months gives 20 February of the next year. That is a different
                                // year, so the bound becomes the end of the calculation year, and
                                // this line shows that date along with the literal 4.
                                l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                                    = 
                                                        "במקרה הנדון, "                                 + 
                                                                        (4).ToString()                         +
                                                                                " חודשים קדימה מעביר אותנו לשנת המס הבאה. במקרה כזה התאריך העתידי המאוחר ביותר הוא סוף שנת המס, דהיינו " + 
                                                                                                                                    bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate.NumDt_AbsoluteLastDate
                                                                                                                                                                           .ToShortDateString()  + 
                                                                                                                                                                                            "."                            
                                ;



                                // This suggestion is added only when the year cap applies.
                                l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                                    = 
                                                      "לחילופין, אם אין סיבה מיוחדת, מומלץ להגיע בתחילת השנה הבאה. אז תהינה ידועות תקרות חדשות וכדומה.";
                    }

            


            // The date is checked against the bounds set above, with error level 3 and the
            // caller's error value. The explanation lines built here go into the error message
            // header.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date
                                        (
                                            true
                                                ,
                                                bH_WiseRetUnits_Validtae_1_IsInList
                                                            ,
                                                            bH_WiseRetUnits_Validtae_1_IndexInList
                                                                        ,
                                                                        ""
                                                                            ,
                                                                            "" 
                                                                                ,
                                                                                3
                                                                                    ,
                                                                                    bH_WiseRetUnits_Validtae_1_ErrorValue                                            // +60000    Raghel
                                                                                                    ,
                                                                                                        bH_WiseRetUnits_Validtae_1_GroupHeaderString
                                                                                                            ,
                                                                                                            l_KeletControlBasicDetails
                                                                                                                ,
                                                                                                            l_ListOfOne_PropertyFullErrorWizardDetails
                                                                                                                        ,
                                                                                                                        l_StringListForHeaderInErrorMessage_additionalIsernals
                                                                                                                            ,
                                                                                                                            bH_WiseRetUnits_Validtae_1_SuffixToBeUsed
                                                                                                                                ,
                                                                                                                                bH_WiseRetUnits_Validtae_1_OneKizvaAndHivun_NumDt_StartKizvaDate
                                                                                                                                        ,
                                                                                                                                            bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                                                                                                                                                        ,
                                                                                                                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                                                                                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                                                                                                , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        ) ;
                    ;

    }








        /// <summary>
        /// This is the same kind of validation, but the upper bound comes from a shared
        /// pension-start calculation instead of a fixed four-month window. The explanation text for
        /// that bound is returned by the calculation itself. As above, the bounds are written into
        /// the caller's control-details object.
        /// </summary>
        public static void  P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayEqual_1_OtherThen_MeholelName_Lt_T161D
        (string bH_WiseRetUnits_Validtae_1_Expalin_1stDate, DateTime bH_WiseRetUnits_Validtae_1_NumDt_StartDate_NumDt_Absolute1stDate, string bH_WiseRetUnits_Validtae_1_SuffixToBeUsed, bool bH_WiseRetUnits_Validtae_1_IsInList, int bH_WiseRetUnits_Validtae_1_IndexInList, DateTime bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate, int bH_WiseRetUnits_Validtae_1_ErrorValue, T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString, DateTime bH_WiseRetUnits_Validtae_1_OneKizvaAndHivun_NumDt_StartKizvaDate, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
        , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData
        )
        {
            // Receives the upper-bound explanation through the ref argument of the pension-start
            // calculation. It is printed as the last explanation line, so the message describes
            // the same bound that is enforced.
            string b_FinalBetweenMonths                       ;


                    // Explanation lines in this order: a leading blank line, birth date and
                    // calculation date, a blank line, the caller's lower-bound text, and the
                    // calculation's upper-bound text. They are passed to P_BH_Validate_Date as
                    // additional lines for the error header.
                    T_BH_ListOfOneString l_StringListForHeaderInErrorMessage_additionalIsernals
                            = 
                                    new T_BH_ListOfOneString()
                    ;


                    // Receives only the birth-date property, so the error's wizard details point
                    // the user to the birth date as well as to the start-date control.
                    T_BH_ListOfOne_PropertyFullErrorWizardDetails l_ListOfOne_PropertyFullErrorWizardDetails
                            = 
                                    new T_BH_ListOfOne_PropertyFullErrorWizardDetails()
                    ;


                    // Passed empty to P_BH_Validate_Date, so no related control is linked beyond
                    // the start-date control.
                    T_BH_ListOfOne_KeletControlBasicDetails l_KeletControlBasicDetails
                        = new T_BH_ListOfOne_KeletControlBasicDetails() ;

    

                // As in the method above, the caller's lower bound is stored without checking it
                // against the upper bound that is computed next.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                            .NumDt_Absolute1stDate
                                        =
                                        bH_WiseRetUnits_Validtae_1_NumDt_StartDate_NumDt_Absolute1stDate
                ;

                // A ref argument must be definitely assigned before the call. The called function
                // may replace this value with its explanation text.
                b_FinalBetweenMonths
                            =
                                ""
                ;


                // The upper bound and the text in b_FinalBetweenMonths come from the same call, so
                // the message shown always matches the bound enforced.
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                            .NumDt_AbsoluteLastDate
                                    =
                                        BH_CommonUnits_Kizva_2.F_BH_CalculateLastKizvaMeshulemetStartDate
                                                    (
                                                        bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate
                                                            , ref b_FinalBetweenMonths
                                                ) 
                ;




                                // This list starts with a blank line before the dates line, which
                                // the four-month method does not have. The message layouts of the
                                // two methods therefore differ at the top.
                                l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne();
                                // The birth date shown here is read from the additional-property
                                // object, not from a separate parameter as in the method above.
                                l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                            = 
                                                "תאריך הלידה שנקלט הוא <"      +                                       bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() +               "> ותאריך החישוב הוא <"         +
                                                                                bH_WiseRetUnits_Validtae_1_NumDt_RequestedDateOfCalculationDate.ToShortDateString()  +                          ">."                            
                    ;
                    
                    
                                
                    // Blank line that separates the dates line from the lower-bound explanation.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne();

                    // The caller's lower-bound explanation is added unchanged, followed directly
                    // by the upper-bound text from the calculation.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                            = 
                                                                            bH_WiseRetUnits_Validtae_1_Expalin_1stDate
                    ;


                    // This is the explanation text filled in by the upper-bound calculation. It
                    // stays empty if that function does not set it.
                    l_StringListForHeaderInErrorMessage_additionalIsernals.AddOne().S_Value
                                            = 
                                                                            b_FinalBetweenMonths
                    ;



                    // The birth-date property is attached to the error's wizard details so the
                    // user is pointed to it when fixing the error.
                    l_ListOfOne_PropertyFullErrorWizardDetails
                            .AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf
                                                (
                                                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
                                                )
                                                ;






            // The date is validated against the bounds set above. The call is identical to the one
            // in the method above except for the explanation lines and the attached birth-date
            // property.
            BH_CommonUnits_Validate_3.P_BH_Validate_Date
                                        (
                                            true
                                                ,
                                                bH_WiseRetUnits_Validtae_1_IsInList
                                                            ,
                                                            bH_WiseRetUnits_Validtae_1_IndexInList
                                                                        ,
                                                                        ""
                                                                            ,
                                                                            "" 
                                                                                ,
                                                                                3
                                                                                    ,
                                                                                    bH_WiseRetUnits_Validtae_1_ErrorValue                                            // +60000    Raghel
                                                                                                    ,
                                                                                                        bH_WiseRetUnits_Validtae_1_GroupHeaderString
                                                                                                            ,
                                                                                                            l_KeletControlBasicDetails
                                                                                                                        ,
                                                                                                                        l_ListOfOne_PropertyFullErrorWizardDetails
                                                                                                                            ,
                                                                                                                                l_StringListForHeaderInErrorMessage_additionalIsernals
                                                                                                                                    ,
                                                                                                                                    bH_WiseRetUnits_Validtae_1_SuffixToBeUsed
                                                                                                                                        ,
                                                                                                                                        bH_WiseRetUnits_Validtae_1_OneKizvaAndHivun_NumDt_StartKizvaDate
                                                                                                                                            ,
                                                                                                                                                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDt_StartKizvaDate
                                                                                                                                                        ,
                                                                                                                                                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis
                                                                                                                                                        , bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow
                                                                                                    , ref_bH_WiseRetUnits_Validtae_1_ErrorData
                                        ) ;


    }

    }
}
