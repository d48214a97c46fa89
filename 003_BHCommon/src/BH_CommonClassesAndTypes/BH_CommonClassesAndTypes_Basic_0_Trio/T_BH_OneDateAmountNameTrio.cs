/*
 * Holds a name, a payment date and an amount, plus two auxiliary values, and supplies error-wizard
 * validation settings for the three main fields. GetControlBasicDetails writes each field's wizard
 * name, message label and limits into detail objects that the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow fills its own local detail objects through that same
 * method and adds each one to a copy of the parent hierarchy, giving one output list per field.
 * The combined method runs both in turn. Every output argument must already be a constructed
 * object, because the methods write into it and do not return a new one.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneDateAmountNameTrio : T_OneBaseGenericClass
    {
        public String S_Name;
        public DateTime NumDt_TashlumDate;
        public Double NumDb_Amount;

        /// <summary>
        /// Within this class the two Aux fields are only cleared by Reset and carried over by
        /// CopyFrom; nothing here reads them or computes them.
        /// </summary>
        public Double Aux_MaxNumDb_Amount;
        public Int32 Aux_OriginalIndexInKelet;

        override
        public void Reset()
        {
            // Reset leaves S_Name as an empty string rather than null, so string calls on a reset
            // item do not need a null check.
            S_Name = String.Empty;
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0;

            Aux_MaxNumDb_Amount = 0;
            Aux_OriginalIndexInKelet = 0;
        }

        public void CopyFrom(T_BH_OneDateAmountNameTrio source)
        {
            S_Name = source.S_Name;
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            NumDb_Amount = source.NumDb_Amount;

            Aux_MaxNumDb_Amount = source.Aux_MaxNumDb_Amount;
            Aux_OriginalIndexInKelet = source.Aux_OriginalIndexInKelet;
        }

        /// <summary>
        /// Mutates the three passed-in objects, one per field. Each S_PropertyNameForErrorWizard
        /// value is the matching field name of this class, and the Hebrew strings are the labels
        /// used in error messages. Only the settings named here are written, so any other settings
        /// already on these objects stay as they were.
        /// </summary>
        public void GetControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(
                    T_BH_UserIdentification                          userIdentification,
                    T_BH_One_KeletControlBasicDetails                ref_KeletControlBasicDetails_S_Name,
                    T_BH_One_KeletControlBasicDetails                ref_KeletControlBasicDetails_NumDt_TashlumDate,
                    T_BH_One_KeletControlBasicDetails                ref_KeletControlBasicDetails_NumDb_Amount)
        {
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";
            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "יעד";
            // The name gets an upper bound of 25 characters and a lower bound of 2 on its
            // non-space character count.
            ref_KeletControlBasicDetails_S_Name.NumInt_MaxNumberOfCharctersInCaseOfString = 25;
            ref_KeletControlBasicDetails_S_Name.NumInt_MinNumberOf_NonSpace_CharctersInCaseOfString = 2;

            ref_KeletControlBasicDetails_NumDt_TashlumDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_TashlumDate";
            // The date gets only its two names and no limits.
            ref_KeletControlBasicDetails_NumDt_TashlumDate.S_PropertyNameInErrorMessages = "תאריך קבלה";

            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";
            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "סכום";
            // The amount gets absolute bounds of 0 and 20,000,000.
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMinValue = 0;
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(
                       T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                       T_BH_UserIdentification userIdentification,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount)
        {
            // Fresh local detail objects are used, so this method never touches a caller's detail
            // objects. GetControlBasicDetails fills each one before it goes into a hierarchy.
            var localKeletControlBasicDetails_S_Name = new T_BH_One_KeletControlBasicDetails();
            var localKeletControlBasicDetails_NumDt_TashlumDate = new T_BH_One_KeletControlBasicDetails();
            var localKeletControlBasicDetails_NumDb_Amount = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(
                userIdentification,
                localKeletControlBasicDetails_S_Name,
                localKeletControlBasicDetails_NumDt_TashlumDate,
                localKeletControlBasicDetails_NumDb_Amount);

            // All three lists start from the same parent hierarchy and differ only in the field
            // details added to them, so the parent list is read three times and is not changed by
            // these calls.
            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_S_Name);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDt_TashlumDate);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, localKeletControlBasicDetails_NumDb_Amount);
        }

        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(
                       T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
                       T_BH_UserIdentification userIdentification,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
                       T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount,
                       T_BH_One_KeletControlBasicDetails         ref_KeletControlBasicDetails_S_Name,
                       T_BH_One_KeletControlBasicDetails         ref_KeletControlBasicDetails_NumDt_TashlumDate,
                       T_BH_One_KeletControlBasicDetails         ref_KeletControlBasicDetails_NumDb_Amount)
        {
            // Fills the caller's detail objects first. The hierarchy call below fills its own
            // separate local objects with identical settings, so the objects added to the
            // hierarchies are not these arguments.
            GetControlBasicDetails_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(userIdentification,
                       ref_KeletControlBasicDetails_S_Name,
                       ref_KeletControlBasicDetails_NumDt_TashlumDate,
                       ref_KeletControlBasicDetails_NumDb_Amount);

            GetHierarchyOfProprtiesNamesUntillNow_For_T161D_WiseRet_FutureInstructionAndHivunimPturim(hierarchyOfProprtiesNamesUntillNow,
                       userIdentification,
                       ref_HierarchyOfProprtiesNamesUntillNow_S_Name,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDt_TashlumDate,
                       ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount);
        }
    }
}
