/*
 * Holds three small value classes, each with a Reset that zeroes every field and a CopyFrom that
 * resets and then copies every field from a source. The first pairs an amount with an integer
 * priority and a present-value field. The second pairs an amount with an enum priority and the
 * priority's numeric value. The second also supplies labels, precision and limits for error
 * messages, and builds per-property hierarchies for an error wizard. The third holds two integer
 * flags plus an amount and a period in days.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    /// <summary>
    /// Amount-and-priority record whose priority is a plain int rather than the enum used by the
    /// class below.
    /// </summary>
    public class T_BH_OneSimpleAmountAndPriotity_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        public double NumDb_Amount;

        public int Lt_Priority;

        /// <summary>
        /// No method here computes this value: Reset zeroes it, CopyFrom carries it over, and
        /// SetValues leaves it as it was.
        /// </summary>
        public double Aux_PvOf_NumDb_Amount_AtCalculationDate;

        #region Basic functions

        /// <summary>
        /// Overwrites only the amount and the priority, so a present value stored earlier stays in
        /// place even though the amount may now differ.
        /// </summary>
        public void SetValues(double numDb_Amount_Data, int lt_Priority_Data)
        {
            this.NumDb_Amount = numDb_Amount_Data;
            this.Lt_Priority = lt_Priority_Data;

        }//end SetValues


        public override void Reset()
        {
            this.NumDb_Amount = 0;
            this.Lt_Priority = 0;

            this.Aux_PvOf_NumDb_Amount_AtCalculationDate = 0;

        }//end Reset

        /// <summary>
        /// Reset runs first so that every field ends up equal to the source's. The source must be
        /// non-null, because its fields are read directly.
        /// </summary>
        public void CopyFrom(T_BH_OneSimpleAmountAndPriotity_Kelet source)
        {
            this.Reset();

            this.NumDb_Amount = source.NumDb_Amount;

            this.Lt_Priority = source.Lt_Priority;

            this.Aux_PvOf_NumDb_Amount_AtCalculationDate = source.Aux_PvOf_NumDb_Amount_AtCalculationDate;

        }//end CopyFrom

        /// <summary>
        /// The constraint argument is not read; the default state is simply the all-zero state that
        /// Reset produces.
        /// </summary>
        public void SetManufacturerDefault(T_BH_OneConstrain_Kelet oneConstrain)
        {
            this.Reset();
        }

        #endregion Basic functions

    }

    /// <summary>
    /// The enum priority and its numeric value are stored side by side, and nothing here keeps them
    /// in agreement. Comparisons in IsDifferentPriority use only the numeric value.
    /// </summary>
    public class T_BH_OneSimpleAmountAndPriotity : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {

        public double NumDb_Amount;

        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority Lt_Priority;

        public int Aux_Lt_Priority_NumericValue;

        #region Basic functions

        /// <summary>
        /// Takes the enum and its number separately and stores both unchecked, so the caller must
        /// pass a matching pair.
        /// </summary>
        public void SetValues(double numDb_Amount_Data, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority lt_Priority_Data, int aux_Lt_Priority_NumericValue_Data)
        {
            this.NumDb_Amount = numDb_Amount_Data;
            this.Lt_Priority = lt_Priority_Data;

            this.Aux_Lt_Priority_NumericValue = aux_Lt_Priority_NumericValue_Data;
        }//end SetValues

        /// <summary>
        /// Reports a mismatch only for a positive amount. Amount 5 with numeric priority 2 checked
        /// against 3 gives true. Amount 0 or a negative amount gives false whatever the priorities
        /// are.
        /// </summary>
        public bool IsDifferentPriority(int priority)
        {
            bool rc = false;

            if (this.NumDb_Amount > 0)
            {
                if (this.Aux_Lt_Priority_NumericValue != priority)
                {
                    rc = true;
                }
            }


            return rc;

        }//end IsDifferentPriority

        public override void Reset()
        {
            this.NumDb_Amount = 0;
            this.Lt_Priority = BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_Priority.Null;

            this.Aux_Lt_Priority_NumericValue = 0;

        }//end Reset

        public void CopyFrom(T_BH_OneSimpleAmountAndPriotity source)
        {
            this.Reset();

            this.NumDb_Amount = source.NumDb_Amount;

            this.Lt_Priority = source.Lt_Priority;

            this.Aux_Lt_Priority_NumericValue = source.Aux_Lt_Priority_NumericValue;

        }//end CopyFrom

        /// <summary>
        /// Fills the two caller-supplied detail objects in place: a display label for messages, the
        /// property name the error wizard uses, and, for the amount, its precision, zero tolerance
        /// and ceiling. The user identification is passed through but nothing in this body reads
        /// it.
        /// </summary>
        public void GetControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Amount)
        {

            ref_KeletControlBasicDetails_Lt_Priority.S_PropertyNameInErrorMessages = "עדיפות";
            ref_KeletControlBasicDetails_Lt_Priority.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Priority";


            ref_KeletControlBasicDetails_NumDb_Amount.S_PropertyNameInErrorMessages = "ערך הדרישה";
            ref_KeletControlBasicDetails_NumDb_Amount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Amount";

            ref_KeletControlBasicDetails_NumDb_Amount.NumInt_RequiredPrecision = 2;
            // An absolute value under 0.0099 counts as zero, just below one unit at the two-place
            // precision set above, so 0.01 is the smallest amount treated as nonzero.
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;


            // This ceiling is fixed here, whereas T_BH_OneConstrain picks its ceiling from its
            // characteristic.
            ref_KeletControlBasicDetails_NumDb_Amount.NumDb_AbsoluteMaxValue = 20000000;
        }//end GetControlBasicDetails


        /// <summary>
        /// Builds, for each of the two properties, a hierarchy made from the parent hierarchy plus
        /// that property's control details. The details are filled into new local objects, so the
        /// caller's detail objects are not changed by this method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount)
        {
            //Create a T_BH_One_KeletControlBasicDetails for every property you whan to control in the error wizard

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Priority = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();
            // The details must be filled before the copy calls below, since each copy adds the
            // detail object as it stands at that moment.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Amount = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails();

            //Collect all control details from all the sub properties (one by one, whit its characteristics)

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_Priority, keletControlBasicDetails_NumDb_Amount);


            //For each sub property, add to its hierarchy its father's hierarchy + its param name + its 'To string' value.

            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Priority);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Amount);


        }//end GetHierarchyOfProprtiesNamesUntillNow

        /// <summary>
        /// Fills the caller's detail objects and then builds both hierarchies. The hierarchy step
        /// fills its own fresh detail objects, which hold the same values because both come from
        /// the same GetControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0.T_BH_UserIdentification userIdentification, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Priority, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1.T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Amount)
        {
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_Priority, ref_keletControlBasicDetails_NumDb_Amount);

            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Priority, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Amount);
        }

        #endregion Basic functions

    }

    /// <summary>
    /// Holds two int flags, an amount and a period counted in days. Both flags are reset to 0.
    /// </summary>
    public class T_BH_Avtala_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public int Lt_IsGoingToGetAvtala;

        public int Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem;

        public double NumDb_DmeiAvtalaAmount;

        public int NumInt_DmeiAvtalaPeriodInDays;


        #region Basic functions

        public override void Reset()
        {
            this.Lt_IsGoingToGetAvtala = 0;

            this.Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem = 0;

            this.NumDb_DmeiAvtalaAmount = 0;

            this.NumInt_DmeiAvtalaPeriodInDays = 0;

        }//end Reset

        public void CopyFrom(T_BH_Avtala_Kelet source)
        {
            this.Reset();


            this.Lt_IsGoingToGetAvtala = source.Lt_IsGoingToGetAvtala;

            this.Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem = source.Lt_IsDmeiAvtalaCalculatedInternallyBuTheSystem;

            this.NumDb_DmeiAvtalaAmount = source.NumDb_DmeiAvtalaAmount;

            this.NumInt_DmeiAvtalaPeriodInDays = source.NumInt_DmeiAvtalaPeriodInDays;

        }//end CopyFrom

        /// <summary>
        /// Unlike the first class above, this default comes entirely from the supplied object,
        /// through a full CopyFrom, so that object must be non-null.
        /// </summary>
        public void SetManufacturerDefault(T_BH_Avtala_Kelet avtala)
        {
            this.CopyFrom(avtala);
        }

        #endregion Basic functions

    }
}
