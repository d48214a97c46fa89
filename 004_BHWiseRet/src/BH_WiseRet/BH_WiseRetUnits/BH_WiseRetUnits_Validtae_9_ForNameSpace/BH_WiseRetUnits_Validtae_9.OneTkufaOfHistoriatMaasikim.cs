/*
 * Validates one past employment period from the employer history and copies its values into the
 * two validation-wizard records passed in. The method first fills local hierarchy lists and
 * control details from the period. It then writes index, status, employer and date values into the
 * general-data record and the per-period record. After that it runs a chain of checks: the two
 * flags for Null, then MezahehMaavid, TkufaDef and KirvaShlitaBaalut, RezefKizva/RezefPizuiim,
 * NumDt_DateKovea, NumDb_LastSal, SortedHalat/SortedMisraHelkit, SortedManakPizuiimPatur,
 * SortedAnualHahanasaPrusaFromUser and NewMezahehMaavid. Each stage runs only while the count of
 * category-3 errors has not grown since a checkpoint, so the first stage that adds an error ends
 * the chain for this period.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_WizeRet.BH_WiseRetUnits;
using BH_Common.BH_CommonUnits;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonConst;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_9_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_9
    {
        public static void P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim(Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Validtae_9_HistoriatMaasikim, int bH_WiseRetUnits_Validtae_9_MaasikIndex, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_Birth, T_BH_WiseRet_AdditionalPropertyForValidationOf_MinimumPeriodDef bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_MinimumPeriodDef, T_BH_WiseRet_TimePeriodsDef bH_WiseRetUnits_Validtae_9_TimePeriodsDef, T_BH_One_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Lt_IsActive, T_BH_One_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Data, string bH_WiseRetUnits_Validtae_9_HistoriatMaasikim_Data_PropertyName, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim, T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_HistoriatMaasikim, T_BH_WiseRet_AdditionalPropertiesForValidationOf_ValidationProcedures bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_9_ErrorData, T_BH_OneTkufaOfHistoriatMaasikimForValidationWizard ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard, T_BH_One_TkufaOfHistoriatMaasikimThatAzivtAvodaIsTo_HevraShluva_ForValidationWizard ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard)
        {
            // Hierarchy lists, one for each member of the period that a later check reports on.
            // They start empty and are all filled by the
            // GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call on the period
            // object, which takes them by position in this order. Each later validator gets the
            // list for the member it checks, so its error entries carry that member's path under
            // the caller's hierarchy. Reading any of them before that call would see an empty
            // list.
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Lt_StatusPostSiumAvoda = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NumDt_DateKovea = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NumDt_FoundNewMaavidDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiimDetails = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva_BeginRezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva_EndRezefKizvaDetails_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_SortedHalat = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_AnualHahanasaPrusa = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control details that pair with the hierarchy lists above, one per member, and are
            // filled by the same call on the period object. Later code reads fields from them:
            // S_PropertyNameInErrorMessages of the Tkufa entry for the hierarchy text, and
            // NumInt_RequiredPrecision of the NumDb_LastSal entry for the salary string. Those
            // reads therefore depend on that call having run. The NewMezahehMaavid flag, date and
            // employer entries are filled here as well and reach the date check and the last
            // check.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Lt_StatusPostSiumAvoda = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_DateKovea = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NumDb_LastSal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_NumDt_FoundNewMaavidDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_KirvaShlitaBaalut = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_MezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefPizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_EndRezefPizuiimDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva_BeginRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva_EndRezefKizvaDetails_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_SortedMisraHelkit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_SortedHalat = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_ManakPizuiimPatur = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_AnualHahanasaPrusa = new T_BH_One_KeletControlBasicDetails();

            // Error-wizard details list handed to every stage from the RezefKizva/RezefPizuiim
            // check onward. It receives the caller's Lt_IsActive and Data entries only after the
            // first gate passes. So the deeper stages report with both entries attached, and when
            // the first gate fails the list is never filled.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            // General error-wizard details list. It is cleared and then given the caller's
            // Lt_IsActive and Data entries before the first checks. The Null-value reports, the
            // MezahehMaavid check and the TkufaDef check reuse it.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Control details for the start and stop dates of Tkufa. They are filled only inside
            // the first gate by the hierarchy call on Tkufa, and then used to wrap those two
            // dates.
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa_NumDt_StopDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa_NumDt_StartDate = new T_BH_One_KeletControlBasicDetails();

            // Wrappers that pair a value with its control details and hierarchy, built by the
            // CreateOneFrom_..._With_PropertyValueToBeUsed calls. The FoundNewMaavidDate and
            // IsFoundNewMaavid wrappers are built before any check. The start-date and stop-date
            // wrappers are built only inside the first gate. The stop-date wrapper goes to most of
            // the deeper stages, including the RezefKizva/RezefPizuiim, DateKovea,
            // SortedManakPizuiimPatur and FoundNewMaavid checks.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StartDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StopDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_FoundNewMaavidDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_MezahehMaavid = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Scratch value shared by the wrapper and record-building calls below. A typed field
            // (S_Value, NumDt_Value, B_Tlt_Value or NumDb_Value) is written just before each call
            // that reads it, so the value a call sees depends on what was written immediately
            // before it.
            T_BH_GeneralPropertyValue bH_WiseRetUnits_Validtae_9_GeneralPropertyValue = new T_BH_GeneralPropertyValue();

            // Local lists that receive the RelevantPropertiesFullErrorWizardDetails entries of the
            // birth-date and calculation-date inputs. They are filled just before the TkufaDef
            // check, which reports against them.
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_NumDt_Birth = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();
            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_NumDt_RequestedDateOfCalculationDate = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // The Mase_BeginRezefPizuiim_Lt_IsRequest wrapper starts as a new object. It is passed
            // first to the RezefKizva/RezefPizuiim check and then to the DateKovea,
            // SortedManakPizuiimPatur and FoundNewMaavid checks, so those later stages share one
            // instance with the first.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDb_LastSal = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Mase_BeginRezefPizuiim_Lt_IsRequest = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_SortedManakPizuiimPatur = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            // Both lists start empty. LtLimitedOptions goes to the RezefKizva/RezefPizuiim stage
            // and to every stage after it. DefinedTikNikuiimNumberToExclude goes to the Null-value
            // reports and the MezahehMaavid check, and is cleared before the NumDb_LastSal range
            // check.
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_9_LtLimitedOptions = new T_BH_ListOfOneString();
            T_BH_ListOfOneString bH_WiseRetUnits_Validtae_9_DefinedTikNikuiimNumberToExclude = new T_BH_ListOfOneString();

            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_KirvaShlitaBaalut = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();

            T_BH_ListOfOne_PropertyFullErrorWizardDetails bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_TkufaDef = new T_BH_ListOfOne_PropertyFullErrorWizardDetails();

            // Empty list of control details passed to the Null-value reports, the MezahehMaavid
            // check and the NumDb_LastSal range check.
            T_BH_ListOfOne_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_ListOfKeletControlBasicDetails = new T_BH_ListOfOne_KeletControlBasicDetails();

            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa_NumDt_StartDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa_NumDt_StopDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Halat_And_MisraHelkit = new T_BH_One_KeletControlBasicDetails();
            // These three are assigned only inside the second gate, right before the TkufaDef
            // check that takes them. When an earlier gate fails they are never assigned or read.
            T_BH_TkufaDef bH_WiseRetUnits_Validtae_9_TkufaDef;
            T_BH_LimitationFor_Tlt_BH_EndTkufa bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_EndTkufa_NoLimitation;
            T_BH_LimitationFor_Tlt_BH_StartTkufa bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_StartTkufa_NoLimitation;

            string bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim_Name;
            // Counts of category-3 errors taken after each stage. A stage runs only while the
            // latest count equals the checkpoint before it. From CountAfter4 on, the single
            // variable CountAfter5 is re-read after each stage and always compared with
            // CountAfter4, so each later stage needs zero new errors since that point. Example:
            // CountAfter4 = 7; if the NumDb_LastSal check adds one, CountAfter5 = 8 and nothing
            // after it runs. CountAfter2 and CountAfter3 serve as checkpoints the same way.
            int bH_WiseRetUnits_Validtae_9_CountBefore;
            int bH_WiseRetUnits_Validtae_9_CountAfter;
            int bH_WiseRetUnits_Validtae_9_CountAfter2;
            int bH_WiseRetUnits_Validtae_9_CountAfter3;
            int bH_WiseRetUnits_Validtae_9_CountAfter4;
            int bH_WiseRetUnits_Validtae_9_CountAfter5;
            string bH_WiseRetUnits_Validtae_9_Hierarchy;
            string bH_WiseRetUnits_Validtae_9_LtStatusPostSiumAvodaString;

            // Readable name of the period for messages. It joins the position in the unsorted
            // list, written in words from OriginalIndexInListPriorToSorting, the employer's
            // S_Name, the TikNikuiim number, and the start and stop dates. The dates come from
            // ToShortDateString, which follows the current culture's short date format. The only
            // stage that receives this name is the RezefKizva/RezefPizuiim check.
            bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim_Name = "תקופת העבודה הנבדקת עתה היא תקופת העסקה מהעבר, ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(false, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting) + " ברשימה, אצל מעביד [" + bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.MezahehMaavid.S_Name + " ] שמספר תיק הניכויים שלו הוא " + bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.MezahehMaavid.TikNikuiim.NumInt_Number + ". התקופה החלה בתאריך " + bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StartDate.ToShortDateString() + " והסתיימה בתאריך " + bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StopDate.ToShortDateString();
            // Fills every local hierarchy list and control detail declared above from the period
            // itself, under the caller's hierarchy and the UserIdentification from
            // ValidationControlPropertis. The arguments match the callee's parameters by position,
            // so a new member needs its list and control detail inserted at the matching places.
            // Everything below reads what this call fills, so it must come first.
            bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NumDt_DateKovea, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NumDb_LastSal, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NumDt_FoundNewMaavidDate, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiimDetails, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva_BeginRezefKizva, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva_EndRezefKizvaDetails_Data, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_SortedHalat, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_AnualHahanasaPrusa, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_DateKovea, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NumDb_LastSal, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_NumDt_FoundNewMaavidDate, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_MezahehMaavid, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefPizuiim, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_EndRezefPizuiimDetails, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva_BeginRezefKizva, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva_EndRezefKizvaDetails_Data, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_SortedMisraHelkit, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_SortedHalat, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_ManakPizuiimPatur, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_AnualHahanasaPrusa);
            // Text form of Lt_StatusPostSiumAvoda. It becomes the S_Value of the status entry in
            // both wizard records below.
            bH_WiseRetUnits_Validtae_9_LtStatusPostSiumAvodaString = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRest_StatusPostSiumAvoda(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda);
            // The general-data record gets MaasikIndex and the period's
            // OriginalIndexInListPriorToSorting. These are set before any check, so the record
            // identifies the period even when every check later stops.
            ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.Tkufa_CurrentIndexInListPriorToSorting = bH_WiseRetUnits_Validtae_9_MaasikIndex;
            ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.Tkufa_OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting;
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.S_Value = bH_WiseRetUnits_Validtae_9_LtStatusPostSiumAvodaString;
            // Builds the status entry of the general-data record from the caller's hierarchy, the
            // status control details and the status string in the scratch value. The two empty
            // strings leave both optional text arguments empty.
            ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.Lt_StatusPostSiumAvoda.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
            // The two 2ndRequest calls write into fields of the general-data record: first the
            // employer name and TikNikuiim number, then the start and stop dates. The CopyFrom
            // calls below read those fields, so these two calls must run first.
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_MezaheMaavid_2ndRequest(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.MezahehMaavid, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.MezahehMaavid_S_Name, ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number);
            BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_T_BH_OneTkufa_Kelet_2ndRequest(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Tkufa, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.NumDt_StartDate, ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.NumDt_StopDate);
            // Mirrors into the per-period wizard record the MaasikIndex, the original index, and
            // the four values the 2ndRequest calls just placed in the general-data record.
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.Tkufa_CurrentIndexInListAfterSorting = bH_WiseRetUnits_Validtae_9_MaasikIndex;
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.Tkufa_OriginalIndexInListPriorToSorting = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting;
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StartDate.CopyFrom(ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.NumDt_StartDate);
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.TkufatAvoda_NumDt_StopDate.CopyFrom(ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.NumDt_StopDate);
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_S_Name.CopyFrom(ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.MezahehMaavid_S_Name);
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number.CopyFrom(ref_bH_WiseRetUnits_Validtae_9_One_TkufaOfHistoriatMaasikim_GeneralData_ForValidationWizard.MezahehMaavid_TikNikuiim_NumInt_Number);
            // The same status value as in the general-data record, built again for the per-period
            // record from the same hierarchy and control details.
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.S_Value = bH_WiseRetUnits_Validtae_9_LtStatusPostSiumAvodaString;
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.Lt_StatusPostSiumAvoda.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
            // NumDt_DateKovea is stored in the per-period record before its own check further
            // down. The SortedManakPizuiimPatur stage later reads this stored entry.
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NumDt_DateKovea;
            ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.NumDt_DateKovea.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_DateKovea, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
            // The found-new-employer date and flag are wrapped here, before any check, because the
            // NumDt_DateKovea stage takes both wrappers as inputs. Both use the NewMezahehMaavid
            // control details filled by the hierarchy call.
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NumDt_FoundNewMaavidDate;
            bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_FoundNewMaavidDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_NumDt_FoundNewMaavidDate, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.Reset();
            bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.B_Tlt_Value = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim;
            bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
            // Cleared and given the caller's Lt_IsActive and Data entries, which the Null-value
            // reports and the first-gate checks attach to what they record.
            bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails.Clear();
            bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Lt_IsActive);
            bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Data);
            // Checkpoint before the first checks. It counts the category-3 entries already in the
            // shared error data, which may include entries added before this method ran; only
            // growth from this number matters below.
            bH_WiseRetUnits_Validtae_9_CountBefore = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);
            // Hierarchy text used by most checks. It is built from the Tkufa message name, the
            // caller's data property name and the HistoriatMaasikim message name. It depends on
            // the Tkufa control details filled by the hierarchy call.
            bH_WiseRetUnits_Validtae_9_Hierarchy = "של " + bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa.S_PropertyNameInErrorMessages + " ב" + bH_WiseRetUnits_Validtae_9_HistoriatMaasikim_Data_PropertyName + " במסגרת " + bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_HistoriatMaasikim.S_PropertyNameInErrorMessages;
            // A Null Lt_StatusPostSiumAvoda is recorded as Lt_UnDefined with category 3, code
            // 20090 and the past-history group header. The entry points at the status control
            // details and carries the period's original index.
            if (bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_StatusPostSiumAvoda.Null)
            {
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                    P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                      Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                          true,
                      bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting,
                      3, 20090,
                      BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_GroupHeaderString,
                      bH_WiseRetUnits_Validtae_9_Hierarchy,
                      bH_WiseRetUnits_Validtae_9_DefinedTikNikuiimNumberToExclude,
                      bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Lt_StatusPostSiumAvoda,
                      bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                      bH_WiseRetUnits_Validtae_9_ListOfKeletControlBasicDetails,
                      bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails,
                      bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                      ref_bH_WiseRetUnits_Validtae_9_ErrorData
                    );
            }
            // The same report for a Null Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, pointed at its
            // NewMezahehMaavid control details. The two checks are independent, so a period with
            // both Null gets two entries, and either one stops every check below.
            if (bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim == Tlt_BH_Bool.Null)
            {
                BH_Common.BH_CommonUnits.bH_CommonUnits_Validate_3_ForNameSpace.BH_CommonUnits_Validate_3.
                    P_BH_Add_UnDefined_Or_UnDesired_Lt_Or_Disable_Or_Force_Property_Into_T_BH_ErrorData
                    (
                      Tlt_BH_UnDefined_Or_UdDesired_Or_Disable_Or_Force.Lt_UnDefined,
                          true,
                      bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting,
                      3, 20090,
                      BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_GroupHeaderString,
                      bH_WiseRetUnits_Validtae_9_Hierarchy,
                      bH_WiseRetUnits_Validtae_9_DefinedTikNikuiimNumberToExclude,
                      bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim,
                      bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow,
                      bH_WiseRetUnits_Validtae_9_ListOfKeletControlBasicDetails,
                      bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails,
                      bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis,
                      ref_bH_WiseRetUnits_Validtae_9_ErrorData
                    );
            }
            // Example: CountBefore = 4. A Null status adds one entry, so CountAfter = 5 and the
            // gate below fails. None of the deeper checks run for this period, but the wizard
            // records above stay filled.
            bH_WiseRetUnits_Validtae_9_CountAfter = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

            // First gate: neither Null check added an entry.
            if (bH_WiseRetUnits_Validtae_9_CountAfter == bH_WiseRetUnits_Validtae_9_CountBefore)
            {
                // Entries for the deeper stages. They are added only here, inside the gate.
                bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Lt_IsActive);
                bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim.AddOne_PropertyFullErrorWizardDetails_IntoItSelf(bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Data);
                // Fills the start and stop hierarchy lists and control details of Tkufa, which the
                // two date wrappers built next need.
                bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Tkufa.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis.UserIdentification, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa_NumDt_StartDate, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa_NumDt_StopDate, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa_NumDt_StartDate, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa_NumDt_StopDate);
                bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StartDate;
                // Start-date wrapper under the Tkufa hierarchy. The SortedHalat/SortedMisraHelkit
                // stage reads it.
                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StartDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa_NumDt_StartDate, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
                bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.NumDt_Value = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Tkufa.NumDt_StopDate;
                // Stop-date wrapper. It is the one handed to the RezefKizva/RezefPizuiim,
                // DateKovea, SortedHalat/SortedMisraHelkit, SortedManakPizuiimPatur and
                // FoundNewMaavid stages.
                bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StopDate.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Tkufa_NumDt_StopDate, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
                // Validates MezahehMaavid with the given label, its own hierarchy and the constant
                // list L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim. Only
                // its entries decide the next gate, because CountAfter is taken before it.
                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_MezaheMaavid(true, false, false, true, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, "מעסיק", string.Empty, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_MezahehMaavid, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.MezahehMaavid, bH_WiseRetUnits_Validtae_9_ListOfKeletControlBasicDetails, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, bH_WiseRetUnits_Validtae_9_DefinedTikNikuiimNumberToExclude, BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace.BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                // Example: CountAfter = 5. If the employer check adds two entries, CountAfter2 =
                // 7, and the TkufaDef stage is skipped.
                bH_WiseRetUnits_Validtae_9_CountAfter2 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                if (bH_WiseRetUnits_Validtae_9_CountAfter2 == bH_WiseRetUnits_Validtae_9_CountAfter)
                {
                    // Prepares the TkufaDef of the period with StudentStatus and two label
                    // strings. It uses the birth date and the requested calculation date from the
                    // PropertyValueToBeUsed of the two caller wrappers, together with Tkufa. Only
                    // the TkufaDef check below uses the result. The KirvaShlitaBaalut check
                    // follows in the same stage, so entries from either one block the next gate.
                    bH_WiseRetUnits_Validtae_9_TkufaDef = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Prepare_TkufaDefForTkufatAvoda_PriorToValidation(Tlt_BH_NishomStatusMas.StudentStatus, "לתאריך החישוב", "תקופת תעסוקה", bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_Birth.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Tkufa);
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_6_ForNameSpace.BH_CommonUnits_Validate_6.P_BH_Validate_KirvaShlitaBaalut(true, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                    // Adds the relevant-details entries of the birth-date and calculation-date
                    // inputs to the local lists that the TkufaDef check receives.
                    bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_NumDt_Birth.AddListToThisList(bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_Birth.RelevantPropertiesFullErrorWizardDetails);
                    bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_NumDt_RequestedDateOfCalculationDate.AddListToThisList(bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails);
                    bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_EndTkufa_NoLimitation = new T_BH_LimitationFor_Tlt_BH_EndTkufa();
                    // Both limitation objects get Set_NoLimitation, the start one on the next code
                    // line, before the TkufaDef check on that line receives them. That check takes
                    // the error data by ref, unlike the other calls here. It may therefore leave
                    // the variable pointing at another object, and every count after it reads
                    // whatever object the variable then holds.
                    bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_StartTkufa_NoLimitation = new T_BH_LimitationFor_Tlt_BH_StartTkufa(); bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_EndTkufa_NoLimitation.Set_NoLimitation();
                    // The zero bounds and the 99999999 values are passed as given to the period
                    // check. Their meaning is inside P_BH_Validate_TkufaDef.
                    bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_StartTkufa_NoLimitation.Set_NoLimitation(); BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_7_ForNameSpace.BH_CommonUnits_Validate_7.P_BH_Validate_TkufaDef(false, false, false, bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_EndTkufa_NoLimitation, bH_WiseRetUnits_Validtae_9_LimitationFor_Tlt_BH_StartTkufa_NoLimitation, true, true, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_Hierarchy, true, false, false, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate, true, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_NumDt_Birth, true, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_NumDt_RequestedDateOfCalculationDate, false, false, 0, 0, 0, 99999999, 99999999, 99999999, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_Tkufa, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails, bH_WiseRetUnits_Validtae_9_TkufaDef, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_TkufaDef, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                    // Example: CountAfter2 = 7. If TkufaDef or KirvaShlitaBaalut adds one entry,
                    // CountAfter3 = 8 and the RezefKizva/RezefPizuiim stage is skipped.
                    bH_WiseRetUnits_Validtae_9_CountAfter3 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                    if (bH_WiseRetUnits_Validtae_9_CountAfter3 == bH_WiseRetUnits_Validtae_9_CountAfter2)
                    {
                        string bH_WiseRetUnits_Validtae_9_InnerValidateFatalError = string.Empty;
                        // Checks the RezefKizva and RezefPizuiim data of the period, with the
                        // period name, the requested calculation date and the stop-date wrapper.
                        // It receives the MaasikRezefPizuiim and MaasikRezefKizva objects of the
                        // per-period wizard record. Later stages read the BeginRezefPizuiim,
                        // BeginRezefKizva and EndRezefKizvaDetails fields of those same objects,
                        // so this stage has to stay ahead of them.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_4_ForNameSpace.BH_WiseRetUnits_Validtae_4.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_RezefKizva_RezefPizuiim(bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StopDate, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefPizuiim, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_EndRezefPizuiimDetails, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva_BeginRezefKizva, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva_EndRezefKizvaDetails_Data, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_RezefKizva, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefPizuiim, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_EndRezefPizuiimDetails, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva_BeginRezefKizva, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva_EndRezefKizvaDetails_Data, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_RezefKizva, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim_Name, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Mase_BeginRezefPizuiim_Lt_IsRequest, bH_WiseRetUnits_Validtae_9_LtLimitedOptions, ref bH_WiseRetUnits_Validtae_9_InnerValidateFatalError);
                        // Checkpoint for the stages that follow: every later stage is compared
                        // with this value.
                        bH_WiseRetUnits_Validtae_9_CountAfter4 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                        if (bH_WiseRetUnits_Validtae_9_CountAfter4 == bH_WiseRetUnits_Validtae_9_CountAfter3)
                        {
                            // Checks NumDt_DateKovea against the status, the found-new-employer
                            // wrappers built before the checks, the stop date and the Begin
                            // objects of both wizard entries. It reports through the DateKovea
                            // control details.
                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_NumDt_DateKovea(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NumDt_DateKovea, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_NumDt_FoundNewMaavidDate, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StopDate, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Mase_BeginRezefPizuiim_Lt_IsRequest, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva, bH_WiseRetUnits_Validtae_9_LtLimitedOptions, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_DateKovea, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                            bH_WiseRetUnits_Validtae_9_CountAfter5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                            // From here on, the re-read CountAfter5 must keep matching
                            // CountAfter4.
                            if (bH_WiseRetUnits_Validtae_9_CountAfter5 == bH_WiseRetUnits_Validtae_9_CountAfter4)
                            {
                                // Emptied before the NumDb_LastSal range check, so any entries
                                // left in this list by the earlier calls that received it do not
                                // apply to that check.
                                bH_WiseRetUnits_Validtae_9_DefinedTikNikuiimNumberToExclude.Clear();
                                // Range check on NumDb_LastSal, reported with category 3, the
                                // fatal past-history error value and the group header. The literal
                                // 0 is passed just before the salary. The check uses the salary's
                                // control details and the deeper-stage wizard list.
                                BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_5_ForNameSpace.BH_CommonUnits_Validate_5.P_BH_Validate_DoubleOrInteger_InsideRange_Or_EqualToSpecificValue(true, true, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, string.Empty, bH_WiseRetUnits_Validtae_9_Hierarchy, true, false, string.Empty, false, false, string.Empty, string.Empty, true, 3, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_0_ForNameSpace.BH_CommonConst_ErrorCodes_0.L_BH_ErrorCodes_Fatal_Past_HistoriatMaasikim_ErrorValue, BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace.BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_Past_HistoriatMaasikim_GroupHeaderString, 0, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NumDb_LastSal, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NumDb_LastSal, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_ListOfKeletControlBasicDetails, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_DefinedTikNikuiimNumberToExclude, ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                                // Re-read and compared with CountAfter4 again. Example:
                                // CountAfter4 = 7; an out-of-range salary makes it 8 and every
                                // later stage is skipped.
                                bH_WiseRetUnits_Validtae_9_CountAfter5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                if (bH_WiseRetUnits_Validtae_9_CountAfter5 == bH_WiseRetUnits_Validtae_9_CountAfter4)
                                {
                                    bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.Reset();
                                    bH_WiseRetUnits_Validtae_9_GeneralPropertyValue.NumDb_Value = bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NumDb_LastSal;
                                    // The salary is wrapped only after it passed the range check.
                                    bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDb_LastSal.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_With_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NumDb_LastSal, bH_WiseRetUnits_Validtae_9_GeneralPropertyValue, string.Empty);
                                    // Checks SortedHalatAsCameFromTheKelet_ToBeUsedForValidation
                                    // and
                                    // SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation
                                    // against the minimum-period and time-period definitions and
                                    // the start-date and stop-date wrappers built in the first
                                    // gate. The Halat_And_MisraHelkit control details passed last
                                    // are a local new object.
                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_5_ForNameSpace.BH_WiseRetUnits_Validtae_5.P_BH_WiseRet_Validate_Halat_And_MisraHelkit_Of_OneAndMaasik(true, false, bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidationOf_MinimumPeriodDef, bH_WiseRetUnits_Validtae_9_TimePeriodsDef, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StartDate, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_KirvaShlitaBaalut, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StopDate, true, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_SortedHalat, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.SortedHalatAsCameFromTheKelet_ToBeUsedForValidation, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_SortedMisraHelkit, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_SortedMisraHelkit, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.SortedMisraHelkitAsCameFromTheKelet_ToBeUsedForValidation, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_Halat_And_MisraHelkit);
                                    bH_WiseRetUnits_Validtae_9_CountAfter5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                    if (bH_WiseRetUnits_Validtae_9_CountAfter5 == bH_WiseRetUnits_Validtae_9_CountAfter4)
                                    {
                                        // NumDb_LastSal as text, rounded to the
                                        // NumInt_RequiredPrecision of its control details, with
                                        // the display option passed for zero values. Only the
                                        // SortedManakPizuiimPatur check receives it.
                                        string bH_WiseRetUnits_Validtae_9_SortedNezakeKizvaRequest_1_String = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NumDb_LastSal, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NumDb_LastSal.NumInt_RequiredPrecision, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.ShowIntegerAsErevRikIfRelevantAndIntegerPartOnly);
                                        // Fills the MezahehMaavid wrapper that the next call
                                        // takes.
                                        BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_WizardRequest_ForNameSpace.BH_CommonUnits_Validate_WizardRequest.P_BH_GetWizardVariables_Regarding_MezaheMaavid_1stRequest(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.MezahehMaavid, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_MezahehMaavid, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_MezahehMaavid);
                                        // Checks SortedManakPizuiimPatur_AmountAndTashlumDate.
                                        // Only this stage receives the two NohalNezivut flags, the
                                        // whole HistoriatMaasikim and MaasikIndex rather than just
                                        // the current period. It also gets the stored DateKovea
                                        // entry of the per-period record, SortedMisraHelkit, the
                                        // status, EndRezefPizuiim.Lt_EndMethod and both Rezef
                                        // wizard entries.
                                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace.BH_WiseRetUnits_Validtae_8.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedManakPizuiimPatur(bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Validtae_9_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, bH_WiseRetUnits_Validtae_9_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_MaasikIndex, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_MezahehMaavid, bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_SortedNezakeKizvaRequest_1_String, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StopDate, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.NumDt_DateKovea, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.SortedMisraHelkit, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Mase_BeginRezefPizuiim_Lt_IsRequest, bH_WiseRetUnits_Validtae_9_LtLimitedOptions, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_ManakPizuiimPatur, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_ManakPizuiimPatur, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.EndRezefPizuiim.Lt_EndMethod, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                                        bH_WiseRetUnits_Validtae_9_CountAfter5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);



                                        // Gate for the cross-check: the SortedManakPizuiimPatur
                                        // check must add nothing either.
                                        if (bH_WiseRetUnits_Validtae_9_CountAfter5 == bH_WiseRetUnits_Validtae_9_CountAfter4)
                                        {
                                            // Wrapper for SortedManakPizuiimPatur, built without a
                                            // value from its control details and the caller's
                                            // hierarchy. Only the next check uses it.
                                            bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_SortedManakPizuiimPatur.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(string.Empty, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_ManakPizuiimPatur, string.Empty);
                                            // Cross-checks Sorted_EndRezefKizvaDetails against
                                            // SortedManakPizuiimPatur_AmountAndTashlumDate. It
                                            // uses Lt_IsRequest, Lt_IsGranted,
                                            // EndRezefKizvaDetails_Data and
                                            // EndRezefKizvaDetails_Lt_IsKnownDetails of the
                                            // MaasikRezefKizva wizard entry.
                                            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_EndRezefKizvaDetails_Vs_SortedManakPizuiimPatur(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_LtLimitedOptions, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Sorted_EndRezefKizvaDetails, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsRequest, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.BeginRezefKizva.Lt_IsGranted, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.EndRezefKizvaDetails_Data, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefKizva.EndRezefKizvaDetails_Lt_IsKnownDetails, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_SortedManakPizuiimPatur, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                                            bH_WiseRetUnits_Validtae_9_CountAfter5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                            if (bH_WiseRetUnits_Validtae_9_CountAfter5 == bH_WiseRetUnits_Validtae_9_CountAfter4)
                                            {
                                                // Checks SortedAnualHahanasaPrusaFromUser with its
                                                // own control details and hierarchy, under the
                                                // shared hierarchy text and limited options.
                                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_6_ForNameSpace.BH_WiseRetUnits_Validtae_6.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_SortedAnualHahanasaPrusaFromUser(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_LtLimitedOptions, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.SortedAnualHahanasaPrusaFromUser, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_AnualHahanasaPrusa, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_AnualHahanasaPrusa, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData);
                                                bH_WiseRetUnits_Validtae_9_CountAfter5 = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_9_ErrorData.ErrorData);

                                                if (bH_WiseRetUnits_Validtae_9_CountAfter5 == bH_WiseRetUnits_Validtae_9_CountAfter4)
                                                {
                                                    // Last stage: checks NewMezahehMaavid, its flag and
                                                    // date against the status,
                                                    // BeginRezefPizuiim.Lt_IsRequest and the stop date.
                                                    // Its last argument is
                                                    // FoundNewMaavidInCaseOfRezefPizuiim of the wizard
                                                    // entry. No count follows, so its entries only show
                                                    // up in the error data the caller holds.
                                                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace.BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_OneTkufaOfHistoriatMaasikim_FoundNewMaavid(bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_StatusPostSiumAvoda, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow_NewMezahehMaavid, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid_NumDt_FoundNewMaavidDate, bH_WiseRetUnits_Validtae_9_KeletControlBasicDetails_NewMezahehMaavid, bH_WiseRetUnits_Validtae_9_Hierarchy, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.Lt_IsFoundNewMaavidInCaseOfRezefPizuiim, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NumDt_FoundNewMaavidDate, bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikim.NewMezahehMaavid, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.BeginRezefPizuiim.Lt_IsRequest, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Tkufa_NumDt_StopDate, bH_WiseRetUnits_Validtae_9_MinorPropertiesFullErrorWizardDetails_HistoriatMaasikim, bH_WiseRetUnits_Validtae_9_AdditionalPropertyForValidation_Mase_BeginRezefPizuiim_Lt_IsRequest, bH_WiseRetUnits_Validtae_9_LtLimitedOptions, bH_WiseRetUnits_Validtae_9_HierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_9_AdditionalPropertiesForValidationOf_ValidationProcedures.ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_9_ErrorData, ref_bH_WiseRetUnits_Validtae_9_OneTkufaOfHistoriatMaasikimForValidationWizard.MaasikRezefPizuiim.FoundNewMaavidInCaseOfRezefPizuiim);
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
