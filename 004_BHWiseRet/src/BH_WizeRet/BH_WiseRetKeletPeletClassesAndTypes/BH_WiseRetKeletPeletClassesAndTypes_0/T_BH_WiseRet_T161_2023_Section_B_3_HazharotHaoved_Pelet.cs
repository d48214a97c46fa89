/*
 * Holds three int flags, a name string, a date kept both as DateTime and as text, and a free-text
 * comment for one form section. IsTrue_All_Lt and IsTrue_All_Lt_But_Lt_NoManakimPturimInPast read
 * the flags and return Tlt_BH_Bool.Yes or Tlt_BH_Bool.Non. GetControlBasicDetails writes each
 * flag's field name and a Hebrew label into detail objects. GetHierarchyOfProprtiesNamesUntillNow
 * fills fresh detail objects the same way and passes each one, with the parent hierarchy, to one
 * of three per-flag lists. The combined method runs both steps in that order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0
{
    public class T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// A flag counts as set only when it equals exactly 1. Reset puts 0, and any other value,
        /// such as 2, is treated like 0 by the two checks below.
        /// </summary>
        public int Lt_NoManakimPturimInPast;
        public int Lt_NoRezafimPast;
        public int Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot;

        public string S_Name_Prati_Plus_Mizhpahah;

        /// <summary>
        /// Reset gives NumDt_Date the shared default date from BH_CommonConst_0 and S_Date an empty
        /// string. Nothing here keeps the DateTime and its text form in step.
        /// </summary>
        public DateTime NumDt_Date;
        public string S_Date;

        public string S_HazharotHaoved_Comment;

        /// <summary>
        /// Clears only the comment. The flags, name and dates keep their values, unlike with Reset.
        /// </summary>
        public void ResetComment()
        {
            S_HazharotHaoved_Comment = string.Empty;
        }

        /// <summary>
        /// Clears the comment only when the argument is true; a call with false changes nothing.
        /// </summary>
        public void ResetStrings(
            bool reset_S_HazharotHaoved_Comment)
        {
            if (reset_S_HazharotHaoved_Comment == true)
            {
                S_HazharotHaoved_Comment = string.Empty;
            }
        }

        /// <summary>
        /// Starts from Tlt_BH_Bool.Non and switches to Yes only when all three flags equal 1. For
        /// example, flags 1, 1, 0 return Non, and so does a freshly reset object.
        /// </summary>
        public Tlt_BH_Bool IsTrue_All_Lt()
        {
            Tlt_BH_Bool b = Tlt_BH_Bool.Non;

            if (Lt_NoManakimPturimInPast == 1 &&
                Lt_NoRezafimPast == 1 &&
                Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot == 1)
            {
                b = Tlt_BH_Bool.Yes;
            }

            return b;
        }

        /// <summary>
        /// Runs the same test as IsTrue_All_Lt but ignores Lt_NoManakimPturimInPast. Flags 0, 1, 1
        /// give Yes here, while IsTrue_All_Lt gives Non for the same values.
        /// </summary>
        public Tlt_BH_Bool IsTrue_All_Lt_But_Lt_NoManakimPturimInPast()
        {
            Tlt_BH_Bool b = Tlt_BH_Bool.Non;

            if (Lt_NoRezafimPast == 1 &&
                Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot == 1)
            {
                b = Tlt_BH_Bool.Yes;
            }

            return b;
        }

        public override void Reset()
        {
            Lt_NoManakimPturimInPast = 0;
            Lt_NoRezafimPast = 0;
            Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot = 0;

            S_Name_Prati_Plus_Mizhpahah = string.Empty;

            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            S_Date = string.Empty;

            S_HazharotHaoved_Comment = string.Empty;
        }

        /// <summary>
        /// Reset runs first, then all seven fields are copied. DateTime is a value type, so the
        /// date is copied outright.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_2023_Section_B_3_HazharotHaoved_Pelet source)
        {
            Reset();

            Lt_NoManakimPturimInPast = source.Lt_NoManakimPturimInPast;
            Lt_NoRezafimPast = source.Lt_NoRezafimPast;
            Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot = source.Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot;

            S_Name_Prati_Plus_Mizhpahah = source.S_Name_Prati_Plus_Mizhpahah;

            NumDt_Date = source.NumDt_Date;
            S_Date = source.S_Date;

            S_HazharotHaoved_Comment = source.S_HazharotHaoved_Comment;
        }

        /// <summary>
        /// Fills the three caller-owned detail objects in place. For each flag it sets the wizard
        /// property name to the flag's field name and the error-message name to a fixed Hebrew
        /// label. A null argument throws NullReferenceException.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NoManakimPturimInPast,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NoRezafimPast,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot)
        {
            ref_KeletControlBasicDetails_Lt_NoManakimPturimInPast.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NoManakimPturimInPast";
            ref_KeletControlBasicDetails_Lt_NoManakimPturimInPast.S_PropertyNameInErrorMessages = "הצהרה בדבר מענקים פטורים בעבר";

            ref_KeletControlBasicDetails_Lt_NoRezafimPast.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NoRezafimPast";
            ref_KeletControlBasicDetails_Lt_NoRezafimPast.S_PropertyNameInErrorMessages = "הצהרה בדבר רצפי פיצויים בעבר";

            ref_KeletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot";
            ref_KeletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.S_PropertyNameInErrorMessages = "הצהרה בדבר קיבוע זכויות";
        }

        /// <summary>
        /// Needs no detail objects from the caller. It creates three new ones, fills them through
        /// GetControlBasicDetails, and passes each to the matching target list together with the
        /// same parent hierarchy.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoManakimPturimInPast,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoRezafimPast,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NoManakimPturimInPast = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NoRezafimPast = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot = new T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_Lt_NoManakimPturimInPast,
                keletControlBasicDetails_Lt_NoRezafimPast,
                keletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot);

            // All three target lists receive the same parent hierarchy, so the three calls differ
            // only in the detail object passed for their flag.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoManakimPturimInPast.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    keletControlBasicDetails_Lt_NoManakimPturimInPast);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoRezafimPast.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    keletControlBasicDetails_Lt_NoRezafimPast);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    keletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot);
        }

        /// <summary>
        /// Fills the caller's detail objects first and then builds the hierarchies. The hierarchy
        /// step fills its own new detail objects again, so the caller's objects and the ones handed
        /// to the lists hold the same values but are separate instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoManakimPturimInPast,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoRezafimPast,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NoManakimPturimInPast,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NoRezafimPast,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot)
        {
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Lt_NoManakimPturimInPast,
                ref_KeletControlBasicDetails_Lt_NoRezafimPast,
                ref_KeletControlBasicDetails_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot);

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoManakimPturimInPast,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_NoRezafimPast,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_NotGilZakautYet_Or_GilZakautButNoKibuaZehuiot);
        }
    }
}
