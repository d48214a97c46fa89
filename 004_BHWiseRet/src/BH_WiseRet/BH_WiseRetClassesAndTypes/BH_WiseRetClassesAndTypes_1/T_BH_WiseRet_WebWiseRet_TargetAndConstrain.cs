/*
 * Holds the state of one input page for a target and its constraints: display flags, a basic
 * monthly amount, an optimization target, two amount-and-priority demands and a detailed monthly
 * breakdown. Inititialize and SetDefaults_In_RadioButtons_And_Combo set starting values. Reset
 * returns every field to zero, empty or Unknown, and CopyFrom resets before copying so no old
 * value survives. IsAnyItemWithDifferentPriority compares priorities across the items.
 * GetControlBasicDetails labels five control-detail objects for error reporting, and the hierarchy
 * methods build a property path for each control from a caller's path plus those details.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using S_MinorErrorCode = System.Int32;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 {
    public class T_BH_WiseRet_WebWiseRet_TargetAndConstrain : T_OneBaseGenericClass {
        public string S_LeshonitName;

        /// <summary>
        /// These are three-state flags. Reset sets them to Unknown, while Inititialize sets an
        /// explicit True or False.
        /// </summary>
        public Tlt_BH_Bool Lt_Show;
        public Tlt_BH_Bool Lt_ShowContinueButton;

        /// <summary>
        /// The priority of this amount is not stored in this class; IsAnyItemWithDifferentPriority
        /// receives it as a parameter.
        /// </summary>
        public double NumDb_BasicMonhly;
        public Tlt_BH_OptimizationCharacteristic Lt_Target;

        /// <summary>
        /// Set_Aux_HasBeenInLeshonit sets this to True and Inititialize sets it to False.
        /// Inititialize_OnlyNonKeletItems leaves it untouched.
        /// </summary>
        public Tlt_BH_Bool Aux_HasBeenInLeshonit;

        /// <summary>
        /// Both demand objects are created with this instance and never replaced. Reset and
        /// CopyFrom act on them in place, so references obtained through the properties stay valid.
        /// </summary>
        private T_BH_OneSimpleAmountAndPriotity m_InheritanceDemmand = new T_BH_OneSimpleAmountAndPriotity();
        public T_BH_OneSimpleAmountAndPriotity InheritanceDemmand { get { return m_InheritanceDemmand; } }

        private T_BH_OneSimpleAmountAndPriotity m_RezervaDemmand = new T_BH_OneSimpleAmountAndPriotity();
        public T_BH_OneSimpleAmountAndPriotity RezervaDemmand { get { return m_RezervaDemmand; } }


        /// <summary>
        /// Reset and copied with the rest of the fields, but not consulted by
        /// IsAnyItemWithDifferentPriority.
        /// </summary>
        private T_BH_DetailedBasicMonthly_Kelet m_DetailedBasicMonthly = new T_BH_DetailedBasicMonthly_Kelet();
        public T_BH_DetailedBasicMonthly_Kelet DetailedBasicMonthly { get { return m_DetailedBasicMonthly; } }


        /// <summary>
        /// Returns true as soon as any compared item's priority differs from priority. It checks
        /// the monthly amount first, only when include_NumDb_BasicMonhly is true and using the
        /// priority passed for it. It then checks InheritanceDemmand, then RezervaDemmand, and
        /// skips later checks once a difference is found. Example: include true,
        /// priority_Of_NumDb_BasicMonhly 1 and priority 2 give true without asking either demand;
        /// with include false, the result rests on the two demands alone.
        /// </summary>
        public Boolean IsAnyItemWithDifferentPriority(Boolean include_NumDb_BasicMonhly, int priority_Of_NumDb_BasicMonhly, int priority) {

            Boolean foundAnItemWithDifferentPriority = false;

            if (include_NumDb_BasicMonhly) {
                if (priority_Of_NumDb_BasicMonhly != priority) {
                    foundAnItemWithDifferentPriority = true;
                }
            }


            // This guard keeps a true result from being overwritten by a later false one.
            if (!foundAnItemWithDifferentPriority) {
                foundAnItemWithDifferentPriority = InheritanceDemmand.IsDifferentPriority(priority);

                if (!foundAnItemWithDifferentPriority) {
                    foundAnItemWithDifferentPriority = RezervaDemmand.IsDifferentPriority(priority);
                }
            }

            return foundAnItemWithDifferentPriority;
        }

        /// <summary>
        /// Order matters here: RezervaDemmand copies InheritanceDemmand's priority after it is set,
        /// so both end as Important.
        /// </summary>
        public void SetDefaults_In_RadioButtons_And_Combo() {
            Lt_Target = Tlt_BH_OptimizationCharacteristic.Return;
            InheritanceDemmand.Lt_Priority = Tlt_Priority.Important;
            RezervaDemmand.Lt_Priority = InheritanceDemmand.Lt_Priority;
        }


        public void Set_Lt_Show() {
            Lt_Show = Tlt_BH_Bool.True;
        }
        public void Set_Aux_HasBeenInLeshonit() {
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.True;
        }

        /// <summary>
        /// Full initialization: sets the name label, hides the page, shows the continue button and
        /// marks the page as not yet visited.
        /// </summary>
        public void Inititialize() {
            S_LeshonitName = "7. מטרה ודרישות";
            Lt_Show = Tlt_BH_Bool.False;
            Lt_ShowContinueButton = Tlt_BH_Bool.True;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.False;
        }

        /// <summary>
        /// Refreshes only the name and the continue button, leaving Lt_Show, Aux_HasBeenInLeshonit
        /// and all amounts and demands as they are.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems() {
            S_LeshonitName = "7. מטרה ודרישות";
            Lt_ShowContinueButton = Tlt_BH_Bool.True;
        }

        /// <summary>
        /// The name becomes empty here, not the label that Inititialize sets.
        /// </summary>
        public override void Reset() {
            S_LeshonitName = string.Empty;

            Lt_Show = Tlt_BH_Bool.Unknown;
            Lt_ShowContinueButton = Tlt_BH_Bool.Unknown;

            NumDb_BasicMonhly = 0;
            Lt_Target = Tlt_BH_OptimizationCharacteristic.Unknown;

            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Unknown;

            InheritanceDemmand.Reset();
            RezervaDemmand.Reset();

            DetailedBasicMonthly.Reset();
        }

        /// <summary>
        /// Resetting first means every field and child holds only source values afterwards.
        /// Children are copied through their own CopyFrom into the objects this instance already
        /// owns, so no child reference is taken from source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet_TargetAndConstrain source) {

            this.Reset();

            S_LeshonitName = source.S_LeshonitName;

            Lt_Show = source.Lt_Show;
            Lt_ShowContinueButton = source.Lt_ShowContinueButton;

            NumDb_BasicMonhly = source.NumDb_BasicMonhly;
            Lt_Target = source.Lt_Target;

            Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;

            InheritanceDemmand.CopyFrom(source.InheritanceDemmand);
            RezervaDemmand.CopyFrom(source.RezervaDemmand);

            DetailedBasicMonthly.CopyFrom(source.DetailedBasicMonthly);
        }


        /// <summary>
        /// Fills five caller-supplied detail objects, one per control. Each gets a label used in
        /// error messages and a key naming the control for the error wizard. Only those two
        /// properties are written. All five objects are dereferenced, so each must be non-null.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_Target, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_InheritanceDemmand, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_RezervaDemmand, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecificPurpose, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Constrain) {


            #region Set ref_KeletControlBasicDetails_Lt_Target
            ref_KeletControlBasicDetails_Lt_Target.S_PropertyNameInErrorMessages = "מטרה";
            ref_KeletControlBasicDetails_Lt_Target.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_Target";
            #endregion Set ref_KeletControlBasicDetails_Lt_Target


            #region Set ref_KeletControlBasicDetails_InheritanceDemmand
            ref_KeletControlBasicDetails_InheritanceDemmand.S_PropertyNameInErrorMessages = "שריון כספים לירושה";
            ref_KeletControlBasicDetails_InheritanceDemmand.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "InheritanceDemmand";
            #endregion Set ref_KeletControlBasicDetails_InheritanceDemmand


            #region Set ref_KeletControlBasicDetails_RezervaDemmand
            ref_KeletControlBasicDetails_RezervaDemmand.S_PropertyNameInErrorMessages = "שריון כספים לרזרבה";
            ref_KeletControlBasicDetails_RezervaDemmand.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "RezervaDemmand";
            #endregion Set ref_KeletControlBasicDetails_RezervaDemmand


            #region Set ref_KeletControlBasicDetails_SpecificPurpose
            ref_KeletControlBasicDetails_SpecificPurpose.S_PropertyNameInErrorMessages = "שריון כספים למטרות אחרות";
            ref_KeletControlBasicDetails_SpecificPurpose.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "SpecificPurpose";
            #endregion Set ref_KeletControlBasicDetails_SpecificPurpose


            #region Set ref_KeletControlBasicDetails_Constrain
            ref_KeletControlBasicDetails_Constrain.S_PropertyNameInErrorMessages = "דרישות";
            ref_KeletControlBasicDetails_Constrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Constrain";
            #endregion Set ref_KeletControlBasicDetails_Constrain
        }

        /// <summary>
        /// Builds five property paths, one per control, from the shared incoming hierarchy. The
        /// details come from fresh local objects filled by GetControlBasicDetails, so the caller
        /// receives only the paths from this method.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Constrain) {

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Lt_Target = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_InheritanceDemmand = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_RezervaDemmand = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_SpecificPurpose = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Constrain = new T_BH_One_KeletControlBasicDetails();

            this.GetControlBasicDetails(userIdentification, keletControlBasicDetails_Lt_Target, keletControlBasicDetails_InheritanceDemmand, keletControlBasicDetails_RezervaDemmand, keletControlBasicDetails_SpecificPurpose, keletControlBasicDetails_Constrain);

            // Every output list starts from the same incoming hierarchy and is given a different
            // control's details.
            ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Lt_Target);
            ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_InheritanceDemmand);
            ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_RezervaDemmand);
            ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_SpecificPurpose);
            ref_HierarchyOfProprtiesNamesUntillNow_Constrain.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Constrain);
        }


        /// <summary>
        /// Fills the caller's five detail objects and also the five paths. The paths are built from
        /// separate instances filled the same way, so the details inside each path match the
        /// ref_keletControlBasicDetails objects in value but are not the same objects.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Constrain, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Lt_Target, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_InheritanceDemmand, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_RezervaDemmand, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_SpecificPurpose, T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Constrain) {

            this.GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_Lt_Target, ref_keletControlBasicDetails_InheritanceDemmand, ref_keletControlBasicDetails_RezervaDemmand, ref_keletControlBasicDetails_SpecificPurpose, ref_keletControlBasicDetails_Constrain);


            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_Lt_Target, ref_HierarchyOfProprtiesNamesUntillNow_InheritanceDemmand, ref_HierarchyOfProprtiesNamesUntillNow_RezervaDemmand, ref_HierarchyOfProprtiesNamesUntillNow_SpecificPurpose, ref_HierarchyOfProprtiesNamesUntillNow_Constrain);
        }
    }
}
