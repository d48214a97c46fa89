/*
 * Validates the capital-and-finance input in fourteen screen-group stages and stops at the first
 * stage that adds errors. It first builds holders for the calculation, death and birth dates and
 * gets the wizard's property hierarchy. It then asks the HonAndFinance object to work with
 * fourteen per-group error-wizard lists and fourteen Ska detail objects. Each stage sets a Hebrew
 * group label and calls one BH_WiseRetUnits_Validtae_7 validator on that group's data, then
 * recounts category-3 errors in the shared ErrorData. A stage runs only while that count still
 * equals the count taken before any stage ran. The first six stages also need a non-automatic run;
 * in an automatic run the last eight mark their group with SetTrue_Aux_DoNotMakeValidationOf_Usage
 * before validating.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_8_ForNameSpace
{
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_7_ForNameSpace;
    internal static partial class BH_WiseRetUnits_Validtae_8
    {
        /// <summary>
        /// Takes the automatic-calculation flag, the user definition, the raw calculation and death
        /// dates, and a birth-date holder the caller has already built. It also takes the current
        /// employer stop date, the event type, and a Kizva/Hivun list that only the two Tagmulim
        /// stages receive. The rest are the HonAndFinance data, the validation control properties
        /// and the ErrorData shared by every stage. Nothing is returned: the outcome is the errors
        /// in ErrorData and, in an automatic run, the usage flags set on eight HonAndFinance
        /// members.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_HonAndFinance_Actual(bool bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation, T_BH_WiseRet_UserDef bH_WiseRetUnits_Validtae_8_UserDef, System.DateTime bH_WiseRetUnits_Validtae_8_NumDt_RequestedDateOfCalculationDate, System.DateTime bH_WiseRetUnits_Validtae_8_NumDt_DeathDate, T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, System.DateTime bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, Tlt_BH_WiseRet_MeholelWiseRet_EventType bH_WiseRetUnits_Validtae_8_Lt_EventType, T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun bH_WiseRetUnits_Validtae_8_SimpleGuiLevelProgramKayamUsingTagmulimKizva, T_BH_WiseRet_FennoVex_HonAndFinance bH_WiseRetUnits_Validtae_8_HonAndFinance, T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, T_BH_ErrorData ref_bH_WiseRetUnits_Validtae_8_ErrorData)
        {
            // Category-3 error count taken once before the first stage. It is never reassigned
            // afterwards, so every gate compares against this same baseline rather than against
            // the previous stage.
            var bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage = default (int);
            // Count after the latest stage that ran. Once a stage adds a category-3 error, this
            // differs from the baseline and every later gate stays closed.
            var bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = default (int);
            // Rewritten before each stage and handed to that stage's validator as the screen-group
            // name, so errors can be attributed to the right screen.
            var bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = default (string);
            // Fourteen error-wizard property lists, one per screen group. The hierarchy call below
            // receives all of them, and each stage later receives the one whose name matches its
            // group.
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_MimushCurrentPizuiim = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimHon_Till2008 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimKizva_Till1997_2000 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KerenHishtalmut = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Pikadon = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Save = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Menayot = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KupatKemelLehashkaah = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PolisaFinansit = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PizuiimPturimOverTikra = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Inheritance = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Nadlan = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Fourteen KeletControlBasicDetails objects, paired by name with the lists above. The
            // hierarchy call receives all of them; the TagmulimHon, TagmulimKizva and
            // KerenHishtalmut stages also take their matching one.
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_MimushCurrentPizuiim_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimHon_Till2008_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimKizva_Till1997_2000_Ska = new T_BH_One_KeletControlBasicDetails();
            // Despite its name, this holds KerenHishtalmut event details and not a date. The
            // KerenHishtalmut stage fills it from HonAndFinance.KerenHishtalmut.Details and
            // validates it.
            var Local_BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate = new T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KerenHishtalmut_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Pikadon_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Save_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Menayot_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KupatKemelLehashkaah_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PolisaFinansit_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PizuiimPturimOverTikra_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Inheritance_Ska = new T_BH_One_KeletControlBasicDetails();
            var bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Nadlan_Ska = new T_BH_One_KeletControlBasicDetails();
            // Requested-date, death-date and birth-date holders in the shape the validators
            // expect. The stages use the local requested and death holders but the caller's
            // birth-date holder. The local birth holder feeds only the wizard-request and
            // hierarchy calls.
            var bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            var bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_BirthDate = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();
            // Receives the basic return-form details from the wizard-request call that follows.
            var Local_BH_WiseRetUnits_Validtae_8_BasicDetailsForWizardReturnFormBH = new T_BH_WiseRet();
            // Kept ahead of the hierarchy call because that call reads element 0 of
            // RelevantPropertiesFullErrorWizardDetails on the same local birth-date holder passed
            // here. Moving it later would make that read happen before this call has handled the
            // holder.
            BH_WiseRetUnits_Validtae_WizardRequest.P_BH_WiseRet_GetWizardVariablesForReturnFormIdentification_FennoVex_WiseRet_HonAndFinance(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification, Local_BH_WiseRetUnits_Validtae_8_BasicDetailsForWizardReturnFormBH, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_BirthDate);
            // (1 - 1) evaluates to 0, so the first entry's
            // UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow is the starting hierarchy.
            // HonAndFinance also gets the user identification, then the fourteen lists, then the
            // fourteen Ska objects, in the same group order both times. It sits before every stage
            // because the stages are passed these same objects.
            bH_WiseRetUnits_Validtae_8_HonAndFinance.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_BirthDate.RelevantPropertiesFullErrorWizardDetails[(1 - 1)].UnConditional_DetailsOfHierarchyOfProprtiesNamesUntillNow, bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_MimushCurrentPizuiim, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimHon_Till2008, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimKizva_Till1997_2000, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KerenHishtalmut, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Pikadon, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Save, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Menayot, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PolisaFinansit, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KupatKemelLehashkaah, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PizuiimPturimOverTikra, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Inheritance, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Nadlan, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_MimushCurrentPizuiim_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimHon_Till2008_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimKizva_Till1997_2000_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KerenHishtalmut_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Pikadon_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Save_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Menayot_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PolisaFinansit_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KupatKemelLehashkaah_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PizuiimPturimOverTikra_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Inheritance_Ska, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Nadlan_Ska);
            // The requested-date holder takes the raw calculation date as its value, so validators
            // can compare other dates against it.
            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_8_NumDt_RequestedDateOfCalculationDate;
            // AddOne yields an entry of the holder's error-wizard list. That entry's
            // S_PropertyNameInErrorMessages is set to the Hebrew name that error messages show for
            // this date.
            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate.RelevantPropertiesFullErrorWizardDetails.AddOne().S_PropertyNameInErrorMessages = "תאריך החישוב";
            // The death-date holder keeps the raw death date. The next statement derives a numeric
            // value from it, so this assignment must come first.
            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate.PropertyValueToBeUsed.NumDt_Value = bH_WiseRetUnits_Validtae_8_NumDt_DeathDate;
            // NumDb_Value becomes the span in years from the caller's birth date to the death date
            // just stored, computed by BH_CommonUnits_Time_3 with both flags true. It reads the
            // holder's own NumDt_Value, which is why it follows the assignment above. For a birth
            // in mid-1950 and a death in mid-2020 it is about 70, with the exact rounding set by
            // the flags.
            bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate.PropertyValueToBeUsed.NumDb_Value = 
  BH_CommonUnits_Time_3.F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates(true, true, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate.PropertyValueToBeUsed.NumDt_Value, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate.PropertyValueToBeUsed.NumDt_Value);
            // Baseline count of category-3 errors already in the shared ErrorData. Errors present
            // before this method never block its stages; only errors added during it do.
            bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage = 
            T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            // Setting After equal to the baseline opens the first gate. Without this, After would
            // stay 0, and any non-zero baseline would make every gate fail, including the eight
            // that ignore the automatic flag.
            bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage;
            // Gate for the first six stages: they run only in a non-automatic run and while no
            // stage has added a category-3 error. Example: with a baseline of 2, if this stage
            // adds one error, After becomes 3. Then 2 != 3 closes every remaining gate, including
            // the later eight.
            if (!bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation && bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                // Label for the PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008 group. The same
                // validator also runs in the next two stages on different data, so this label and
                // the data are what tell their errors apart.
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך פיצויים אחרי התחשבנות טרם 1/12/2002 במסגרת 16. מימוש הון ופיננסים";
                // First argument false. The validator gets the GUI level, the label, and the
                // calculation, caller's birth and death holders in that order. It also gets the
                // stop date, the event type, the Till2008 data with its list, the control
                // properties and ErrorData.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva(false, bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_Till2008, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                // Recount right after the stage. This value alone decides whether the next gate
                // opens.
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Same combined gate. In an automatic run this and the next four gates are closed as
            // well, so control goes straight to the Pikadon stage.
            if (!bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation && bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך פיצויים אחרי התחשבנות ממועד 1/12/2002 במסגרת 16. מימוש הון ופיננסים";
                // Same validator and flag as the previous stage, now given
                // PrevoiuosPizuiim_Not_UnderRezefKizva_From2008 and its own list.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva(false, bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_HonAndFinance.PrevoiuosPizuiim_Not_UnderRezefKizva_From2008, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PrevoiuosPizuiim_Not_UnderRezefKizva_From2008, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Third gate of the non-automatic group, reached only when both earlier Pizuiim stages
            // added no category-3 error.
            if (!bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation && bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך פיצויים מעסיק נוכחי אחרי התחשבנות במסגרת 16. מימוש הון ופיננסים";
                // Third use of that validator, this time on MimushCurrentPizuiim and its list.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva(false, bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_HonAndFinance.MimushCurrentPizuiim, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_MimushCurrentPizuiim, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Fourth non-automatic gate, which opens the two Tagmulim stages.
            if (!bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation && bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך תגמולים הון במסגרת 16. מימוש הון ופיננסים";
                // Switches to the Tagmulim validator with flags (true, true). Besides the shared
                // dates and event type, it gets the Kizva/Hivun list,
                // TagmulimHon_Till2008.Details, and both the list and the Ska object for this
                // group.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim(true, true, bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_SimpleGuiLevelProgramKayamUsingTagmulimKizva, bH_WiseRetUnits_Validtae_8_HonAndFinance.TagmulimHon_Till2008.Details, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimHon_Till2008, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimHon_Till2008_Ska, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Fifth gate, reached only after the TagmulimHon stage added nothing.
            if (!bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation && bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך תגמולים קצבה עד 1997/2000 במסגרת 16. מימוש הון ופיננסים";
                // Same Tagmulim validator, with its first flag now false, run on
                // TagmulimKizva_Till1997_2000.Details. Apart from the group data, list, Ska object
                // and label, that flag is the only argument that differs from the previous stage.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_2012_MeshihaHadPeamitKadin_Tagmulim(false, true, bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_SimpleGuiLevelProgramKayamUsingTagmulimKizva, bH_WiseRetUnits_Validtae_8_HonAndFinance.TagmulimKizva_Till1997_2000.Details, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimKizva_Till1997_2000, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_TagmulimKizva_Till1997_2000_Ska, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Last gate that also requires a non-automatic run.
            if (!bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation && bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך קרן השתלמות במסגרת 16. מימוש הון ופיננסים";
                // Fills the local KerenHishtalmut event object from
                // HonAndFinance.KerenHishtalmut.Details through CopyFrom. The validator below is
                // passed this local object, not the HonAndFinance member.
                Local_BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate.Details.CopyFrom(bH_WiseRetUnits_Validtae_8_HonAndFinance.KerenHishtalmut.Details);
                // The date holders come in a different order here: death holder, then the caller's
                // birth holder. In the other stages the birth holder comes before the death
                // holder, so keep this order if the call is edited.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_SimpleGuiLevel_KerenHishtalmut(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, Local_BH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KerenHishtalmut, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KerenHishtalmut_Ska, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // From here on the automatic flag no longer closes a gate. The remaining eight stages
            // run in both modes, but still stop once any earlier stage has added a category-3
            // error.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך פיקדונות במסגרת 16. מימוש הון ופיננסים";
                // In an automatic run, the group's usage check is switched off before its
                // validator runs. The flag has to be set first to affect this call, and nothing in
                // this method clears it afterwards.
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.Pikadon.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // Pikadon validator. Unlike the first six stages, the error-wizard list comes
                // before the data member in its arguments.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_HonAndFinance_Pikadon(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Pikadon, bH_WiseRetUnits_Validtae_8_HonAndFinance.Pikadon, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Gate for the Save group, open only while no stage so far has added a category-3
            // error.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך תוכניות חיסכון במסגרת 16. מימוש הון ופיננסים";
                // Same automatic-run rule as Pikadon: the usage check is turned off on the Save
                // member before validation.
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.Save.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // Save validator, with the same argument order as Pikadon: list first, then data.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_HonAndFinance_Save(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Save, bH_WiseRetUnits_Validtae_8_HonAndFinance.Save, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Gate for the Menayot group.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך ניירות ערך במסגרת 16. מימוש הון ופיננסים";
                // In an automatic run, Menayot's usage check is turned off before its validator
                // runs.
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.Menayot.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // Menayot validator, with the list-before-data argument order.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_HonAndFinance_Menayot(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Menayot, bH_WiseRetUnits_Validtae_8_HonAndFinance.Menayot, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Gate for the KupatKemelLehashkaah group.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך קופות גמל להשקעה במסגרת 16. מימוש הון ופיננסים";
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.KupatKemelLehashkaah.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // KupatKemelLehashkaah is the only one of the last eight stages whose validator
                // also receives the automatic-calculation flag itself, in addition to the usage
                // flag set just above.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_HonAndFinance_KupatKemelLehashkaah(bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation, bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_KupatKemelLehashkaah, bH_WiseRetUnits_Validtae_8_HonAndFinance.KupatKemelLehashkaah, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Gate for the PolisaFinansit group.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך פוליסות פיננסיות במסגרת 16. מימוש הון ופיננסים";
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.PolisaFinansit.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // PolisaFinansit validator, with the list-before-data order of the nearby stages.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_HonAndFinance_PolisaFinansit(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PolisaFinansit, bH_WiseRetUnits_Validtae_8_HonAndFinance.PolisaFinansit, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Gate for the PizuiimPturimOverTikra group.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך פיצויים פטורים מעל תקרה במסגרת 16. מימוש הון ופיננסים";
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.PizuiimPturimOverTikra.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // This validator takes the data member before its error-wizard list, as the first
                // six stages do and unlike its neighbours. Check the order when editing.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_FennoVex_HonAndFinance_PizuiimPturimOverTikra(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_HonAndFinance.PizuiimPturimOverTikra, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_PizuiimPturimOverTikra, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Gate for the Inheritance group, the second-to-last stage.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך ירושות לקבל במסגרת 16. מימוש הון ופיננסים";
                // In an automatic run, Inheritance's usage check is turned off before its
                // validator runs.
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.Inheritance.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // Inheritance validator, with the list-before-data argument order.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_HonAndFinance_Inheritance(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Inheritance, bH_WiseRetUnits_Validtae_8_HonAndFinance.Inheritance, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
            // Gate for the final Nadlan stage. It opens only if none of the thirteen earlier
            // stages that ran added a category-3 error.
            if (bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_BeforeStage == bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage)
            {
                bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName = "במסך נדל'ן במסגרת 16. מימוש הון ופיננסים";
                if (bH_WiseRetUnits_Validtae_8_IsCalculating_FennoVex_AutomaticCalculation)
                {
                    bH_WiseRetUnits_Validtae_8_HonAndFinance.Nadlan.SetTrue_Aux_DoNotMakeValidationOf_Usage();
                }
                // Nadlan validator, the last stage, with the list-before-data argument order.
                BH_WiseRetUnits_Validtae_7.P_BH_WiseRet_Validate_HonAndFinance_Nadlan(bH_WiseRetUnits_Validtae_8_UserDef.UserIdentification.Lt_GuiLevel, bH_WiseRetUnits_Validtae_8_Name_Au_ReturnFormGroupName, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Validate_5_One_AdditionalPropertyForValidationOf_NumDt_BirthDate, bH_WiseRetUnits_Validtae_8_One_AdditionalPropertyForValidationOf_DefinsionOfDate_NumDt_DeathDate, bH_WiseRetUnits_Validtae_8_CurrentMaasik_Details_NumDt_StopDate_FromKelet, bH_WiseRetUnits_Validtae_8_Lt_EventType, bH_WiseRetUnits_Validtae_8_PropertyForUse_RelevantPropertiesFullErrorWizardDetails_Nadlan, bH_WiseRetUnits_Validtae_8_HonAndFinance.Nadlan, bH_WiseRetUnits_Validtae_8_ValidationControlPropertis, ref_bH_WiseRetUnits_Validtae_8_ErrorData);
                // No gate follows this recount. Callers see the outcome only through the errors in
                // ErrorData and any usage flags set above.
                bH_WiseRetUnits_Validtae_8_Info_Au_NumberOfErrors_AfterStage = 
              T_BH_ErrorData.SpecificCategory_CountNumberOfErrors(3, ref_bH_WiseRetUnits_Validtae_8_ErrorData.ErrorData);
            }
        }
    }
}
