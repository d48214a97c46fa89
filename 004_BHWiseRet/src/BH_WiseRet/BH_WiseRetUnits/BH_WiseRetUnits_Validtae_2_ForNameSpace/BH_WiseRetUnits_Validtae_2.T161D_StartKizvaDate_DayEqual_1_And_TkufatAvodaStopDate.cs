/*
 * Coordinates several date validations for the wizard request by calling the per-item checks in
 * BH_WiseRetUnits_Validtae_1, which add their results to one shared T_BH_ErrorData. Order between
 * checks comes from counting Lt_GeneralInputsErrors entries before and after a call: a later check
 * runs only when that count shows nothing new. The Kizva start-date check first works out a
 * minimum allowed start date and a reason text, then hands both to one of two checks chosen by the
 * MeholelName value. The employer-period check walks the Maavidim list, building a per-index
 * property path and a descriptive message for each entry before delegating.
 */
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_5;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Kizva_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Validtae_2//Validate Returns Versions / Request Validations
    {

        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_ManakPrishaMekupaMerkazitEvent_TkufotAvodaPriorTo2008
								                       (string bH_WiseRetUnits_Validtae_2_Suffix
                                                          , T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails bH_WiseRetUnits_Validtae_2_ListOfOneManakPrishaMekupaMerkazitDetails
								                       
														  , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_2_Sorted_HistoriatMaasikim
														  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_Lt_IsUnderRezefPizuiim
														  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_MaasikForAzivatAvoda_LastTkufatAvodaStartDate
														  , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidationOf_HistoriatMaasikim
                                                          
														  , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
														  , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_keletControlBasicDetails_ListOfOneManakPrishaMekupaMerkazitDetails

                                                          , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis

                                                          , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {

        }

        /// <summary>
        /// Validates one work period's start and stop dates against the computed GilZakaut date,
        /// start first. The signature lists the stop-date control details before the start-date
        /// ones, while the calls below use them in start-then-stop order, so the two are easy to
        /// swap by position.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_GilZakautDate_Vs_TkufatAvodaPriorGilZakaut
                                                           (string bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed
                                                          , DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate
                                                          , DateTime bH_WiseRetUnits_Validtae_2_Aux_NumDt_CalculatedGilZakautDate
                                                          , DateTime bH_WiseRetUnits_Validtae_2_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StartDate
                                                          , DateTime bH_WiseRetUnits_Validtae_2_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StopDate
                                                          , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Tkufa_NumDt_StopDate
                                                          , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Tkufa_NumDt_StartDate

                                                          , T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut

                                                          , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis

                                                          , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            // Counts only category 3 (error) entries, so warnings or other levels added by the
            // start-date check do not block the stop-date check.
            int intCountBefore =
                                         T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            // The start-date check receives the period start date and its own control details; any
            // error it reports goes into the shared error data, where the recount below detects
            // it.
            BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_GilZakautDate_Vs_TkufatAvodaPriorGilZakaut_TkufatAvodaPriorGilZakaut_NumDt_StartDate
                (bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed
                   , bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate
                   , bH_WiseRetUnits_Validtae_2_Aux_NumDt_CalculatedGilZakautDate
                   , bH_WiseRetUnits_Validtae_2_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StartDate
                   , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Tkufa_NumDt_StartDate
                   , HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut

                   , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                   , ref_bH_WiseRetUnits_Validtae_2_ErrorData);


            // Recounting the same category after the start-date check isolates what that call
            // added, because the error list may already hold entries from earlier validations.
            int intCountAfter =
                                     T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);


            // The stop-date check runs only when the start-date check added nothing; e.g. a count
            // of 2 before and 3 after means the start date failed and the stop date is not
            // checked, while 2 and 2 lets it run.
            if (intCountAfter == intCountBefore)
            {
                // Mirrors the start-date check but takes the period stop date and the stop-date
                // control details; both checks share the same property hierarchy, so errors from
                // either point at the same period.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_FutureManakimPturim_Actual_GilZakautDate_Vs_TkufatAvodaPriorGilZakaut_TkufatAvodaPriorGilZakaut_NumDt_StopDate
                (bH_WiseRetUnits_Validtae_2_Suffix_ToBeUsed
                    , bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRetUnits_Validtae_2_Aux_NumDt_CalculatedGilZakautDate
                    , bH_WiseRetUnits_Validtae_2_FutureManakimPturim_TkufatAvodaPriorGilZakaut_NumDt_StopDate
                    , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_Tkufa_NumDt_StopDate
                    , HierarchyOfProprtiesNamesUntillNow_TkufatAvodaPriorGilZakaut

                    , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                    , ref_bH_WiseRetUnits_Validtae_2_ErrorData);
            }

        }


        /// <summary>
        /// Checks the start date of a single Kizva entry by first working out the earliest allowed
        /// start date and a reason text, then passing both to one of two checks in
        /// BH_WiseRetUnits_Validtae_1 chosen by MeholelName. Is_Only161 decides how the minimum is
        /// derived: the shared Kizva calculation by type and birth date, or a fixed age of 60 from
        /// the birth date. The birth date is read through PropertyValueToBeUsed.NumDt_Value on both
        /// paths, so that property object is dereferenced before any check runs.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayEqual_1
                                                                          (
                                                                           bool bH_WiseRetUnits_Validtae_2_Is_Only161
                                                                          , string bH_WiseRetUnits_Validtae_2_SuffixToBeUsed
                                                                          , Tlt_BH_WiseRest_MeholelName bH_WiseRetUnits_Validtae_2_MeholelName
                                                                          , bool bH_WiseRetUnits_Validtae_2_IsInList
                                                                          , int bH_WiseRetUnits_Validtae_2_IndexInList
                                                                          , DateTime bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate
                                                                          , int bH_WiseRetUnits_Validtae_2_ErrorValue
                                                                          , T_BH_ListOfOneString_Constant bH_WiseRetUnits_Validtae_2_GroupHeaderString
                                                                          , Tlt_BH_KizvaMeshulemetType bH_WiseRetUnits_Validtae_2_OneKizvaAndHivun_Lt_Kizva_9a_MeshulemetType
                                                                          , DateTime bH_WiseRetUnits_Validtae_2_OneKizvaAndHivun_NumDt_StartKizvaDate
                                                                          , T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow
                                                                          , T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_StartKizvaDate
                                                                          , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
                                                                          , T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                                                                          , T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
            // Reason text sent with the minimum date; on the shared-calculation path it holds
            // whatever that calculation writes through its ref parameter.
            string strMinKizvaMeshulemetStartDateReasonOtherThen161;

            // Earliest start date for the Kizva entry; passed to the delegated check together with
            // the entered start date.
            DateTime dtMinKizvaMeshulemetStartDateAccordingToText;

            // The Kizva type matters only on the shared-calculation path; the fixed-age path
            // ignores it.
            Tlt_BH_KizvaMeshulemetType LtKizvaMeshulemetTypeToBeUsed
                = bH_WiseRetUnits_Validtae_2_OneKizvaAndHivun_Lt_Kizva_9a_MeshulemetType;
            

            if (!bH_WiseRetUnits_Validtae_2_Is_Only161)
            {
                // Initialised because it is passed by ref to the calculation below, and C#
                // requires a definitely assigned variable for a ref argument.
                strMinKizvaMeshulemetStartDateReasonOtherThen161 = "";
                // The shared calculation derives the minimum from the Kizva type and birth date
                // and may write a reason into the ref string; whatever it leaves there is
                // forwarded unchanged.
                dtMinKizvaMeshulemetStartDateAccordingToText =
                    BH_CommonUnits_Kizva_2.F_BH_CalculateMinKizvaMeshulemetStartDate(LtKizvaMeshulemetTypeToBeUsed
                        , bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value
                        , ref strMinKizvaMeshulemetStartDateReasonOtherThen161);
            }


            else
            {
                strMinKizvaMeshulemetStartDateReasonOtherThen161 = "";
                // Fixed-age rule: the minimum is the birth date plus 60 years, e.g. a birth date
                // of 15/03/1965 gives 15/03/2025; DateTime.AddYears keeps month and day, moving 29
                // February to 28 February only when the target year is not a leap year.
                dtMinKizvaMeshulemetStartDateAccordingToText =
                   bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value.AddYears(60);

                // The Hebrew reason inserts the age through 60.ToString(), so the number in the
                // text matches the AddYears value only while both literals are kept the same.
                strMinKizvaMeshulemetStartDateReasonOtherThen161 = "התאריך המוקדם ביותר לקבלת קצבה מפרישה מדומה במסגרת הפקת טופס 161 נגזר מגיל שלא יפחת מגיל <" + 60.ToString() + ">.";

            }


            // The Lt_T161D check gets the birth date as a plain DateTime, while the other check
            // gets the whole birth-date property object.
            if (bH_WiseRetUnits_Validtae_2_MeholelName == Tlt_BH_WiseRest_MeholelName.Lt_T161D)
            {
                // Both branches forward the same minimum date, reason, list position, group header
                // and error value, so a change to how the minimum is derived affects both paths.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayEqual_1_MeholelName_Lt_T161D
                                                                                           (strMinKizvaMeshulemetStartDateReasonOtherThen161
                                                                                           , dtMinKizvaMeshulemetStartDateAccordingToText

                                                                                           //  General
                                                                                           , bH_WiseRetUnits_Validtae_2_SuffixToBeUsed
                                                                                           , bH_WiseRetUnits_Validtae_2_IsInList
                                                                                           , bH_WiseRetUnits_Validtae_2_IndexInList
                                                                                           , bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate
                                                                                           , bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value

                                                                                           , bH_WiseRetUnits_Validtae_2_ErrorValue
                                                                                           , bH_WiseRetUnits_Validtae_2_GroupHeaderString


                                                                                           //  This Instance
                                                                                           , bH_WiseRetUnits_Validtae_2_OneKizvaAndHivun_NumDt_StartKizvaDate
                                                                                           , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow

                                                                                           , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_StartKizvaDate

                                                                                           , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                                                                                           , ref_bH_WiseRetUnits_Validtae_2_ErrorData);

            }


            else if (bH_WiseRetUnits_Validtae_2_MeholelName != Tlt_BH_WiseRest_MeholelName.Lt_T161D)
            {
                // This condition is the exact negation of the first one, so for any MeholelName
                // exactly one of the two checks runs.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_KizvaotAndHivunim_Actual_OneKizvaAndHivun_NumDt_StartKizvaDate_DayEqual_1_OtherThen_MeholelName_Lt_T161D
                                                                                           (strMinKizvaMeshulemetStartDateReasonOtherThen161
                                                                                           , dtMinKizvaMeshulemetStartDateAccordingToText

                                                                                           //  General
                                                                                           , bH_WiseRetUnits_Validtae_2_SuffixToBeUsed
                                                                                           , bH_WiseRetUnits_Validtae_2_IsInList
                                                                                           , bH_WiseRetUnits_Validtae_2_IndexInList
                                                                                           , bH_WiseRetUnits_Validtae_2_NumDt_RequestedDateOfCalculationDate

                                                                                           , bH_WiseRetUnits_Validtae_2_ErrorValue
                                                                                           , bH_WiseRetUnits_Validtae_2_GroupHeaderString


                                                                                           //  This Instance
                                                                                           , bH_WiseRetUnits_Validtae_2_OneKizvaAndHivun_NumDt_StartKizvaDate
                                                                                           , bH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow

                                                                                           , bH_WiseRetUnits_Validtae_2_KeletControlBasicDetails_NumDt_StartKizvaDate

                                                                                           , bH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_NumDt_BirthDate
                                                                                           , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                                                                                           , ref_bH_WiseRetUnits_Validtae_2_ErrorData);

            }

        }

        /// <summary>
        /// For each past employer in Maavidim, checks the work-period stop date against the
        /// GilZakaut date. It stops at the first employer after which the error list holds any
        /// Lt_GeneralInputsErrors entry. The wizard variables and the section's property hierarchy
        /// are resolved once, then reused for every employer with only the list index added per
        /// pass. An empty Maavidim list produces no calls and no errors.
        /// </summary>
        public static void P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_TkufatAvodaStopDateWithRespectToGikHazakautDate
																	(DateTime bH_WiseRetUnits_Validtae_2_NumDt_GilZakautDate
																	, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_2_UserDef															
																	, T_BH_WiseRet_T161D_WiseRet_ManakimPturim bH_WiseRetUnits_Validtae_2_ManakimPturim
																	, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_2_ValidationControlPropertis

																	, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_2_ErrorData)
        {
			// Count of Lt_GeneralInputsErrors entries; the loop condition reads it to decide
			// whether to check the next employer.
			int intCountErrors;
			// Message built anew for each employer from that employer's own data.
			string strErrorValue;
			// Screen-name suffix shared by every employer's check.
			string strErrorValueSuffix;
			// Control details for the section; handed to
			// GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails and then passed
			// unchanged to every per-employer check.
			T_BH_One_KeletControlBasicDetails OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
			// Base property path for the section; each loop pass copies it before appending its
			// own index.
			T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
			// Per-employer property path; one instance is reused and rebuilt on each pass of the
			// loop.
			T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow
								                     = new T_BH_ListOfOne_PropertyLevelInErrorWizard();


			// Receives the wizard variables for the section; its first
			// RelevantPropertiesFullErrorWizardDetails entry supplies the hierarchy details used
			// below.
			T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure OneAdditionalPropertyForValidationOf
				                = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

			T_BH_One_KeletControlBasicDetails ReturnFormKvuzatPizuimKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();

			// Passed to the wizard-variable lookup together with the user identification.
			T_BH_WiseRet UserId = new T_BH_WiseRet();

			// Position in the current Maavidim order; used both for the property path and as the
			// first argument of the per-employer check.
			int intManakIndexNK;

			// With no employers, nothing is looked up and nothing is reported.
			if (bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim.Count > 0)
			{
				// Looks up the wizard variables for this screen from the user identification,
				// passing the two objects created above.
				BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_T161D_WiseRet_ManakimPturim
													(bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification
													, UserId, OneAdditionalPropertyForValidationOf);


				// Reads the first RelevantPropertiesFullErrorWizardDetails entry, so it relies on
				// the lookup leaving at least one entry there; the resulting base path and control
				// details serve every employer.
				bH_WiseRetUnits_Validtae_2_ManakimPturim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
																	OneAdditionalPropertyForValidationOf.RelevantPropertiesFullErrorWizardDetails[0].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow
				                                                    , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification
																	, ListOfOne_PropertyLevelInErrorWizard, OneKeletControlBasicDetails);

				// Hebrew suffix naming the screen; passed to every per-employer check alongside
				// that employer's message.
				strErrorValueSuffix = "במסך מעסיקי עבר ומענקים פטורים";
				intCountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

				intCountErrors = 0;

				// Iterates the Maavidim list by index for as long as the recount stays at zero.
				// Example: with three employers and no prior errors, if the second employer's
				// check adds one error, the third is never checked.
				for (intManakIndexNK = 0; intCountErrors == 0 && intManakIndexNK <= bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim.Count - 1; intManakIndexNK++)
				{

					// Copies the section path and appends the current index, so error locations
					// point at intManakIndexNK in the current list order.
					HierarchyOfProprtiesNamesUntillNow.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList
																				(ListOfOne_PropertyLevelInErrorWizard, intManakIndexNK);


					// The message names the employer's position in words through
					// F_BH_Get_L_BH_NumbersInWords, then its S_Name, its TikNikuiim number and the
					// period dates. The position shown is OriginalIndexInListPriorToSorting, which
					// can differ from the loop index once the list is sorted. ToShortDateString
					// formats with the current culture, so the dates follow the machine's regional
					// settings.
					strErrorValue = "תקופת העבודה הנבדקת עתה היא תקופת העסקה מהעבר, ה"
											+ BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim[intManakIndexNK].OriginalIndexInListPriorToSorting)
								      + " ברשימה, אצל מעביד [" + bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim[intManakIndexNK].MezahehMaavid.S_Name + " ] "
											  + "שמספר תיק הניכויים שלו הוא "
												  + bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim[intManakIndexNK].MezahehMaavid.TikNikuiim.NumInt_Number.ToString()
											  + ". "
												  + "התקופה החלה בתאריך "
												   + bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim[intManakIndexNK].TkufatAvoda.NumDt_StartDate.ToShortDateString()
												  + " והסתיימה בתאריך "
												   + bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim[intManakIndexNK].TkufatAvoda.NumDt_StopDate.ToShortDateString();



					// Delegates the comparison for one employer, passing the loop index, the
					// employer object, the indexed path and the message built above.
					BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_T161D_WiseRet_ManakimPturim_Actual_TkufatAvodaStopDateWithRespectToGikHazakautDate_OneMaavid


															   (intManakIndexNK
															   , bH_WiseRetUnits_Validtae_2_NumDt_GilZakautDate
															   , strErrorValue
															   , strErrorValueSuffix
															   , bH_WiseRetUnits_Validtae_2_ManakimPturim.Maavidim[intManakIndexNK]
				                                               , OneKeletControlBasicDetails
															   , HierarchyOfProprtiesNamesUntillNow

															   , bH_WiseRetUnits_Validtae_2_ValidationControlPropertis
															   , ref_bH_WiseRetUnits_Validtae_2_ErrorData);




					// The recount after each employer feeds the loop condition; any entry in this
					// category stops the loop before the next employer.
					intCountErrors = T_BH_ErrorData.SpecificCategory_CountNumberOfErrors((int)BH_Common.BH_ErrorCategory.Lt_GeneralInputsErrors, ref_bH_WiseRetUnits_Validtae_2_ErrorData.ErrorData);

				}
			}

		}


	}
}
