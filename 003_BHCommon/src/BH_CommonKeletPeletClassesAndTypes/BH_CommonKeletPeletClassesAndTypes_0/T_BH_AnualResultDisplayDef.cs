/*
 * Holds the settings for showing annual results: a period option and a start and stop value, each
 * of which may be a year or an age. It also supplies the error wizard with naming and range data
 * for those three inputs. Reset clears all three fields, and CopyFrom copies them.
 * GetControlBasicDetails writes names and absolute bounds into three detail objects, one per
 * field. GetHierarchyOfProprtiesNamesUntillNow extends one parent property hierarchy into three
 * per-field hierarchies, passing in detail objects of the same kind.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0
    {
    public class T_BH_AnualResultDisplayDef:T_OneBaseGenericClass
        {
        /// <summary>
        /// Holds a value of the display-option enum. Reset sets it to the enum's Null member, not
        /// to any real option.
        /// </summary>
        public Tlt_BH_Pelet_HowToDisplayTableOfAnualItems Lt_PeriodOption;
        public int NumInt_StartYear_Age;
        public int NumInt_StopYear_Age;
        // override
        public override void Reset()
            {
            Lt_PeriodOption = Tlt_BH_Pelet_HowToDisplayTableOfAnualItems.Null;
            NumInt_StartYear_Age = 0;
            NumInt_StopYear_Age = 0;
            }
        /// <summary>
        /// Writes into the three caller-owned detail objects in place and returns nothing. Each
        /// argument must be a non-null instance, and each must be a separate object, because each
        /// one receives different names and bounds.
        /// </summary>
        public void GetControlBasicDetails
            (
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_PeriodOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_StartYear_Age,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_StopYear_Age
            )
            {
            // The wizard name is the C# field name spelled exactly. The error-message name is a
            // Hebrew label that users see in messages.
            ref_KeletControlBasicDetails_Lt_PeriodOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="Lt_PeriodOption";
            ref_KeletControlBasicDetails_Lt_PeriodOption.S_PropertyNameInErrorMessages="הגדרת תקופת הצגת תוצאות";
            // The option's bounds are stored as doubles, 0 to 9.99, even though the field holds an
            // enum.
            ref_KeletControlBasicDetails_Lt_PeriodOption.NumDb_AbsoluteMaxValue = 9.99D;
            ref_KeletControlBasicDetails_Lt_PeriodOption.NumDb_AbsoluteMinValue = 0D;
            ref_KeletControlBasicDetails_NumInt_StartYear_Age.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumInt_StartYear_Age";

            ref_KeletControlBasicDetails_NumInt_StartYear_Age.S_PropertyNameInErrorMessages="שנת / גיל תחילת תקופה";

            // Absolute range for the start value: 1 to 12.
            ref_KeletControlBasicDetails_NumInt_StartYear_Age.NumDb_AbsoluteMaxValue = 12D;
            ref_KeletControlBasicDetails_NumInt_StartYear_Age.NumDb_AbsoluteMinValue = 1D;
            ref_KeletControlBasicDetails_NumInt_StopYear_Age.PropertiesForErrorWizard.S_PropertyNameForErrorWizard="NumInt_StopYear_Age";
            ref_KeletControlBasicDetails_NumInt_StopYear_Age.S_PropertyNameInErrorMessages="שנת / גיל סיום תקופה";
            // Absolute range for the stop value: 0 to 5. It is set on its own and is not tied to
            // the start value's range.
            ref_KeletControlBasicDetails_NumInt_StopYear_Age.NumDb_AbsoluteMaxValue = 5D;
            ref_KeletControlBasicDetails_NumInt_StopYear_Age.NumDb_AbsoluteMinValue = 0D;
            }
        /// <summary>
        /// Each output hierarchy gets the same parent plus the detail object for one field. The
        /// three results are therefore siblings under a shared parent path.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
            (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_PeriodOption,
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_StartYear_Age,
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumInt_StopYear_Age,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_PeriodOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_StartYear_Age,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_StopYear_Age
            )
            {
            // The same parent hierarchy is passed to all three calls, so the outputs differ only
            // in the detail object that is added.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_PeriodOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_Lt_PeriodOption
                );
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_StartYear_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumInt_StartYear_Age
                );
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_StopYear_Age.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                (
                hierarchyOfProprtiesNamesUntillNow,
                keletControlBasicDetails_NumInt_StopYear_Age
                );
            }
        // CopyFrom
        public void CopyFrom(T_BH_AnualResultDisplayDef source)
            {
            // There is no Reset before copying, but all three fields are assigned, so nothing from
            // the old state is left. A null source throws before any field changes.
            Lt_PeriodOption = source.Lt_PeriodOption;
            NumInt_StartYear_Age = source.NumInt_StartYear_Age;
            NumInt_StopYear_Age = source.NumInt_StopYear_Age;

            }

        }
    }
