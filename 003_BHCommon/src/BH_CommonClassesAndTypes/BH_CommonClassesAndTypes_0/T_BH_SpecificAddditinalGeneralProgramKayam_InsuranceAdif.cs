/*
 * Keeps the insurance data for one program: a known-data option held twice, an insurance track, a
 * track amount and three weighted savings rates. Reset and CopyFrom clear and copy all seven
 * fields. The other methods never read those fields. FillMinMaxValuesInControl fills
 * caller-supplied control-detail objects with limits chosen by a track argument, and
 * GetControlBasicDetails fills them with display and wizard names.
 * GetHierarchyOfProprtiesNamesUntillNow builds its own detail objects through
 * GetControlBasicDetails and passes one to each property's hierarchy list, and the combined method
 * runs both steps so the caller gets names and hierarchies in one call.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Both option fields share one enum type; Reset and CopyFrom handle them alike, and
        /// nothing in this class copies one into the other.
        /// </summary>
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_GeneralKnownDataOption Lt_KnownDataOption_OriginalFromKelet;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_GeneralKnownDataOption Lt_KnownDataOption;
        public BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah Lt_MaslulBituah;
        public double NumDb_MaslulAmount;
        /// <summary>
        /// Three weighted-rate values are kept side by side, and no method in this class derives
        /// one from another.
        /// </summary>
        public double NumDb_ShiurHusahonMeshuklal;
        public double Calculated_ShiurHusahonMeshuklal;
        public double ShiurHusahonMeshuklal_ToBeUsed;
        public override void Reset()
        {
            Lt_KnownDataOption_OriginalFromKelet = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_GeneralKnownDataOption.Null;
            Lt_KnownDataOption = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_GeneralKnownDataOption.Null;
            Lt_MaslulBituah = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Null;
            NumDb_MaslulAmount = 0.0;
            NumDb_ShiurHusahonMeshuklal = 0.0;
            Calculated_ShiurHusahonMeshuklal = 0.0;
            ShiurHusahonMeshuklal_ToBeUsed = 0.0;
        }
        public void SetManufacturerDefault()
        {
        }
        public void CopyFrom(T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif source)
        {
            // Reset before copying puts every field in a known state; all seven are then
            // overwritten, so source's values win, and a null source throws once this instance is
            // cleared.
            Reset();
            Lt_KnownDataOption_OriginalFromKelet = source.Lt_KnownDataOption_OriginalFromKelet;
            Lt_KnownDataOption = source.Lt_KnownDataOption;
            Lt_MaslulBituah = source.Lt_MaslulBituah;
            NumDb_MaslulAmount = source.NumDb_MaslulAmount;
            NumDb_ShiurHusahonMeshuklal = source.NumDb_ShiurHusahonMeshuklal;
            Calculated_ShiurHusahonMeshuklal = source.Calculated_ShiurHusahonMeshuklal;
            ShiurHusahonMeshuklal_ToBeUsed = source.ShiurHusahonMeshuklal_ToBeUsed;
        }
        /// <summary>
        /// Sets the allowed range and precision on the two supplied control-detail objects. The
        /// amount limits depend on the maslulBituah argument, not on this instance's
        /// Lt_MaslulBituah, so a caller checking a stored value must pass that value in.
        /// </summary>
        public void FillMinMaxValuesInControl(double basicSavePercent, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah maslulBituah, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulAmount, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal)
        {
            // Only the three listed tracks set anything on the amount control. Null or any other
            // value matches no case, and that control keeps whatever limits it already had. No
            // branch sets a minimum for the amount.
            switch (maslulBituah)
            {
                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah:
                    // The three tracks differ only in the ceiling: 10,000,000 here, 500 for a
                    // salary multiple and 100 for a savings allocation; each uses two decimal
                    // places.
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumDb_AbsoluteMaxValue = 10000000.0;
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumInt_RequiredPrecision = 2;
                    // 0.0099 sits just below 0.01, one unit of the second decimal place that the
                    // precision of 2 allows.
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary:
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumDb_AbsoluteMaxValue = 500.0;
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumInt_RequiredPrecision = 2;
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                    break;

                case BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon:
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumDb_AbsoluteMaxValue = 100.0;
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumInt_RequiredPrecision = 2;
                    ref_KeletControlBasicDetails_NumDb_MaslulAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
                    break;
            }
            // The weighted rate gets its limits whatever the track, even when the switch set
            // nothing.
            ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMaxValue = 100.0;
            // The floor is 90 percent of basicSavePercent: a basic rate of 20 gives a minimum of
            // 18, against a fixed maximum of 100.
            ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_AbsoluteMinValue = basicSavePercent * 0.9;
            ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }
        /// <summary>
        /// Writes a Hebrew label for error messages and the matching field name for the error
        /// wizard into each of the four detail objects; no limits are set here.
        /// </summary>
        public void GetControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_KnownDataOption, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MaslulBituah, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MaslulAmount, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal)
        {
            ref_KeletControlBasicDetails_Lt_KnownDataOption.S_PropertyNameInErrorMessages = "מידע ידוע אודות מסלול ושיעור חיסכון ";
            // Each wizard name is spelled exactly as the field it stands for, so renaming a field
            // leaves this string stale unless it is edited here too.
            ref_KeletControlBasicDetails_Lt_KnownDataOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_KnownDataOption";
            ref_KeletControlBasicDetails_Lt_MaslulBituah.S_PropertyNameInErrorMessages = "מסלול ביטוח";
            ref_KeletControlBasicDetails_Lt_MaslulBituah.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MaslulBituah";
            ref_KeletControlBasicDetails_NumDb_MaslulAmount.S_PropertyNameInErrorMessages = "ערך";
            ref_KeletControlBasicDetails_NumDb_MaslulAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MaslulAmount";
            ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.S_PropertyNameInErrorMessages = "שיעור חיסכון משוקלל";
            ref_KeletControlBasicDetails_NumDb_ShiurHusahonMeshuklal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ShiurHusahonMeshuklal";
        }
        /// <summary>
        /// Passes each of the four output lists the parent hierarchy and the details for one
        /// property through that list's
        /// CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KnownDataOption, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaslulBituah, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulAmount, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ShiurHusahonMeshuklal)
        {
            // Fresh detail objects are built here rather than taken from the caller, so the
            // objects handed to the hierarchy lists carry the names GetControlBasicDetails writes
            // and no limits from FillMinMaxValuesInControl.
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails _keletControlBasicDetails_Lt_KnownDataOption = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails _keletControlBasicDetails_Lt_MaslulBituah = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails _keletControlBasicDetails_NumDb_MaslulAmount = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails _keletControlBasicDetails_NumDb_ShiurHusahonMeshuklal = new BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, _keletControlBasicDetails_Lt_KnownDataOption, _keletControlBasicDetails_Lt_MaslulBituah, _keletControlBasicDetails_NumDb_MaslulAmount, _keletControlBasicDetails_NumDb_ShiurHusahonMeshuklal);
            // The same parent hierarchy goes to all four calls; each call gets a different target
            // list and detail object.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_KnownDataOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, _keletControlBasicDetails_Lt_KnownDataOption);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaslulBituah.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, _keletControlBasicDetails_Lt_MaslulBituah);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, _keletControlBasicDetails_NumDb_MaslulAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ShiurHusahonMeshuklal.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, _keletControlBasicDetails_NumDb_ShiurHusahonMeshuklal);
        }
        /// <summary>
        /// Fills the caller's four detail objects with names and builds the four hierarchy lists in
        /// one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_KnownDataOption, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaslulBituah, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulAmount, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ShiurHusahonMeshuklal, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_KnownDataOption, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_MaslulBituah, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MaslulAmount, BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_ShiurHusahonMeshuklal)
        {
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_KnownDataOption, ref_keletControlBasicDetails_Lt_MaslulBituah, ref_keletControlBasicDetails_NumDb_MaslulAmount, ref_keletControlBasicDetails_NumDb_ShiurHusahonMeshuklal);
            // GetControlBasicDetails runs again inside this call on new objects, so the detail
            // objects given to the hierarchies are not the ones the caller passed in. Later
            // changes to the caller's objects, such as limits from FillMinMaxValuesInControl, do
            // not show up through those hierarchy objects.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_KnownDataOption, ref_HierarchyOfProprtiesNamesUntillNow_Lt_MaslulBituah, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MaslulAmount, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ShiurHusahonMeshuklal);
        }
    }
}
