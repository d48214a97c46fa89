/*
 * Four static validation steps in a partial class that report problems to an error wizard. The
 * first compares a period's stop date with a work-period stop date. When the check fails, it
 * builds Hebrew message lines and error-location details, then hands them to
 * BH_CommonUnits_Validate_3, which records the error in the caller's T_BH_ErrorData. The second
 * uses the same pipeline with error value 60036, for the case where a selector takes accumulations
 * up to 1997/2000 as a pension while the pension usage is not dedicated to the future. The last
 * two raise no error: each appends an entry to a list owned by the caller when a single item's
 * pension amount counts as zero, so the caller can report the entries later.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {

        /// <summary>
        /// Checks one period (its kind is named by the Halat_Or_MisraHelkit string) against the
        /// work-period stop date carried in the additional-property object's
        /// PropertyValueToBeUsed.NumDt_Value. If the check passes, nothing is touched. If it fails,
        /// exactly one error is added to ref_bH_WiseRetUnits_Validate_1_ErrorData, tagged with the
        /// given ItemIndex, ErrorValue and GroupHeaderString. The hierarchy list and the period
        /// object are shared with the caller, and the period's own helper fills details from them.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual_NumDt_StopDate(

                int bH_WiseRetUnits_Validate_1_ItemIndex,
                string bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String,

                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet,

                T_BH_OneTkufa_Kelet /*by reference!!!!!!!!!!!!!!*/
                bH_WiseRetUnits_Validate_1_Tkufa,

                int bH_WiseRetUnits_Validtae_1_ErrorValue,
                T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_1_GroupHeaderString,

                T_BH_ListOfOne_PropertyLevelInErrorWizard /*by reference!!!!!!!!!!!!!!*/
                bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,

                T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validate_1_ValidationControlPropertis,

                T_BH_ErrorData
                ref_bH_WiseRetUnits_Validate_1_ErrorData)
        {


            // IsSameDate is computed only inside the failure branch, where it chooses whether the
            // extra equal-date advice is added.
            bool IsSameDate, IsPriorToTkufatAvodaStopDate;

            //lstrFinalErrorText is cleared (if needed) when the error message List is actually built

            T_BH_ListOfOneString
            bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir =
                new T_BH_ListOfOneString();

            // Receives the additional property for the work-period stop date, so the wizard can
            // point the user at that field as well as the period's own field.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            bH_WiseRetUnits_Validate_1_Aux_PropertiesFullErrorWizardDetails =
            new T_BH_ListOfOne_PropertyFullErrorWizardDetails();


            // These two location lists are filled by the period's
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call. They start empty
            // for every call of this method.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validate_1_AuxForErrorLocation__Task1_InDll =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_ListOfOne_PropertyLevelInErrorWizard
            bH_WiseRetUnits_Validate_1_AuxForErrorLocation__TkufatAvoda_InDll =
                new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // The first of two control-detail objects filled by the period helper. The second one,
            // for the period's stop date, is the one the error is attached to.
            T_BH_One_KeletControlBasicDetails
            bH_WiseRetUnits_Validate_1_Aux_TkufatAvoda_KeletControlBasicDetails_NumDt_StopDate =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails
            lst2Tkufa_bH_WiseRetUnits_Validate_1_Aux_TkufatHalatAvodaUKizva_KeletControlBasicDetails_NumDt_StopDate =
                new T_BH_One_KeletControlBasicDetails();


            // Handed to the error builder exactly as it is created, with no entries added here.
            T_BH_ListOfOne_KeletControlBasicDetails
            bH_WiseRetUnits_Validate_1_Aux_LstBothPossible_TkufatAvoda_KeletControlBasicDetails_NumDt_StopDate =
                new T_BH_ListOfOne_KeletControlBasicDetails();


            //validate

            IsPriorToTkufatAvodaStopDate =
                BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace.BH_CommonUnits_Time_1.F_BH_Is1stDatePriorTo2ndDate(
                    bH_WiseRetUnits_Validate_1_Tkufa.NumDt_StopDate,
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value);

            // Only this branch produces output. It runs when the helper does not report the
            // period's stop date as prior to the work-period stop date, covering both a later date
            // and, depending on that helper, an equal one.
            if (!IsPriorToTkufatAvodaStopDate)
            {
                //error mes
                bH_WiseRetUnits_Validate_1_Tkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                        bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                        bH_WiseRetUnits_Validate_1_ValidationControlPropertis.UserIdentification,

                        bH_WiseRetUnits_Validate_1_AuxForErrorLocation__Task1_InDll,
                        bH_WiseRetUnits_Validate_1_AuxForErrorLocation__TkufatAvoda_InDll,

                        bH_WiseRetUnits_Validate_1_Aux_TkufatAvoda_KeletControlBasicDetails_NumDt_StopDate,
                        lst2Tkufa_bH_WiseRetUnits_Validate_1_Aux_TkufatHalatAvodaUKizva_KeletControlBasicDetails_NumDt_StopDate);

                // The first three message lines state the period's entered stop date, the work
                // period's entered stop date, and the rule that the period must end before the
                // work period. Both dates are formatted with ToShortDateString, which follows the
                // current culture.
                bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                    "לתקופת " + bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String + " נקלט תאריך סיום " +
                    bH_WiseRetUnits_Validate_1_Tkufa.NumDt_StopDate.ToShortDateString() + ".";

                bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                    "נקלט שתקופת העבודה מסתיימת בתאריך " +
                    bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                    "תאריך סיום של תקופת " + bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String + " חייב להיות לפני תאריך סיום תקופת העבודה.";





                // Checked separately so that an equal date gets its own advice. A later stop date
                // yields three message lines, while an equal date yields seven.
                IsSameDate =
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace.BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(
                        bH_WiseRetUnits_Validate_1_Tkufa.NumDt_StopDate,
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet.PropertyValueToBeUsed.NumDt_Value);

                // Example: both dates 31/12 of the same year, so IsSameDate is true. Four more
                // lines explain that the dates are identical and tell the user to delete this
                // period and instead mark a current period, entering its start date.
                if (IsSameDate)
                {
                    bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                        "במקרה הנדון תאריך סיום תקופת " + bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String + " זהה לתאריך סיום תקופת העבודה.";

                    bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                        "במידה ומדובר במקרה בו העובד נמצא בתקופת " + bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String + " במועד סיום תקופת העבודה יש לפעול כדקלמן:";

                    bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                        " - מחק את תקופת " + bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String + " הנדונה.";

                    bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                    " - סמן שתקופת " + bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String + " עכשווי קיימת, והזן את תאריך תחילת תקופת " +
                    bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String + " בשדה המתאים.";

                }


                 //Errorss


         

                bH_WiseRetUnits_Validate_1_Aux_PropertiesFullErrorWizardDetails.
                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet);

                // Appends " - " plus the period kind to the control's display name. The name shown
                // in the error then says which kind of period is meant, for example "<name> -
                // <kind>". This runs once per failing call on a freshly filled object, so the
                // suffix is not repeated.
                lst2Tkufa_bH_WiseRetUnits_Validate_1_Aux_TkufatHalatAvodaUKizva_KeletControlBasicDetails_NumDt_StopDate.S_PropertyNameInErrorMessages =
                lst2Tkufa_bH_WiseRetUnits_Validate_1_Aux_TkufatHalatAvodaUKizva_KeletControlBasicDetails_NumDt_StopDate.S_PropertyNameInErrorMessages + " - " + bH_WiseRetUnits_Validate_1_Halat_Or_MisraHelkit_String;

                // Builds the header and the single error text, then updates the shared error data.
                // RuleKind 3 is passed and the suffix is empty. Both init flags are true, so the
                // texts and wizard details built here replace any left over in the builder. The
                // message lines, wizard details and control details must all be complete before
                // this call, because it consumes them.
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                    P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

                        /*needToInitializeErrorTexts_2*/ true,
                        /*needToInitializeFullErrorWizardDetails_2*/ true,

                       /*needErrorDisplayHeader_0
                              RuleKind_1
                              And In CaseOfLevel2Rule_2

                              lstFinalErrorText_3*/

                              true,
                              bH_WiseRetUnits_Validate_1_ItemIndex,
                              "",//not used

                            //RuleKind
                            3,

                            //ErrorValue
                            bH_WiseRetUnits_Validtae_1_ErrorValue,

                            //GroupHeaderString

                            bH_WiseRetUnits_Validtae_1_GroupHeaderString,

                            //CaseOfNotInitializeRightExMessagesList
                            0,

                            //ControlBasicDetails

                            lst2Tkufa_bH_WiseRetUnits_Validate_1_Aux_TkufatHalatAvodaUKizva_KeletControlBasicDetails_NumDt_StopDate,

                            /*lstPropertiesFullErrorWizardDetails_3*/
                            bH_WiseRetUnits_Validate_1_Aux_LstBothPossible_TkufatAvoda_KeletControlBasicDetails_NumDt_StopDate,

                            bH_WiseRetUnits_Validate_1_Aux_PropertiesFullErrorWizardDetails,
                            bH_WiseRetUnits_Validate_1_HierarchyOfProprtiesNamesUntillNow,
                            bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir,
                            bH_WiseRetUnits_Validate_1_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validate_1_ErrorData);
            }

        }

        /// <summary>
        /// Reports one error when the selector asking to take tagmulim accumulations up to
        /// 1997/2000 as a pension with kizva mezaka is Lt_YesUse, and the pension usage object is
        /// not marked Lt_Is for future dedication. Any other combination returns without touching
        /// the error data. The error is always recorded with value 60036 and the group header
        /// constant from BH_WiseRetConst_ErrorCodes_1. The item index and suffix are passed through
        /// so the error can be placed in a list.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_OneProgram_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                (
                bool bH_WiseRetUnits_Validtae_1_IsFennoVex,
                bool bH_WiseRetUnits_Validtae_1_IsItemInList,
                int bH_WiseRetUnits_Validtae_1_ItemIndex,
                string bH_WiseRetUnits_Validtae_1_SuffixToBeUsed,


                int bH_WiseRetUnits_Validtae_1_Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms,


                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
                bH_WiseRetUnits_Validtae_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,


                T_BH_OneMimushNehesFinancy_Usage
                bH_WiseRetUnits_Validtae_1_Usage_Kizva,


                T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Usage_Kizva,


                T_BH_ListOfOne_PropertyLevelInErrorWizard
                bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,


                T_BH_ValidationControlPropertis
                bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                T_BH_ErrorData
                ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            //lstrFinalErrorText is cleared (if needed) when the error message List is actually built

            T_BH_ListOfOne_PropertyFullErrorWizardDetails
            bH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails =
            new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Working lists are local to each call. They are also cleared inside the branch before
            // use, so nothing leaks between messages.
            T_BH_ListOfOneString
            bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir =
                new T_BH_ListOfOneString();


            T_BH_ListOfOne_KeletControlBasicDetails
            bH_WiseRetUnits_Validtae_1_Aux_ListOfOne_KeletControlBasicDetails =
            new T_BH_ListOfOne_KeletControlBasicDetails();

      
     
            // Filled by one of the two wizard-request calls with the wizard location of the
            // clashing selector. It is then reused as the only entry in the full error wizard
            // details.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_Aux_One_PropertyForValidationOf_ZeroKizva =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
            bH_WiseRetUnits_Validtae_1_Aux_One_PropertyForValidationOf_ZeroKizvaMezaka =
            new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // A fresh T_BH_WiseRet given to the wizard-request helpers as a working object.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet bH_WiseRetUnits_Validate_1_Aux_WiseRet_ForGetWiseRetVariablesInOneModule =
                new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main.T_BH_WiseRet();



            // Both conditions must hold. A selector set to Lt_YesUse combined with a usage already
            // dedicated to something in the future is not reported.
            if (bH_WiseRetUnits_Validtae_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka ==
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_YesUse &&
                    bH_WiseRetUnits_Validtae_1_Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture !=
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_Is)
            {





                // The wizard location of the clashing selector depends on the flow. The FennoVex
                // flow reads it from the future pensions and transfers area. The other flow reads
                // it from the existing-program data, with Lt_PtorOnManak_NoPrisa fixed. Either
                // way, the result lands in the ZeroKizva property object.
                if (bH_WiseRetUnits_Validtae_1_IsFennoVex)
                {

                    // FennoVex path: locates the selector among the future pensions and transfers
                    // data, using the program's index in the list of tagmulim pension programs.
                    BH_WiseRet.BH_WiseRetUnits.
                        BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.
                        BH_WiseRetUnits_Validtae_WizardRequest.
                        P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_FutureKizvaotAndHivunim_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                        (
                        bH_WiseRetUnits_Validtae_1_Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms,
                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                        bH_WiseRetUnits_Validate_1_Aux_WiseRet_ForGetWiseRetVariablesInOneModule,

                        bH_WiseRetUnits_Validtae_1_Aux_One_PropertyForValidationOf_ZeroKizva
                        );

                }
                else
                {

                    // Non-FennoVex path: the same program index is used with
                    // Lt_PtorOnManak_NoPrisa fixed, so the lookup goes through the
                    // existing-program data for that variant.
                    BH_WiseRet.BH_WiseRetUnits.
                     BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace.
                     BH_WiseRetUnits_Validtae_WizardRequest.
                     P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_Events_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_NushatShiluv_PtorOnManakKizva_SimpleGuiLevel_ProgramKayamUsingTagmulimKizva_Data_SingleProgram
                     (
                     bH_WiseRetUnits_Validtae_1_Aux_ProgramIndexInList_Of_TagmulimKizvaPrograms,

                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak.Lt_PtorOnManak_NoPrisa,

                     bH_WiseRetUnits_Validtae_1_ValidationControlPropertis.UserIdentification,
                      bH_WiseRetUnits_Validate_1_Aux_WiseRet_ForGetWiseRetVariablesInOneModule,

                     bH_WiseRetUnits_Validtae_1_Aux_One_PropertyForValidationOf_ZeroKizva

                     );
                }

                // Cleared before the add so that the wizard details hold exactly the one selector
                // property when the error is built.
                bH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails.Clear();

                bH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails.
                    AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                        bH_WiseRetUnits_Validtae_1_Aux_One_PropertyForValidationOf_ZeroKizva);

                //error mes
                bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.Clear();

                // The first line quotes the selector's display name from
                // RelevantPropertiesFullErrorWizardDetails[0] and the chosen alternative, turned
                // into text by BH_CommonUnits_General_0_Lt. Indexing [0] requires that the
                // wizard-request call above has filled at least one entry.
                bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =

                    "לבורר [" + bH_WiseRetUnits_Validtae_1_Aux_One_PropertyForValidationOf_ZeroKizva.RelevantPropertiesFullErrorWizardDetails[0].S_PropertyNameInErrorMessages +
                    "] במסגרת כלל ההנחיות למשיכת תגמולים בקצבה, נקלטה חלופה <" +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000( bH_WiseRetUnits_Validtae_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka) +
                    ">.";

                // The second line explains that this alternative uses the accumulations up to
                // 1997/2000 to create a pension, so they cannot serve another use.
                bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =


                "בחלופה, זו נעשה שימוש בצבירות תגמולים בקצבה עד 1997/2000 ליצירת קצבה ולא ניתן לבצע בהם שימוש אחר.";

                // The third line tells the user either to change this selector or to move the
                // usage selector for these accumulations to the reserve alternative. It adds that
                // the system will then keep the accumulation out of the total reserve.
                bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir.AddOne().S_Value =
                    "שנה את החלופה שנבחרה לבורר זה או העבר את בורר יעוד השימוש בצבירת תגמולים בקצבה עד 1997/2000 בתוכנית זו לחלופת רזרבה. " +
                    "המערכת תדע לא להוסיף את הצבירה לרזרבה הכוללת.";


                //Errorss
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
           P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData(

               /*needToInitializeErrorTexts_2*/ true,
               /*needToInitializeFullErrorWizardDetails_2*/ true,

              /*needErrorDisplayHeader_0
                     RuleKind_1
                     And In CaseOfLevel2Rule_2
                     lstFinalErrorText_3*/

                     true,
                     bH_WiseRetUnits_Validtae_1_ItemIndex,
                     bH_WiseRetUnits_Validtae_1_SuffixToBeUsed,

                   //RuleKind
                   3,

                   //ErrorValue
                   60036,

                   //GroupHeaderString
                   BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim_GroupHeaderString,

                   //CaseOfNotInitializeRightExMessagesList
                   0,

                   bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_Usage_Kizva,

                   bH_WiseRetUnits_Validtae_1_Aux_ListOfOne_KeletControlBasicDetails,
                   bH_WiseRetUnits_Validtae_1_PropertiesFullErrorWizardDetails,

                   bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow,
                   bH_WiseRetUnits_Validate_1_Aux_ErrorMessageAsLsir,
                   bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,

                   ref_bH_WiseRetUnits_Validtae_1_ErrorData);


            }
        }

        /// <summary>
        /// Runs after calculation without errors, for one item of one program whose pension is not
        /// calculated from accumulations. It never raises an error itself. When the item's
        /// NumDb_KizvaMegulemetAmount counts as zero, it appends one entry to the caller's list so
        /// that the zero amount can be reported later. Each call adds at most one entry, and the
        /// list is never cleared here.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim_SingleProgram_SingleItem_When_Kizva_IsNot_CalulatedaccordingToZvirot(

                            int bH_WiseRetUnits_Validtae_1_ProgIndex,

                            bool bH_WiseRetUnits_Validtae_1_IsVatikaBahesderOrTakzivit,

                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                bH_WiseRetUnits_Validtae_1_Aux_IsKizvaIsFromRezefKizva,

                            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaAmount,

                 T_BH_ListOfOne_PropertyLevelInErrorWizard
                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SingleProgram_SingleItem,

                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem
                bH_WiseRetUnits_Validtae_1_SingleProgram_SingleItem,

                 T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure
                 ref_bH_WiseRetUnits_Validtae_1_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet)
        {

            bool IsZero;

            // lsOneName is the pension label and lsSuffixForMaxeshet names the program. Together
            // they form the display name of the appended entry.
            string lsOneName, lsSuffixForMaxeshet;

            // Zero is judged with a tolerance of 0.00999999 passed to the common helper rather
            // than by exact comparison. This lets a computed amount that is zero up to rounding
            // count as zero.
            IsZero = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                 bH_WiseRetUnits_Validtae_1_SingleProgram_SingleItem.NumDb_KizvaMegulemetAmount, 0.00999999);
            if (IsZero)
            {

                // A vatika "bahesder" or takzivit item always gets the first label, regardless of
                // the rezef flag.
                if (bH_WiseRetUnits_Validtae_1_IsVatikaBahesderOrTakzivit)
                {
                    lsOneName = "קצבה מזכה";
                }
                else
                {
                    // Otherwise the label depends on whether the pension comes from rezef kizva.
                    // Any value other than Lt_Yes selects the "not from rezef" label.
                    if (bH_WiseRetUnits_Validtae_1_Aux_IsKizvaIsFromRezefKizva ==
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes)
                    {
                        lsOneName = "קצבה מזכה מרצף קצבה";
                    }
                    else
                    {
                        lsOneName = "קצבה מזכה שאיננה מרצף קצבה";
                    }
                }


                // Builds the program part of the name from ProgIndex written in words by
                // F_BH_Get_L_BH_NumbersInWords with false as its first argument, then ends with "
                // - ".
                lsSuffixForMaxeshet =
                    " בתוכנית ה" +
                    BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                    F_BH_Get_L_BH_NumbersInWords(
                    false,
                    bH_WiseRetUnits_Validtae_1_ProgIndex) + " - ";


                // The new entry takes the label plus program suffix as its name, along with the
                // item's hierarchy and the control details of the pension amount field. An empty
                // string is passed as the last argument, and no PropertyValueToBeUsed is set.
                ref_bH_WiseRetUnits_Validtae_1_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet.AddOne().CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                                        lsOneName + lsSuffixForMaxeshet,
                                        bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SingleProgram_SingleItem,
                                        bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaAmount,
                                        "");
            }


           
        }

        /// <summary>
        /// The counterpart of the method above for items whose pension is calculated from
        /// accumulations. It also appends at most one entry to the caller's list when
        /// NumDb_KizvaMegulemetAmount counts as zero. One extra case is excluded: a mezaka pension
        /// not from rezef kizva is skipped when its whole 1997/2000 total is the part to become
        /// mezaka and the selector is Lt_DoNotUse.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_PrepareAndActualExecute_ValidationPostNoErrorsCalculation_FutureKizvaotAndHivunim_SingleProgram_SingleItem_When_Kizva_Is_CalulatedaccordingToZvirot(

                            int bH_WiseRetUnits_Validtae_1_ProgIndex,


                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11.T_BH_WiseRet_UserDef
                            bH_WiseRetUnits_Validtae_1_UserDef,

                            bool bH_WiseRetUnits_Validtae_1_IsMezaka,
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool
                bH_WiseRetUnits_Validtae_1_Aux_IsKizvaIsFromRezefKizva,

                            T_BH_One_KeletControlBasicDetails
                bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaAmount,

                 T_BH_ListOfOne_PropertyLevelInErrorWizard
                 bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SingleProgram_SingleItem,

                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_One_SimpleGuiLevelKizvaAndHivun_SingleItem
                bH_WiseRetUnits_Validtae_1_SingleProgram_SingleItem,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000
                bH_WiseRetUnits_Validtae_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka,

                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneProgramSimpleZvirotTagmulim
                bH_WiseRetUnits_Validtae_1_Aux_SimpleZvirotTagmulim,

                 T_BH_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure
                 ref_bH_WiseRetUnits_Validtae_1_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet)
        {

            string lsOneName, lsSuffixForMaxeshet;


            // IsEqual decides whether the entry is added. It starts true and is set to false only
            // in the excluded case.
            bool IsZero, IsEqual, IsAlsoMezakaNetunaOne;
            // Uses the same 0.00999999 tolerance as the non-accumulation path, so the two methods
            // agree on what counts as zero.
            IsZero = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_IsThisNumberToBeConsiderAsZero(
                  bH_WiseRetUnits_Validtae_1_SingleProgram_SingleItem.NumDb_KizvaMegulemetAmount, 0.00999999);
            if (IsZero)
            {

                IsEqual = true;
                // IsMezaka picks between the two mezaka labels and the single "mukeret" label. The
                // exclusion check applies only on the mezaka side.
                if (bH_WiseRetUnits_Validtae_1_IsMezaka)
                {

                    // When the pension is from rezef kizva, no accumulation comparison is made and
                    // the entry is always added.
                    if (bH_WiseRetUnits_Validtae_1_Aux_IsKizvaIsFromRezefKizva ==
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_Yes)
                    {
                        lsOneName = "קצבה מזכה מרצף קצבה";
                    }
                    else
                    {

                        // The check compares NumDb_TotalTagKizva_Till1997_2000 with
                        // NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka within
                        // 0.00999999. Example: total 1000 and part 1000 are equal, while total
                        // 1000 and part 400 are not, so the latter always yields an entry.
                        lsOneName = "קצבה מזכה שאיננה מרצף קצבה";
                        //*****
                        IsAlsoMezakaNetunaOne = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(
                               bH_WiseRetUnits_Validtae_1_Aux_SimpleZvirotTagmulim.NumDb_TotalTagKizva_Till1997_2000,
                               bH_WiseRetUnits_Validtae_1_Aux_SimpleZvirotTagmulim.NumDb_PartTagKizva_Or_KupaLoMeshalemetLekizva_ToBeKizvaMezaka,
                                    0.00999999);
                        if (IsAlsoMezakaNetunaOne)
                        {
                            // With the whole total going to mezaka and the selector at
                            // Lt_DoNotUse, the zero amount is not reported. Example: total 1000,
                            // part 1000, Lt_DoNotUse gives IsEqual false and no entry. The same
                            // figures with Lt_YesUse still add an entry.
                            if (bH_WiseRetUnits_Validtae_1_Lt_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka ==
                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_DoNotUse)
                            {
                                IsEqual = false;

                            }

                        }
                        //*****
                    }
                }
                else
                {
                    // A non-mezaka item always gets the "mukeret" label and is always added when
                    // its amount is zero.
                    lsOneName = "קצבה מוכרת";


                }


                if (IsEqual)
                {

                    // Same program suffix as in the non-accumulation method: the program index in
                    // words followed by " - ".
                    lsSuffixForMaxeshet =
                        " בתוכנית ה" +
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.
                        F_BH_Get_L_BH_NumbersInWords(
                        false,
                        bH_WiseRetUnits_Validtae_1_ProgIndex) + " - ";


                    // Appends the entry in the same form as the other method: name, hierarchy and
                    // amount control details, with no property value. The caller can therefore
                    // treat entries from both paths alike.
                    ref_bH_WiseRetUnits_Validtae_1_ListOfOne_AdditionalPropertyForValidationOf_ValidationProcedure_ZeroKizvaMegulemet.AddOne().CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(

                                              lsOneName + lsSuffixForMaxeshet,
                                                    bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_SingleProgram_SingleItem,
                                                      bH_WiseRetUnits_Validtae_1_KeletControlBasicDetails_NumDb_KizvaAmount,

                                              "");
                }
            }
        }

    }
}
