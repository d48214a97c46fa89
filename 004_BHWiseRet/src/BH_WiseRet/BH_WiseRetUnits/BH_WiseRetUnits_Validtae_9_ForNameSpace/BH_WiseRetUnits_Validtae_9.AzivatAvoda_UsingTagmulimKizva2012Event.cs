/*
 * Validates one UsingTagmulimKizva2012 event in two parts and reports what it finds only by adding
 * entries to the error data it is given; it returns nothing. The first part fills the per-property
 * hierarchy lists and control details from the event, then runs a basic check that also yields
 * four date strings. After that it goes stage by stage through the global amount checks, a check
 * for each program's amounts, a central decision over all programs and a decision for each
 * program. Before and after each stage it counts category-3 errors, and it goes one level deeper
 * only while that count has not changed. The second part always runs, whatever the first part
 * found: it checks the global RezefKizva hivun definition and then runs either the central or the
 * per-program RezefKizva decision, according to the event's option. Both parts append to one
 * shared hivun list.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    #region internal static class BH_WiseRetUnits_Validtae_9
    /// <summary>
    /// file Name			: 	BH_WiseRetUnits_Validtae_9.cs
    /// creation date		:	02-Mar-2015
    /// belong to system	: 	BH
    /// purpose				: 	Static Class representing general units
    /// which all belongs to a sngle unit test.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Validtae_9
    {
        /// <summary>
        /// validates the using tagmulim kizva 2012 event that belongs to azivat avoda
        /// </summary>

        public static void P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012Event(

            T_BH_PersonalDetails bH_WiseRetUnits_Validtae_9_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Validtae_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            bool bH_WiseRetUnits_Validtae_9_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
            bool bH_WiseRetUnits_Validtae_9_IsFutureAzivatAvoda,
            string bH_WiseRetUnits_Validtae_9_Suffix,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_DeathDate,
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate,
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_keletControlBasicDetails_UsingTagmulimKizva2012,
            T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
            T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData)
        {
            // Each of these counters holds a snapshot of the category-3 error count taken at one
            // point in the flow. Comparing two snapshots shows whether the steps between them
            // added errors. For example, if the count is 2 before the basic check and still 2
            // after it, the nested checks run. If it becomes 3, they are skipped.
            Int64 BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_YeudLeKizva_Validation;
            // Taken right after the basic check. It gates the whole first part, and it is also the
            // baseline for the global amount stage. Because of that, errors raised by the amount
            // lookup, and not only those from the two global checks, stop the per-program checks.
            Int64 BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_AzivatAvodaYeudKizva;
            // Taken after the amount lookup and both global amount checks. It gates the
            // per-program basic check and is then the baseline that check is measured against.
            Int64 BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_UsingTagmulimKizvaValidation;
            // Taken after the per-program basic check. It gates the flag calls, the hivun copying
            // and the central decision, and it is the baseline the central decision is measured
            // against.
            Int64 BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_All_UsingTagmulimKizva_Validation;
            // Taken after the central decision. Only if it still equals the previous snapshot does
            // the decision for each program run.
            Int64 BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_SpecificDesicionForEachProgram;
            // Taken after the first part, at whatever depth that part stopped. The second part
            // therefore measures only errors added by its own global RezefKizva hivun checks, and
            // errors left over from the first part do not block it.
            Int64 BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_PtirazError;
            // Taken after both global RezefKizva hivun checks. It must equal the previous snapshot
            // before either RezefKizva decision runs.
            Int64 BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_RezefKizvaUsageOfmimushAsKizva_Validation;

            // This flag and the next are written by reference in one call at the start of the
            // central-decision stage. Both are handed only to the central decision of the first
            // part.
            bool IsUsingTagmulimKizvaTabaiTakzivit_Or_TkufatVatikaBahesder;
            // Set by the same call as the flag above, from ProgramKayamUsingTagmulimKizva. It is
            // passed to the central decision just before that flag.
            bool IsAnyOfProgramKaymaEqual;
            // Holds what
            // F_BH_WiseRet_ProgramKayamUsingTagmulimKizva_IsAnyProgramWithTkufatHivunUpTo_5_Years
            // returns for the program list's Data. It is computed only after the per-program basic
            // check has passed, and it is read only by the central decision.
            bool Is_ExistAnyUsingTagmulimKizvaMoreThan_5_years;
            // Result of the amount lookup that runs once the wizard properties are built. When it
            // is false, no global, per-program or decision check of the first part runs, and
            // control falls through to the second part without adding an error here.
            bool BH_WiseRetUnits_Validtae_9_IsTherePositiveValueThatCanBeTakenFrom_ProgramKayamUsingTagmulimKizva;
            // Computed from ProgramKayamRezefKizvaUsageOfmimushAsKizva before the basic check.
            // That check is its only reader.
            bool BH_WiseRetUnits_Validtae_9_AreAllKizvaotFromRezefKizvaPayedinTheSameDate;

            // Built once and passed as the first argument to almost every validation routine
            // below, so all their messages open with the same text.
            string BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix;
            // These four strings are set only through the ref arguments of the basic check. If
            // that check leaves one untouched, later routines receive the empty string it was
            // given.
            string BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString;
            // The start date string is the only date string the amount-side
            // PensiatMinimumDefinitionForHivunLimits check receives. The requested and end date
            // strings go only to the other first-part checks.
            string BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString;
            // Used together with the requested and start date strings by the amount lookup, the
            // global and per-program amount checks and both first-part decisions. The second part
            // does not read it.
            string BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString;
            // Read only by the second part. Both global RezefKizva hivun checks and both
            // RezefKizva decisions receive it.
            string BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDateString;

            // Every hierarchy list is created empty here. The preparation call fills it, so that
            // call must run before any list is read. Each list goes to the routines that check the
            // sub-property its name refers to.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_RequestedDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_EndDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_LastKizvaStartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_NumDt_PtorOnKizvaMezaka_ZakautDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_NumDt_PtorOnKizvaMukeret_ZakautDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_Part_06 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Given, with the event's PreEventCalculatedData, to the wizard-variable routine that
            // builds the five PreEventCalculatedData properties.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_PreEventCalculatedData = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_Part_08 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Used by the second part in both branches. The central branch uses it to prepare the
            // last kizva start date, and the per-program RezefKizva decision receives it directly.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Shared by both global RezefKizva hivun checks and the central RezefKizva decision.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalRezefKizvaUsageOfmimushAsKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed to the per-program basic check and to the decision for each program.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamUsingTagmulimKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Passed to the amount lookup, both global amount checks and the central decision of
            // the first part.
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalUsingTagmulimKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_Part_13 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_Part_14 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_9_Hierarchy_Part_15 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Every control-details object is created empty and filled by the same preparation
            // call as the hierarchy lists. Later steps either turn one into an additional property
            // or pass it straight to a routine.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_RequestedDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_StartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_EndDate = new T_BH_One_KeletControlBasicDetails();
            // Passed to the basic check and to the global RezefKizva hivun check. In the first
            // part it also seeds the LastKizvaStartDate property, which only the second part
            // reads.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_LastKizvaStartDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_06 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_PreEventCalculatedData = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_08 = new T_BH_One_KeletControlBasicDetails();
            // Passed to the basic check and to the global RezefKizva hivun check. The per-program
            // RezefKizva decision also receives it, and the central RezefKizva branch turns it
            // into the HivunDef property.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva = new T_BH_One_KeletControlBasicDetails();
            // Passed to the basic check, the per-program basic check and the decision for each
            // program. Before the amount checks it is also turned into the additional property
            // that only the central decision uses.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamUsingTagmulimKizva = new T_BH_One_KeletControlBasicDetails();
            // Passed to the amount lookup and to the central decision, always together with the
            // global hierarchy list.
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_GlobalUsingTagmulimKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_13 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_14 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_15 = new T_BH_One_KeletControlBasicDetails();

            // The wizard-variable routine fills these five properties together from
            // PreEventCalculatedData, and only once the basic check has passed. The third and
            // fourth go to both first-part decisions, and the fourth also goes to the central
            // RezefKizva decision.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_1_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_2_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_3_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_4_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_5_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Built from the ProgramKayamUsingTagmulimKizva control details without a value. Only
            // the central decision of the first part uses it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_ProgramKayamUsingTagmulimKizva_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Built with the event's read-only Mezaka zakaut date as its value. It reaches both
            // first-part decisions and the central RezefKizva decision. When the basic check adds
            // errors it is never built, and the second part receives it as constructed here.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_NumDt_PtorOnKizvaMezaka_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Built like the Mezaka property but from the Mukeret zakaut date. It goes only to the
            // two decisions of the first part.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_NumDt_PtorOnKizvaMukeret_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // One value object is used for both zakaut dates. It is filled and handed to one
            // property build, then reset and filled again for the next.
            T_BH_GeneralPropertyValue BH_WiseRetUnits_Validtae_9_GenericValue = new T_BH_GeneralPropertyValue();

            // This property and the next are passed as the last two arguments of the central
            // decision of the first part, after the error data.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_CentralDesicion_1_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_CentralDesicion_2_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Passed as the last argument of the decision for each program, after the error data.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_SpecificDesicion_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // The four YeudLeKizva date properties are built without a value from the matching
            // control details. Requested, start and end go to the amount lookup, the global and
            // per-program amount checks and both first-part decisions.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDate_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDate_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Built in the first part but read only by the second part's checks and decisions.
            // When the basic check adds errors it is never built, and those checks receive it as
            // constructed here.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // This property and the next are passed to the amount lookup and again to the
            // per-program basic check. Nothing in this method builds them before those calls.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_NumInt_PtorOnKizvaMezaka_AmountAllType_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_NumInt_PtorOnKizvaMukeret_AmountAllType_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Shared by both parts. The first part appends one entry per
            // ProgramKayamUsingTagmulimKizva program, each filled by CopyFrom from that program's
            // HivunDef. The central RezefKizva branch appends one per RezefKizva program in the
            // same way before its own decision, so entries keep program order within each group.
            T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef BH_WiseRetUnits_Validtae_9_ListOfOne_HivunLeTkufatTashlumUsingTagmulimKizva_Hivunim_For_TakzivitOrTkufatVatikotBahesder = new T_BH_WiseRet_ListOfOneUsingTagmulimKizvaHivunDef();

            // Filled only in the CentralDesicion branch below, from the RezefKizva programs.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Filled only in the CentralDesicion branch below, just before the central decision
            // check that uses it.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_9_ProgramKayamRezefKizvaUsageOfmimushAsKizva_HivunDef_AdditionalPropertyForValidationOf_ValidationProcedure = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // preliminry preparations
            bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                                          bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                                          bH_WiseRetUnits_Validtae_9_ValidationControlPropertis.UserIdentification,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_RequestedDate,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_StartDate,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_EndDate,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_YeudLeKizva_LastKizvaStartDate,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_NumDt_PtorOnKizvaMezaka_ZakautDate,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_NumDt_PtorOnKizvaMukeret_ZakautDate,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_Part_06,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_PreEventCalculatedData,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_Part_08,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalRezefKizvaUsageOfmimushAsKizva,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamUsingTagmulimKizva,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalUsingTagmulimKizva,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_Part_13,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_Part_14,
                                          BH_WiseRetUnits_Validtae_9_Hierarchy_Part_15,

                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_RequestedDate,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_StartDate,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_EndDate,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_LastKizvaStartDate,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_06,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_PreEventCalculatedData,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_08,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_GlobalUsingTagmulimKizva,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_13,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_14,
                                          BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_Part_15);

            // The prefix is a fixed Hebrew lead-in, then the event's property name for error
            // messages, one space, and the caller's suffix. An empty suffix therefore leaves a
            // trailing space.
            BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix =
                "כחלק מטיפול ב" + bH_WiseRetUnits_Validtae_9_keletControlBasicDetails_UsingTagmulimKizva2012.S_PropertyNameInErrorMessages + " " + bH_WiseRetUnits_Validtae_9_Suffix;

            // general functionality
            BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_YeudLeKizva_Validation =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);


            // Computed before the basic check because that check takes it as an argument. The
            // first argument is fixed at true, and the list examined is
            // ProgramKayamRezefKizvaUsageOfmimushAsKizva.
            BH_WiseRetUnits_Validtae_9_AreAllKizvaotFromRezefKizvaPayedinTheSameDate =
              BH_WiseRetUnits_YeudLeKizva_1_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_1.
                               F_BH_WiseRet_AreAllKizvaotFromRezefKizvaPayedinTheSameDate(
                                                  true,
                                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.
                                                    ProgramKayamRezefKizvaUsageOfmimushAsKizva);

            // try to find basic messages that will help Navigate error message
            // to the desired html field

            BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString = "";
            // The strings are given a value here because C# requires a variable to be definitely
            // assigned before it is passed by ref. The basic check may then overwrite each one.
            BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString = "";
            BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString = "";
            BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDateString = "";

            // Runs the basic check on the whole event. It writes its findings to the error data
            // and sends the four date strings back through ref. Every deeper stage of the first
            // part depends on its outcome through the count taken right after it.
            BH_WiseRetUnits_Validtae_1.
            P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_UsingTagmulimKizva2012Event_Basic
                    (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                    BH_WiseRetUnits_Validtae_9_AreAllKizvaotFromRezefKizvaPayedinTheSameDate,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_RequestedDate,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_StartDate,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_EndDate,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_LastKizvaStartDate,
                    bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                    ref_bH_WiseRetUnits_Validtae_9_ErrorData,
                    ref BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString,
                    ref BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString,
                    ref BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString,
                    ref BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDateString);

            // Counting again straight after the basic check gives both the gate for the first part
            // and the baseline for the global amount stage.
            BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_AzivatAvodaYeudKizva =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
            // Equal counts mean the basic check added no category-3 error. For example, 4 before
            // and 4 after lets the first part go on, while 4 before and 5 after skips every
            // remaining first-part step and jumps to the second part.
            if (BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_AzivatAvodaYeudKizva ==
                    BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_YeudLeKizva_Validation)
            {
                // Builds the five PreEventCalculatedData properties from the event's
                // PreEventCalculatedData, its hierarchy list and the validation control
                // properties. This must come before both decisions, which read the third and
                // fourth of them.
                BH_WiseRetUnits_Validtae_WizardRequest.
                P_BH_WiseRet_GetWizardVariables_Regarding_T_BH_WiseRet_UsingTagmulimKizvaEvent2012_PreEventCalculatedData_Kelet_1stRequest
                    (bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.PreEventCalculatedData,
                    BH_WiseRetUnits_Validtae_9_Hierarchy_PreEventCalculatedData,
                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                    BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_1_AdditionalPropertyForValidationOf_ValidationProcedure,
                    BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_2_AdditionalPropertyForValidationOf_ValidationProcedure,
                    BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_3_AdditionalPropertyForValidationOf_ValidationProcedure,
                    BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_4_AdditionalPropertyForValidationOf_ValidationProcedure,
                    BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_5_AdditionalPropertyForValidationOf_ValidationProcedure);

                // Each property built without a value takes an empty string at both ends, the
                // caller's hierarchy so far, and the matching control details. The
                // LastKizvaStartDate one is built here but only read in the second part.
                BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure.
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_LastKizvaStartDate, "");
                // The requested date property, used with the start and end ones by the amount
                // lookup and every amount and decision check of the first part.
                BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDate_AdditionalPropertyForValidationOf_ValidationProcedure.
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_RequestedDate, "");
                BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure.
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_StartDate, "");
                BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDate_AdditionalPropertyForValidationOf_ValidationProcedure.
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_EndDate, "");
                // Built last of the value-less properties. Only the central decision of the first
                // part receives it.
                BH_WiseRetUnits_Validtae_9_ProgramKayamUsingTagmulimKizva_AdditionalPropertyForValidationOf_ValidationProcedure.
                    CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                    ("",
                    bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamUsingTagmulimKizva, "");

                // Reset is called before each fill because the same value object serves both
                // zakaut dates.
                BH_WiseRetUnits_Validtae_9_GenericValue.Reset();
                // The Mezaka zakaut date is taken from the event's read-only property. The next
                // build passes it on as the value the property is to use.
                BH_WiseRetUnits_Validtae_9_GenericValue.NumDt_Value =
                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly;

                // Unlike the value-less builds, this one takes the filled value object as an extra
                // argument between the control details and the trailing empty string.
                BH_WiseRetUnits_Validtae_9_NumDt_PtorOnKizvaMezaka_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure.
                CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                                                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                                                                BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_PtorOnKizvaMezaka_ZakautDate,
                                                                BH_WiseRetUnits_Validtae_9_GenericValue, "");

                // Reset again before the shared value object takes the Mukeret date.
                BH_WiseRetUnits_Validtae_9_GenericValue.Reset();
                // The Mukeret zakaut date is also read from a read-only property of the event.
                BH_WiseRetUnits_Validtae_9_GenericValue.NumDt_Value =
                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly;

                // Built the same way as the Mezaka property, but only the two decisions of the
                // first part use it.
                BH_WiseRetUnits_NumDt_PtorOnKizvaMukeret_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure
                 .CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed("",
                                                                bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                                                                BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_PtorOnKizvaMukeret_ZakautDate,
                                                                BH_WiseRetUnits_Validtae_9_GenericValue, "");

                // A check if global benefit exist 

                BH_WiseRetUnits_Validtae_9_IsTherePositiveValueThatCanBeTakenFrom_ProgramKayamUsingTagmulimKizva
                            = BH_WiseRetUnits_Validtae_1.
                F_BH_WiseRet_Validate_IfThereIsAmountThatCanBeTakenFromTagmulimKizva(BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                                                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
                                                                BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalUsingTagmulimKizva,
                                                                BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_GlobalUsingTagmulimKizva,

                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString,
                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString,
                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString,
                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                ref_bH_WiseRetUnits_Validtae_9_ErrorData,
                                                                BH_WiseRetUnits_Validtae_9_NumInt_PtorOnKizvaMezaka_AmountAllType_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_NumInt_PtorOnKizvaMukeret_AmountAllType_AdditionalPropertyForValidationOf_ValidationProcedure);

                // Only when the lookup returns true do the global checks run, followed by the
                // deeper stages they gate. If it returns false, the first part ends here and the
                // count before the second part is taken next.
                if (BH_WiseRetUnits_Validtae_9_IsTherePositiveValueThatCanBeTakenFrom_ProgramKayamUsingTagmulimKizva)
                {
                    // A validate GlobalUsingTagmulimKizva defintions
                    BH_WiseRetUnits_Validtae_1.
                    P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_GlobalUsingTagmulimKizva_Basic
                        (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                        bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
                        BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalUsingTagmulimKizva,
                        BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString,
                        BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString,
                        BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString,
                        BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                        BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                        BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                        ref_bH_WiseRetUnits_Validtae_9_ErrorData);

                    // Checks the main hivun option of the global amounts against
                    // PensiatMinimumDefinitionForHivunLimits, using only the start date string. It
                    // runs even if the call above added errors, because no count is taken between
                    // the two.
                    BH_WiseRetUnits_Validtae_1.
                    P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_GlobalUsingTagmulimKizva_Basic_MainHivunOptionRequest_Vs_PensiatMinimumDefinitionForHivunLimits
                       (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                       bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
                       BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalUsingTagmulimKizva,
                       BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString,
                       BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                       bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                       ref_bH_WiseRetUnits_Validtae_9_ErrorData);

                    // B check error 
                    BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_UsingTagmulimKizvaValidation =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                            ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                    // The baseline here is the count taken after the basic check. Errors from the
                    // amount lookup and from either global check therefore all stop the
                    // per-program stage. For example, 4 before the lookup and 5 afterwards skips
                    // it.
                    if (BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_UsingTagmulimKizvaValidation ==
                        BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_AzivatAvodaYeudKizva)
                    {
                        // C validate usingTagmulimCence / Merkaz for every program 
                        
                        BH_WiseRetUnits_Validtae_1.
                        P_BH_WiseRet_Validate_UsingTagmulimKizvaAmountDef_ProgramKayamUsingTagmulimKizva_Basic
                            (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                            bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString,
                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString,
                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString,
                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                            BH_WiseRetUnits_Validtae_9_NumInt_PtorOnKizvaMezaka_AmountAllType_AdditionalPropertyForValidationOf_ValidationProcedure,
                            BH_WiseRetUnits_Validtae_9_NumInt_PtorOnKizvaMukeret_AmountAllType_AdditionalPropertyForValidationOf_ValidationProcedure,
                            BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                            BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamUsingTagmulimKizva,
                            bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                            ref_bH_WiseRetUnits_Validtae_9_ErrorData);


                        // Snapshot taken after the per-program basic check. It becomes both the
                        // gate for the central stage and that stage's baseline.
                        BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_All_UsingTagmulimKizva_Validation =
                        T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
                        // The central stage runs only when the per-program basic check added no
                        // category-3 error.
                        if (BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_All_UsingTagmulimKizva_Validation ==
                            BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_UsingTagmulimKizvaValidation)
                        {


                            // Both flags are cleared before the call that writes them by
                            // reference, so whatever the call does not set stays false.
                            IsAnyOfProgramKaymaEqual = false;
                            IsUsingTagmulimKizvaTabaiTakzivit_Or_TkufatVatikaBahesder = false;

                            // Examines ProgramKayamUsingTagmulimKizva and writes the two flags
                            // through ref.
                            BH_WiseRetUnits_0.P_BH_WiseRet_IsProgramTakzivit_Or_VatikaBahesder_InProgramKayamUsingTagmulimKizva
                                        (bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
                                        ref IsAnyOfProgramKaymaEqual,
                                        ref IsUsingTagmulimKizvaTabaiTakzivit_Or_TkufatVatikaBahesder);

                            // Evaluated on the program list's Data before the hivun copies are
                            // made. Its result goes only to the central decision.
                            Is_ExistAnyUsingTagmulimKizvaMoreThan_5_years =
                            BH_WiseRetUnits_0.F_BH_WiseRet_ProgramKayamUsingTagmulimKizva_IsAnyProgramWithTkufatHivunUpTo_5_Years
                                        (bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data);

                            // copy the hivun definition of every program

                            for (Int64 stmp = 0;
                                        stmp <= bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data.Count - 1;
                                        stmp++)
                                BH_WiseRetUnits_Validtae_9_ListOfOne_HivunLeTkufatTashlumUsingTagmulimKizva_Hivunim_For_TakzivitOrTkufatVatikotBahesder.
                                        AddOne().
                                        CopyFrom(bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.
                                                    ProgramKayamUsingTagmulimKizva.Data[(Int32)stmp].HivunDef);


                            // Runs after the copy loop has appended one HivunDef per program in
                            // list order. With an empty program list, Count - 1 is -1, so the loop
                            // adds nothing. The decision receives the two flags and the five-year
                            // result, the amount, hivun and MeshihaHadPeamit options, the date
                            // strings and properties, and the caller's benzug, calculation, death
                            // and birth properties. It also gets the program and global lists, the
                            // hivun list and the global hierarchy and control details.
                            BH_WiseRetUnits_Validtae_8.
                            P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventEvent_CentralDesicionRegardigAllProgramKayam
                                (bH_WiseRetUnits_Validtae_9_PersonalDetails,
                                bH_WiseRetUnits_Validtae_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                bH_WiseRetUnits_Validtae_9_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                IsAnyOfProgramKaymaEqual,
                                IsUsingTagmulimKizvaTabaiTakzivit_Or_TkufatVatikaBahesder,
                                Is_ExistAnyUsingTagmulimKizvaMoreThan_5_years,
                                bH_WiseRetUnits_Validtae_9_IsFutureAzivatAvoda,
                                BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString,
                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString,
                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString,
                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_DeathDate,
                                bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate,
                                BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_3_AdditionalPropertyForValidationOf_ValidationProcedure,
                                BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_4_AdditionalPropertyForValidationOf_ValidationProcedure,
                                BH_WiseRetUnits_Validtae_9_ProgramKayamUsingTagmulimKizva_AdditionalPropertyForValidationOf_ValidationProcedure,
                                BH_WiseRetUnits_Validtae_9_NumDt_PtorOnKizvaMezaka_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                BH_WiseRetUnits_NumDt_PtorOnKizvaMukeret_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.GlobalUsingTagmulimKizva,
                                BH_WiseRetUnits_Validtae_9_ListOfOne_HivunLeTkufatTashlumUsingTagmulimKizva_Hivunim_For_TakzivitOrTkufatVatikotBahesder,
                                BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalUsingTagmulimKizva,
                                BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_GlobalUsingTagmulimKizva,
                                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                ref_bH_WiseRetUnits_Validtae_9_ErrorData,
                                BH_WiseRetUnits_Validtae_9_CentralDesicion_1_AdditionalPropertyForValidationOf_ValidationProcedure,
                                BH_WiseRetUnits_Validtae_9_CentralDesicion_2_AdditionalPropertyForValidationOf_ValidationProcedure);


                            // Snapshot taken after the central decision.
                            BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_SpecificDesicionForEachProgram =
                            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
                            // The decision for each program runs only if the central decision
                            // added no category-3 error. Unlike the central decision, it gets the
                            // ProgramKayam list with that list's own hierarchy and control
                            // details, and it gets no flags and no hivun list.
                            if (BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_SpecificDesicionForEachProgram ==
                                BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_All_UsingTagmulimKizva_Validation)
                            {
                                // B For Every UsingTagmulimKizva
                                BH_WiseRetUnits_Validtae_8.
                                P_BH_WiseRet_Validate_UsingTagmulimKizva2012EventEvent_SpecificDesicionForEachProgram
                                    (bH_WiseRetUnits_Validtae_9_PersonalDetails,
                                    bH_WiseRetUnits_Validtae_9_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                    bH_WiseRetUnits_Validtae_9_Validate_DateOption_Lt_Option_Vs_NumDt_Date_And_NumInt_Years_or_Age,
                                    bH_WiseRetUnits_Validtae_9_IsFutureAzivatAvoda,
                                    BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                                    bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                                    bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_HivunDef,
                                    bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_MeshihaHadPeamitDef,
                                    BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDateString,
                                    BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDateString,
                                    BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDateString,
                                    BH_WiseRetUnits_Validtae_9_YeudLeKizva_RequestedDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                    BH_WiseRetUnits_Validtae_9_YeudLeKizva_StartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                    BH_WiseRetUnits_Validtae_9_YeudLeKizva_EndDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                    bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                    bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                    bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_DeathDate,
                                    bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_BirthDate,
                                    BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_3_AdditionalPropertyForValidationOf_ValidationProcedure,
                                    BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_4_AdditionalPropertyForValidationOf_ValidationProcedure,
                                    BH_WiseRetUnits_Validtae_9_NumDt_PtorOnKizvaMezaka_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                    BH_WiseRetUnits_NumDt_PtorOnKizvaMukeret_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                    bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva,
                                    BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamUsingTagmulimKizva,
                                    BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamUsingTagmulimKizva,
                                    bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData,
                                    BH_WiseRetUnits_Validtae_9_SpecificDesicion_AdditionalPropertyForValidationOf_ValidationProcedure);

                            }


                        }

                    }

                }

            }

            // The second part starts here on every call, whether the first part stopped at the
            // basic check, after the lookup, or ran to the end. This snapshot is its own baseline.
            BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_PtirazError =
                    T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                            ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

            // A validate HivunDef 
            BH_WiseRetUnits_Validtae_1.
            P_BH_WiseRet_Validate_HivunDef_GlobalRezefKizvaUsageOfmimushAsKizva_Basic
                 (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                 bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
                 BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                 BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_NumDt_YeudLeKizva_LastKizvaStartDate,
                 bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                 BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalRezefKizvaUsageOfmimushAsKizva,
                 BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDateString,
                 BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                 bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                 ref_bH_WiseRetUnits_Validtae_9_ErrorData);

            // The same pair of global checks as in the first part, here applied to the RezefKizva
            // global definition. The hivun option is measured against
            // PensiatMinimumDefinitionForHivunLimits using the last kizva start date string.
            BH_WiseRetUnits_Validtae_1.
            P_BH_WiseRet_Validate_HivunDef_GlobalRezefKizvaUsageOfmimushAsKizva_Basic_MainHivunOptionRequest_Vs_PensiatMinimumDefinitionForHivunLimits
               (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
               bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012,
               BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalRezefKizvaUsageOfmimushAsKizva,
               BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDateString,
               BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
               bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
               ref_bH_WiseRetUnits_Validtae_9_ErrorData);

            // B check error 
            BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_RezefKizvaUsageOfmimushAsKizva_Validation =
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3,
                                                                    ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

            // Continues only when the two global RezefKizva hivun checks added no category-3
            // error. For example, 6 before and 6 after goes on to a decision, while 6 before and 7
            // after ends the method.
            if (BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_RezefKizvaUsageOfmimushAsKizva_Validation ==
                BH_WiseRetUnits_Validtae_9_numberOfErrors_Before_PtirazError)
            {

                // Only CentralDesicion and SpecificDesicion lead to further checks; any other value of
                // the option runs neither routine. The CentralDesicion branch hands on the shared
                // hivun list. It already holds one entry per ProgramKayamUsingTagmulimKizva
                // program if the first part got past its per-program basic check, and the entries
                // added in this branch follow them. If the first part stopped earlier, only the
                // entries added here are present.
                if (bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef
                        == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.CentralDesicion)
                {
                    // get start date of last kizva 
                    BH_WiseRetUnits_Validtae_1.
                     P_BH_WiseRet_PrepareValidateAndGet_RezefKizvaUsageOfMimushAsKizvaLastKizvaStartDate
                        (bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                        BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                        bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                        BH_WiseRetUnits_Validtae_9_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure);


                    // fill hivun list

                    for (Int64 stmp = 0;
                                stmp <= bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;
                                stmp++)
                        BH_WiseRetUnits_Validtae_9_ListOfOne_HivunLeTkufatTashlumUsingTagmulimKizva_Hivunim_For_TakzivitOrTkufatVatikotBahesder.
                                AddOne().
                                CopyFrom(bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.
                                            ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[(Int32)stmp].HivunDef);

                    // Built only in the central branch, without a value, from the RezefKizva
                    // control details, just before the central RezefKizva decision that takes it.
                    // That decision also gets the LastKizvaStartDate property prepared above, the
                    // Mezaka zakaut date property and the fourth PreEventCalculatedData property.
                    // The last two come from the first part.
                    BH_WiseRetUnits_Validtae_9_ProgramKayamRezefKizvaUsageOfmimushAsKizva_HivunDef_AdditionalPropertyForValidationOf_ValidationProcedure.
                         CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed
                         ("",
                         bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                         BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva, "");    

                    // validate usingTagmulimKizva for ProgramKayamUsingTagmulimKizva
                    BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_RezefKizvaUsageOfmimushAsKizvaEvent_CentralDesicionRegardigAllProgramKayam
                                                                (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                                                                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                                bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_DeathDate,
                                                                BH_WiseRetUnits_Validtae_9_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_NumDt_PtorOnKizvaMezaka_ZakautDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_PreEventCalculatedData_4_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_ProgramKayamRezefKizvaUsageOfmimushAsKizva_HivunDef_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_ListOfOne_HivunLeTkufatTashlumUsingTagmulimKizva_Hivunim_For_TakzivitOrTkufatVatikotBahesder,
                                                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                                bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.GlobalRezefKizvaUsageOfmimushAsKizva,
                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDateString,
                                                                BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                                BH_WiseRetUnits_Validtae_9_Hierarchy_GlobalRezefKizvaUsageOfmimushAsKizva,
                                                                BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_GlobalRezefKizvaUsageOfmimushAsKizva,
                                                                bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                                ref_bH_WiseRetUnits_Validtae_9_ErrorData);


                }


                else
                    if (bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.Lt_UsingTagmulimKizvaEventMajorOption_RezefKizvaUsageOfmimushAsKizva_HivunDef
                   == Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion)
                {

                    // validate usingTagmulimKizva for each ProgramKayamUsingTagmulimKizva

                    BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_RezefKizvaUsageOfmimushAsKizvaEvent_SpecificDesicionForEachProgram
                                                            (BH_WiseRetUnits_Validtae_9_ErrorMessagePrefix,
                                                            bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_Benzug_Lt_BenZugStatus,
                                                            bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate,
                                                            bH_WiseRetUnits_Validtae_9_One_AdditionalPropertyForValidationOf_DeathDate,
                                                            bH_WiseRetUnits_Validtae_9_UsingTagmulimKizva2012.ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDateString,
                                                            BH_WiseRetUnits_Validtae_9_YeudLeKizva_LastKizvaStartDate_AdditionalPropertyForValidationOf_ValidationProcedure,
                                                            BH_WiseRetUnits_Validtae_9_Hierarchy_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                            BH_WiseRetUnits_Validtae_9_keletControlBasicDetails_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                            bH_WiseRetUnits_Validtae_9_ValidationControlPropertis,
                                                            ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                }

            }


        } // end of function




    }// end of class
    #endregion

} // end of namespace
