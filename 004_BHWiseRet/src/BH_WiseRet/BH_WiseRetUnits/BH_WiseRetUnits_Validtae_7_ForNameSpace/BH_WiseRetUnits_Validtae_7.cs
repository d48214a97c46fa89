/*
 * Validates one present Taasuka-and-Maasik entry as a chain of checks, each writing its findings
 * into the shared error data. Before any check runs, it derives per-field hierarchy lists and
 * control details from the incoming hierarchy, and builds the caller's start-work and stop-work
 * entries and the wizard's start date. The checks then run in a fixed order. After each one the
 * count of category-3 errors is taken again, and a later check runs only if that count has not
 * grown, so the first check that adds a category-3 error ends the chain. Every check past the
 * start-date check runs only when the entry's status is azavAvoda.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace;
using BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_7
    {

        /// <summary>
        /// Takes the entry to check, the instructions that switch the LastSal, KizvaFromMaasik and
        /// SpesialZone checks on or off, and the flags for the stop-date and total-Halat checks.
        /// Returns nothing. Its results are the entries added to
        /// ref_bH_WiseRetUnits_Validtae_7_ErrorData and the objects built or handed on through the
        /// other ref_-named parameters: the wizard object, the Lt_IsKohotBitahon property, and the
        /// start-work and stop-work properties.
        /// </summary>
        public static void P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik(
                                        T_BH_WiseRet_ValidationInstructionFor_CurrentMaasik
                                            bH_WiseRetUnits_Validtae_7_ValidationInstructionFor_CurrentMaasik
                                        ,
                                        DateTime bH_WiseRetUnits_Validtae_7_BirthDate
                                        ,
                                        Tlt_BH_Sex bH_WiseRetUnits_Validtae_7_Sex
                                        ,
                                        DateTime bH_WiseRetUnits_Validtae_7_NumDt_RequestedDateOfCalculationDate_InCaseOfFennoVex
                                        ,
                                        bool bH_WiseRetUnits_Validtae_7_Chk_NumDt_StopDate_FromKelet
                                        ,
                                        bool bH_WiseRetUnits_Validtae_7_Chk_Halat_NumDb_TotalHalatInYears_FromKelet
                                        ,
                                        bool bH_WiseRetUnits_Validtae_7_Is_FennoVex
                                        ,
                                        T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef
                                            bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_MinimumPeriodDef
                                        ,
                                        T_BH_WiseRet_TimePeriodsDef
                                            bH_WiseRetUnits_Validtae_7_TimePeriodsDef
                                        ,
                                        string bH_WiseRetUnits_Validtae_7_PresentTaasukaAndMaasik_S_PropertyNameInErrorMessages
                                        ,
                                        T_BH_ListOfOne_PropertyLevelInErrorWizard
                                            bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                        ,
                                        T_BH_WiseRet_T161D_WiseRet_MainDetails
                                            bH_WiseRetUnits_Validate_7_MainDetails
                                        ,
                                        T_BH_WiseRet_OnePresentTaasukaAndMaasik
                                            bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik
                                        ,
                                        T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures
                                            bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures
                                        ,
                                        T_BH_ErrorData
                                            ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                        ,
                                        T_BH_One_PresentTaasukaAndMaasikForValidationWizard
                                            ref_bH_WiseRetUnits_Validtae_7_One_PresentTaasukaAndMaasikForValidationWizard
                                        ,
                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                            ref_bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon
                                        ,
                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                            ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
                                        ,
                                        T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                                            ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork)
        {


            // Each ErrorsCount variable is a snapshot of the number of category-3 errors, taken
            // after one step of the chain. A step runs only when the latest snapshot equals the
            // one before it. Example: with 2 such errors at the start, a clean start-date check
            // leaves the next snapshot at 2 and the chain goes on. If that check adds one, the
            // snapshot becomes 3 and no later check runs.
            int ErrorsCount_UntilNow_3;
            int ErrorsCount_UntilNow_2__Of_NumDt_StartDate;
            int ErrorsCount_UntilNow_4;
            int ErrorsCount_UntilNow;
            int ErrorsCount_UntilNow_5;
            int ErrorsCount_UntilNow_6;
            int ErrorsCount_UntilNow_0;
            int ErrorsCount_UntilNow_2__Of_NumDt_StopDate;
            int ErrorsCount_UntilNow_7;
            int ErrorsCount_UntilNow_1;
            // Assigned in both branches of the FennoVex test, so it always has a value before the
            // Halat and part-time check reads it.
            bool Flg_NeedToUse_RequestedDateOfCalculationDate;
            // Length in years from the entry's start date to NumDt_StopDate_FromKelet. It is set
            // only when the total-Halat check is requested, and is passed to that check together
            // with SortedHalat.NumDb_TotalHalatInYears_FromKelet.
            Double Db_TkufatHevatMinimumInYears;
            string S_Add;
            // Result of the default death-date calculation from today's date, the BirthDate
            // parameter and Sex. It is handed to the KizvaFromMaasik check.
            DateTime Dt_StopDate_InOrderToValidateMaximaslitbahon;



            // Holds the explanation lines for the next error message. The haNishom, start-date and
            // stop-date checks all share this one list, so it is cleared before each of them.
            // Otherwise lines left from one check would be passed to the next.
            T_BH_ListOfOneString
                List_S_Values_1
                = new T_BH_ListOfOneString();

            // One hierarchy list per field or node of the entry. All are empty here and are filled
            // by GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails. Each later check
            // gets the list for its own field.
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                List_HierarchyUntilNow_Maasik
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                List_HierarchyUntilNow_NumDt_StartDate
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                List_HierarchyUntilNow_NumDt_StopDate
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                List_HierarchyUntilNow_KirvaShlitaBaalut
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                List_HierarchyUntilNow_PirteiMaavid
                = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               List_HierarchyUntilNow_Node_LastSal
               = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               List_HierarchyUntilNow_Node_Tofes161
               = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
             List_HierarchyUntilNow_Node_MisraHelkit
             = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
               List_HierarchyUntilNow_Node_Halat
               = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard
              List_HierarchyUntilNow_Node_SpesialZone
              = new T_BH_ListOfOne_PropertyLevelInErrorWizard();




            // Control details per field, filled by the same call as the hierarchy lists. The
            // start-date details change later: their bounds are set before the start-date check.
            // Both the start-date and stop-date details then go to the preparation call before the
            // stop-date check.
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfMaasik
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StopDate
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfKirvaShlitaBaalut
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfPirteiMaavid
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_LastSal
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_Tofes161
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_MisraHelkit
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_Halat
                = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_SpesialZone
                = new T_BH_One_KeletControlBasicDetails();
            // Passed to the haNishom, start-date, stop-date and PirteiMaavid checks. This method
            // adds nothing to it.
            T_BH_ListOfOne_KeletControlBasicDetails
                List_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfStopDate_And_BirthDate
                = new T_BH_ListOfOne_KeletControlBasicDetails();
            // Related-field list for the haNishom and stop-date checks. This method passes it on
            // as created.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                List_OfPropertyFullErrorWizardDetails_OfAzivatAvodaDate
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Reused related-field list. For the start-date check it holds the BirthDate entries
            // and, outside FennoVex, the calculation-date entries. Before the PirteiMaavid,
            // LastSal and Halat checks it is rebuilt to hold only
            // One_AdditionalPropertyForValidationOf_ValidationProcedure_05.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails
                List_OfPropertyFullErrorWizardDetails_OfCalculationDate
                = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // Built without a value in the non-FennoVex branch. In the FennoVex flow it stays as
            // constructed. It is the single item put into the related-field list before the
            // PirteiMaavid, LastSal and Halat checks, and it is also passed directly to the Halat
            // check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                One_AdditionalPropertyForValidationOf_ValidationProcedure_05
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed to the LastSal check and then to the KizvaFromMaasik check. Both receive this
            // same object, so anything the first call leaves in it reaches the second.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                One_AdditionalPropertyForValidationOf_ValidationProcedure_0
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Built from the start date just before the Halat and part-time check, which is its
            // only user.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                One_AdditionalPropertyForValidationOf_ValidationProcedure_3
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Built with NumDt_StopDate_FromKelet before any check. It is passed to the
            // KizvaFromMaasik and SpesialZone checks.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                One_AdditionalPropertyForValidationOf_ValidationProcedure_2__Of_NumDt_StopDate
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Calculation-date entry for the Halat and part-time check. How much of it is filled
            // depends on the FennoVex branch below.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure
                One_AdditionalPropertyForValidationOf_ValidationProcedure_RequestedDateOfCalculationDate
                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Scratch value reused for every entry built with a value. It is reset and given one
            // date right before each build call, so each call reads the date set just above it.
            T_BH_GeneralPropertyValue
                OneBaseGenericClass_05
                = new T_BH_GeneralPropertyValue();

            // Control details for the total-Halat check. That check receives them only after they
            // have passed through the Halat and part-time check.
            T_BH_One_KeletControlBasicDetails
                One_KeletControlBasicDetails_For_Tkufa7
                = new T_BH_One_KeletControlBasicDetails();




            // Must run before any build or check. It derives the per-field lists and control
            // details declared above from the incoming hierarchy and the user identification in
            // the validation control properties, and every later step reads them.
            bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                 bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                 ,
                 bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification
                 ,
                 List_HierarchyUntilNow_Maasik
                 ,
                 List_HierarchyUntilNow_NumDt_StartDate
                 ,
                 List_HierarchyUntilNow_NumDt_StopDate
                 ,
                 List_HierarchyUntilNow_KirvaShlitaBaalut
                 ,
                 List_HierarchyUntilNow_PirteiMaavid
                 ,
                 List_HierarchyUntilNow_Node_LastSal
                 ,
                 List_HierarchyUntilNow_Node_Tofes161
                 ,
                 List_HierarchyUntilNow_Node_MisraHelkit
                 ,
                 List_HierarchyUntilNow_Node_Halat
                 ,
                 List_HierarchyUntilNow_Node_SpesialZone
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfMaasik
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StopDate
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfKirvaShlitaBaalut
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfPirteiMaavid
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_LastSal
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_Tofes161
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_MisraHelkit
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_Halat
                 ,
                 One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_SpesialZone
                 );






            // Each build below starts from a Reset of the scratch value and then sets only
            // NumDt_Value.
            OneBaseGenericClass_05.Reset();
            OneBaseGenericClass_05.NumDt_Value = bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet;


            // Builds the caller's stop-work property from the stop-date control details and the
            // shared hierarchy. The four builds here all come before any check, so these objects
            // are built even when the first check ends the chain.
            ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_CurrentMaasik_StopWork.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
               "",
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
               One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StopDate,
                OneBaseGenericClass_05,
               ""
                );

            OneBaseGenericClass_05.Reset();
            OneBaseGenericClass_05.NumDt_Value = bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StartDate;

            // Builds the caller's start-work property the same way from the start date. It is
            // later handed to the SpesialZone check.
            ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
              "",
                 bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate,
                 OneBaseGenericClass_05,
                 ""
                 );


            OneBaseGenericClass_05.Reset();
            OneBaseGenericClass_05.NumDt_Value = bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet;
            // Local stop-date entry, built from the same inputs as the caller's stop-work
            // property. The KizvaFromMaasik and SpesialZone checks use it.
            One_AdditionalPropertyForValidationOf_ValidationProcedure_2__Of_NumDt_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
               "",
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
               One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StopDate,
                OneBaseGenericClass_05,
               ""
                );


            OneBaseGenericClass_05.Reset();
            OneBaseGenericClass_05.NumDt_Value = bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StartDate;
            // The wizard's TkufatAvodaNumDt_StartDate is built from the start date and its control
            // details, like the start-work property above.
            ref_bH_WiseRetUnits_Validtae_7_One_PresentTaasukaAndMaasikForValidationWizard.TkufatAvodaNumDt_StartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
               "",
                bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
               One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate,
                OneBaseGenericClass_05,
               ""
                );

            // In the FennoVex flow, only the calculation date's value is copied, and the date
            // gets a fixed Hebrew label as its message name. Otherwise the whole calculation-date
            // entry is copied, and an employer-level entry without a value is built for later
            // checks. The flag records which path ran, and the part-time check reads it.
            if (bH_WiseRetUnits_Validtae_7_Is_FennoVex)
            {
                One_AdditionalPropertyForValidationOf_ValidationProcedure_RequestedDateOfCalculationDate.PropertyValueToBeUsed.CopyFrom(bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate.PropertyValueToBeUsed);
                // AddOne appends a new related-field item and returns it. Only its message name is
                // set here.
                One_AdditionalPropertyForValidationOf_ValidationProcedure_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.AddOne().S_PropertyNameInErrorMessages = "תאריך החישוב";
                Flg_NeedToUse_RequestedDateOfCalculationDate = false;
            }
            else
            {
                One_AdditionalPropertyForValidationOf_ValidationProcedure_RequestedDateOfCalculationDate.CopyFrom(bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate);
                One_AdditionalPropertyForValidationOf_ValidationProcedure_05.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                   "",
                   bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                   One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfMaasik,
                    ""
                    );

                Flg_NeedToUse_RequestedDateOfCalculationDate = true;
            }

            // Message text passed to every check: the Hebrew prefix letter ב joined to the
            // caller's display name with no space. Example: a display name N yields ב followed
            // directly by N.
            S_Add = "ב" + bH_WiseRetUnits_Validtae_7_PresentTaasukaAndMaasik_S_PropertyNameInErrorMessages;

            // Baseline before this entry's first check. Only category 3 is counted, so errors of
            // other categories, whether already present or added by a check, never stop the chain.
            ErrorsCount_UntilNow = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                          3,
                         ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

            // An entry whose status is haNishom is reported as UnDesired under category 3 and
            // error code 20098. This status also fails the azavAvoda test further down, so for
            // such an entry no check past the start-date check can run.
            if (bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.haNishom)
            {
                // No explanation lines go with this error.
                List_S_Values_1.Clear();
                BH_CommonUnits_Validate_3.P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (

                     Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.UnDesired,
                     true,
                     bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting,
                     3,



                     20098
                     ,
                     BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString
                     ,
                     S_Add
                     ,
                     List_S_Values_1
                     ,
                     One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfMaasik
                     ,
                     bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                     ,
                     List_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfStopDate_And_BirthDate
                     ,
                     List_OfPropertyFullErrorWizardDetails_OfAzivatAvodaDate
                     ,
                     bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                     ,
                     ref_bH_WiseRetUnits_Validtae_7_ErrorData
                     );
            }

            // Count after the haNishom check. If that check added a category-3 error, the equality
            // test below fails and everything else is skipped.
            ErrorsCount_UntilNow_3 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                             3,
                            ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

            if (ErrorsCount_UntilNow_3 == ErrorsCount_UntilNow)
            {
                // Emptied before filling, so it holds only the related fields of the start-date
                // check.
                List_OfPropertyFullErrorWizardDetails_OfCalculationDate.Clear();


                //validation for minimal personal requirements    
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate.NumDt_Absolute1stDate = bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(14);
                // The start date must lie between BirthDate plus 14 years and the calculation
                // date. Both values come from the caller's validation procedures, not from the
                // BirthDate parameter. AddYears keeps the month and day, except that a 29 February
                // birth date gives 28 February, because a year 14 after a leap year is never a
                // leap year.
                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate.NumDt_AbsoluteLastDate = bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value;
                List_S_Values_1.Clear();
                // The 14 in this text is written separately from the AddYears(14) above, so a
                // change to the lower bound must be made in both places. The next line formats the
                // calculation date with ToShortDateString, which follows the current culture.
                List_S_Values_1.AddOne().S_Value = "טווח זה נגזר מתאריך שאינו מוקדם מהיום שבו המועמד היה בגיל " + 14 + " ולא מאוחר מתאריך החישוב.";
                List_S_Values_1.AddOne().S_Value = "במקרה הנדון, תאריך החישוב נקבע ל -  " + bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value.ToShortDateString() + ".";

                // BirthDate's related fields are always linked, because the lower bound comes from
                // BirthDate.
                List_OfPropertyFullErrorWizardDetails_OfCalculationDate.AddListToThisList(bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.BirthDate.RelevantPropertiesFullErrorWizardDetails);



                // The calculation date is linked as a related field only outside the FennoVex
                // flow. In that flow it is set by the request itself, not entered as a value the
                // user can correct here.
                if (bH_WiseRetUnits_Validtae_7_Is_FennoVex == false)

                {

                    List_OfPropertyFullErrorWizardDetails_OfCalculationDate.AddListToThisList(bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);

                }

                // Checks NumDt_StartDate with the control details whose bounds were just set. It
                // reports under category 3, code 20098 and the PresentTaasukaAndMaasik group
                // header, as most checks in this method do.
                BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                    true
                    ,
                    true
                    ,
                    bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                    ,
                    ""
                    ,
                    S_Add
                    ,
                    3
                    ,
                    20098
                    ,
                    BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString
                    ,
                    List_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfStopDate_And_BirthDate
                    ,
                    List_OfPropertyFullErrorWizardDetails_OfCalculationDate
                    ,
                    List_S_Values_1
                    ,
                    ""
                    ,
                    bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StartDate
                    ,
                    One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate
                    ,
                    bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                    ,
                    bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                    ,
                    ref_bH_WiseRetUnits_Validtae_7_ErrorData
                    );


                // Count after the start-date check.
                ErrorsCount_UntilNow_4 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                             3,
                            ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);


                // Continues only if the start-date check added no category-3 error.
                if (ErrorsCount_UntilNow_4 == ErrorsCount_UntilNow_3)
                {
                    // All remaining checks are inside this test. An entry with any status other
                    // than azavAvoda stops here even when it has no errors.
                    if (bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.Lt_NishomStatusMas == Tlt_BH_NishomStatusMas.azavAvoda)
                    {
                        // The stop-date check runs only when the caller asks for it. When it is
                        // skipped, the next snapshot equals the previous one and the chain goes
                        // on.
                        if (bH_WiseRetUnits_Validtae_7_Chk_NumDt_StopDate_FromKelet == true)
                        {

                            List_S_Values_1.Clear();


                            // Fills List_S_Values_1 with the explanation of the stop-date range,
                            // starting with a fixed Hebrew sentence for an ordinary leaving of
                            // work. It receives the calculation date, the start date, and the
                            // start-date and stop-date control details.
                            BH_WiseRetUnits_Validtae_0.P_BH_WiseRet_Prepare_Max_Min_VsaluesFor_OneMaasikForAzivatAvoda_NumDt_StopDate_And_Explaination(
                                                "מדובר בעזיבת עבודה רגילה.",
                                               bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
                                                ,
                                                bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StartDate
                                                ,
                                                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate
                                                ,
                                                One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StopDate
                                                ,
                                                List_S_Values_1 //G string that will contain explaination of max and min
                                                );


                            // Checks NumDt_StopDate_FromKelet with the stop-date control details
                            // that were handed to the preparation call just above, so the
                            // preparation must run first.
                            BH_CommonUnits_Validate_3.P_BH_Validate_Date(
                                  true
                                   ,
                                   true
                                   ,
                                   bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                                   ,
                                   ""
                                   ,
                                   S_Add
                                   ,
                                   3
                                   ,
                                   20098
                                   ,
                                   BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString
                                   ,
                                   List_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfStopDate_And_BirthDate
                                   ,
                                   List_OfPropertyFullErrorWizardDetails_OfAzivatAvodaDate
                                   ,
                                   List_S_Values_1
                                   ,
                                   ""
                                   ,
                                   bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet
                                   ,
                                   One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StopDate
                                   ,
                                    bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                                    ,
                                   bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow
                                    ,
                                   ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                   );
                        }

                        // Count after the stop-date check, or the same as the previous count when
                        // that check was skipped.
                        ErrorsCount_UntilNow_5 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                               3,
                              ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);
                        if (ErrorsCount_UntilNow_5 == ErrorsCount_UntilNow_4)
                        {

                            // Validates the entry's KirvaShlitaBaalut with its own control details
                            // and hierarchy list.
                            BH_CommonUnits_Validate_6.P_BH_Validate_KirvaShlitaBaalut(

                                        true
                                       ,
                                        bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                                      ,
                                       S_Add
                                      ,
                                       One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfKirvaShlitaBaalut
                                      ,
                                       bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.KirvaShlitaBaalut
                                      ,
                                       List_HierarchyUntilNow_KirvaShlitaBaalut
                                      ,
                                       bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis

                                      ,
                                       ref_bH_WiseRetUnits_Validtae_7_ErrorData);



                            // Count after the KirvaShlitaBaalut check. It is the baseline for both
                            // the PirteiMaavid and LastSal checks.
                            ErrorsCount_UntilNow_2__Of_NumDt_StartDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                           3,
                                          ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

                            if (ErrorsCount_UntilNow_2__Of_NumDt_StartDate == ErrorsCount_UntilNow_5)
                            {



                                // Any earlier content is replaced by the single employer-level
                                // entry built in the non-FennoVex branch. Employer-detail errors
                                // then link only to that entry.
                                List_OfPropertyFullErrorWizardDetails_OfCalculationDate.Clear();

                                List_OfPropertyFullErrorWizardDetails_OfCalculationDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_05
                                    );


                                // Validates PirteiMaavid and passes in the list
                                // L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim.
                                // The wizard's name and TikNikuiim number fields and the
                                // Lt_IsKohotBitahon property are handed to it. No count is taken
                                // after this call, so LastSal runs even when this check adds an
                                // error.
                                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161_PirteiMaavid(
                                    true
                                    ,
                                    bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                                    ,
                                    S_Add
                                    ,
                                    bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.PirteiMaavid
                                    ,
                                    List_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfStopDate_And_BirthDate
                                    ,
                                    List_OfPropertyFullErrorWizardDetails_OfCalculationDate
                                    ,
                                    List_HierarchyUntilNow_PirteiMaavid
                                    ,
                                    BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim
                                    ,
                                    bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                                    ,
                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                    ,
                                    ref_bH_WiseRetUnits_Validtae_7_One_PresentTaasukaAndMaasikForValidationWizard.PirteiMaavidMezahehMaavidS_Name
                                    ,
                                    ref_bH_WiseRetUnits_Validtae_7_One_PresentTaasukaAndMaasikForValidationWizard.PirteiMaavidMezahehMaavidTikNikuiimNumInt_Number
                                    ,
                                    ref_bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_Lt_IsKohotBitahon
                                    );

                                // Rebuilt to the same single entry, so LastSal receives the list
                                // in that form whatever the PirteiMaavid call did to it.
                                List_OfPropertyFullErrorWizardDetails_OfCalculationDate.Clear();
                                List_OfPropertyFullErrorWizardDetails_OfCalculationDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_05
                                   );

                                // LastSal is checked unless the instruction says doNotChk. The
                                // same test guards the KizvaFromMaasik check further down, so both
                                // run or neither.
                                if (bH_WiseRetUnits_Validtae_7_ValidationInstructionFor_CurrentMaasik.Lt_LastSal_And_KizvaFromMaasik != Tlt_BH_Chk_Or_DoNotChk.doNotChk)
                                {

                                    // Validates LastSal with its own node hierarchy under category
                                    // 3 and code 20098. It passes the _0 entry, which the
                                    // KizvaFromMaasik check receives later.
                                    BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161_LastSal(
                                        true,
                                        bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting,
                                        S_Add,
                                        bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.LastSal,
                                        3,
                                        20098,
                                        BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString,
                                        List_HierarchyUntilNow_Node_LastSal,
                                        List_OfPropertyFullErrorWizardDetails_OfCalculationDate,
                                        bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                                        ref_bH_WiseRetUnits_Validtae_7_ErrorData,
                                        One_AdditionalPropertyForValidationOf_ValidationProcedure_0
                                        );
                                }

                                // Compared with the count taken before PirteiMaavid, so an error
                                // from either PirteiMaavid or LastSal stops the chain at this
                                // point.
                                ErrorsCount_UntilNow_7 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                     3,
                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);



                                if (ErrorsCount_UntilNow_7 == ErrorsCount_UntilNow_2__Of_NumDt_StartDate)
                                {
                                    // Rebuilt once more for the Halat and part-time check.
                                    List_OfPropertyFullErrorWizardDetails_OfCalculationDate.Clear();
                                    List_OfPropertyFullErrorWizardDetails_OfCalculationDate.AddOne_AdditionalPropertyForValidationOf_ValidationProcedure_IntoItSelf(
                                      One_AdditionalPropertyForValidationOf_ValidationProcedure_05
                                      );


                                    // The scratch value now takes the start date for entry _3.
                                    OneBaseGenericClass_05.Reset();
                                    OneBaseGenericClass_05.NumDt_Value = bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StartDate;

                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_3.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(
                                     "",
                                     bH_WiseRetUnits_Validtae_7_HierarchyOfProprtiesNamesUntillNow,
                                     One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNumDt_StartDate,
                                     OneBaseGenericClass_05,
                                     ""
                                     );


                                    // Validates the sorted leave periods and the part-time periods
                                    // of this employer against the minimum-period and time-period
                                    // definitions. The first flag is true outside FennoVex. The
                                    // call fills One_KeletControlBasicDetails_For_Tkufa7, and the
                                    // total-leave check below needs those details.
                                    BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_Halat_And_MisraHelkit_Of_OneAndMaasik(
                                                         !bH_WiseRetUnits_Validtae_7_Is_FennoVex
                                                        , true
                                                        ,
                                                        S_Add
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_AdditionalPropertyForValidationOf_MinimumPeriodDef
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_TimePeriodsDef
                                                        ,
                                                        One_AdditionalPropertyForValidationOf_ValidationProcedure_3
                                                        ,
                                                        One_AdditionalPropertyForValidationOf_ValidationProcedure_05
                                                        ,
                                                        One_AdditionalPropertyForValidationOf_ValidationProcedure_RequestedDateOfCalculationDate
                                                        ,
                                                        Flg_NeedToUse_RequestedDateOfCalculationDate
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                                                        ,
                                                        List_HierarchyUntilNow_Node_Halat
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.SortedHalat
                                                        ,
                                                        List_HierarchyUntilNow_Node_MisraHelkit
                                                        ,
                                                        One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_MisraHelkit
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.SortedMisraHelkit

                                                        ,
                                                        List_OfPropertyFullErrorWizardDetails_OfCalculationDate
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                                                        ,

                                                        ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                                        ,
                                                        One_KeletControlBasicDetails_For_Tkufa7
                                                        );



                                    // Count after the Halat and part-time check.
                                    ErrorsCount_UntilNow_2__Of_NumDt_StopDate = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                         3,
                                        ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);


                                    if (ErrorsCount_UntilNow_2__Of_NumDt_StopDate == ErrorsCount_UntilNow_7)
                                    {

                                        // The total-Halat check runs only when the caller asks for
                                        // it.
                                        if (bH_WiseRetUnits_Validtae_7_Chk_Halat_NumDb_TotalHalatInYears_FromKelet)
                                        {
                                            // Period in years from the start date to
                                            // NumDt_StopDate_FromKelet. It is computed here even
                                            // when the stop-date check above was not requested.
                                            Db_TkufatHevatMinimumInYears = BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(
                                                false
                                                 ,
                                                 false
                                                 ,
                                                 bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StartDate
                                                 ,
                                                 bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.NumDt_StopDate_FromKelet
                                                );

                                            // Checks SortedHalat.NumDb_TotalHalatInYears_FromKelet
                                            // together with that period, using the control details
                                            // passed through the Halat check. Unlike the other
                                            // checks here, it passes 0 and false first and reports
                                            // with code 60067 under the WiseRet FennoVex
                                            // CurrentMaasik group header.
                                            BH_CommonUnits_Validate_6.P_BH_Validate_SingleMaavid_NumDb_TotalHalatInYears_Inside_SingleMaavid_TkufatAvoda_Bruto(
                                                0
                                                ,
                                                false
                                               ,
                                                S_Add
                                                ,
                                                Db_TkufatHevatMinimumInYears
                                                ,
                                                bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.SortedHalat.NumDb_TotalHalatInYears_FromKelet
                                               ,
                                                60067
                                                ,
                                                BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_FennoVex_WiseRet_CurrentMaasik_GroupHeaderString
                                                ,
                                                One_KeletControlBasicDetails_For_Tkufa7
                                                ,
                                                List_HierarchyUntilNow_Node_Halat
                                               ,
                                                ref_bH_WiseRetUnits_Validtae_7_ErrorData

                                                );
                                        }

                                        // Count after the total-Halat check, or unchanged when it
                                        // was skipped.
                                        ErrorsCount_UntilNow_6 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                           3,
                                          ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);


                                        if (ErrorsCount_UntilNow_6 == ErrorsCount_UntilNow_2__Of_NumDt_StopDate)
                                        {
                                            // Validates the entry together with the main details
                                            // for the Tofes161Metaken case. It receives no message
                                            // text or hierarchy from this method.
                                            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_When_Tofes161Metaken(
                                              bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik
                                                  ,
                                                 bH_WiseRetUnits_Validate_7_MainDetails
                                                ,
                                                bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis

                                                ,
                                                ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                                );

                                            // Count after the Tofes161Metaken check.
                                            ErrorsCount_UntilNow_0 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                               3,
                                              ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);

                                            if (ErrorsCount_UntilNow_0 == ErrorsCount_UntilNow_6)
                                            {
                                                // Computed from DateTime.Today, passed twice, so
                                                // this date depends on the day the validation runs,
                                                // and so does the KizvaFromMaasik check that uses
                                                // it. It uses the BirthDate and Sex parameters, not
                                                // the BirthDate from the validation procedures. It
                                                // is computed even when the instruction switches
                                                // KizvaFromMaasik off.
                                                Dt_StopDate_InOrderToValidateMaximaslitbahon = BH_CommonUnits_Time_7.F_BH_CalculateDeathDate_ForDefault_ToheletDef(
                                                    DateTime.Today
                                                    ,
                                                    DateTime.Today
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_BirthDate
                                                        ,
                                                        0
                                                        ,
                                                        bH_WiseRetUnits_Validtae_7_Sex
                                                        );


                                                if (bH_WiseRetUnits_Validtae_7_ValidationInstructionFor_CurrentMaasik.Lt_LastSal_And_KizvaFromMaasik != Tlt_BH_Chk_Or_DoNotChk.doNotChk)
                                                {
                                                    // Validates KizvaFromMaasik with the date above. It
                                                    // also passes on the caller's stop-date flag, the
                                                    // local stop-date entry, and the _0 entry that went
                                                    // through LastSal.
                                                    BH_WiseRetUnits_Validtae_2.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_KizvaFromMaasik(
                                                   Dt_StopDate_InOrderToValidateMaximaslitbahon
                                                    ,
                                                    bH_WiseRetUnits_Validtae_7_Chk_NumDt_StopDate_FromKelet,
                                                    true,
                                                    bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.OriginalIndexInListPriorToSorting
                                                   , S_Add
                                                    , bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.KizvaFromMaasik
                                                    , 3
                                                    , 20098
                                                    , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_PresentTaasukaAndMaasik_GroupHeaderString
                                                    , List_HierarchyUntilNow_Node_Tofes161
                                                    , One_AdditionalPropertyForValidationOf_ValidationProcedure_2__Of_NumDt_StopDate
                                                    , One_AdditionalPropertyForValidationOf_ValidationProcedure_0
                                                    , bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                                                    , ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                                   );
                                                }

                                                // Count after the KizvaFromMaasik check, or
                                                // unchanged when it was switched off.
                                                ErrorsCount_UntilNow_1 = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(
                                                  3,
                                                 ref_bH_WiseRetUnits_Validtae_7_ErrorData.ErrorData);


                                                if (ErrorsCount_UntilNow_1 == ErrorsCount_UntilNow_0)
                                                {
                                                    // The SpesialZone check runs only when its Lt_Show
                                                    // is show. It is the last step of the chain.
                                                    if (bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.SpesialZone.Lt_Show == Tlt_BH_Bool.show)
                                                    {
                                                        // Validates SpesialZone with the instruction's
                                                        // SpecialZone setting. It uses the BirthDate
                                                        // parameter and the start-work and stop-date entries
                                                        // built before the first check.
                                                        BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_OnePresentTaasukaAndMaasik_SpesialZone(
                                                                                    bH_WiseRetUnits_Validtae_7_ValidationInstructionFor_CurrentMaasik.SpecialZone
                                                                                    ,
                                                                                    bH_WiseRetUnits_Validtae_7_OnePresentTaasukaAndMaasik.SpesialZone
                                                                                    ,
                                                                                    One_KeletControlBasicDetails_From_HierarchyOfProprtiesNamesUntillNow_OfNode_SpesialZone
                                                                                    ,
                                                                                    List_HierarchyUntilNow_Node_SpesialZone
                                                                                    ,
                                                                                    bH_WiseRetUnits_Validtae_7_BirthDate
                                                                                    ,
                                                                                    ref_bH_WiseRetUnits_Validtae_7_One_AdditionalPropertyForValidationOf_CurrentMaasik_StartWork
                                                                                    ,
                                                                                    One_AdditionalPropertyForValidationOf_ValidationProcedure_2__Of_NumDt_StopDate
                                                                                    ,
                                                                                    bH_WiseRetUnits_Validtae_7_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis
                                                                                    ,
                                                                                    ref_bH_WiseRetUnits_Validtae_7_ErrorData
                                                                                    );
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }

        }

    }
}
