/*
 * Checks that the unpaid leave (Halat) periods, and then the part-time (MisraHelkit) periods, of
 * the chosen present employer record fall between that record's start date and the stop date of
 * the chosen record for leaving work. Each check walks its sorted period list and stops at the
 * first period whose start or stop date is outside that window, recording one category 3 error
 * through BH_CommonUnits_Validate_3. The part-time check runs only if the leave check added no
 * category 3 error, found by counting category 3 errors before and after it. The error text,
 * hierarchy path and wizard detail lists are built locally and shared by both checks.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_1
    {



        /// <summary>
        /// Reports at most one error per run: the first failing leave period, or if there is none,
        /// the first failing part-time period.
        /// </summary>
        public static void P_BH_WiseRet_Validate_AzivatAvodaDateOfPresentMaasik_Halat_And_MisraHelkit
         (string bH_WiseRetUnits_Validtae_1_Suffix,

          T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_1_UserDef,

          T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Data,

          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StopDate,

          T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsAzivatAvoda,




          T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik,

          T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda,


          T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,


           T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_1_ErrorData)
        {

            // The two counts bracket the leave check so that only errors added between them decide
            // whether the part-time check runs.
            int ErrorDataCountStart;
            int ErrorDataCountEnd;
            // Starts false but is set to true before each loop, because the loop condition depends
            // on it.
            var bool_IsInside = false;
            var bool_IsInside_Start = false;
            var bool_IsInside_Stop = false;




            // Cause text lines for the error message, cleared and refilled for each check so the
            // leave text does not carry over into the part-time error.
            T_BH_ListOfOneString CauseString_Z02_List = new T_BH_ListOfOneString();

            T_BH_ListOfOne_KeletControlBasicDetails bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListOfOne = new T_BH_ListOfOne_KeletControlBasicDetails();

            // Hierarchy path for the error: the caller's path plus the chosen leaving record's
            // index in its list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_ListOfOne = new T_BH_ListOfOne_PropertyLevelInErrorWizard();



            // Wizard details for the fields to correct, refilled by each check with the other
            // check's flags.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_ListOfOne = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();



            // Extends a copy of the incoming hierarchy with the index, so the error points at the
            // specific record and not just its list.
            bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_ListOfOne.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
                (bH_WiseRetUnits_Validtae_1_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda_Data,
                bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.IndexInListOfMaasikimInEventKeletFromWhichAzivatAvodaCanBeMade);


            // Loads the "is leaving work" control as the only related control attached to both
            // errors.
            bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListOfOne.LoadIntoList_1_Item
                    (true,
                     bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_Lt_IsAzivatAvoda);




            // Counts category 3 errors already present, so errors from earlier validations do not
            // block the part-time check.
            ErrorDataCountStart = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);

            // The leave periods are checked only when the sorted leave list is flagged active.
            if (bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedHalat.Lt_IsActive == Tlt_BH_Bool.BH_Tlt_Bool_True)
            {



                // Cleared first because the request appends to the list passed in.
                bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_ListOfOne.Clear();

                // Of the seven flags only the seventh is true; the part-time check below uses the
                // sixth instead.
                BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetListOfOne_PropertyFullErrorWizardDetailsFRom_OnePresentTaasukaAndMaasik
                       (false, false, false, false, false, false, true,
                        bH_WiseRetUnits_Validtae_1_UserDef,
                        bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik,

                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_ListOfOne);

                // The first cause line names the stop date property through its error-message name
                // and adds the stop date value as a short date string, so the message shows the
                // actual limit.
                CauseString_Z02_List.Clear();

                CauseString_Z02_List.AddOne().S_Value =


                            "כאשר מדובר על תקופות חל'ת, תאריכי תחילת כל תקופה ו/או סיומה, חייבים להיות מוקדם מאשר  " +

                             bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StopDate.S_PropertyNameInErrorMessages +

                              " שערכו הוא " +

                              bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.ToShortDateString() + ".";

                CauseString_Z02_List.AddOne().S_Value =

                           "בחן את תאריכי התקופות ותקן את הדרוש תיקון.";


                // Seeds the loop; the `&& bool_IsInside` term ends the loop after the first
                // failing period, so only one error is added. An empty list runs no iterations and
                // adds no error.
                bool_IsInside = true;

                for (int i1MaasikHaltatIndex = 0; i1MaasikHaltatIndex <= bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedHalat.Data.Count - 1 && bool_IsInside; i1MaasikHaltatIndex++)
                {

                    // The window runs from the present record's start date to the leaving record's
                    // stop date. Example: with a window from 01/01/2020 to 30/06/2023 and a leave
                    // period from 01/03/2023 to 31/07/2023, the stop check fails if the helper
                    // treats 31/07/2023 as outside, and an error is raised.
                    bool_IsInside_Start = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                        (bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.NumDt_StartDate,
                        bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                        bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedHalat.Data[i1MaasikHaltatIndex].NumDt_StartDate);

                    bool_IsInside_Stop = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                        (bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.NumDt_StartDate,
                        bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                        bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedHalat.Data[i1MaasikHaltatIndex].NumDt_StopDate);

                    // Both ends must lie in the window; a period that only starts inside still
                    // fails.
                    bool_IsInside = bool_IsInside_Start && bool_IsInside_Stop;

                    if (!bool_IsInside)
                    {




                        // Uses error code 60011 with the leave group header and category 3. The
                        // category must match the one counted before and after this check, or the
                        // gate below stops working. The stop date control is passed as the main
                        // control.
                        BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                         (true, true, false, 0,
                            bH_WiseRetUnits_Validtae_1_Suffix,
                           3,
                                 60011,
                                  BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_GroupHeaderString,
                                            0,
                             bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StopDate,
                         bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListOfOne,
                          bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_ListOfOne,
                                 bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_ListOfOne,
                                CauseString_Z02_List,
                      bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                       ref_bH_WiseRetUnits_Validtae_1_ErrorData);



                    }

                }


            }
            // A category 3 error added inside the leave loop makes this count larger than the
            // start count.
            ErrorDataCountEnd = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_1_ErrorData.ErrorData);


            // Skips the part-time check when the leave check failed, so the user sees one period
            // error at a time.
            if (ErrorDataCountEnd == ErrorDataCountStart)
            {

                // As with leave, only an active sorted part-time list is checked.
                if (bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedMisraHelkit.Lt_IsActive == Tlt_BH_Bool.BH_Tlt_Bool_True)
                {



                    bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_ListOfOne.Clear();

                    // Sets the sixth flag this time, so the wizard details describe the part-time
                    // fields instead of the leave fields.
                    BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetListOfOne_PropertyFullErrorWizardDetailsFRom_OnePresentTaasukaAndMaasik
                       (false, false, false, false, false, true, false,
                        bH_WiseRetUnits_Validtae_1_UserDef,
                        bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik,

                        bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                        bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_ListOfOne);

                    // Clears the leave cause lines left from the first check before adding the
                    // part-time wording.
                    CauseString_Z02_List.Clear();

                    CauseString_Z02_List.AddOne().S_Value =


                                "כאשר מדובר על תקופות משרה חלקית, תאריכי תחילת כל תקופה ו/או סיומה, חייבים להיות מוקדם מאשר  " +

                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StopDate.S_PropertyNameInErrorMessages +

                                  " שערכו הוא " +

                                  bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.NumDt_StopDate.ToShortDateString() + ".";

                    CauseString_Z02_List.AddOne().S_Value =

                               "בחן את תאריכי התקופות ותקן את הדרוש תיקון.";


                    // Resets the flag, which could still be false here only if the leave loop
                    // failed, and in that case this block is not reached.
                    bool_IsInside = true;

                    // Same early-exit loop as for leave, but the part-time entries keep their
                    // dates under Period.
                    for (int i1MaasikHaltatIndex = 0; i1MaasikHaltatIndex <= bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedMisraHelkit.Data.Count - 1 && bool_IsInside; i1MaasikHaltatIndex++)
                    {

                        // Uses the same window as the leave check: the present record's start date
                        // to the leaving record's stop date.
                        bool_IsInside_Start = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                            (bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.NumDt_StartDate,
                            bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                            bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedMisraHelkit.Data[i1MaasikHaltatIndex].Period.NumDt_StartDate);

                        bool_IsInside_Stop = BH_CommonUnits_Time_1.F_BH_IsThisDateInsideTimePeriodByDates
                            (bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.NumDt_StartDate,
                            bH_WiseRetUnits_Validtae_1_Chosen_MaasikForAzivatAvoda.NumDt_StopDate,
                            bH_WiseRetUnits_Validtae_1_Chosen_PresentMaasik.SortedMisraHelkit.Data[i1MaasikHaltatIndex].Period.NumDt_StopDate);

                        bool_IsInside = bool_IsInside_Start && bool_IsInside_Stop;


                        if (!bool_IsInside)
                        {




                            // Uses error code 60010 with the part-time group header, and the same
                            // category 3 and controls as the leave error.
                            BH_CommonUnits_Validate_3.P_BH_Create_Header_And_SingleError_FinalErrorText_And_SingleError_FinalPropertiesFullErrorWizardDetails_And_Update_ErrorData

                             (true, true, false, 0,
                                bH_WiseRetUnits_Validtae_1_Suffix,
                               3,
                                     60010,
                                      BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString,
                                                0,
                                 bH_WiseRetUnits_Validtae_1_keletControlBasicDetails_MaasikForAzivatAvoda_NumDt_StopDate,
                             bH_CommonUnits_Validate_3_KeletControlBasicDetails_ListOfOne,
                              bH_WiseRetUnits_Validtae_1_PropertyFullErrorWizardDetails_ListOfOne,
                                     bH_CommonUnits_Validate_3_HierarchyOfProprtiesNamesUntillNow_ListOfOne,
                                    CauseString_Z02_List,
                          bH_WiseRetUnits_Validtae_1_ValidationControlPropertis,
                           ref_bH_WiseRetUnits_Validtae_1_ErrorData);



                        }

                    }


                }
            }// if (ErrorDataCountEnd == ErrorDataCountStart) 


        }






    }
}
