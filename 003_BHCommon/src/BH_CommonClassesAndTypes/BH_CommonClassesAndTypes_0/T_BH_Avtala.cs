/*
 * Holds four values (a yes/no choice, a choice between system-calculated and input, a double
 * amount and an int period in days) that can be cleared with Reset and duplicated with CopyFrom.
 * For error reporting, GetControlBasicDetails fills four caller-supplied detail objects, one per
 * field, with a Hebrew label for messages and the field's identifier for the error wizard.
 * GetHierarchyOfProprtiesNamesUntillNow builds one property-path list per field by copying the
 * caller's path and appending that field's detail. The combined method runs both steps in order;
 * the instance's own field values are never read by these reporting methods.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_Avtala : BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No Lt_IsGoingToGetAvtala;

        public BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem;

        public double NumDb_DmeiAvtalaAmount;

        public int NumInt_DmeiAvtalaPeriodInDays;

        /// <summary>
        /// Returns the instance to its empty state: both choice fields get their Null member rather
        /// than any real answer, and the amount and period become 0.
        /// </summary>
        public override void Reset()
        {
            Lt_IsGoingToGetAvtala = BH_CommonClassesAndTypes_LT.Tlt_BH_General_Yes_Or_No.Null;
            Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem = BH_CommonClassesAndTypes_LT.Tlt_BH_GeneralCalculatedByTheSystemOrComeFromTheKelet.Null;
            NumDb_DmeiAvtalaAmount = 0;
            NumInt_DmeiAvtalaPeriodInDays = 0;
        }

        /// <summary>
        /// Clears first, then overwrites all four fields from source; if source is null, the read
        /// on the next line after Reset throws, leaving this instance already cleared.
        /// </summary>
        public void CopyFrom(T_BH_Avtala source)
        {
            Reset();
            Lt_IsGoingToGetAvtala = source.Lt_IsGoingToGetAvtala;
            Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem = source.Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem;
            NumDb_DmeiAvtalaAmount = source.NumDb_DmeiAvtalaAmount;
            NumInt_DmeiAvtalaPeriodInDays = source.NumInt_DmeiAvtalaPeriodInDays;
        }

        /// <summary>
        /// Writes into the four objects passed in rather than returning new ones, so callers must
        /// supply non-null instances; each gets a message label and a wizard name, in the same
        /// field order as the parameters.
        /// </summary>
        public void GetControlBasicDetails(BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsGoingToGetAvtala, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiAvtalaAmount, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays)
        {
            // The wizard name on the following line is the field's identifier written as a
            // literal, so renaming a field does not update it automatically.
            ref_KeletControlBasicDetails_Lt_IsGoingToGetAvtala.S_PropertyNameInErrorMessages = "צפויה קבלת דמי אבטלה";
            ref_KeletControlBasicDetails_Lt_IsGoingToGetAvtala.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsGoingToGetAvtala";

            ref_KeletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem.S_PropertyNameInErrorMessages = "דמי אבטלה מחושבים על ידי המערכת";
            ref_KeletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem";

            ref_KeletControlBasicDetails_NumDb_DmeiAvtalaAmount.S_PropertyNameInErrorMessages = "סכום דמי אבטלה";
            ref_KeletControlBasicDetails_NumDb_DmeiAvtalaAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_DmeiAvtalaAmount";

            ref_KeletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays.S_PropertyNameInErrorMessages = "תקופת דמי אבטלה בימים";
            ref_KeletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumInt_DmeiAvtalaPeriodInDays";

            return;
        }

        /// <summary>
        /// For each field, the matching ref list receives a copy of
        /// hierarchyOfProprtiesNamesUntillNow plus that field's detail as the last level, giving
        /// four paths that share the caller's prefix and differ only in the final entry.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGoingToGetAvtala, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiAvtalaAmount, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DmeiAvtalaPeriodInDays)
        {
            // These detail objects are local and filled here, so the caller never receives them;
            // only the hierarchy lists carry their content out.
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsGoingToGetAvtala = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_DmeiAvtalaAmount = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays = new BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_Lt_IsGoingToGetAvtala, ref_KeletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem, ref_KeletControlBasicDetails_NumDb_DmeiAvtalaAmount, ref_KeletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays);

            // Each call pairs one field's list with the detail for the same field; swapping
            // arguments would attach the wrong label to a path.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGoingToGetAvtala.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsGoingToGetAvtala);
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiAvtalaAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_DmeiAvtalaAmount);
            ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DmeiAvtalaPeriodInDays.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays);

            return;
        }

        /// <summary>
        /// Fills both the caller's detail objects and the caller's hierarchy lists in one call,
        /// taking the same root path and user identification for both steps.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGoingToGetAvtala, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiAvtalaAmount, BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DmeiAvtalaPeriodInDays, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsGoingToGetAvtala, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_DmeiAvtalaAmount, BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays)
        {
            // The hierarchy step builds its own detail objects internally, so the details filled
            // here and those appended to the lists are separate instances holding equal labels and
            // names.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_IsGoingToGetAvtala, ref_keletControlBasicDetails_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem, ref_keletControlBasicDetails_NumDb_DmeiAvtalaAmount, ref_keletControlBasicDetails_NumInt_DmeiAvtalaPeriodInDays);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsGoingToGetAvtala, ref_HierarchyOfProprtiesNamesUntillNow_Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_DmeiAvtalaAmount, ref_HierarchyOfProprtiesNamesUntillNow_NumInt_DmeiAvtalaPeriodInDays);
            return;
        }
    }
}
