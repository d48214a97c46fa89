using System;

using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// This structure keeps properties for table line.
    /// </summary>
    public class T_BH_One_TableLine : T_OneBaseGenericClass
    {
        /// <summary>
        /// This variable keeps the enum of type BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_SpecialZone_1_RovedTelnofenType.
        /// This variable keeps the enum of the option that we want to dispaly and is mentioned in Lt_Option_ToDisplay.
        /// </summary>
        public int Lt_Option_ToDisplay;

        /// <summary>
        /// This property keeps the properties of option 1.
        /// </summary>
        public T_BH_One_TableLine_Option_1 Option_1
        {
            // The option objects are held from construction and are never null.
            get { return m_Option_1; }
        }

        /// <summary>
        /// This property keeps the properties of option 2.
        /// </summary>
        public T_BH_One_TableLine_Option_2 Option_2
        {
            get { return m_Option_2; }
        }

        /// <summary>
        /// This property keeps the properties of option 3.
        /// </summary>
        public T_BH_One_TableLine_Option_3 Option_3
        {
            get { return m_Option_3; }
        }

        /// <summary>
        /// All three options are created up front. Only one is read for the roved telnofen type,
        /// according to Lt_Option_ToDisplay.
        /// </summary>
        private T_BH_One_TableLine_Option_1 m_Option_1 = new T_BH_One_TableLine_Option_1();
        private T_BH_One_TableLine_Option_2 m_Option_2 = new T_BH_One_TableLine_Option_2();
        private T_BH_One_TableLine_Option_3 m_Option_3 = new T_BH_One_TableLine_Option_3();

        /// <summary>
        /// In logic we always use Lt_Sachar_Type in the Option_1 struct. The reason, this property
        /// is in BH_CommonClassesAndTypes_2.T_BH_Maasik, and we always refer to this enum.
        /// This function sends the appropriate Lt_Sachar_Type.
        /// </summary>
        public Tlt_BH_SpecialZone_1_RovedTelnofenType Get_Aux_Lt_RovedTelnofenType()
        {
            // Null is returned when no case assigns a value.
            Tlt_BH_SpecialZone_1_RovedTelnofenType tmp_Lt_Sachar_Type = Tlt_BH_SpecialZone_1_RovedTelnofenType.Null;
            // The option number 1, 2 or 3 chooses the object whose Aux_Lt_RovedTelnofenType is
            // returned.
            switch (Lt_Option_ToDisplay)
            {
                case 1:
                    tmp_Lt_Sachar_Type = Option_1.Aux_Lt_RovedTelnofenType;
                    break;
                case 2:
                    tmp_Lt_Sachar_Type = Option_2.Aux_Lt_RovedTelnofenType;
                    break;
                case 3:
                    tmp_Lt_Sachar_Type = Option_3.Aux_Lt_RovedTelnofenType;
                    break;
                default:
                    // An index is read on a list that has just been created and is still empty.
                    T_BH_ListOfOneString tmp_ListOfOneString = new T_BH_ListOfOneString();
                    String tmp_S_DontUseError = tmp_ListOfOneString[0].S_Value;
                    // Error, this option is not supported.
                    break;
            }
            // Callers must handle Null for an option value that is not matched.
            return tmp_Lt_Sachar_Type;
        }

        #region Each time a function is added, please remember to Reset and CopyFrom.

        /// <summary>
        /// This function resets all the variables that need to be restarted
        /// before inserting new values.
        /// It should be overrided by inheretied classes.
        /// </summary>
        public override void Reset()
        {
            // Zero is the "no option selected" value.
            Lt_Option_ToDisplay = 0;

            // All options are reset, whichever one is displayed.
            Option_1.Reset();
            Option_2.Reset();
            Option_3.Reset();
        }

        /// <summary>
        /// This function copy all the properties of the inserted object and copies them to 
        /// the current object. It preferables that before it resets current object.
        /// </summary>
        public void CopyFrom(T_BH_One_TableLine source)
        {
            // Reset runs before copying so the copy does not depend on the previous state.
            Reset();

            Lt_Option_ToDisplay = source.Lt_Option_ToDisplay;

            Option_1.CopyFrom(source.Option_1);
            Option_2.CopyFrom(source.Option_2);
            Option_3.CopyFrom(source.Option_3);
        }

        /// <summary>
        /// This function gives control basic details when the program has only one language to show the
        /// user its errors in. This is useful when the tree is ery simple and has only one level.
        /// Doesn't describe type of error, since this is a list. Description is mentioned where the
        /// list is set to this class.
        /// </summary>
        public void GetControlBasicDetails( T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3  )
        {
            // The Hebrew names are fixed texts for error messages. The wizard names below match
            // the member names and are used to locate the property.
            ref_KeletControlBasicDetails_Lt_Option_ToDisplay.S_PropertyNameInErrorMessages = "לא קשור למסך. מגדיר איזה פרופרטי בשימוש לשורה זו";
            ref_KeletControlBasicDetails_Lt_Option_ToDisplay.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Option_ToDisplay";

            // Options 1 to 3 share the same error message name and differ only in their wizard
            // name.
            ref_KeletControlBasicDetails_Option_1.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה";
            ref_KeletControlBasicDetails_Option_1.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_1";

            ref_KeletControlBasicDetails_Option_2.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה";
            ref_KeletControlBasicDetails_Option_2.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_2";

            ref_KeletControlBasicDetails_Option_3.S_PropertyNameInErrorMessages = "זו רק הגדרה של טיפוס שורה ולא תהיה פניה בשם שלה";
            ref_KeletControlBasicDetails_Option_3.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Option_3";
        }

        /// <summary>
        /// This function gives the structures the the hierachy of properties names which are needed to give
        /// names in right order that are needed in order to locate the propertie by the wizzard.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow( T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,            
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3)
        {
            #region Initialize All KeletControlBasicDetails variables
            // Fresh local details objects are used here, so the caller's detail objects are not
            // changed by this method.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Lt_Option_ToDisplay = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Option_1 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Option_2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Option_3 = new T_BH_One_KeletControlBasicDetails();
            #endregion

            // Get KeletControlBasicDetails variables.
            this.GetControlBasicDetails(userIdentification, KeletControlBasicDetails_Lt_Option_ToDisplay,
                KeletControlBasicDetails_Option_1, KeletControlBasicDetails_Option_2, KeletControlBasicDetails_Option_3);

            // Copy from hierarchyOfProprtiesNamesUntillNow to the each variable and add basic detail.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails( hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Lt_Option_ToDisplay );
            // Each option's list gets the shared parent hierarchy plus its own level, so the four
            // result lists have the same prefix.
            ref_HierarchyOfProprtiesNamesUntillNow_Option_1.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Option_1);
            ref_HierarchyOfProprtiesNamesUntillNow_Option_2.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Option_2);
            ref_HierarchyOfProprtiesNamesUntillNow_Option_3.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, KeletControlBasicDetails_Option_3);
        }

        /// <summary>
        /// This function gives control basic details control basics details and the hierarchy of properties names which are
        /// needed to give names in right order that are needed in order to locate the propertie by the wizzard.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails( T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,            
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_1,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_2,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Option_3,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Option_ToDisplay,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_1,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_2,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Option_3)
        {
            // Get KeletControlBasicDetails variables.
            this.GetControlBasicDetails(userIdentification, 
                ref_KeletControlBasicDetails_Lt_Option_ToDisplay,
                ref_KeletControlBasicDetails_Option_1, ref_KeletControlBasicDetails_Option_2,
                ref_KeletControlBasicDetails_Option_3);
            // GetControlBasicDetails also runs again inside this call on its own local objects.
            // The caller's ref details are filled only by the call above.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_Option_ToDisplay,
                ref_HierarchyOfProprtiesNamesUntillNow_Option_1,
                ref_HierarchyOfProprtiesNamesUntillNow_Option_2,
                ref_HierarchyOfProprtiesNamesUntillNow_Option_3);
        }
        #endregion
    }
}
