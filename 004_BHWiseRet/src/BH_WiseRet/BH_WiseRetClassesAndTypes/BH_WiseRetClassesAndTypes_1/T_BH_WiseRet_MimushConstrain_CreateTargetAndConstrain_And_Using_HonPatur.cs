/*
 * Holds one set of option values (a name string, five level selectors and two integer slots) and
 * builds the metadata that describes eight related settings to an error wizard. FullEnable,
 * DisableHonPaturUsage, Reset and CopyFrom change only the fields of this instance.
 * GetControlBasicDetails fills caller-supplied detail objects with a property name, a Hebrew
 * display label and, for the two numeric settings, minimum and maximum bounds.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects that way and attaches each
 * one to a copy of the caller's parent hierarchy. The combined method runs both steps for callers
 * that need the details and the hierarchy lists together.
 */
namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    /// <summary>
    /// Derives from T_OneBaseGenericClass and overrides its Reset, so the base type can clear an
    /// instance through that override. All state lives in public fields that callers may set
    /// directly, so the helper methods below are conveniences and do not enforce any combination of
    /// values.
    /// </summary>
    public class T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur : T_OneBaseGenericClass
    {
        /// <summary>
        /// Free-text name for this option set. Reset sets it to string.Empty, not null, and
        /// CopyFrom takes the source's value as it is, which may be null.
        /// </summary>
        public string S_LeshonitName;

/// <summary>
/// Selects whether demands, a target or both take part. FullEnable sets it to
/// Lt_Demmands_And_Target, and DisableHonPaturUsage leaves it unchanged.
/// </summary>
public Tlt_BH_WiseRet_Demmand_With_Target Lt_Demmand_With_Target;
/// <summary>
/// Level of HonPatur usage for the demands side. It is kept apart from the target-side field below,
/// so the two sides can be set to different levels.
/// </summary>
public Tlt_BH_WiseRet_UsingHonPatur Lt_UsingHonPatur_Demmands;
/// <summary>
/// Level of HonPatur usage for the target side. It uses the same selector type as the demands-side
/// field, so both accept Lt_Full, Lt_DoNotUse and Null.
/// </summary>
public Tlt_BH_WiseRet_UsingHonPatur Lt_UsingHonPatur_Target;
/// <summary>
/// Level for the unused HonPatur case. It has its own selector type, separate from the two fields
/// above, but it has matching Lt_Full, Lt_DoNotUse and Null members.
/// </summary>
public Tlt_BH_WiseRet_Using_UnUsed_HonPatur Lt_UsingHonPatur_UnUsedHonPatur;
/// <summary>
/// Level of Zvirot usage. FullEnable sets it to Lt_Full, but DisableHonPaturUsage does not touch
/// it, so it keeps its level when HonPatur usage is turned off.
/// </summary>
public Tlt_BH_WiseRet_UsingZvirot Lt_UsingZvirot;


/// <summary>
/// The two integer slots start at 0. In this class only Reset, which sets them back to 0, and
/// CopyFrom, which copies them across, touch them.
/// </summary>
public int Lt_FutureCombo_1 = 0;
public int Lt_FutureCombo_2 = 0;

        /// <summary>
        /// Turns every selector up to its fullest level in one call. It does not change
        /// S_LeshonitName or the two integer slots, so those keep any earlier values.
        /// </summary>
        public void FullEnable()
        {
            // The demand-and-target selector has no Lt_Full member, so its broadest level here is
            // Lt_Demmands_And_Target.
            Lt_Demmand_With_Target = Tlt_BH_WiseRet_Demmand_With_Target.Lt_Demmands_And_Target;
            Lt_UsingHonPatur_Demmands = Tlt_BH_WiseRet_UsingHonPatur.Lt_Full;
            Lt_UsingHonPatur_Target = Tlt_BH_WiseRet_UsingHonPatur.Lt_Full;
            Lt_UsingHonPatur_UnUsedHonPatur = Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_Full;
            Lt_UsingZvirot = Tlt_BH_WiseRet_UsingZvirot.Lt_Full;
        }

        /// <summary>
        /// Turns off only the three HonPatur selectors. The demand-and-target selector and the
        /// Zvirot selector keep their current levels. If the caller calls FullEnable after this,
        /// FullEnable turns the three back to Lt_Full, so the order of the two calls decides the
        /// final state.
        /// </summary>
        public void DisableHonPaturUsage()
        {
            Lt_UsingHonPatur_Demmands = Tlt_BH_WiseRet_UsingHonPatur.Lt_DoNotUse;
            Lt_UsingHonPatur_Target = Tlt_BH_WiseRet_UsingHonPatur.Lt_DoNotUse;
            Lt_UsingHonPatur_UnUsedHonPatur = Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Lt_DoNotUse;
        }



        /// <summary>
        /// Puts the instance back into its empty state: every selector becomes Null, the name
        /// becomes an empty string and both integer slots become 0. CopyFrom calls this first, so
        /// any field added to the class should be cleared here as well.
        /// </summary>
        public override void Reset()
        {
            S_LeshonitName = string.Empty;
                        Lt_Demmand_With_Target = Tlt_BH_WiseRet_Demmand_With_Target.Null;
            Lt_UsingHonPatur_Demmands = Tlt_BH_WiseRet_UsingHonPatur.Null;
            Lt_UsingHonPatur_Target = Tlt_BH_WiseRet_UsingHonPatur.Null;
            Lt_UsingHonPatur_UnUsedHonPatur = Tlt_BH_WiseRet_Using_UnUsed_HonPatur.Null;
            Lt_UsingZvirot = Tlt_BH_WiseRet_UsingZvirot.Null;
            Lt_FutureCombo_1 = 0;
            Lt_FutureCombo_2 = 0;
        }

        /// <summary>
        /// Overwrites this instance with the source's values, field by field. Because Reset runs
        /// first, a field that is added to the class but not copied below ends up reset instead of
        /// keeping a stale value. If source is null, Reset has already cleared this instance before
        /// the first read of source throws.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur source)
        {
            Reset();
            // Each assignment copies the field value as it is, with no check or conversion, so a
            // Null selector in the source stays Null here.
            this.S_LeshonitName = source.S_LeshonitName;
                        this.Lt_Demmand_With_Target = source.Lt_Demmand_With_Target;
            this.Lt_UsingHonPatur_Demmands = source.Lt_UsingHonPatur_Demmands;
            this.Lt_UsingHonPatur_Target = source.Lt_UsingHonPatur_Target;
            this.Lt_UsingHonPatur_UnUsedHonPatur = source.Lt_UsingHonPatur_UnUsedHonPatur;
            this.Lt_UsingZvirot = source.Lt_UsingZvirot;
            this.Lt_FutureCombo_1 = source.Lt_FutureCombo_1;
            this.Lt_FutureCombo_2 = source.Lt_FutureCombo_2;
        }

        /// <summary>
        /// Fills eight caller-owned detail objects, one for each setting in the order of the
        /// parameters. Each object gets the English property name that the error wizard uses and a
        /// Hebrew label for error messages. The two numeric settings also get absolute bounds. Only
        /// these members are written, and other members of the objects keep their values. Every
        /// argument must be non-null, or the first assignment to that object throws.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami)
        {
             


            // The wizard name is the property's own identifier written as a string. Renaming the
            // property does not update it, so the string must be kept in step by hand.
            ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True";
            ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.S_PropertyNameInErrorMessages = "האם לחייב תשלום מס על פיצויים חייבים בדרך של תשלום מיידי";


            // Sets the wizard name and label for the switch that decides whether any excess over
            // the required gross amount is allowed. The percentage settings below give the allowed
            // size of that excess.
            ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_WhenHaratah_AllowAmountOverBrutoRequired";
            ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired.S_PropertyNameInErrorMessages = "הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מרצף קצבה - האם לאפשר עודף";

 
            // Percentage of excess over the required gross amount. Unlike the two settings above,
            // it also gets absolute bounds.
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired";
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.S_PropertyNameInErrorMessages = "הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מרצף קצבה - שיעור עודף מותר ביחס לדרישה";
            // The bounds here are 10 and 100, so a value of 5 falls below the minimum and a value
            // of 150 falls above the maximum.
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.NumDb_AbsoluteMaxValue = 100;
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.NumDb_AbsoluteMinValue = 10;

 
            // Second percentage of excess, measured against a different base. It has its own
            // wizard name and label, so its errors are reported apart from the setting above.
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad";
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.S_PropertyNameInErrorMessages = "הנחיות לעודף מותר כאשר מענה לחד פעמי מושג בדרך של חרטה מרצף קצבה- שיעור עודף מותר ביחס לסך צבירות פיננסיות ופנסיוניות";
            // The bounds here are tighter, 1 and 10, so a value of 15, which passes the setting
            // above, falls outside these bounds.
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.NumDb_AbsoluteMinValue = 1;


 
            // The last four settings come in two pairs. Each pair has a main choice and a method,
            // one for the current-employer case and one for the previous-employers case. None of
            // them gets numeric bounds, only a name and a label.
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva";
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיק נוכחי בקצבה וקלמ'ק - קביעה ראשית";

 
            // Main choice for the previous-employers case. It pairs with the method setting at the
            // end of this method.
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva";
            ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיקים קודמים ברצף קצבה - קביעה ראשית";

 
            // Method for the current-employer case. It pairs with the main choice set two steps
            // earlier.
            ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami";
            ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיק נוכחי בקצבה וקלמ'ק - שיטה";

 
            // Method for the previous-employers case, completing the second pair.
            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami";
            ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.S_PropertyNameInErrorMessages = "שיטת יצירת חד פעמי - מצבירות פיצויים מעסיקים קודמים ברצף קצבה - שיטה";
        }

        /// <summary>
        /// Builds one hierarchy list for each of the eight settings. Each list is the caller's
        /// parent hierarchy with that setting's details added. The eight output lists are supplied
        /// by the caller and filled in place. The parent list is passed to every copy call, so all
        /// eight results share the same prefix.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami)
        {
            // Fresh detail objects are created here, so the details attached to the hierarchies do
            // not depend on any objects the caller holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami = new T_BH_One_KeletControlBasicDetails();

            // Fills the fresh objects with names, labels and bounds. This must happen before the
            // copy calls below, or the hierarchies would get empty details.
            this.GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
                keletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
                keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
                keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva,
                keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
                keletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
                keletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);


            // The pairing is by position. Each output list gets the details object with the same
            // setting name, so reordering either block attaches the wrong label to a setting.
            ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
        }

        /// <summary>
        /// Gives callers both results in one call. First it fills the caller's eight detail
        /// objects, then it builds the eight hierarchy lists. The two argument groups must list the
        /// settings in the same order as the two methods it calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami)
        {
            // Writes names, labels and bounds straight into the caller's detail objects, which the
            // caller keeps after the call returns.
            this.GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
                ref_KeletControlBasicDetails_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
                ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                ref_KeletControlBasicDetails_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
                ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva,
                ref_KeletControlBasicDetails_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
                ref_KeletControlBasicDetails_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
                ref_KeletControlBasicDetails_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);

            // This call builds its own detail objects and fills them again, so the hierarchy lists
            // hold those new objects, not the ones the caller passed in. Both sets carry the same
            // values, because both are filled by GetControlBasicDetails.
            this.GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_B_Force_Lt_Immediate_When_HadPeamiRequest_B_IsAmountToPayTheTax_Is_True,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_WhenHaratah_AllowAmountOverBrutoRequired,
                ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired,
                ref_HierarchyOfProprtiesNamesUntillNow_NumInt_WhenHaratah_AllowedSpecificPercentOverBrutoRequired_AccordingToTotalZviraOfMuamad,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_RezefKizva_ProgramKayamRezefKizva,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_CalculationMethodToProduceHadPeami_MimushPrevoiuosPizuiimEvent_UnderRezefKizva,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami);
        }
    }
}
