/*
 * Holds a NekudotZikui value and its source type in two forms. The Kelet class stores the source
 * as a plain int, and the other class stores it as Tlt_BH_NekudotZikuiKeletType. The typed class
 * also produces validation metadata: GetControlBasicDetails writes labels and numeric limits into
 * caller-owned details objects. GetHierarchyOfProprtiesNamesUntillNow builds on it to extend a
 * property-name path for each of the two fields. The combined method runs both, so a caller gets
 * the details and the paths from one call.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
    {
    public class T_BH_NekudotZikuiDef_Kelet : T_OneBaseGenericClass
        {
        public Double NumDb_NekudotZikuiFromKelet;
        public int Lt_NekudotZikuiKeletType;//must be one of Tlt_BH_NekudotZikuiKeletType
        public override void Reset()
            {
            NumDb_NekudotZikuiFromKelet = 0.0;
            // In the int form zero is the reset value, whereas the typed class below resets to its
            // Null member.
            Lt_NekudotZikuiKeletType = 0;
            }
        public void SetManufacturerDefault()
            {
            Reset();
            // The defaults are 2.25 with source type 1. Reset runs first, so every other state is
            // cleared before these two are set.
            NumDb_NekudotZikuiFromKelet = 2.25;
            Lt_NekudotZikuiKeletType = 1;
            }
        public void CopyFrom(T_BH_NekudotZikuiDef_Kelet source)
            {
            NumDb_NekudotZikuiFromKelet = source.NumDb_NekudotZikuiFromKelet;
            Lt_NekudotZikuiKeletType = source.Lt_NekudotZikuiKeletType;
            }
        }//END OF CLASS

    public class T_BH_NekudotZikuiDef : T_OneBaseGenericClass
        {
        public Double NumDb_NekudotZikuiFromKelet;
        public Tlt_BH_NekudotZikuiKeletType Lt_NekudotZikuiKeletType;
        public override void Reset()
            {
            NumDb_NekudotZikuiFromKelet = 0.0;
            Lt_NekudotZikuiKeletType =Tlt_BH_NekudotZikuiKeletType.Null;
            }
        public void CopyFrom(T_BH_NekudotZikuiDef source)
            {
            NumDb_NekudotZikuiFromKelet = source.NumDb_NekudotZikuiFromKelet;
            Lt_NekudotZikuiKeletType = source.Lt_NekudotZikuiKeletType;
            }
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NekudotZikuiKeletType
             )
            {
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.S_PropertyNameInErrorMessages = "מספר נקודות הזיכוי";
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                ="NumDb_NekudotZikuiFromKelet";
            // These are the limits handed to validation for the numeric field: a range of 0.0 to
            // 25.25 and a precision of 2 decimal places.
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumDb_AbsoluteMaxValue = 25.25;
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumDb_AbsoluteMinValue = 0.0;
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumInt_RequiredPrecision = 2;
            // 0.0099 is just under 0.01, the smallest step at 2 decimal places.
            ref_KeletControlBasicDetails_NumDb_NekudotZikuiFromKelet.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // The source-type field gets only a message label and a wizard name, with no numeric
            // limits.
            ref_KeletControlBasicDetails_Lt_NekudotZikuiKeletType.S_PropertyNameInErrorMessages = "מקור הנתונים בקביעת מספר נקודות הזיכוי";
            ref_KeletControlBasicDetails_Lt_NekudotZikuiKeletType.PropertiesForErrorWizard.S_PropertyNameForErrorWizard
                ="Lt_NekudotZikuiKeletType";
            }
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NekudotZikuiKeletType
            )
            {
            // The method fills fresh temporary details objects, so it needs none of the caller's
            // details objects and changes none of them.
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_NumDb_NekudotZikuiFromKelet =
                new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails tempKeletControlBasicDetails_Lt_NekudotZikuiKeletType =
                new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, tempKeletControlBasicDetails_NumDb_NekudotZikuiFromKelet,
                tempKeletControlBasicDetails_Lt_NekudotZikuiKeletType);
            // Each output list is built from the same incoming hierarchy plus that field's own
            // details, so one input path is extended separately for the two fields.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                 (hierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_NumDb_NekudotZikuiFromKelet);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NekudotZikuiKeletType.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails
                 (hierarchyOfProprtiesNamesUntillNow, tempKeletControlBasicDetails_Lt_NekudotZikuiKeletType);
            }
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NekudotZikuiKeletType,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_NekudotZikuiFromKelet,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_NekudotZikuiKeletType
            )
            {
            // GetControlBasicDetails runs twice here in total: once into the caller's objects and
            // again inside GetHierarchyOfProprtiesNamesUntillNow into its temporaries. Both runs
            // write the same values.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_NumDb_NekudotZikuiFromKelet, ref_keletControlBasicDetails_Lt_NekudotZikuiKeletType);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_NekudotZikuiFromKelet,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_NekudotZikuiKeletType);
            }
        }//END OF CLASS

    }
