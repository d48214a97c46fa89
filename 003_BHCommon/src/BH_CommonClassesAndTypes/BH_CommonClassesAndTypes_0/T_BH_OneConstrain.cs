/*
 * Holds one constraint: a name, an amount, an enum priority with its numeric value, a
 * characteristic, and several related enum and string fields. Reset puts strings to empty and
 * enums to their Null member, and CopyFrom resets before copying every field from the source.
 * GetControlBasicDetails fills caller-supplied detail objects with labels and limits for error
 * messages. The amount's ceiling depends on the constraint's current characteristic, so that field
 * must be set before the details are requested. The hierarchy methods then combine those details
 * with a parent hierarchy, one property at a time, for the error wizard.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{

    /// <summary>
    /// Only the name, priority, amount and fin-plan field get error-wizard details and hierarchies.
    /// The characteristic, the related-to-fin-plan flag and the combo string get none.
    /// </summary>
    public class T_BH_OneConstrain : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public string S_Name;
        public double NumDb_Amount;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority Lt_Priority;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ConstrainRegardingFinPlanCharacteristic Lt_ConstrainRegardingFinPlanCharacteristic;

        /// <summary>
        /// Read by GetControlBasicDetails to choose the amount's ceiling, so its value at that call
        /// decides the limit that gets reported.
        /// </summary>
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic Lt_Characteristic;
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool Lt_IsRelatedToFinPlan;
        public string S_NonFinPlanCharacteristicComboString;

        #region Aux properties

        /// <summary>
        /// Declared as double here, while the same-named field in T_BH_OneSimpleAmountAndPriotity
        /// is an int. It is stored beside Lt_Priority and is not derived from it by this class.
        /// </summary>
        public double Aux_Lt_Priority_NumericValue;

        #endregion Aux properties



        #region Basic functions

        /// <summary>
        /// Strings go to string.Empty rather than null, so code reading a reset constraint can use
        /// S_Name and the combo string without a null check.
        /// </summary>
        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_Amount = 0;

            Lt_Priority = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Null;

            Lt_ConstrainRegardingFinPlanCharacteristic = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_ConstrainRegardingFinPlanCharacteristic.Null;

            Lt_Characteristic = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Null;
            Lt_IsRelatedToFinPlan = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Null;
            S_NonFinPlanCharacteristicComboString = string.Empty;

            Aux_Lt_Priority_NumericValue = 0;

        }//end Reset

        /// <summary>
        /// Resetting first makes the copy exact. Strings are reference-assigned, which is harmless
        /// because .NET strings are immutable. The source must be non-null.
        /// </summary>
        public void CopyFrom(T_BH_OneConstrain source)
        {
            Reset();

            S_Name = source.S_Name;
            NumDb_Amount = source.NumDb_Amount;

            Lt_Priority = source.Lt_Priority;

            Lt_ConstrainRegardingFinPlanCharacteristic = source.Lt_ConstrainRegardingFinPlanCharacteristic;


            Lt_Characteristic = source.Lt_Characteristic;
            Lt_IsRelatedToFinPlan = source.Lt_IsRelatedToFinPlan;
            S_NonFinPlanCharacteristicComboString = source.S_NonFinPlanCharacteristicComboString;

            Aux_Lt_Priority_NumericValue = source.Aux_Lt_Priority_NumericValue;


        }//end CopyFrom

        /// <summary>
        /// Writes into the four detail objects in place. Every property gets a display label and a
        /// wizard property name, and the amount also gets precision, zero tolerance and a ceiling.
        /// The user identification is accepted but nothing in this body reads it.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_S_Name, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic)
        {

            ref_KeletControlBasicDetails_S_Name.S_PropertyNameInErrorMessages = "נושא";
            ref_KeletControlBasicDetails_S_Name.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "S_Name";

            ref_KeletControlBasicDetails_Lt_Priority.S_PropertyNameInErrorMessages = "עדיפות";
            ref_KeletControlBasicDetails_Lt_Priority.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Priority";


            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "ערך הדרישה";
            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";

            // The amount is checked to two decimal places.
            ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;
            // Any amount whose absolute value is below 0.0099 counts as zero. That is just under
            // one unit at the two-place precision set above, so 0.01 is the smallest nonzero
            // amount.
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Chooses the amount's absolute maximum from the characteristic. For example, Lt_Kizva
            // gives 150000, while Lt_Npv gives 20000000.
            switch (Lt_Characteristic)
            {

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Kizva:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_KizvaSheereiPensioner:

                    // The two Kizva-related characteristics share the lower ceiling.
                    ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 150000;

                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Npv:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_NpvIncludeSheereiPensioner:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_HadPeami:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Rezerva:
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_OptimizationCharacteristic.Lt_Inheritance:
                    // The two Npv characteristics, Lt_HadPeami, Lt_Rezerva and Lt_Inheritance all
                    // take the higher ceiling, the same figure T_BH_OneSimpleAmountAndPriotity
                    // uses.
                    ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 20000000;

                    break;

                // Any other characteristic, including Null after Reset, leaves
                // NumDb_AbsoluteMaxValue untouched, so the amount keeps whatever ceiling the
                // detail object already held.
                default:
                    break;
            }

            // Labels are set for the fin-plan property only; unlike the amount, it gets no
            // precision or limits here.
            ref_KeletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic.S_PropertyNameInErrorMessages = "דרישה משולבת תכנון פיננסי";
            ref_KeletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_ConstrainRegardingFinPlanCharacteristic";

        }//end GetControlBasicDetails


        /// <summary>
        /// Fills four new local detail objects through GetControlBasicDetails, then builds each
        /// property's hierarchy from the shared parent hierarchy plus that property's details. The
        /// caller's lists receive the results and the parent list is only read.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ConstrainRegardingFinPlanCharacteristic)
        {
            //Create a T_BH_One_KeletControlBasicDetails for every property you whan to control in the error wizard

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_S_Name = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_lt_Priority = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // Each property needs its own detail object because the copy below adds that object to
            // exactly one hierarchy.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            //Collect all control details from all the sub properties (one by one, whit its characteristics)

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_S_Name, keletControlBasicDetails_lt_Priority, keletControlBasicDetails_NumDb_Amount, keletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic);


            //For each sub property, add to its hierarchy its father's hierarchy + its param name + its 'To string' value.

            ref_HierarchyOfProprtiesNamesUntillNow_S_Name.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_S_Name);

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_lt_Priority);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount);

            // The order of the four copy calls does not matter, since each writes to a different
            // list and all read the same parent.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_ConstrainRegardingFinPlanCharacteristic.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic);


        }//end GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Fills the caller's four detail objects and then builds the four hierarchies. The
        /// hierarchy step fills its own fresh detail objects with the same values, because both
        /// come from this instance's current state.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_S_Name, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Importance, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_ConstrainRegardingFinPlanCharacteristic, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_S_Name, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic)
        {
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_S_Name, ref_keletControlBasicDetails_Lt_Priority, ref_keletControlBasicDetails_NumDb_Amount, ref_keletControlBasicDetails_Lt_ConstrainRegardingFinPlanCharacteristic);

            // Arguments are reordered to match the called method's positions. As a result, the
            // list passed as NumDb_Importance receives the amount's hierarchy, and the Lt_Priority
            // list receives the priority's.
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_S_Name, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Importance, ref_HierarchyOfProprtiesNamesUntillNow_Lt_ConstrainRegardingFinPlanCharacteristic);
        }

        #endregion Basic functions
    }//end  T_BH_OneConstrain
}
