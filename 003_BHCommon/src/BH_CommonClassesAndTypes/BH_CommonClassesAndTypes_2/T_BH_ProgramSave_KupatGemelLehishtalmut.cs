using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    /// <summary>
    /// Savings of a study fund (keren hishtalmut) in working form. The parts have the same types
    /// as in T_BH_ProgramSave_KupatGemelLehishtalmut_Kelet, so they are copied across unchanged.
    /// </summary>
    public class T_BH_ProgramSave_KupatGemelLehishtalmut : T_OneBaseGenericClass
    {
        public T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet Tagmulim { get { return m_Tagmulim; } }
        public T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet SimpleGuiLevel_SaveAmounts { get { return m_SimpleGuiLevel_SaveAmounts; } }
        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet SimpleGuiLevel_FuturePrishaDetails { get { return m_SimpleGuiLevel_FuturePrishaDetails; } }

        T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet m_Tagmulim = new T_BH_Tagmulim_KupatGemelLehishtalmut_Kelet();
        T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet m_SimpleGuiLevel_SaveAmounts = new T_BH_SimpleGuiLevel_KupatGemelLehishtalmut_SaveAmounts_Kelet();
        T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet m_SimpleGuiLevel_FuturePrishaDetails = new T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet();

        /// <summary>
        /// Puts the total entered on the simple screen into Tagmulim, shared evenly between the
        /// employer and the employee parts: 1000 gives 500 to each.
        /// </summary>
        public void Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim()
        {
            Tagmulim.NumDb_Total = SimpleGuiLevel_SaveAmounts.NumDb_Total;
            // Halving a double keeps odd totals exact: 1001 gives 500.5 to each part, so Maavid
            // plus Oved equals Total. SimpleGuiLevel_SaveAmounts is not changed.
            Tagmulim.NumDb_Maavid = SimpleGuiLevel_SaveAmounts.NumDb_Total / 2.0;
            Tagmulim.NumDb_Oved = SimpleGuiLevel_SaveAmounts.NumDb_Total / 2.0;
        }

        /// <summary>
        /// Both arguments go unchanged to Tagmulim and SimpleGuiLevel_SaveAmounts.
        /// SimpleGuiLevel_FuturePrishaDetails is left unscaled.
        /// </summary>
        public void MultiplyByFactor(Double threshold, Double factor)
        {
            Tagmulim.MultiplyByFactor(threshold, factor);
            SimpleGuiLevel_SaveAmounts.MultiplyByFactor(threshold, factor);
        }

        /// <summary>
        /// Only the amounts of the two amount-bearing parts are cleared.
        /// SimpleGuiLevel_FuturePrishaDetails and the other fields are cleared only by Reset.
        /// </summary>
        public void ResetAmount()
        {
            Tagmulim.ResetAmount();
            SimpleGuiLevel_SaveAmounts.ResetAmount();
        }

        /// <summary>
        /// Labels this savings record for the error wizard. ref_HierarchyOfProprtiesNamesUntillNow_Global
        /// is the parent hierarchy with this record's details, ref_HierarchyOfProprtiesNamesUntillNow_Local
        /// a copy of the parent hierarchy, and ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim the
        /// path of the tagmulim total, whose details and those of its real-profit part come from
        /// Tagmulim itself.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Global,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Local,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tagmulim_Total,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Tagmulim_RealProfitPartTotalDueToPremiaAboveTikra)
        {
            // Tagmulim fills these hierarchies and details, but they are not handed back. The
            // caller receives only the Tagmulim total and its real-profit part.
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_RealProfitPart = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Maavid = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard HierarchyOfProprtiesNamesUntillNow_Oved = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Maavid = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails KeletControlBasicDetails_Oved = new T_BH_One_KeletControlBasicDetails();

            // The names are set before the global hierarchy is built, because the next call adds
            // these details to it.
            ref_KeletControlBasicDetails.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Tagmulim";
            ref_KeletControlBasicDetails.S_PropertyNameInErrorMessages = "צבירות קרן ההשתלמות";

            ref_HierarchyOfProprtiesNamesUntillNow_Global.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails);
            // Local is the parent path alone, without this record's level.
            ref_HierarchyOfProprtiesNamesUntillNow_Local.CopyFrom(hierarchyOfProprtiesNamesUntillNow);

            // Tagmulim builds its paths under the Global hierarchy, so they include this record's
            // level.
            Tagmulim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(ref_HierarchyOfProprtiesNamesUntillNow_Global, userIdentification,
                HierarchyOfProprtiesNamesUntillNow_RealProfitPart, ref_HierarchyOfProprtiesNamesUntillNow_Tagmulim,
                HierarchyOfProprtiesNamesUntillNow_Maavid, HierarchyOfProprtiesNamesUntillNow_Oved,
                ref_KeletControlBasicDetails_Tagmulim_RealProfitPartTotalDueToPremiaAboveTikra, ref_KeletControlBasicDetails_Tagmulim_Total,
                KeletControlBasicDetails_Maavid, KeletControlBasicDetails_Oved);
        }

        public override void Reset()
        {
            Tagmulim.Reset();
            SimpleGuiLevel_SaveAmounts.Reset();
            SimpleGuiLevel_FuturePrishaDetails.Reset();
        }

        public void CopyFrom(T_BH_ProgramSave_KupatGemelLehishtalmut source)
        {
            // Reset runs first so the result depends on the source alone.
            Reset();
            Tagmulim.CopyFrom(source.Tagmulim);
            SimpleGuiLevel_SaveAmounts.CopyFrom(source.SimpleGuiLevel_SaveAmounts);
            SimpleGuiLevel_FuturePrishaDetails.CopyFrom(source.SimpleGuiLevel_FuturePrishaDetails);
        }
    }
}
