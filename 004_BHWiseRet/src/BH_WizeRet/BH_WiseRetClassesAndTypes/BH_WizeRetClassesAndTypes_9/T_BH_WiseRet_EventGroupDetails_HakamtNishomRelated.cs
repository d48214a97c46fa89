/*
 * Keeps one template object and gives it reset and copy behaviour, plus the names this level
 * reports to the error wizard. The template is created with the instance and never replaced.
 * SetManufacturerDefault and CopyFrom both reset it and then copy into it, so any reference a
 * caller holds stays valid. GetControlBasicDetails writes this level's fixed names into a caller's
 * details object. GetHierarchyOfProprtiesNamesUntillNow builds its own details object the same way
 * and hands it, with the hierarchy so far, to the target list. The combined method runs both for
 * the caller's objects.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated : T_OneBaseGenericClass
    {
        /// <summary>
        /// Read-only accessor that returns the same instance for the object's whole life, so
        /// changes made by Reset or CopyFrom are seen through any earlier reference.
        /// </summary>
        public T_BH_WiseRet_SetManufacturerDefault_Template Template
        {
            get
            {
                return m_Template;
            }
        }
        T_BH_WiseRet_SetManufacturerDefault_Template m_Template = new T_BH_WiseRet_SetManufacturerDefault_Template();

        /// <summary>
        /// Clears the current template first and then fills it from templateToBeUsed, so the result
        /// reflects only the given template. Its fields end up in this object's own template
        /// instance, not shared with the argument.
        /// </summary>
        public void SetManufacturerDefault(T_BH_WiseRet_SetManufacturerDefault_Template templateToBeUsed)
        {
            Reset();
            Template.CopyFrom(templateToBeUsed);
        }

        /// <summary>
        /// Clearing this object means clearing its only state, the template.
        /// </summary>
        public override void Reset()
        {
            Template.Reset();
        }
        /// <summary>
        /// Same reset-then-copy order as SetManufacturerDefault, taking the template of another
        /// instance. Reading source.Template throws NullReferenceException if source is null.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_HakamtNishomRelated source)
        {
            Reset();
            Template.CopyFrom(source.Template);
        }

        /// <summary>
        /// Fills the caller's object by reference and returns nothing. The wizard name is the
        /// literal "Template", and the message name is a fixed Hebrew label. Neither depends on the
        /// arguments.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Template)
        {
            ref_KeletControlBasicDetails_Template.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Template";
            ref_KeletControlBasicDetails_Template.S_PropertyNameInErrorMessages = "תבנית הקמת לקוח חדש";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Template)
        {


            // A fresh details object, so the entry handed to the list is not an object the caller
            // also holds.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Template = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, keletControlBasicDetails_Template);
            // The target list receives both the incoming hierarchy and this level's details, so
            // the result is the path so far plus this level.
            ref_HierarchyOfProprtiesNamesUntillNow_Template.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Template);


        }
        /// <summary>
        /// Fills the caller's details object first, then builds the hierarchy. The hierarchy entry
        /// is a separate instance built inside GetHierarchyOfProprtiesNamesUntillNow, so the two
        /// carry equal names but are not the same object.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
    , T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Template, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Template)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Template);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Template);

        }
    }
}
