/*
 * Runs validations for several stages and records each problem in a caller-supplied T_BH_ErrorData
 * instead of returning a value. Most of the detailed checks are handed to
 * BH_WiseRetUnits_Validtae_2. Several methods share one gating pattern: count the category-3
 * errors in the error data, run a check, count again, and go on to the next check only if the
 * count has not grown. Later checks therefore see only input that passed the earlier ones. The
 * post-load method first matches the GUI level against the operating engine, then checks that some
 * assets exist. The prior-load method converts the incoming Kelet and dispatches by GUI mode. The
 * demands method checks each future payment and one-time amount, then compares the items in pairs.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_3_ForNameSpace
{


    internal static partial class BH_WiseRetUnits_Validtae_3

    {




        /// <summary>
        /// Runs two checks in a fixed order and adds at most one error. The first check compares
        /// the caller's GUI level with the level this method derives from the operating engine. The
        /// second, which runs only when the levels match, rejects data that has no active grant of
        /// either kind and an empty list in
        /// BH_WiseRetUnits_Validtae_3_ProgKayamAndNehasimFinansiimTypes.Data. Both errors are
        /// written through the same header builder with the same numeric arguments and group header
        /// string, so they differ only in their text lines.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_PostLoadMuamadByGui_Actual(
            Tlt_BH_WiseRet_OperatingEngin BH_WiseRetUnits_Validtae_3_Lt_OperatingEngin,
            int BH_WiseRetUnits_Validtae_3_Validate_Def_Lt_GuiLevel,
            T_BH_Pelet_PieGraph_Pelet BH_WiseRetUnits_Validtae_3_ProgKayamAndNehasimFinansiimTypes,
            T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent_Kelet BH_WiseRetUnits_Validtae_3_Validate_ManakPrishaMezumanAndKupaMerkazit,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData)

        {

            int Lv_LocalGiuLevel;
            Tlt_BH_GuiLevels Lv_LocalGiuLevel_Lt;
            T_BH_ListOfOneString Lv_ErrorStrings;
            T_BH_ListOfOneString Lv_OverFlowStrings;


            Lv_ErrorStrings = new T_BH_ListOfOneString();
            // Initial value used before the switch assigns a level. If the default branch's call
            // returns, this value stays in place and is then compared with the caller's level.
            Lv_LocalGiuLevel = 99999999;


            ////
            ////#####################################################
            ////בדיקה לגבי רמת הרשאה כללית
            ////#####################################################
            ////
            switch (BH_WiseRetUnits_Validtae_3_Lt_OperatingEngin)
            {

                // Each known engine maps to one required GUI level. For example, Lt_WiseRet
                // requires 8, so a caller passing 8 skips the first error.
                case Tlt_BH_WiseRet_OperatingEngin.Lt_WiseRet:
                    {

                        Lv_LocalGiuLevel = 8;

                        break;
                    }



                // Lt_FennoVex requires level 4, so a caller passing 8 with this engine gets the
                // format error, and the message names level 4.
                case Tlt_BH_WiseRet_OperatingEngin.Lt_FennoVex:
                    {

                        Lv_LocalGiuLevel = 4;

                        break;
                    }


                default:
                    {

                        Lv_OverFlowStrings = new T_BH_ListOfOneString();
                        // Any engine value that is not listed is handed to the common overflow
                        // stop routine, with an empty string list.
                        BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lv_OverFlowStrings);

                        break;

                    }


            }



            // The level must match exactly; a higher level than required is rejected just like a
            // lower one. Because the asset check is an else-if branch, a data file with the wrong
            // level is never checked for assets.
            if (
                (BH_WiseRetUnits_Validtae_3_Validate_Def_Lt_GuiLevel != Lv_LocalGiuLevel)
                )
            {

                Lv_ErrorStrings.Clear();
                // Converts the required numeric level to its Tlt_BH_GuiLevels value so that its
                // display string can be placed inside the first message line.
                Lv_LocalGiuLevel_Lt = BH_CommonUnits_General_0_Lt.F_BH_Tlt_BH_GuiLevels(Lv_LocalGiuLevel);
                {

                    // Three text lines go into one error: the first names the expected format
                    // using the required level's string, and the next two say the loaded file does
                    // not match and that the calculation cannot proceed.
                    Lv_ErrorStrings.AddOne().S_Value =
                        "לצורך שימוש במערכת נדרשים קבצי נתונים בפורמט מתאים. (במונחים מקצועיים, נדרש היה להכינו בפורמט <" +
                            BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_GuiLevels(Lv_LocalGiuLevel_Lt) +
                                ">).";
                    Lv_ErrorStrings.AddOne().S_Value = "קובץ הנתונים אותו ביקשת לטעון לא בפורמט המתאים.";
                    Lv_ErrorStrings.AddOne().S_Value = "לא ניתן לחשב. פנה לגורם אשר הכין עבורך את הרשאות השימוש.";


                    // Builds a single error entry from the title, the numbers 3 and 60054, the
                    // group header constant, 0 and the text lines, and adds it to the shared error
                    // data.
                    BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר",
                        3,
                        60054,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_ChkIfCanOperate_GroupHeaderString,
                        0,
                        Lv_ErrorStrings,
                        ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData
                    );



                }

            }


            ////
            ////#####################################################
            ////בדיקה לגבי קיום נכסים פנסיוניים ופיננסיים
            ////#####################################################
            ////
            else if (
               (BH_WiseRetUnits_Validtae_3_Validate_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakMezuman == 0)
               &&
               (BH_WiseRetUnits_Validtae_3_Validate_ManakPrishaMezumanAndKupaMerkazit.Lt_IsActiveManakKupaMerkazit == 0)
               &&
               (BH_WiseRetUnits_Validtae_3_ProgKayamAndNehasimFinansiimTypes.Data.Count == 0)
               )
            {

                // Reached only when the GUI level matched. It fires only if all three sources are
                // empty at once: both grant flags equal 0 and the asset list has no items. Any one
                // active flag or one list item is enough to skip this error.
                Lv_ErrorStrings.Clear();
                {

                    Lv_ErrorStrings.AddOne().S_Value =
                        "בקובץ הנתונים שנקלט לא אותרו נכסים פיננסיים, פנסיוניים ומענקי פיצויים כלשהם. במקרה כזה, לא ניתן ללחשב . טען קובץ נתונים אחר או פנה לקבלת סיוע.";


                    // Uses the same numeric arguments and group header as the level error above;
                    // only the single text line differs.
                    BH_CommonUnits_Validate_4.P_BH_Create_SingleError_Header_And_FinalErrorText_Without_ErrorWizardDetails("בעיה באיזי ריטייר",
                        3,
                        60054,
                        BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_WebWiseRet_ChkIfCanOperate_GroupHeaderString,
                        0,
                        Lv_ErrorStrings,
                        ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData
                    );



                }



            }



        }



        /// <summary>
        /// Validates a load request before the data file is loaded. It converts the raw Kelet into
        /// a T_BH_WiseRet_WebWiseRet_Load and passes that, together with the GUI mode, to one of
        /// two validators in BH_WiseRetUnits_Validtae_2.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_PriorLoadMuamadByGui_Actual(
            Tlt_BH_WiseRet_GuiOperationMode BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
            T_BH_WiseRet_WebWiseRet_Load_Kelet BH_WiseRetUnits_Validtae_3_Load_Kelet,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData
            )
        {


            // A fresh load object that is filled from the Kelet by the next call; the validators
            // read this object and never the Kelet itself.
            T_BH_WiseRet_WebWiseRet_Load loadV = new T_BH_WiseRet_WebWiseRet_Load();


            BH_WiseRetKeletUnit_1.P_BH_WiseRet_T_BH_WiseRet_WebWiseRet_Load_Kelet_Into_T_BH_WiseRet_WebWiseRet_Load(BH_WiseRetUnits_Validtae_3_Load_Kelet,
                                                                                                                        loadV);





            // Only Lt_MainGui takes the main-GUI path. Every other GUI mode value falls to the
            // automatic validator, so a newly added mode would be validated as automatic unless
            // this test changes.
            if (BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode == Tlt_BH_WiseRet_GuiOperationMode.Lt_MainGui)
            {


                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_PriorLoadMuamadByGui_Actual_Lt_MainGui(
                    BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
                    loadV,
                    ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);


            }


            else
            {

                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_PriorLoadMuamadByGui_Actual_Lt_AutomaticGui(
                 BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
                 loadV,
                 ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);


            }

        }





        public static void P_BH_WiseRet_Validate_WebWiseRet_Opening_Actual(
           T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData)
        {


        }









        /// <summary>
        /// Validates loaded data in two steps. It first checks the name and identity fields of the
        /// load object for the given GUI mode and engine. Only if that step added no category-3
        /// errors does it compare the requested calculation date's year with the date setup.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_Load_Actual(
             DateTime BH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate,
             T_BH_WiseRet_CalculationDateSetUp_Kelet BH_WiseRetUnits_Validtae_3_Kelet_Def_CalculationDateSetUpCalculationDateSetUp,
             Tlt_BH_WiseRet_GuiOperationMode BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
             Tlt_BH_WiseRet_OperatingEngin BH_WiseRetUnits_Validtae_3_Lt_OperatingEngin,
             T_BH_WiseRet_WebWiseRet_Load BH_WiseRetUnits_Validtae_3_Load,
             T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData)

        {





            int lv_NumberSpecificCategoryErrorsBeforeValidate, lv_NumberSpecificCategoryErrorsAfterValidate;


            // Baseline count of category-3 errors. Errors already present from earlier stages do
            // not block the date check here; only errors added by the name check do.
            lv_NumberSpecificCategoryErrorsBeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,

                                                                                                       ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);




            // Passes the web-loading flag and the two TeudatZehut_Password_Name fields of the load
            // object, one for the web session and one for assets, together with mode and engine.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly(
                BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
                BH_WiseRetUnits_Validtae_3_Lt_OperatingEngin,
                BH_WiseRetUnits_Validtae_3_Load.Lt_IsLoading_BH_Muamadim_Web,
                BH_WiseRetUnits_Validtae_3_Load.TeudatZehut_Password_Name_WebWiseRet,
                BH_WiseRetUnits_Validtae_3_Load.TeudatZehut_Password_Name_Nehasim,
                ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);





            lv_NumberSpecificCategoryErrorsAfterValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,

                                                                                                     ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);




            // Equal counts mean the name check added nothing, for example 2 before and 2 after. If
            // the count rose to 3, the year comparison is skipped, so one bad name yields one
            // error rather than two.
            if (lv_NumberSpecificCategoryErrorsAfterValidate == lv_NumberSpecificCategoryErrorsBeforeValidate)
            {


                // Compares the year of the requested calculation date with the year held in the
                // calculation date setup Kelet, and adds any error to the same error data.
                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_RequestedDateOfCalculationDate_Year_Vs_Kelet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate_Year(
                    BH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_Validtae_3_Kelet_Def_CalculationDateSetUpCalculationDateSetUp,
                    ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);



            }



        }








        /// <summary>
        /// Follows the same two-step, count-gated sequence as the load validation: a name check
        /// first, then the year comparison only if the name check added no category-3 errors.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_UserDef_Screen_Actual(
            DateTime BH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate,
            T_BH_WiseRet_CalculationDateSetUp_Kelet BH_WiseRetUnits_Validtae_3_Kelet_Def_CalculationDateSetUpCalculationDateSetUp,
            Tlt_BH_WiseRet_GuiOperationMode BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
            Tlt_BH_WiseRet_OperatingEngin BH_WiseRetUnits_Validtae_3_Lt_OperatingEngin,
            T_BH_WiseRet_WebWiseRet_UserDef MainWebWiseRet_Execute_UserDef_Screen,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData)
        {



            int lv_NumberSpecificCategoryErrorsBeforeValidate, lv_NumberSpecificCategoryErrorsAfterValidate;


            // The load object whose fields feed the name check is built here with its default
            // constructor. The UserDef parameter is not read anywhere in this method.
            T_BH_WiseRet_WebWiseRet_Load loadV = new T_BH_WiseRet_WebWiseRet_Load();





            lv_NumberSpecificCategoryErrorsBeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,

                                                                                                       ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);




            // Receives the web-loading flag and both name fields of the newly constructed load
            // object, so the values it sees are whatever that constructor sets.
            BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_NameReadOnly(
                BH_WiseRetUnits_Validtae_3_Lt_GuiOperationMode,
                BH_WiseRetUnits_Validtae_3_Lt_OperatingEngin,
                loadV.Lt_IsLoading_BH_Muamadim_Web,
                loadV.TeudatZehut_Password_Name_WebWiseRet, loadV.TeudatZehut_Password_Name_Nehasim,
                ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);





            lv_NumberSpecificCategoryErrorsAfterValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,

                                                                                                     ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);




            // Runs the year comparison only when the name check left the category-3 count
            // unchanged.
            if (lv_NumberSpecificCategoryErrorsAfterValidate == lv_NumberSpecificCategoryErrorsBeforeValidate)
            {


                BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_WebWiseRet_RequestedDateOfCalculationDate_Year_Vs_Kelet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate_Year(
                    BH_WiseRetUnits_Validtae_3_RequestedDateOfCalculationDate,
                    BH_WiseRetUnits_Validtae_3_Kelet_Def_CalculationDateSetUpCalculationDateSetUp,
                    ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);



            }



        }






        public static void P_BH_WiseRet_Validate_WebWiseRet_Nehasim_Actual(
            T_BH_WiseRet_WebWiseRet_Nehasim BH_WiseRetUnits_Validtae_3_Nehasim,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData
            )
        {






        }







        /// <summary>
        /// Validates the cash-flow demands in four count-gated phases, each of which stops at the
        /// first new category-3 error. The phases are: each future payment, then each pair of
        /// future payments, then each one-time amount, then each pair of one-time amounts. Each
        /// phase runs only if no category-3 error has been added since the method started, so an
        /// error in the payments hides any errors in the one-time amounts.
        /// </summary>
        public static void P_BH_WiseRet_Validate_WebWiseRet_TazrimDemands_Actual(
            bool BH_WiseRetUnits_Validtae_3_AllwoPaymentsPriorToYeziahLegimlaot,
             Tlt_BH_WiseRet_WebWiseRet_GimlaotOrCashAction BH_WiseRetUnits_Validtae_3_GimlaotOrCash_Lt_GimlaotOrCashAction,
             DateTime BH_WiseRetUnits_Validtae_3_MinDateForRequests_For_OtherTHen_HadPeami,
             DateTime BH_WiseRetUnits_Validtae_3_MinDateForRequests_ForHadPeami,
            DateTime BH_WiseRetUnits_Validtae_3_DeathDate,
            T_BH_WiseRet_WebWiseRet_TazrimDemands BH_WiseRetUnits_Validtae_3_TazrimDemands,
            T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData
            )
        {



            // Fixed baseline for the whole method. Every loop condition and gate below compares
            // against this value, not against the count seen just before the current step.
            int lv_NumberSpecificCategoryErrorsAtStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                       ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);

            int lv_NumberSpecificCategoryErrorsBeforeValidate;

            int lv_NumberSpecificCategoryErrorsAfterValdiate;

            int lv_CounterIndex, lv_ListCounterIndex;

            // With an empty payment list, both payment phases are skipped and the method goes
            // straight to the one-time amounts.
            if (BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data.Count > 0)
            {


                lv_NumberSpecificCategoryErrorsBeforeValidate = lv_NumberSpecificCategoryErrorsAtStart;
                // The loop ends early at the first payment that adds an error. For example, with
                // three payments and an error on index 1, the count moves from the baseline to one
                // above it after that call, and index 2 is never checked.
                for (lv_ListCounterIndex = 0; (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart) && (lv_ListCounterIndex <= BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data.Count - 1); lv_ListCounterIndex++)

                {



                    // Checks one payment using the permission flag, the list size, two fixed label
                    // strings, the cash-or-benefits action, the minimum request date for amounts
                    // other than one-time ones, and the death date.
                    BH_WiseRetUnits_Validtae_2.P_BH_Validate_WebWiseRet_T_BH_OneFuturePayment(BH_WiseRetUnits_Validtae_3_AllwoPaymentsPriorToYeziahLegimlaot,
                                                                                                BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data.Count,
                       "דרישות תזרימיות לסכומי נטו עתיים",
                       "8. דרישות תזרימיות",
                       BH_WiseRetUnits_Validtae_3_GimlaotOrCash_Lt_GimlaotOrCashAction,
                        BH_WiseRetUnits_Validtae_3_MinDateForRequests_For_OtherTHen_HadPeami,
                        BH_WiseRetUnits_Validtae_3_DeathDate,
                       BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data[lv_ListCounterIndex],
                       ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);





                    lv_NumberSpecificCategoryErrorsAfterValdiate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                               ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);



                    // Carries the new count into the loop condition; without this assignment the
                    // loop could not stop early and would keep adding errors for later items.
                    lv_NumberSpecificCategoryErrorsBeforeValidate = lv_NumberSpecificCategoryErrorsAfterValdiate;


                }




                // A fresh count is taken because the loop may also have ended by running out of
                // items; this decides whether the pairwise comparison runs.
                lv_NumberSpecificCategoryErrorsBeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                           ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);



                if (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart)
                {



                    // Pairwise comparison needs at least two payments; with one payment there is
                    // no pair to compare.
                    if (BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data.Count > 1)
                    {


                        // Compares each unordered pair once: the inner index starts one past the
                        // outer index. For four payments the pairs are (0,1), (0,2), (0,3), (1,2),
                        // (1,3), (2,3), which makes six comparisons. Both loops stop as soon as
                        // one comparison adds an error.
                        for (lv_CounterIndex = 0; (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart) && (lv_CounterIndex <= BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data.Count - 1); lv_CounterIndex++)

                        {





                            // The shared early-stop condition is also here, so an error found
                            // while the outer index is fixed ends the inner loop, and the outer
                            // loop then ends too.
                            for (lv_ListCounterIndex = lv_CounterIndex + 1; (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart) && (lv_ListCounterIndex <= BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data.Count - 1); lv_ListCounterIndex++)

                            {


                                // Compares two payments from the sorted list to detect identical
                                // entries, and reports under the future-payments label.
                                BH_WiseRetUnits_Validtae_2.P_BH_Validate_WebWiseRet_T_BH_OneFuturePayment_2_Identical(
                                    "דרישות תזרימיות לסכומי נטו עתיים",
                                BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data[lv_CounterIndex],
                                BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data[lv_ListCounterIndex],
                                ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);





                                lv_NumberSpecificCategoryErrorsAfterValdiate =
                                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                               ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);



                                lv_NumberSpecificCategoryErrorsBeforeValidate = lv_NumberSpecificCategoryErrorsAfterValdiate;


                            }




                        }


                    }


                }


            }





            // The one-time section is gated on the total count since the method started, so any
            // error from either payment phase blocks it completely.
            lv_NumberSpecificCategoryErrorsBeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                           ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);



            if (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart)
            {




                // An empty one-time list ends the method with no further checks.
                if (BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data.Count > 0)
                {


                    lv_NumberSpecificCategoryErrorsBeforeValidate = lv_NumberSpecificCategoryErrorsAtStart;
                    // Same early-stop loop as for payments: checking ends at the first one-time
                    // amount that adds a category-3 error.
                    for (lv_ListCounterIndex = 0; (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart) && (lv_ListCounterIndex <= BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data.Count - 1); lv_ListCounterIndex++)

                    {





                        // Uses the one-time minimum request date instead of the one used for
                        // payments. The second argument is the size of the future-payment list,
                        // not of the one-time list.
                        BH_WiseRetUnits_Validtae_2.P_BH_Validate_WebWiseRet_T_BH_OneFutureHadPeami(BH_WiseRetUnits_Validtae_3_AllwoPaymentsPriorToYeziahLegimlaot,
                            BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FuturePayment.Data.Count,
                            "דרישות תזרימיות לסכומי נטו חד פעמיים",
                            "8. דרישות תזרימיות",
                            BH_WiseRetUnits_Validtae_3_GimlaotOrCash_Lt_GimlaotOrCashAction,
                            BH_WiseRetUnits_Validtae_3_MinDateForRequests_ForHadPeami,
                            BH_WiseRetUnits_Validtae_3_DeathDate,
                            BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data[lv_ListCounterIndex],
                            ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);





                        lv_NumberSpecificCategoryErrorsAfterValdiate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                            ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);



                        lv_NumberSpecificCategoryErrorsBeforeValidate = lv_NumberSpecificCategoryErrorsAfterValdiate;


                    }




                    // Recounts after the loop so the pairwise phase runs only if every one-time
                    // amount passed.
                    lv_NumberSpecificCategoryErrorsBeforeValidate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                               ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);



                    if (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart)
                    {



                        if (BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data.Count > 1)
                        {


                            // Same unordered-pair scheme as for payments. For example, three
                            // one-time amounts give the pairs (0,1), (0,2), (1,2), and the first
                            // error stops all further pairs.
                            for (lv_CounterIndex = 0; (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart) && (lv_CounterIndex <= BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data.Count - 1); lv_CounterIndex++)

                            {



                                for (lv_ListCounterIndex = lv_CounterIndex + 1; (lv_NumberSpecificCategoryErrorsBeforeValidate == lv_NumberSpecificCategoryErrorsAtStart) && (lv_ListCounterIndex <= BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data.Count - 1); ++lv_ListCounterIndex)

                                {


                                    // Compares two one-time amounts for identical entries and
                                    // reports under the one-time label.
                                    BH_WiseRetUnits_Validtae_2.P_BH_Validate_WebWiseRet_T_BH_OneFutureHadPeami_2_Identical(
                                        "דרישות תזרימיות לסכומי נטו חד פעמיים",
                                    BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data[lv_CounterIndex],
                                    BH_WiseRetUnits_Validtae_3_TazrimDemands.Sorted_FutureHadPeami.Data[lv_ListCounterIndex],
                                    ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData);





                                    lv_NumberSpecificCategoryErrorsAfterValdiate =
                                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                                                   ref_BH_WiseRetUnits_Validtae_3_Validate_ErrorData.ErrorData);



                                    lv_NumberSpecificCategoryErrorsBeforeValidate = lv_NumberSpecificCategoryErrorsAfterValdiate;


                                }


                            }


                        }


                    }


                }


            }













        }



    }


}
