/*
 * Holds the display settings and the two numbers of a frame that shows the read-only number
 * NumDb_CalculatedNumber_ReadOnly next to the user number NumDb_Number_FromUser, and builds
 * error-reporting details for those two numbers. GetControlBasicDetails writes names, and for the
 * user number its limits, into two detail objects that the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow makes its own detail objects through that method and
 * passes each one, with the incoming hierarchy, into one of two caller-supplied lists. The
 * combined method calls both, so one call fills the caller's details and both lists.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_General_Calculated_FromUser_Number : T_OneBaseGenericClass
    {
        #region fields
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_ShowCopyString;
        public string S_FrameHeader;

        public string S_NumDb_CalculatedNumber_ReadOnly_Header;
        public string S_NumDb_Number_FromUser_Header;
        public double NumDb_CalculatedNumber_ReadOnly;
        public double NumDb_Number_FromUser;
        #endregion fields

        #region standardMethods
        public override void Reset()
        {
            Lt_Show = Tlt_BH_Bool.Null;
            Lt_ShowCopyString = Tlt_BH_Bool.Null;
            S_FrameHeader = string.Empty;

            S_NumDb_CalculatedNumber_ReadOnly_Header = string.Empty;
            S_NumDb_Number_FromUser_Header = string.Empty;
            NumDb_CalculatedNumber_ReadOnly = 0;
            NumDb_Number_FromUser = 0;
            return;
        }
        /// <summary>
        /// Clears only the two numbers, unlike Reset; the Lt_Show and Lt_ShowCopyString flags and
        /// all three header strings keep their values.
        /// </summary>
        public void ResetNumbersOnTheScreen()
        {
            NumDb_CalculatedNumber_ReadOnly = 0;
            NumDb_Number_FromUser = 0;
            return;
        }
        //------------
        public void CopyFrom(T_BH_General_Calculated_FromUser_Number source)
        {
            // Reset runs before the source is read, so a null source throws on the next line with
            // this instance already cleared.
            Reset();
            Lt_Show = source.Lt_Show;
            Lt_ShowCopyString = source.Lt_ShowCopyString;
            S_FrameHeader = source.S_FrameHeader;
            S_NumDb_CalculatedNumber_ReadOnly_Header = source.S_NumDb_CalculatedNumber_ReadOnly_Header;
            S_NumDb_Number_FromUser_Header = source.S_NumDb_Number_FromUser_Header;
            NumDb_CalculatedNumber_ReadOnly = source.NumDb_CalculatedNumber_ReadOnly;
            NumDb_Number_FromUser = source.NumDb_Number_FromUser;
            return;
        }
        //------------------------------------------------------------
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, string s_NumDb_CalculatedNumber_ReadOnly_String, string s_NumDb_Number_FromUser_String,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Number_FromUser)
        {
            // The caller's string becomes the name used in error messages, while the error-wizard
            // name is the literal field name, so the wizard name stays the same whatever text the
            // caller passes.
            ref_KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly.S_PropertyNameInErrorMessages = s_NumDb_CalculatedNumber_ReadOnly_String;
            ref_KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_CalculatedNumber_ReadOnly";

            ref_KeletControlBasicDetails_NumDb_Number_FromUser.S_PropertyNameInErrorMessages = s_NumDb_Number_FromUser_String;
            ref_KeletControlBasicDetails_NumDb_Number_FromUser.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Number_FromUser";

            // Only the user number gets limits: a minimum of 150, a maximum of 3333 and a
            // precision of 2. The read-only number's details carry names alone, and no other field
            // on either object is assigned here.
            ref_KeletControlBasicDetails_NumDb_Number_FromUser.NumDb_AbsoluteMinValue = 150;
            ref_KeletControlBasicDetails_NumDb_Number_FromUser.NumDb_AbsoluteMaxValue = 3333;
            ref_KeletControlBasicDetails_NumDb_Number_FromUser.NumInt_RequiredPrecision = 2;

            return;
        }
        //------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, string s_NumDb_CalculatedNumber_ReadOnly_String, string s_NumDb_Number_FromUser,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedNumber_ReadOnly,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Number_FromUser)
        {
            // These detail objects are new and local, so this method does not touch detail objects
            // the caller holds; they exist only to be handed to the two lists below.
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_NumDb_Number_FromUser = new T_BH_One_KeletControlBasicDetails();

            // Each output list receives the same incoming hierarchy plus the details for its own
            // number, which gives one list per number.
            GetControlBasicDetails(userIdentification, s_NumDb_CalculatedNumber_ReadOnly_String, s_NumDb_Number_FromUser, 
              KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly,
              KeletControlBasicDetails_NumDb_Number_FromUser);

            //NumDb_CalculatedNumber_ReadOnly
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedNumber_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
              KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly);

            //NumDb_Number_FromUser
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Number_FromUser.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow,
              KeletControlBasicDetails_NumDb_Number_FromUser);
            return;
        }
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, string s_NumDb_CalculatedNumber_ReadOnly_String, string s_NumDb_Number_FromUser,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedNumber_ReadOnly,
          T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Number_FromUser,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly,
          T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Number_FromUser)
        {
            // This first call fills the caller's detail objects. The second call fills separate
            // local detail objects of its own for the lists, so both sets come from the same
            // arguments but are distinct objects.
            GetControlBasicDetails(userIdentification, s_NumDb_CalculatedNumber_ReadOnly_String, s_NumDb_Number_FromUser, ref_KeletControlBasicDetails_NumDb_CalculatedNumber_ReadOnly, ref_KeletControlBasicDetails_NumDb_Number_FromUser);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, s_NumDb_CalculatedNumber_ReadOnly_String, s_NumDb_Number_FromUser, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_CalculatedNumber_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Number_FromUser);
            return;
        }
        #endregion standardMethods
    }
}
