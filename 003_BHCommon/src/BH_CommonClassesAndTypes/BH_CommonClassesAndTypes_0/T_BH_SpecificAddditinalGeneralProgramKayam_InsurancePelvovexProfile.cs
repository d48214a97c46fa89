/*
 * Holds the nature-of-program data in two forms. One is a record of an integer code, a spare
 * integer, two strings and two dates; the other is a typed record with an enum nature code and one
 * date. Both clear through Reset, with dates set to the shared default-date constant, and copy
 * through CopyFrom after a Reset. The integer record can also be reset to a chosen nature code.
 * The typed record supplies error-message and wizard names for its two fields and passes them to
 * property hierarchy lists.
 */
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Lt_NatureOfProgram;
        public int Lt_Future2;
        public string S_Future3;
        public string S_Future4;
        public DateTime NumDt_Future5;
        public DateTime NumDt_Future6;
        public override void Reset()
        {
            Lt_NatureOfProgram = 0;
            Lt_Future2 = 0;
            S_Future3 = string.Empty;
            S_Future4 = string.Empty;
            // Dates clear to L_BH_DefaultDate rather than to default(DateTime).
            NumDt_Future5 = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_Future6 = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }
        /// <summary>
        /// Reset runs first, so every other field is cleared and only the nature code comes from
        /// the argument. Passing 3 leaves Lt_NatureOfProgram at 3, Lt_Future2 at 0, both strings
        /// empty and both dates at the default date.
        /// </summary>
        public void SetManufacturerDefault(int lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL)
        {
            Reset();
            Lt_NatureOfProgram = lt_HonKizva_Insurance_AdifDallalioHashkaot_PelvovexProfile_UL;
        }
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile_Kelet source)
        {
            // A null source throws after Reset has already cleared this instance; otherwise all
            // six fields end up matching source.
            Reset();
            Lt_NatureOfProgram = source.Lt_NatureOfProgram;
            Lt_Future2 = source.Lt_Future2;
            S_Future3 = source.S_Future3;
            S_Future4 = source.S_Future4;
            NumDt_Future5 = source.NumDt_Future5;
            NumDt_Future6 = source.NumDt_Future6;
        }
    }
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva Lt_NatureOfProgram;
        /// <summary>
        /// This field holds a DateTime and is cleared to the same default-date constant as the
        /// integer record's dates.
        /// </summary>
        public DateTime Lt_Future6;
        public override void Reset()
        {
            // The nature code clears to the Null member of its enum; no conversion from the
            // integer record's code happens in this class.
            Lt_NatureOfProgram = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Hon_Or_Kizva_Or_HonKizva.Null;
            Lt_Future6 = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
        }
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsurancePelvovexProfile source)
        {
            Reset();
            Lt_NatureOfProgram = source.Lt_NatureOfProgram;
            Lt_Future6 = source.Lt_Future6;
        }
        /// <summary>
        /// Writes the error-message label and the wizard field name into the two supplied detail
        /// objects; each wizard name repeats the field's own name.
        /// </summary>
        public void GetControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NatureOfProgram, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {
            ref_KeletControlBasicDetails_Lt_NatureOfProgram.S_PropertyNameInErrorMessages = "אופי התוכנית";
            ref_KeletControlBasicDetails_Lt_NatureOfProgram.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_NatureOfProgram";
            ref_KeletControlBasicDetails_Lt_Future6.S_PropertyNameInErrorMessages = "";
            ref_KeletControlBasicDetails_Lt_Future6.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Future6";
        }
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6)
        {
            // New detail objects are made here, so the ones passed to the hierarchy lists are
            // separate from any the caller holds.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails _keletControlBasicDetails_Lt_NatureOfProgram = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails _keletControlBasicDetails_Lt_Future6 = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, _keletControlBasicDetails_Lt_NatureOfProgram, _keletControlBasicDetails_Lt_Future6);
            // Both calls take the same parent hierarchy; only the target list and the detail
            // object differ.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, _keletControlBasicDetails_Lt_NatureOfProgram);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, _keletControlBasicDetails_Lt_Future6);
        }
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_NatureOfProgram, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Future6)
        {
            // The caller's detail objects get their names first; the hierarchy step then fills its
            // own objects by calling GetControlBasicDetails a second time.
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_NatureOfProgram, ref_KeletControlBasicDetails_Lt_Future6);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_NatureOfProgram, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Future6);
        }
    }
}
