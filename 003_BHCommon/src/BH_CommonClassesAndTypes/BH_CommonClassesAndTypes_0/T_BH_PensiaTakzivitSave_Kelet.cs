/*
 * Holds two amounts, NumDb_Total and NumDb_ManakShanimOdfot, together with the operations the
 * surrounding code applies to them: zeroing, copying, scaling, a default value, and adding
 * NumDb_Total into a T_BH_ProgramKayamForReport_Zvirot_Kelet when it exceeds a minimum. Validation
 * metadata is produced separately. GetControlBasicDetails fills one
 * T_BH_One_KeletControlBasicDetails per field with a display name, the field name, a precision of
 * two decimals and absolute bounds. The hierarchy methods then append those details to copies of
 * the caller's property path for the error wizard.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_PensiaTakzivitSave_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Main amount; the validation bounds below keep it between 50 and 150000, and
        /// SetManufacturerDefault never sets it below 50.
        /// </summary>
        public double NumDb_Total;

        /// <summary>
        /// Second amount; validated between 0 and 750000, and never added to the report by
        /// AddZehuiotAboveThreshold_Into_ProgramKayamForReport_Zvirot.
        /// </summary>
        public double NumDb_ManakShanimOdfot;

        public void AddZehuiotAboveThreshold_Into_ProgramKayamForReport_Zvirot(double minAmountForAddition, T_BH_ProgramKayamForReport_Zvirot_Kelet ref_ProgramKayamForReport_Zvirot)
        {
            // The comparison is strict, so a total equal to the minimum is skipped. Example: with
            // minimum 0 and total 1200, both report fields grow by 1200; with total 0 nothing
            // changes.
            if (this.NumDb_Total > minAmountForAddition)
            {
                // The same amount is added to both report fields, the overall additional one and
                // its Aux counterpart.
                ref_ProgramKayamForReport_Zvirot.NumDb_AdditionalPensiaZvura = ref_ProgramKayamForReport_Zvirot.NumDb_AdditionalPensiaZvura + this.NumDb_Total;
                ref_ProgramKayamForReport_Zvirot.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit = ref_ProgramKayamForReport_Zvirot.Aux_NumDb_AdditionalPensiaZvura_PensiaTakzivit + this.NumDb_Total;
            }
        }

        /// <summary>
        /// The threshold is not consulted, and both amounts are always scaled. Example: factor 0.5
        /// turns 1000 and 200 into 500 and 100.
        /// </summary>
        public void MultiplyByFactor(double threshold, double factor)
        {
            this.NumDb_Total = this.NumDb_Total * factor;
            this.NumDb_ManakShanimOdfot = this.NumDb_ManakShanimOdfot * factor;
        }

        /// <summary>
        /// Has the same effect as Reset, for callers that use the numeric-only naming.
        /// </summary>
        public void ResetOnlyNumbers()
        {
            this.NumDb_Total = 0.0;
            this.NumDb_ManakShanimOdfot = 0.0;
        }

        public void ResetAmount()
        {
            this.Reset();
        }

        public override void Reset()
        {
            this.NumDb_Total = 0.0;
            this.NumDb_ManakShanimOdfot = 0.0;
        }

        /// <summary>
        /// Copies both amounts without resetting first; a null source throws when its fields are
        /// read.
        /// </summary>
        public void CopyFrom_OnlyNumbers(T_BH_PensiaTakzivitSave_Kelet source)
        {
            this.NumDb_Total = source.NumDb_Total;
            this.NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
        }

        /// <summary>
        /// Resets, then overwrites both amounts, so afterwards this object matches source in both
        /// fields.
        /// </summary>
        public void CopyFrom(T_BH_PensiaTakzivitSave_Kelet source)
        {
            this.Reset();
            this.NumDb_Total = source.NumDb_Total;
            this.NumDb_ManakShanimOdfot = source.NumDb_ManakShanimOdfot;
        }

        public void SetManufacturerDefault(double pensia)
        {
            // Math.Max lifts the value to the 50 minimum that validation enforces: pensia 30 gives
            // 50, and pensia 4000 stays 4000. The second amount stays at the zero that Reset left.
            this.Reset();
            this.NumDb_Total = Math.Max(pensia, 50.0);
        }

        /// <summary>
        /// userIdentification is not read. Both fields require two decimals; the total is bounded
        /// 50 to 150000 and the second amount 0 to 750000.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot)
        {
            ref_KeletControlBasicDetails_NumDb_Total.S_PropertyNameInErrorMessages = "סך פנסיה צבורה למועד קבלתה";
            ref_KeletControlBasicDetails_NumDb_Total.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_Total";
            ref_KeletControlBasicDetails_NumDb_Total.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMinValue = 50.0;
            ref_KeletControlBasicDetails_NumDb_Total.NumDb_AbsoluteMaxValue = 150000.0;
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.S_PropertyNameInErrorMessages = "מענק שנים עודפות";
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ManakShanimOdfot";
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumDb_AbsoluteMinValue = 0.0;
            ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot.NumDb_AbsoluteMaxValue = 750000.0;
        }

        /// <summary>
        /// Fresh details objects are filled by GetControlBasicDetails. Each ref list then receives
        /// a copy of the incoming path plus that field's details, one list per amount.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot)
        {
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_Total = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ManakShanimOdfot = new T_BH_One_KeletControlBasicDetails();
            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_NumDb_Total, keletControlBasicDetails_NumDb_ManakShanimOdfot);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_Total);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ManakShanimOdfot);
        }

        /// <summary>
        /// GetControlBasicDetails runs twice, once into the caller's objects and once inside
        /// GetHierarchyOfProprtiesNamesUntillNow, so the returned details and the hierarchy entries
        /// carry the same values.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_Total, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot)
        {
            this.GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_Total, ref_KeletControlBasicDetails_NumDb_ManakShanimOdfot);
            this.GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_Total, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ManakShanimOdfot);
        }
    }
}
