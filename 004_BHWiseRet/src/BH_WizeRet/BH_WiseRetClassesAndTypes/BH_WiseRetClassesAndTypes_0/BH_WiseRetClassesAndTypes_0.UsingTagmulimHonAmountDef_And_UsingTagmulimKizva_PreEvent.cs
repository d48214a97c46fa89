/*
 * Defines data classes built on T_OneBaseGenericClass, each with the same Reset, CopyFrom and
 * SetManufacturerDefault methods: CopyFrom always calls Reset before copying, and
 * SetManufacturerDefault only calls Reset, so the reset state is also the factory default. The
 * first class only holds three values. The other two classes also describe their fields to the
 * error wizard. GetControlBasicDetails stamps each field's detail object with a wizard property
 * name, a message label and, for numbers, precision, zero epsilon and ceiling.
 * GetHierarchyOfProprtiesNamesUntillNow builds fresh details and hands each field's list the
 * parent hierarchy with those details, and the combined method runs both steps in that order. None
 * of the control methods read field values, so they describe the fields' shape, not their current
 * content.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    /// <summary>
    /// Holds three values with no control methods: an int code, a double amount and an int count of
    /// years. Its Lt_MeshihaHadPeamit is a plain int, while the next class types the same-named
    /// field as Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon, so values cannot be assigned directly
    /// between the two classes.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimHonAmountDef_Kelet : T_OneBaseGenericClass<T_BH_WiseRet_UsingTagmulimHonAmountDef_Kelet>
    {
        // logic
        public int Lt_MeshihaHadPeamit;
        public double NumDb_MeshihaHadPeamit;
        public int NumInt_AnonaTkufaInYears;
        //--------------------
        // display Basic
        //--------------------
        //--------------------
        // Basic functions
        //--------------------
        public override void Reset()
        {
            //--------------------
            // logic
            //--------------------
            Lt_MeshihaHadPeamit = 0;
            // All three fields are reset here.
            NumDb_MeshihaHadPeamit = 0;
            NumInt_AnonaTkufaInYears = 0;
        }
        // Warning, copy must now copy parent !!!
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimHonAmountDef_Kelet source)
        {
            // Resetting first means that a field added to Reset but not copied below falls back to
            // its reset value instead of keeping whatever this object held before.
            Reset();
            //--------------------
            // logic
            //--------------------
            Lt_MeshihaHadPeamit = source.Lt_MeshihaHadPeamit;
            NumDb_MeshihaHadPeamit = source.NumDb_MeshihaHadPeamit;
            NumInt_AnonaTkufaInYears = source.NumInt_AnonaTkufaInYears;
        }
        //-------------------
        // יצרן
        //-------------------
        // Warning, manufacterer default object must be static
        public void SetManufacturerDefault()
        {
            // The manufacturer default is the reset state: all reset fields start at zero.
            Reset();
        }
    }

    /// <summary>
    /// Holds an amount setting with a Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon selector and a
    /// double amount, plus the error-wizard description of both fields. Three starting states
    /// exist: Reset gives selector Null and amount 0, Set_Lt_DoNotTakeHadPeami gives Lt_TakeNothing
    /// and amount 0, and SetAllBorerimInBasicPosition changes only the selector to Lt_TakeNothing.
    /// </summary>
    public class T_BH_WiseRet_UsingTagmulimHonAmountDef : T_OneBaseGenericClass<T_BH_WiseRet_UsingTagmulimHonAmountDef>
    {
        // logic
        public Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon Lt_MeshihaHadPeamit;
        public double NumDb_MeshihaHadPeamit;
        //--------------------
        // display Basic
        //--------------------
        public void Set_Lt_DoNotTakeHadPeami()
        {
            // Both fields are set together, so the amount cannot stay non-zero once the selector
            // is Lt_TakeNothing; for example, a selector with 5000.00 becomes Lt_TakeNothing with
            // 0.
            Lt_MeshihaHadPeamit = Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeNothing;
            NumDb_MeshihaHadPeamit = 0;
        }
        public void SetAllBorerimInBasicPosition()
        {
            // Unlike Set_Lt_DoNotTakeHadPeami, this leaves NumDb_MeshihaHadPeamit as it was, so an
            // earlier 5000.00 stays next to Lt_TakeNothing; use the other method when the amount
            // must be cleared as well.
            Lt_MeshihaHadPeamit = Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Lt_TakeNothing;
        }
        //--------------------
        // Basic functions
        //--------------------
        public override void Reset()
        {
            //--------------------
            // logic
            //--------------------
            Lt_MeshihaHadPeamit = Tlt_BH_WiseRest_MeshihaHadPeamit_TagmulimHon.Null;
            NumDb_MeshihaHadPeamit = 0;
        }
        public void CopyFrom(T_BH_WiseRet_UsingTagmulimHonAmountDef source)
        {
            Reset();
            //--------------------
            // logic
            //--------------------
            Lt_MeshihaHadPeamit = source.Lt_MeshihaHadPeamit;
            NumDb_MeshihaHadPeamit = source.NumDb_MeshihaHadPeamit;
        }
        //-------------------
        // יצרן
        //-------------------
        // Warning, manufacterer default object must be static
        public void SetManufacturerDefault()
        {
            // The default is therefore selector Null with amount 0, which differs from the
            // Lt_TakeNothing state that SetAllBorerimInBasicPosition produces.
            Reset();
        }
        //--------------------
        // Control
        //--------------------
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit
            )
        {
            //-------------------
            // logic
            //-------------------
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_MeshihaHadPeamit";
            // The selector's detail object gets only the two names, its wizard property name and a
            // Hebrew message label; it gets no precision, epsilon or ceiling.
            ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit.S_PropertyNameInErrorMessages = $"הגדרת סכום למשיכה";

            // The amount's detail object gets the same two kinds of name plus the numeric settings
            // below.
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_MeshihaHadPeamit";
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit.S_PropertyNameInErrorMessages = $"סכום";
            // Precision 2 means two decimal places, and the zero epsilon 0.0099 lies just below
            // 0.01, the smallest step at that precision.
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            // 2e+07 equals 20,000,000; the class below uses the same ceiling for each of its
            // amount entries.
            ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit.NumDb_AbsoluteMaxValue = 2e+07;
        }
        /// <summary>
        /// Builds each field's wizard hierarchy from scratch. Fresh detail objects are filled by
        /// GetControlBasicDetails, so names and limits are defined in one place only, and then each
        /// output list receives the incoming parent hierarchy together with its own field's
        /// details. The same parent list is passed to both calls.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit
            )
        {
            //-------------------
            // logic
            //-------------------
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_MeshihaHadPeamit = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_MeshihaHadPeamit = new T_BH_One_KeletControlBasicDetails();
            // The details must be filled before the two calls below, otherwise the lists would
            // receive unfilled detail objects.
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_Lt_MeshihaHadPeamit,
                keletControlBasicDetails_NumDb_MeshihaHadPeamit
                );
            // Lists and details are paired only by argument position, so swapping them would
            // attach the amount's label and limits to the selector's list.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_MeshihaHadPeamit);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_MeshihaHadPeamit);
        }
        /// <summary>
        /// Fills the caller's detail objects and then builds the hierarchies. The hierarchy step
        /// creates its own fresh detail objects, so the lists hold instances separate from the ones
        /// the caller passed in; both sets carry identical settings because each comes from
        /// GetControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit
            )
        {
            //-------------------
            // logic
            //-------------------
            GetControlBasicDetails(
                userIdentification,

                ref_KeletControlBasicDetails_Lt_MeshihaHadPeamit,
                ref_KeletControlBasicDetails_NumDb_MeshihaHadPeamit
            );

            // This call runs GetControlBasicDetails a second time internally, so a change made to
            // the caller's detail objects after the first call does not reach the lists.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_Lt_MeshihaHadPeamit,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_MeshihaHadPeamit
            );
        }
    }

    //-------------------------------------------------------
    public class T_BH_WiseRet_OneUsingTagmulimKizva_PreEventCalculatedData_Kelet :
        T_OneBaseGenericClass<T_BH_WiseRet_OneUsingTagmulimKizva_PreEventCalculatedData_Kelet>
    {
        // logic
        public double NumDb_ZviratTagmulim_Total_ReadOnly;
        //--------------------
        // display Basic
        //--------------------
        //--------------------
        // Basic functions
        //--------------------
        public override void Reset()
        {
            //--------------------
            // logic
            //--------------------
            NumDb_ZviratTagmulim_Total_ReadOnly = 0;
        }
        /// <summary>
        /// Accumulates rather than copies: the source's total is added onto the current one and
        /// nothing is reset first, so a caller summing several sources must Reset before the first
        /// add. Example: starting from 0, adding 1200.50 and then 800 gives 2000.50, and adding 800
        /// again gives 2800.50. Only the total is touched; no date is read or written.
        /// </summary>
        public void AddByRef_WithotSaveInformationDate(T_BH_WiseRet_OneUsingTagmulimHon_PreEventCalculatedData_Kelet source)
        {
            //--------------------
            // logic
            //--------------------
            NumDb_ZviratTagmulim_Total_ReadOnly += source.NumDb_ZviratTagmulim_Total_ReadOnly;
        }
        public void CopyFrom(T_BH_WiseRet_OneUsingTagmulimKizva_PreEventCalculatedData_Kelet source)
        {
            // As in the classes above, resetting first keeps the copy equal to the source even if
            // more fields are later reset in Reset.
            Reset();
            //--------------------
            // logic
            //--------------------
            NumDb_ZviratTagmulim_Total_ReadOnly = source.NumDb_ZviratTagmulim_Total_ReadOnly;
        }
        //-------------------
        // יצרן
        //-------------------
        public void SetManufacturerDefault()
        {
            // The default is a total of 0, the same as a freshly reset object.
            Reset();
        }
        //--------------------
        // Control
        //--------------------
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
            )
        {
            //-------------------
            // logic
            //-------------------
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDt_SaveInformationDate_ReadOnly";
            // Four detail objects are set up, one per property name given; the date entry gets the
            // same precision and epsilon as the amounts but its own ceiling.
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.S_PropertyNameInErrorMessages = $"תאריך נכונות הצבירה";
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // fake huge for year :
            ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly.NumDb_AbsoluteMaxValue = 150000;

            // The total and the two split amounts each get precision 2, epsilon 0.0099 and a
            // 20,000,000 ceiling, matching the amount in the class above.
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_Total_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.S_PropertyNameInErrorMessages = $"סך הצבירה";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;

            // The Kadin and SheloKadin entries differ only in their wizard property name and
            // message label; their numeric settings are identical.
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.S_PropertyNameInErrorMessages = $"סך הצבירה - למשיכה כדין";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;

            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.S_PropertyNameInErrorMessages = $"סך הצבירה - למשיכה שלא כדין";
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;
            ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.NumDb_AbsoluteMaxValue = 2e+07;
        }
        /// <summary>
        /// Follows the same pattern as the two-field version above, widened to four entries: build
        /// fresh details, fill them with one GetControlBasicDetails call, then give each output
        /// list the parent hierarchy and its own entry's details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly)
        {
            //-------------------
            // logic
            //-------------------
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            // The order of the four detail arguments here must match the parameter order of
            // GetControlBasicDetails, or a property's name and limits would land in another
            // property's detail object.
            GetControlBasicDetails(
                userIdentification,
                keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
                keletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly,
                keletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
                keletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
                );
            // Each list is paired with the detail built for the same property name; they match
            // only by position, so keep the four lines aligned when editing.
            ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly);
        }
        /// <summary>
        /// Fills the four caller-supplied detail objects, then builds the four hierarchy lists from
        /// their own internally built details, as the two-field class does.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
            )
        {
            //-------------------
            // logic
            //-------------------
            GetControlBasicDetails(
                userIdentification,

                ref_KeletControlBasicDetails_NumDt_SaveInformationDate_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_Total_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
                ref_KeletControlBasicDetails_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly
            );

            // GetControlBasicDetails runs again inside this call, and the caller's detail objects
            // are not the ones attached to the lists.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,

                ref_HierarchyOfProprtiesNamesUntillNow_NumDt_SaveInformationDate_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_Total_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly,
                ref_HierarchyOfProprtiesNamesUntillNow_NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_SheloKadin_ReadOnly);
        }
    }
}
