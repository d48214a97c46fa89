/*
 * Describes how life expectancy is set from now on, as an option value, a yearly increase rate and
 * a fixed life-expectancy value, with a reset, a copy and a preset for the statistics-based
 * option. It also supplies validation metadata for these three fields. GetControlBasicDetails
 * writes labels, error-wizard names and numeric limits into caller-supplied
 * T_BH_One_KeletControlBasicDetails objects. The hierarchy methods append each field's details to
 * a copy of a parent property path, giving one path list per field for the error wizard. The
 * combined method fills the caller's details objects and all three path lists in one call.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

    public class T_BH_ToheletDef : T_OneBaseGenericClass
    {
        public TLt_BH_ToheletOption Lt_ToheltOption;

        public int NumInt_LifeExpectancyIncreaseRate;

        public double NumDb_LifeExpectancy;

        /// <summary>
        /// Selects the statistics-based option and zeroes both numeric fields, so values left over
        /// from an earlier choice are not kept alongside it.
        /// </summary>
        public void Set_AccordingToCurrentStatisticsOfBituahLeumi()
        {
            Lt_ToheltOption = TLt_BH_ToheletOption.Lt_CalculatedAccordingToCurrentStatisticsOfBituahLeumi;
            NumInt_LifeExpectancyIncreaseRate = 0;
            NumDb_LifeExpectancy = 0;
        }

        public override void Reset()
        {
            Lt_ToheltOption = TLt_BH_ToheletOption.Null;
            NumInt_LifeExpectancyIncreaseRate = 0;
            NumDb_LifeExpectancy = 0;
        }

        /// <summary>
        /// Overwrites all three fields directly without calling Reset first; a null source throws
        /// NullReferenceException before any field changes.
        /// </summary>
        public void CopyFrom(T_BH_ToheletDef source)
        {
            Lt_ToheltOption = source.Lt_ToheltOption;
            NumInt_LifeExpectancyIncreaseRate = source.NumInt_LifeExpectancyIncreaseRate;
            NumDb_LifeExpectancy = source.NumDb_LifeExpectancy;
        }

        /// <summary>
        /// Writes into the three objects passed in rather than returning new ones, so the caller
        /// owns them and must pass non-null instances. The option field gets only its label and
        /// wizard name, with no numeric limits.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ToheltOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_LifeExpectancy)
        {
            ref_KeletControlBasicDetails_Lt_ToheltOption.S_PropertyNameInErrorMessages = "קביעת תוחלת החיים מהיום ואילך";
            ref_KeletControlBasicDetails_Lt_ToheltOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ToheltOption";

            ref_KeletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate.S_PropertyNameInErrorMessages = "מפתח הגדלת תוחלת החיים בשנה אחת";
            ref_KeletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_LifeExpectancyIncreaseRate";
            // The increase rate is bounded to 1 through 10 with precision 3, so a rate of 0 or 11
            // falls outside the range these details describe.
            ref_KeletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate.NumDb_AbsoluteMaxValue = 10;
            ref_KeletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate.NumDb_AbsoluteMinValue = 1;
            ref_KeletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate.NumInt_RequiredPrecision = 3;
            // The same epsilon, 0.0099, is used for both numeric fields when checking for zero
            // values.
            ref_KeletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_LifeExpectancy.S_PropertyNameInErrorMessages = "תוחלת חיים קבועה מהיום";
            ref_KeletControlBasicDetails_NumDb_LifeExpectancy.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_LifeExpectancy";
            // The fixed life expectancy is bounded to 2 through 60 with precision 2, so 1.5 or 61
            // lies outside the range.
            ref_KeletControlBasicDetails_NumDb_LifeExpectancy.NumDb_AbsoluteMaxValue = 60;
            ref_KeletControlBasicDetails_NumDb_LifeExpectancy.NumDb_AbsoluteMinValue = 2;
            ref_KeletControlBasicDetails_NumDb_LifeExpectancy.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_LifeExpectancy.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ToheltOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_LifeExpectancyIncreaseRate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LifeExpectancy)
        {
            // Fresh details objects are built here, so the caller only supplies the target path
            // lists and never sees these details directly.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ToheltOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_LifeExpectancy = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_ToheltOption, keletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate, keletControlBasicDetails_NumDb_LifeExpectancy);

            // Each target list is filled from the same parent hierarchy plus its own field's
            // details, giving three separate paths that share the parent prefix.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ToheltOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ToheltOption);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_LifeExpectancyIncreaseRate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LifeExpectancy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_LifeExpectancy);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ToheltOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_LifeExpectancyIncreaseRate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LifeExpectancy,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ToheltOption,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_LifeExpectancy)
        {
            // Fills the caller's details objects first. The hierarchy step that follows runs
            // GetControlBasicDetails again on its own fresh objects, so the path lists are not
            // built from the instances filled here, though they hold the same values.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_ToheltOption, ref_keletControlBasicDetails_NumInt_LifeExpectancyIncreaseRate, ref_keletControlBasicDetails_NumDb_LifeExpectancy);

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow, 
                userIdentification, 
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_ToheltOption, 
                ref_HierarchyOfProprtiesNamesUntillNow_NumInt_LifeExpectancyIncreaseRate, 
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_LifeExpectancy);
        }
    }
}
