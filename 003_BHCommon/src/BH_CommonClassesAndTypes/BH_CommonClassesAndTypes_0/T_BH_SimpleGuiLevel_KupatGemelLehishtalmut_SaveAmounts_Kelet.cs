/*
 * Holds a single amount, NumDb_Total, and a flag, Aux_Is_Total, that CalculateAllBoolean raises
 * once the amount exceeds a threshold and that IsAnyZvirot reports. Scaling, CalculateTotal and
 * the flag all use a strict greater-than test, so an amount equal to the threshold counts as
 * absent. The validation methods describe NumDb_Total for the error wizard in the same pattern as
 * the sibling amount types.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public double NumDb_Total;

        /// <summary>
        /// Set only by CalculateAllBoolean and cleared only by Reset; once true it stays true even
        /// if NumDb_Total later falls below the threshold.
        /// </summary>
        public bool Aux_Is_Total;

        public override void Reset()
        {
            this.NumDb_Total = 0.0;
            this.Aux_Is_Total = false;
        }

        /// <summary>
        /// Works only on the two ref arguments; the parameter NumDb_Total shadows the field, so
        /// this object is untouched. Example: total 300 and reduction 500 give total 0 with 200
        /// reduction left; total 800 gives total 300 with 0 left.
        /// </summary>
        public void ReduceAmount(ref double NumDb_Total, ref double ref_ItraReduction)
        {
            double num = Math.Min(ref_ItraReduction, NumDb_Total);
            ref_ItraReduction = ref_ItraReduction - num;
            NumDb_Total = NumDb_Total - num;
        }

        /// <summary>
        /// Returns the amount only when it is above the threshold, otherwise 0: threshold 0 with
        /// total 0 returns 0, and total 5000 returns 5000.
        /// </summary>
        public double CalculateTotal(double threshold)
        {
            double num = 0.0;
            if (this.NumDb_Total > threshold)
            {
                num = this.NumDb_Total;
            }
            return num;
        }

        public bool IsAnyZvirot()
        {
            // Reads the stored flag only, so CalculateAllBoolean must have run for the current
            // amount.
            bool result = this.Aux_Is_Total;
            return result;
        }

        /// <summary>
        /// Never clears the flag; call Reset first for a fresh evaluation.
        /// </summary>
        public void CalculateAllBoolean(double threshold)
        {
            if (this.NumDb_Total > threshold)
            {
                this.Aux_Is_Total = true;
            }
        }

        /// <summary>
        /// Sets only the amount; the flag keeps its previous value.
        /// </summary>
        public void SetManufacturerDefault()
        {
            this.NumDb_Total = 100000.0;
        }

        public void ResetAmount()
        {
            this.Reset();
        }

        /// <summary>
        /// An amount at or below the threshold is left unscaled.
        /// </summary>
        public void MultiplyByFactor(double threshold, double factor)
        {
            if (this.NumDb_Total > threshold)
            {
                this.NumDb_Total = this.NumDb_Total * factor;
            }
        }

        /// <summary>
        /// Reset clears the flag and only the amount is copied, so the copy's flag is false until
        /// CalculateAllBoolean runs on it.
        /// </summary>
        public void CopyFrom(T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet source)
        {
            this.Reset();
            this.NumDb_Total = source.NumDb_Total;
        }

        /// <summary>
        /// Sets an upper bound of 20000000, two decimals, and an epsilon of 0.0099 for zero checks;
        /// no minimum is set here, and userIdentification is not read.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total)
        {
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "צבירה עדכנית";
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 20000000.0;
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }

        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDb_Total);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Total);
        }

        /// <summary>
        /// GetControlBasicDetails runs twice, once into the caller's object and once inside
        /// GetHierarchyOfProprtiesNamesUntillNow, giving identical values in both places.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_Total)
        {
            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_NumDb_Total);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total);
        }
    }
}
