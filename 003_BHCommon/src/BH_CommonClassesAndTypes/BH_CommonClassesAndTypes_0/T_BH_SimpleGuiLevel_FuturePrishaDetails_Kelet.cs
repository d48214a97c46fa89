/*
 * Holds five monthly figures for a future retirement: three premium amounts (Pizuiim, Tagmulim,
 * S47), a risk percentage and an expected monthly pension. Helpers total or scale the premiums.
 * GetControlBasicDetails writes a message label, error-wizard name, bounds, precision and zero
 * tolerance for each figure into detail objects that the caller supplies.
 * GetHierarchyOfProprtiesNamesUntillNow extends a parent property path with one entry per figure.
 * The combined method runs both, so a caller gets the detail objects and the five extended paths
 * in one call.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet : T_OneBaseGenericClass
    {
        //פרמיות חודשיות עתידיות
        //לפיצויים
        public double NumDb_MonthlyPremia_Pizuiim;
        //לתגמולים
        public double NumDb_MonthlyPremia_Tagmulim;
        //לסעיף 47
        public double NumDb_MonthlyPremia_S47;
        //שיעור מהפריה לריסק ודמי ניהול שאינם מצבירה
        public double NumDb_PercentForRisk;
        //פרישה - פנסיה צפויה בפרישה
        public double NumDb_MonthlyPensia;

        /// <summary>
        /// Adds only the three premium fields; the risk percentage and the pension are not
        /// included. For example, Pizuiim 1000, Tagmulim 2000 and S47 500 return 3500.
        /// </summary>
        public double TotalPremia()
        {
            //סה"כ הפרשים
            double ret = NumDb_MonthlyPremia_Pizuiim + NumDb_MonthlyPremia_Tagmulim + NumDb_MonthlyPremia_S47;
            return ret;
        }

        /// <summary>
        /// Scales the three premiums only, leaving NumDb_PercentForRisk and NumDb_MonthlyPensia
        /// unchanged. With a factor of 1.1, the amounts 1000, 2000 and 500 become 1100, 2200 and
        /// 550, so TotalPremia goes from 3500 to 3850. A factor of 0 zeroes the premiums, and a
        /// negative factor flips their sign.
        /// </summary>
        public void MultiplyByFaftorMonthlyPremia(double factor)
        {
            NumDb_MonthlyPremia_Pizuiim *= factor;
            NumDb_MonthlyPremia_Tagmulim *= factor;
            NumDb_MonthlyPremia_S47 *= factor;
        }

        public override void Reset()
        {
            NumDb_MonthlyPremia_Pizuiim = 0.0;
            NumDb_MonthlyPremia_Tagmulim = 0.0;
            NumDb_MonthlyPremia_S47 = 0.0;
            NumDb_PercentForRisk = 0.0;
            NumDb_MonthlyPensia = 0.0;
        }

        /// <summary>
        /// Reset runs first, but all five fields are then assigned, so the result equals the
        /// source.
        /// </summary>
        public void CopyFrom(T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet source)
        {
            Reset();
            NumDb_MonthlyPremia_Pizuiim = source.NumDb_MonthlyPremia_Pizuiim;
            NumDb_MonthlyPremia_Tagmulim = source.NumDb_MonthlyPremia_Tagmulim;
            NumDb_MonthlyPremia_S47 = source.NumDb_MonthlyPremia_S47;
            NumDb_PercentForRisk = source.NumDb_PercentForRisk;
            NumDb_MonthlyPensia = source.NumDb_MonthlyPensia;
        }

        /// <summary>
        /// Fills the five caller-owned objects in place and returns nothing. All five must be
        /// non-null, or the first assignment to a null one throws NullReferenceException.
        /// userIdentification is not read in this body. Each error-wizard name is the exact field
        /// name, so renaming a field without updating its string breaks the link between them.
        /// </summary>
        public void GetControlBasicDetails(
             T_BH_UserIdentification userIdentification
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_PercentForRisk
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyPensia)
        {
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim.S_PropertyNameInErrorMessages = "פרמיות חודשיות עתידיות לפיצויים";
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MonthlyPremia_Pizuiim";
            // The maximums differ per premium: 41666 for Pizuiim, 25000 for Tagmulim and 50000 for
            // S47. All three use precision 2 and a zero epsilon of 0.0099.
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim.NumDb_AbsoluteMaxValue = 41666.0;
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim.S_PropertyNameInErrorMessages = "פרמיות חודשיות עתידיות לתגמולים";
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MonthlyPremia_Tagmulim";
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim.NumDb_AbsoluteMaxValue = 25000.0;
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47.S_PropertyNameInErrorMessages = "פרמיות חודשיות עתידיות לסעיף 47";
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MonthlyPremia_S47";
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47.NumDb_AbsoluteMaxValue = 50000.0;
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            ref_KeletControlBasicDetails_NumDb_PercentForRisk.S_PropertyNameInErrorMessages = "פרמיות חודשיות עתידיות - שיעור מהפריה לריסק ודמי ניהול שאינם מצבירה";
            ref_KeletControlBasicDetails_NumDb_PercentForRisk.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_PercentForRisk";
            // Unlike the other four settings, this one uses a precision of 3; its maximum is set
            // to 0.0.
            ref_KeletControlBasicDetails_NumDb_PercentForRisk.NumDb_AbsoluteMaxValue = 0.0;
            ref_KeletControlBasicDetails_NumDb_PercentForRisk.NumInt_RequiredPrecision = 3;
            ref_KeletControlBasicDetails_NumDb_PercentForRisk.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            //פנסיה צפויה לגיל פרישה
            ref_KeletControlBasicDetails_NumDb_MonthlyPensia.S_PropertyNameInErrorMessages = "פנסיה צפויה לגיל פרישה";
            ref_KeletControlBasicDetails_NumDb_MonthlyPensia.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MonthlyPensia";
            // Of the five settings, only the pension gets an AbsoluteMinValue (100), alongside a
            // maximum of 150000. The other four objects keep whatever minimum they already held.
            ref_KeletControlBasicDetails_NumDb_MonthlyPensia.NumDb_AbsoluteMinValue = 100.0;
            ref_KeletControlBasicDetails_NumDb_MonthlyPensia.NumDb_AbsoluteMaxValue = 150000.0;
            ref_KeletControlBasicDetails_NumDb_MonthlyPensia.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MonthlyPensia.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
        }

        /// <summary>
        /// Builds five property paths, one per figure. Each path is the incoming parent hierarchy
        /// plus that figure's control details. The detail objects are created locally, so the
        /// caller receives only the filled lists and not the details themselves.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
             T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
             , T_BH_UserIdentification userIdentification
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Pizuiim
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Tagmulim
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_S47
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentForRisk
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPensia)
        {
            // Fresh objects are used here so that building the paths never depends on, or alters,
            // any detail objects the caller may hold.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MonthlyPremia_S47 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_PercentForRisk = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MonthlyPensia = new T_BH_One_KeletControlBasicDetails();

            // Named arguments bind each local to its parameter by name, which guards against a
            // mix-up among the five same-typed arguments if the order is edited.
            GetControlBasicDetails(userIdentification
                , ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim: keletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim
                , ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim: keletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim
                , ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47: keletControlBasicDetails_NumDb_MonthlyPremia_S47
                , ref_KeletControlBasicDetails_NumDb_PercentForRisk: keletControlBasicDetails_NumDb_PercentForRisk
                , ref_KeletControlBasicDetails_NumDb_MonthlyPensia: keletControlBasicDetails_NumDb_MonthlyPensia
            );

            // The same parent hierarchy is passed to all five calls, and each output list receives
            // its own field's details, so the five results differ only in their last entry.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Pizuiim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Tagmulim.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_S47.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MonthlyPremia_S47);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentForRisk.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_PercentForRisk);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPensia.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MonthlyPensia);
        }

        /// <summary>
        /// Returns both the filled detail objects and the five extended paths. The caller supplies
        /// all ten output objects, and all of them must be non-null.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
             T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow
             , T_BH_UserIdentification userIdentification
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Pizuiim
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Tagmulim
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_S47
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentForRisk
             , T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPensia
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim
             , T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47
             , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_PercentForRisk
             , T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_NumDb_MonthlyPensia)
        {
            // Fills the caller's detail objects. The positional order must match the parameter
            // order of GetControlBasicDetails exactly, because all five have the same type and a
            // swap would not be caught.
            GetControlBasicDetails(userIdentification
                , ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Pizuiim
                , ref_KeletControlBasicDetails_NumDb_MonthlyPremia_Tagmulim
                , ref_KeletControlBasicDetails_NumDb_MonthlyPremia_S47
                , ref_keletControlBasicDetails_NumDb_PercentForRisk
                , ref_keletControlBasicDetails_NumDb_MonthlyPensia
            );

            // Calls GetControlBasicDetails again on new local objects. The detail entries added to
            // the paths are therefore set from the same constants as the caller's objects but are
            // separate instances, so later edits to the caller's objects do not reach the paths.
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification
                , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Pizuiim
                , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_Tagmulim
                , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPremia_S47
                , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_PercentForRisk
                , ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MonthlyPensia
            );
        }

        public T_BH_SimpleGuiLevel_FuturePrishaDetails_Kelet()
        {
        }
    }
}
