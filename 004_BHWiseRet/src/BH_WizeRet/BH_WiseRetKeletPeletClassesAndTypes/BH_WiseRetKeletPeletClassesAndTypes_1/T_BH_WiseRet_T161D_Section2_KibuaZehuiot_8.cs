/*
 * Holds one user choice and three integer flags for a form section, and builds the naming data an
 * error wizard uses for each of those four fields. Reset and PutFalseInIncreaseProperties clear
 * state to two different depths, Set_Lt_IncreaseKizvaPturaOnly raises one flag, and CopyFrom
 * clones another instance field by field. GetControlBasicDetails writes a wizard name and a Hebrew
 * message label into detail objects the caller supplies. GetHierarchyOfProprtiesNamesUntillNow
 * fills fresh detail objects through it and hands each to its own output list along with the
 * parent hierarchy, and the combined method runs both steps in one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{

    // Auto 07

    public class T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 : T_OneBaseGenericClass
    {
        // Auto 01

        public Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice  Lt_T161D_WiseRet_UserChoice;          
        /// <summary>
        /// The three Lt_Increase ints serve as flags: the methods here write only 0 or 1
        /// themselves, with 0 as the cleared state, while CopyFrom takes whatever values the source
        /// holds.
        /// </summary>
        public int Lt_RelativeIncreaseAccordingToCurrentRatio;
        public int Lt_IncreaseHivunPaturOnly;
        public int Lt_IncreaseKizvaPturaOnly;

        // Auto 02

        public void PutFalseInIncreaseProperties()
        {
            // Clears the three increase flags but leaves Lt_T161D_WiseRet_UserChoice as it is,
            // unlike Reset, so the user's choice survives while every increase option is switched
            // off.
            Lt_RelativeIncreaseAccordingToCurrentRatio = 0;
            Lt_IncreaseHivunPaturOnly = 0;
            Lt_IncreaseKizvaPturaOnly = 0;
        }

        // Auto 03

        public void Set_Lt_IncreaseKizvaPturaOnly()
        {
            // Raises only this flag and leaves the other two untouched; to end with exactly this
            // one set (0, 0, 1), call PutFalseInIncreaseProperties first.
            Lt_IncreaseKizvaPturaOnly = 1;
        }

        // Auto 04

        public override void Reset()
        {
            // The choice goes back to the enum's Null member and all three flags return to 0, so
            // after Reset no field keeps an earlier value.
            Lt_T161D_WiseRet_UserChoice = Tlt_BH_WiseRet_T161D_KibuaZehuiot_8_Lt_UserChoice.Null;
            Lt_RelativeIncreaseAccordingToCurrentRatio = 0;
            Lt_IncreaseHivunPaturOnly = 0;
            Lt_IncreaseKizvaPturaOnly = 0;
        }

        // Auto 05

        public void CopyFrom(T_BH_WiseRet_T161D_Section2_KibuaZehuiot_8 source)
        {
            // Reset runs first, but all four fields are then overwritten from source, so the net
            // result is a plain field-by-field copy. A null source throws NullReferenceException
            // at the first read, after this object has already been reset.
            Reset();

            // The enum and int fields are value types, so the copy shares no state with source and
            // later changes to either object do not reach the other.
            Lt_T161D_WiseRet_UserChoice = source.Lt_T161D_WiseRet_UserChoice;
            Lt_RelativeIncreaseAccordingToCurrentRatio = source.Lt_RelativeIncreaseAccordingToCurrentRatio;
            Lt_IncreaseHivunPaturOnly = source.Lt_IncreaseHivunPaturOnly;
            Lt_IncreaseKizvaPturaOnly = source.Lt_IncreaseKizvaPturaOnly;
        }

        // Auto 10

        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly)
        {

            // General

            ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_T161D_WiseRet_UserChoice";
            // Each field gets two labels. The wizard name is the field's own identifier written as
            // a string literal, so renaming the field does not update it. The second string is the
            // Hebrew text stored for error messages.
            ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice.S_PropertyNameInErrorMessages = "בקשת ניצול הגדלה בשיעור הפטור";

            ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_RelativeIncreaseAccordingToCurrentRatio";
            ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio.S_PropertyNameInErrorMessages = "הגדלה יחסית של הפטור לפי היחס שנקבע בבקשה זו (היחס בין ההון הפטור לבין יתרת ההון הפטורה)";

            ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IncreaseHivunPaturOnly";
            ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly.S_PropertyNameInErrorMessages = "הגדלת ההון הפטור להיוון בלבד";

            ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IncreaseKizvaPturaOnly";
            // Only the supplied objects are written and no field of this instance is read, so the
            // labels come out the same whatever values the instance holds.
            ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly.S_PropertyNameInErrorMessages = "הגדלת הקצבה החודשית בלבד";
        }

        // Auto 11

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
            // Fresh detail objects are created here, so the hierarchy entries never use objects
            // that a caller passed in to the combined method.
            T_BH_One_KeletControlBasicDetails Lv_s_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_s_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails Lv_s_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly = new T_BH_One_KeletControlBasicDetails();

            // The labels must be written before the calls below, because each output list is given
            // these locals as its field's details.
            GetControlBasicDetails
            (
                userIdentification: userIdentification,
                ref_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice: Lv_s_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice,
                ref_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio: Lv_s_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio,
                ref_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly: Lv_s_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly,
                ref_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly: Lv_s_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly
            );

            // Every output list gets the same parent hierarchy but only its own field's details,
            // so the four results differ only in which field's labels they carry.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_T161D_WiseRet_UserChoice.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_T161D_WiseRet_UserChoice);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_RelativeIncreaseAccordingToCurrentRatio.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_RelativeIncreaseAccordingToCurrentRatio);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseHivunPaturOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_IncreaseHivunPaturOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IncreaseKizvaPturaOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, Lv_s_KeletControlBasicDetails_Lt_IncreaseKizvaPturaOnly);
        }

        // Auto 12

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

            // This runs after the caller's detail objects are filled, yet it builds its entries
            // from its own fresh locals. As a result GetControlBasicDetails runs twice per call,
            // and the caller's objects are not the ones passed to the lists. Named arguments keep
            // the pairing right, because this method's signature lists the RelativeIncrease
            // details before the UserChoice details.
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
