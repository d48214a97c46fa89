/*
 * Holds the same four fields as T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8, but with the user
 * choice kept as a plain int instead of an enum, and it builds the same error-wizard naming data
 * for them. Reset clears every field, while PutFalseInIncreaseProperties clears only the three
 * increase flags, and Set_Lt_IncreaseKizvaPturaOnly raises one of them. GetControlBasicDetails
 * labels caller-supplied detail objects, GetHierarchyOfProprtiesNamesUntillNow labels fresh ones
 * and hands them to four output lists along with a parent hierarchy, and the combined method
 * performs both steps.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    // Auto 09

    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet : T_OneBaseGenericClass
    {
        // Auto 01

        public int Lt_T161D_WiseRet_UserChoice;
        /// <summary>
        /// The three Lt_Increase ints act as flags: the methods here set them only to 0 or 1, with
        /// 0 meaning cleared, while CopyFrom brings over any value the source has.
        /// </summary>
        public int Lt_RelativeIncreaseAccordingToCurrentRatio;
        public int Lt_IncreaseHivunPaturOnly;
        public int Lt_IncreaseKizvaPturaOnly;

        // Auto 02

        public void Set_Lt_IncreaseKizvaPturaOnly()
        {
            // Sets this flag alone. A caller that wants it to be the only raised flag must first
            // clear the others through PutFalseInIncreaseProperties, or an earlier 1 in another
            // flag stays.
            Lt_IncreaseKizvaPturaOnly = 1;
        }

        // Auto 03

        public override void Reset()
        {
            // Every field, the choice included, returns to 0, the same value a new instance starts
            // with, because int fields default to 0.
            Lt_T161D_WiseRet_UserChoice = 0;
            Lt_RelativeIncreaseAccordingToCurrentRatio = 0;
            Lt_IncreaseHivunPaturOnly = 0;
            Lt_IncreaseKizvaPturaOnly = 0;
        }

        // Auto 04

        public void PutFalseInIncreaseProperties()
        {
            // Unlike Reset, this keeps Lt_T161D_WiseRet_UserChoice, so a stored choice such as 2
            // is still 2 afterward while all three flags become 0.
            Lt_RelativeIncreaseAccordingToCurrentRatio = 0;
            Lt_IncreaseHivunPaturOnly = 0;
            Lt_IncreaseKizvaPturaOnly = 0;
        }

        // Auto 05

        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8_Pelet source)
        {
            // Calling Reset first has no lasting effect, since all four fields are overwritten
            // right after. With a null source, the first read throws NullReferenceException,
            // leaving this object zeroed.
            Reset();

            // All four fields are ints, so the copy takes their values and keeps no link to
            // source.
            Lt_T161D_WiseRet_UserChoice = source.Lt_T161D_WiseRet_UserChoice;
            Lt_RelativeIncreaseAccordingToCurrentRatio = source.Lt_RelativeIncreaseAccordingToCurrentRatio;
            Lt_IncreaseHivunPaturOnly = source.Lt_IncreaseHivunPaturOnly;
            Lt_IncreaseKizvaPturaOnly = source.Lt_IncreaseKizvaPturaOnly;
        }

        // Auto 06

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly)
        {
            // General

            ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_T161D_WiseRet_UserChoice";
            // These pairs repeat the strings in T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 letter
            // for letter, so a label changed in one class has to be changed in the other to keep
            // the two alike.
            ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice.S_PropertyNameInErrorMessages = "בקשת ניצול הגדלה בשיעור הפטור";

            ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RelativeIncreaseAccordingToCurrentRatio";
            ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio.S_PropertyNameInErrorMessages = "הגדלה יחסית של הפטור לפי היחס שנקבע בבקשה זו (היחס בין ההון הפטור לבין יתרת ההון הפטורה)";

            ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IncreaseHivunPaturOnly";
            ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly.S_PropertyNameInErrorMessages = "הגדלת ההון הפטור להיוון בלבד";

            ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IncreaseKizvaPturaOnly";
            // Nothing on this instance is read, so the four detail objects receive identical
            // labels whatever the current field values are.
            ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly.S_PropertyNameInErrorMessages = "הגדלת הקצבה החודשית בלבד";
        }

        // Auto 07

        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly)
        {
            // General 

            T_BH_One_KeletControlBasicDetails Lv_s_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice = new T_BH_One_KeletControlBasicDetails();
            // Local detail objects keep the hierarchy entries separate from any objects the caller
            // handles.
            T_BH_One_KeletControlBasicDetails Lv_s_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_s_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_s_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly = new T_BH_One_KeletControlBasicDetails();

            // These locals have to be labeled before the four calls below hand them to the output
            // lists.
            GetControlBasicDetails
            (
                userIdentification: userIdentification,
                ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice: Lv_s_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio: Lv_s_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly: Lv_s_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly: Lv_s_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly
            );

            // The same parent hierarchy goes to every output list, each paired with only its own
            // field's details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly);
        }

        // Auto 08

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly
        )
        {
            // General 

            GetControlBasicDetails
            (
                userIdentification: userIdentification,
                ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice: ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio: ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly: ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly: ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly
            );

            // The caller's detail objects are labeled first, then this call labels a second,
            // separate set of locals for the lists, so the labeling runs twice and the caller's
            // objects are never passed to the lists. The argument names matter because the
            // caller-detail parameters of this method come in a different order from those of
            // GetControlBasicDetails.
            GetHierarchyOfProprtiesNamesUntillNow
            (
                hierarchyOfProprtiesNamesUntillNow: hierarchyOfProprtiesNamesUntillNow,
                userIdentification: userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice: ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio: ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly: ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly: ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly
            );
        }
    }
}
