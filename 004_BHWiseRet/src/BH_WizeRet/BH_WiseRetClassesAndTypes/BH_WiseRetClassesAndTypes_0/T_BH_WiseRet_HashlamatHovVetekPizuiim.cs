/*
 * Holds one record of settings: five enumerated selections, two free numeric values, a
 * wizard-level salary count and an extra amount, and one calculated double. Reset clears every
 * field to Null or zero, and CopyFrom and Set_No_HashlamatHovVetekPizuiim both start from that
 * cleared state before writing. The other methods feed the error-checking machinery.
 * GetControlBasicDetails labels each field and sets numeric limits on caller-supplied detail
 * objects. GetHierarchyOfProprtiesNamesUntillNow turns those details into one property-path list
 * per field, and the last method runs both in sequence.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

    /// <summary>
    /// Each of the ten fields is public and written directly, so nothing here stops a caller from
    /// leaving the selections Null or the free values outside their noted ranges. The limits are
    /// only described through GetControlBasicDetails for a separate checker to apply.
    /// </summary>
    public class T_BH_WiseRet_HashlamatHovVetekPizuiim : T_OneBaseGenericClass
    {
        // V.M Select information -Begin
        public Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption Lt_HashlamatHovVetekPizuiimOption;
        /// <summary>
        /// Both default setters put Lt_Mezuman here, and Reset puts Null.
        /// </summary>
        public Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource Lt_HashlamatHovVetekPizuiimSource;
        /// <summary>
        /// Both default setters put Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim here.
        /// </summary>
        public Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama Lt_TkufatHashlama;
        /// <summary>
        /// The default is Lt_AccordingToLastSalfor100PercentMisra. The free value
        /// NumDb_TelnofenLehashlamaValue has its own limits, set in GetControlBasicDetails.
        /// </summary>
        public Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama Lt_TelnofenLehashlama;
        /// <summary>
        /// The default is Lt_100Percent, and NumDb_HashlamaPercentValue is the matching free value.
        /// </summary>
        public Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent Lt_HashlamaPercent;
        // V.M Select information -End

        // V.M Free information -Begin
        public double NumDb_TelnofenLehashlamaValue; // Range of [100,500000]
        /// <summary>
        /// GetControlBasicDetails gives the checker the bounds 25 and 500 for this value, but Reset
        /// and the default setters leave it at 0.
        /// </summary>
        public double NumDb_HashlamaPercentValue; // Range of [25,500]
        // V.M Free information -End

        // V.M Wizard information -Begin
        public Tlt_BH_WiseRest_SalaryNumberPerYear Lt_SalaryNumberPerYear; // Must get a value by later calculations
        /// <summary>
        /// Declared with the wizard values, but Reset clears it in the calculated block.
        /// GetControlBasicDetails gives it a maximum of 20000000 and sets no minimum.
        /// </summary>
        public double NumDb_AdditionalManakNosafBiltiTaluy;
        // V.M Wizard information -End

        // V.M Calculated information -Begin
        public double CalculatedSalaryNumberPerYear;
        // V.M Calculated information -End

        public void SetValidPropertiesInPropertiesWhichAreNotOnScreen()
        {
            // Writes only the five selections and does not call Reset. Free, wizard and calculated
            // values keep whatever they held before, which is how this differs from
            // Set_No_HashlamatHovVetekPizuiim.
            Lt_HashlamatHovVetekPizuiimOption = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama;
            Lt_HashlamatHovVetekPizuiimSource = Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman;
            Lt_TkufatHashlama = Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim;
            Lt_TelnofenLehashlama = Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra;
            Lt_HashlamaPercent = Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent;
        }

        /// <summary>
        /// Gives a full default state: the same five selections as
        /// SetValidPropertiesInPropertiesWhichAreNotOnScreen plus a salary count of Lt_12. Every
        /// other field ends at zero.
        /// </summary>
        public void Set_No_HashlamatHovVetekPizuiim()
        {
            // Reset has to run first, or free values and CalculatedSalaryNumberPerYear from an
            // earlier state would survive next to the default selections.
            Reset();

            // V.M Select information -Begin
            Lt_HashlamatHovVetekPizuiimOption = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Lt_NoHashlama;
            Lt_HashlamatHovVetekPizuiimSource = Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Lt_Mezuman;
            Lt_TkufatHashlama = Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Lt_LastTkufatAvodaWithoutTkufotAvodaUnderRezefPizuiim;
            Lt_TelnofenLehashlama = Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Lt_AccordingToLastSalfor100PercentMisra;
            Lt_HashlamaPercent = Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Lt_100Percent;

            // V.M Wizard information -Begin
            Lt_SalaryNumberPerYear = Tlt_BH_WiseRest_SalaryNumberPerYear.Lt_12;
            // V.M Wizard information -End
        }

        /// <summary>
        /// Covers all ten fields. Each enumerated field goes to its Null member and each double
        /// goes to 0, so a reset object has no valid selection until a setter or CopyFrom runs.
        /// </summary>
        public override void Reset()
        {
            // V.M Select information -Begin
            Lt_HashlamatHovVetekPizuiimOption = Tlt_BH_WiseRest_HovVetekPizuiimHashlamatOption.Null;
            // The Null members here are what the default setters and CopyFrom overwrite.
            Lt_HashlamatHovVetekPizuiimSource = Tlt_BH_WiseRest_HashlamatHovVetekPizuiimSource.Null;
            Lt_TkufatHashlama = Tlt_BH_WiseRest_HovVetekPizuiimTkufatHashlama.Null;
            Lt_TelnofenLehashlama = Tlt_BH_WiseRest_HovVetekPizuiimTelnofenLehashlama.Null;
            Lt_HashlamaPercent = Tlt_BH_WiseRest_HovVetekPizuiimHashlamaPercent.Null;
            // V.M Select information -End

            // V.M Free information -Begin
            NumDb_TelnofenLehashlamaValue = 0;
            // Zero is below both noted ranges, so a reset object holds free values that the
            // checker's bounds do not accept until they are filled in.
            NumDb_HashlamaPercentValue = 0;
            // V.M Free information -End

            // V.M Wizard information -Begin
            Lt_SalaryNumberPerYear = Tlt_BH_WiseRest_SalaryNumberPerYear.Null;
            // V.M Wizard information -End

            // V.M Calculated information -Begin
            CalculatedSalaryNumberPerYear = 0;
            // Cleared in this block although it is declared with the wizard values, so moving it
            // between blocks does not change the result.
            NumDb_AdditionalManakNosafBiltiTaluy = 0;
            // V.M Calculated information -End
        }

        /// <summary>
        /// Copies all ten fields one by one from source after a Reset, so no value from the earlier
        /// state is kept. A null source throws at the first read. Passing this object as its own
        /// source returns Null and zero everywhere, because Reset clears the fields before they are
        /// read back.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_HashlamatHovVetekPizuiim source)
        {
            // The Reset is fully overwritten by the copies below. It only matters if a field is
            // later added here and not copied.
            Reset();

            // V.M Select information -Begin
            Lt_HashlamatHovVetekPizuiimOption = source.Lt_HashlamatHovVetekPizuiimOption;
            // Enum values are copied as values, so later changes to source do not reach this
            // object.
            Lt_HashlamatHovVetekPizuiimSource = source.Lt_HashlamatHovVetekPizuiimSource;
            Lt_TkufatHashlama = source.Lt_TkufatHashlama;
            Lt_TelnofenLehashlama = source.Lt_TelnofenLehashlama;
            Lt_HashlamaPercent = source.Lt_HashlamaPercent;
            // V.M Select information -End

            // V.M Free information -Begin
            NumDb_TelnofenLehashlamaValue = source.NumDb_TelnofenLehashlamaValue;
            // Copied without range checks, so an out-of-range value in source passes straight
            // through.
            NumDb_HashlamaPercentValue = source.NumDb_HashlamaPercentValue;
            // V.M Free information -End

            // V.M Wizard information -Begin
            Lt_SalaryNumberPerYear = source.Lt_SalaryNumberPerYear;
            // V.M Wizard information -End

            // V.M Calculated information -Begin
            CalculatedSalaryNumberPerYear = source.CalculatedSalaryNumberPerYear;
            // V.M Calculated information -End
            NumDb_AdditionalManakNosafBiltiTaluy = source.NumDb_AdditionalManakNosafBiltiTaluy;
        }

        /// <summary>
        /// Fills nine caller-owned detail objects, one per field in a fixed order, with a Hebrew
        /// display label and the field's own name for the error wizard. The numeric ones also get a
        /// precision, bounds and a zero-check epsilon. userIdentification is not read, and each
        /// detail object must be non-null or the first write throws.
        /// </summary>
        public void GetControlBasicDetails
        (
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HashlamatHovVetekPizuiimOption,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HashlamatHovVetekPizuiimSource,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TkufatHashlama,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_TelnofenLehashlama,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_HashlamaPercent,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TelnofenLehashlamaValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_HashlamaPercentValue,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_SalaryNumberPerYear,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy
        )
        {
            // The label goes into user-facing error messages. The string on the next line has to
            // match the field name exactly, since it identifies the property for the error wizard.
            ref_KeletControlBasicDetails_Lt_HashlamatHovVetekPizuiimOption.S_PropertyNameInErrorMessages = "סוג ההשלמה";
            ref_KeletControlBasicDetails_Lt_HashlamatHovVetekPizuiimOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HashlamatHovVetekPizuiimOption";

            ref_KeletControlBasicDetails_Lt_HashlamatHovVetekPizuiimSource.S_PropertyNameInErrorMessages = "מקור ההשלמה";
            ref_KeletControlBasicDetails_Lt_HashlamatHovVetekPizuiimSource.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HashlamatHovVetekPizuiimSource";

            ref_KeletControlBasicDetails_Lt_TkufatHashlama.S_PropertyNameInErrorMessages = "תקופת השלמה";
            ref_KeletControlBasicDetails_Lt_TkufatHashlama.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TkufatHashlama";
            
            // Selections get only a label and a wizard name, with no numeric limits.
            ref_KeletControlBasicDetails_Lt_TelnofenLehashlama.S_PropertyNameInErrorMessages = "קביעת אופציה לשכר להשלמה";
            ref_KeletControlBasicDetails_Lt_TelnofenLehashlama.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_TelnofenLehashlama";

            ref_KeletControlBasicDetails_Lt_HashlamaPercent.S_PropertyNameInErrorMessages = "קביעת אופציה ל- % השלמה";
            ref_KeletControlBasicDetails_Lt_HashlamaPercent.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_HashlamaPercent";

            ref_KeletControlBasicDetails_NumDb_TelnofenLehashlamaValue.S_PropertyNameInErrorMessages = "קביעת ערך לשכר להשלמה";
            ref_KeletControlBasicDetails_NumDb_TelnofenLehashlamaValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TelnofenLehashlamaValue";
            // Precision 2 matches the epsilon of 0.0099, which sits just under 0.01, the smallest
            // step at two decimals. So 0.005 counts as zero, while 0.01 does not.
            ref_KeletControlBasicDetails_NumDb_TelnofenLehashlamaValue.NumInt_RequiredPrecision = 2;
            // The bounds 100 and 500000 repeat the range noted on the field declaration. Change
            // both places together.
            ref_KeletControlBasicDetails_NumDb_TelnofenLehashlamaValue.NumDb_AbsoluteMaxValue = 500000;
            ref_KeletControlBasicDetails_NumDb_TelnofenLehashlamaValue.NumDb_AbsoluteMinValue = 100;
            // Only used to decide whether a value counts as zero, not for comparing against the
            // bounds.
            ref_KeletControlBasicDetails_NumDb_TelnofenLehashlamaValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_HashlamaPercentValue.S_PropertyNameInErrorMessages = "קביעת ערך ל-% השלמה";
            ref_KeletControlBasicDetails_NumDb_HashlamaPercentValue.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_HashlamaPercentValue";
            // Same precision and epsilon pattern as the value above, with different bounds.
            ref_KeletControlBasicDetails_NumDb_HashlamaPercentValue.NumInt_RequiredPrecision = 2;
            // The bounds 500 and 25 match the [25,500] range noted on NumDb_HashlamaPercentValue.
            ref_KeletControlBasicDetails_NumDb_HashlamaPercentValue.NumDb_AbsoluteMaxValue = 500;
            ref_KeletControlBasicDetails_NumDb_HashlamaPercentValue.NumDb_AbsoluteMinValue = 25;
            ref_KeletControlBasicDetails_NumDb_HashlamaPercentValue.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // Treated like the other selections: a label and a wizard name only.
            ref_KeletControlBasicDetails_Lt_SalaryNumberPerYear.S_PropertyNameInErrorMessages = "מספר משכורות בשנה";
            ref_KeletControlBasicDetails_Lt_SalaryNumberPerYear.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_SalaryNumberPerYear";
            
            // The ninth and last detail object. Its position matches k in
            // GetHierarchyOfProprtiesNamesUntillNow.
            ref_KeletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy.S_PropertyNameInErrorMessages = "מענק נוסף בלתי תלוי";
            ref_KeletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_AdditionalManakNosafBiltiTaluy";
            ref_KeletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy.NumInt_RequiredPrecision = 2;
            // Only a maximum is set here. The minimum keeps whatever value the detail object
            // already held.
            ref_KeletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy.NumDb_AbsoluteMaxValue = 20000000;
            ref_KeletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            
        }

        /// <summary>
        /// Produces one property-path list per field. Each output list receives a copy of the
        /// shared path so far plus that field's details, so the caller can report an error against
        /// a full path. All nine output lists must be non-null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHashlama,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TelnofenLehashlama,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamaPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TelnofenLehashlamaValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HashlamaPercentValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalaryNumberPerYear,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalManakNosafBiltiTaluy
        )
        {
            // Fresh local objects, so the caller's detail objects are never touched here. These
            // live only as long as the lists that receive them keep them.
            T_BH_One_KeletControlBasicDetails c = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails d = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails e = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails f = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails g = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails h = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails i = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails j = new T_BH_One_KeletControlBasicDetails();
            // The letters c through k follow the parameter order of GetControlBasicDetails, so c
            // gets the option's details and k the additional amount's.
            T_BH_One_KeletControlBasicDetails k = new T_BH_One_KeletControlBasicDetails();
            //---------- Get ControlBasicDetails

            GetControlBasicDetails(userIdentification, c, d, e, f, g, h, i, j, k);

            // Each line pairs one output list with the detail object in the same position.
            // Swapping two letters would attach the wrong label and limits to a field's path.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, c);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimSource.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, d);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHashlama.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, e);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_TelnofenLehashlama.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, f);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamaPercent.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, g);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TelnofenLehashlamaValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, h);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HashlamaPercentValue.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, i);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalaryNumberPerYear.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, j);
            // The same hierarchyOfProprtiesNamesUntillNow is passed to all nine calls as the
            // common prefix of every list.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalManakNosafBiltiTaluy.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, k);
        }

        /// <summary>
        /// Fills the caller's detail objects first and then builds the path lists. Because
        /// GetHierarchyOfProprtiesNamesUntillNow makes its own fresh detail objects,
        /// GetControlBasicDetails runs twice per call, and the lists get those separate objects,
        /// not the caller's. Later changes to the caller's objects do not show up in the lists.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
        (
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimOption,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimSource,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHashlama,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_TelnofenLehashlama,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamaPercent,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TelnofenLehashlamaValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HashlamaPercentValue,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalaryNumberPerYear,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalManakNosafBiltiTaluy,

            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_HashlamatHovVetekPizuiimOption,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_HashlamatHovVetekPizuiimSource,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_TkufatHashlama,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_TelnofenLehashlama,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_HashlamaPercent,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_TelnofenLehashlamaValue,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_HashlamaPercentValue,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_SalaryNumberPerYear,
            T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy
        )
        {
            //---------- Get ControlBasicDetails

            GetControlBasicDetails(
                userIdentification,

                ref_keletControlBasicDetails_Lt_HashlamatHovVetekPizuiimOption,
                ref_keletControlBasicDetails_Lt_HashlamatHovVetekPizuiimSource,
                ref_keletControlBasicDetails_Lt_TkufatHashlama,
                ref_keletControlBasicDetails_Lt_TelnofenLehashlama,
                ref_keletControlBasicDetails_Lt_HashlamaPercent,
                ref_keletControlBasicDetails_NumDb_TelnofenLehashlamaValue,
                ref_keletControlBasicDetails_NumDb_HashlamaPercentValue,
                ref_keletControlBasicDetails_Lt_SalaryNumberPerYear,
                ref_keletControlBasicDetails_NumDb_AdditionalManakNosafBiltiTaluy           
                );

            //---------- Get HierarchyOfProprtiesNamesUntillNow

            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimOption,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamatHovVetekPizuiimSource,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_TkufatHashlama,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_TelnofenLehashlama,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_HashlamaPercent,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TelnofenLehashlamaValue,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_HashlamaPercentValue,
                ref_HierarchyOfProprtiesNamesUntillNow_Lt_SalaryNumberPerYear,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_AdditionalManakNosafBiltiTaluy
                );
        }
    }
}
