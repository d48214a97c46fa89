/*
 * Groups eleven section objects into one container. Each section is created once, when the object
 * is built, and exposed through a get-only property, so the references stay fixed while their
 * contents are reset, initialized or copied in place. Lifecycle calls go out to the sections in
 * property order: Reset reaches all eleven, but both Inititialize variants skip SystemDef, and
 * only Load receives the demo-version and GUI-mode arguments. Demand queries combine counts and
 * priority checks from TazrimDemands, ShiriunDemands and TargetAndConstrain. The error-wizard
 * methods give the nine sections other than SystemDef and Common a fixed internal name and display
 * name, then extend a parent property-name hierarchy with those details, one section at a time.
 */
#region Usings

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15
{
    /// <summary>
    /// Overrides Reset from T_OneBaseGenericClass and otherwise only delegates to its sections, so
    /// any real state lives in the eleven section objects, not in this class.
    /// </summary>
    public class T_BH_WiseRet_WebWiseRet : T_OneBaseGenericClass
    {
        #region Properties

        #region Direct Access To System Param

        /// <summary>
        /// The private backing field is assigned only by this initializer, and no property has a
        /// setter. Each section reference therefore lasts as long as this object, and CopyFrom
        /// copies into the existing section rather than replacing it.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_SystemDef m_SystemDef = new T_BH_WiseRet_WebWiseRet_SystemDef();
        /// <summary>
        /// Callers get the live section object, so changes made through this getter change this
        /// container's state directly, with no copy in between.
        /// </summary>
        public T_BH_WiseRet_WebWiseRet_SystemDef SystemDef
        {
            get { return m_SystemDef; }
        }

        private T_BH_WiseRet_WebWiseRet_Common m_Common = new T_BH_WiseRet_WebWiseRet_Common();
        public T_BH_WiseRet_WebWiseRet_Common Common
        {
            get { return m_Common; }
        }

        private T_BH_WiseRet_WebWiseRet_Opening m_Opening = new T_BH_WiseRet_WebWiseRet_Opening();
        public T_BH_WiseRet_WebWiseRet_Opening Opening
        {
            get { return m_Opening; }
        }

        private T_BH_WiseRet_WebWiseRet_Load m_Load = new T_BH_WiseRet_WebWiseRet_Load();
        public T_BH_WiseRet_WebWiseRet_Load Load
        {
            get { return m_Load; }
        }

        private T_BH_WiseRet_WebWiseRet_GimlaotOrCash m_GimlaotOrCash = new T_BH_WiseRet_WebWiseRet_GimlaotOrCash();
        public T_BH_WiseRet_WebWiseRet_GimlaotOrCash GimlaotOrCash
        {
            get { return m_GimlaotOrCash; }
        }

        private T_BH_WiseRet_WebWiseRet_Nehasim m_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
        public T_BH_WiseRet_WebWiseRet_Nehasim Nehasim
        {
            get { return m_Nehasim; }
        }

        private T_BH_WiseRet_WebWiseRet_TargetAndConstrain m_TargetAndConstrain = new T_BH_WiseRet_WebWiseRet_TargetAndConstrain();
        public T_BH_WiseRet_WebWiseRet_TargetAndConstrain TargetAndConstrain
        {
            get { return m_TargetAndConstrain; }
        }

        private T_BH_WiseRet_WebWiseRet_TazrimDemands m_TazrimDemands = new T_BH_WiseRet_WebWiseRet_TazrimDemands();
        public T_BH_WiseRet_WebWiseRet_TazrimDemands TazrimDemands
        {
            get { return m_TazrimDemands; }
        }

        private T_BH_WiseRet_WebWiseRet_ShiriunDemands m_ShiriunDemands = new T_BH_WiseRet_WebWiseRet_ShiriunDemands();
        public T_BH_WiseRet_WebWiseRet_ShiriunDemands ShiriunDemands
        {
            get { return m_ShiriunDemands; }
        }

        private T_BH_WiseRet_WebWiseRet_SpecialDef m_SpecialDef = new T_BH_WiseRet_WebWiseRet_SpecialDef();
        public T_BH_WiseRet_WebWiseRet_SpecialDef SpecialDef
        {
            get { return m_SpecialDef; }
        }

        /// <summary>
        /// The field and property are named in the plural but hold a single
        /// T_BH_WiseRet_WebWiseRet_Result instance, created here like the other sections.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Result m_Results = new T_BH_WiseRet_WebWiseRet_Result();
        public T_BH_WiseRet_WebWiseRet_Result Results
        {
            get { return m_Results; }
        }

        #endregion

        #region Calculations Properties

        /// <summary>
        /// Asks the three demand-related sections whether any item has a priority other than the
        /// given one. The answer is true as soon as one section says yes. Only TargetAndConstrain
        /// receives the include flag and the NumDb_BasicMonhly priority; the other two sections
        /// compare against priority alone.
        /// </summary>
        public bool IsAnyItemWithDifferentPriority(bool include_NumDb_BasicMonhly, 
            int priority_Of_NumDb_BasicMonhly, int priority)
        {
            // The || operators short-circuit: if TazrimDemands answers true, ShiriunDemands and
            // TargetAndConstrain are never called. Reordering the terms changes which section
            // methods run, though not the result.
            bool res =

                TazrimDemands.IsAnyItemWithDifferentPriority(priority) || 

                ShiriunDemands.IsAnyItemWithDifferentPriority(priority) || 

                TargetAndConstrain.IsAnyItemWithDifferentPriority(include_NumDb_BasicMonhly, 
                    priority_Of_NumDb_BasicMonhly, priority);

            return res;
        }

        /// <summary>
        /// Counts demands as the sizes of three sorted lists plus up to three single demands. For
        /// example, 2 FutureHadPeami, 1 FuturePayment, 0 SpecificPurpose_HadPeami, an
        /// InheritanceDemmand amount of 5000, a RezervaDemmand amount of 0 and a NumDb_BasicMonhly
        /// of 300 give 2+1+0+1+0+1 = 5 with the flag set, or 4 without it.
        /// </summary>
        public int GetNumberOfDemmands(bool include_TargetAndConstrain_NumDb_BasicMonhly)
        {
            // Only the Sorted_ lists are counted, so the result depends on those lists having been
            // filled before this call.
            int res = TazrimDemands.Sorted_FutureHadPeami.Data.Count +
                TazrimDemands.Sorted_FuturePayment.Data.Count +
                ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count;

            // The strict > 0 test means a zero or negative amount adds no demand, so such an
            // InheritanceDemmand is treated as absent.
            if (TargetAndConstrain.InheritanceDemmand.NumDb_Amount > 0)
            {
                res++;
            }
            // RezervaDemmand follows the same rule: it adds one demand only when its amount is
            // above zero.
            if (TargetAndConstrain.RezervaDemmand.NumDb_Amount > 0)
            {
                res++;
            }
            // NumDb_BasicMonhly counts as one demand only when the caller asks for it and its
            // value is above zero. IsAnyDemmand passes the same flag through, so both methods
            // agree on whether it is included.
            if (include_TargetAndConstrain_NumDb_BasicMonhly)
            {
                if (TargetAndConstrain.NumDb_BasicMonhly > 0)
                {
                    res++;
                }
            }

            return res;
        }

        /// <summary>
        /// Reports whether at least one demand exists, using the same count and the same flag rule
        /// as GetNumberOfDemmands.
        /// </summary>
        public bool IsAnyDemmand(bool include_TargetAndConstrain_NumDb_BasicMonhly)
        {
            int numberOfDemmands =
                GetNumberOfDemmands(include_TargetAndConstrain_NumDb_BasicMonhly);

            bool res;
            // Every term of the count is a list size or a one-step increment, so it cannot be
            // negative, and comparing it with zero is enough to tell "no demands" from "some".
            // With the example above, a count of 5 or 4 gives true.
            if (numberOfDemmands == 0)
            {
                res = false;
            }
            else
            {
                res = true;
            }

            return res;
        }

        #endregion

        #endregion

        #region Methods

        #region General

        /// <summary>
        /// Touches only Opening and Load, in that order, leaving the later sections unchanged. Each
        /// section gets its Lt show setting and then its HasBeenInLeshonit aux flag.
        /// </summary>
        public void Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load()
        {
            Opening.Set_Lt_Show();
            Opening.Set_Aux_HasBeenInLeshonit();
            Load.Set_Lt_Show();
            Load.Set_Aux_HasBeenInLeshonit();
        }

        #endregion

        #region Inititialize

        /// <summary>
        /// Initializes ten of the eleven sections, in property order. SystemDef is not initialized
        /// here, so whatever it holds stays as it was; only Reset and CopyFrom reach it.
        /// </summary>
        public void Inititialize(int data_WiseRetConst_VersionPreparation_Lt_IsDemoVersion,
            Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            Common.Inititialize();
            Opening.Inititialize();
            // Load is the only section that receives the demo-version value and the GUI operation
            // mode; every other section initializes with no arguments.
            Load.Inititialize(data_WiseRetConst_VersionPreparation_Lt_IsDemoVersion, data_Lt_GuiOperationMode);
            GimlaotOrCash.Inititialize();
            Nehasim.Inititialize();
            TargetAndConstrain.Inititialize();
            TazrimDemands.Inititialize();
            ShiriunDemands.Inititialize();
            SpecialDef.Inititialize();
            Results.Inititialize();
        }

        /// <summary>
        /// Only non Kelet items
        /// </summary>
        public void Inititialize_OnlyNonKeletItems(int data_WiseRetConst_VersionPreparation_Lt_IsDemoVersion,
            Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            // Runs the same ten sections, in the same order and again without SystemDef, as
            // Inititialize, but calls each one's OnlyNonKeletItems variant. Load again receives
            // the two caller values.
            Common.Inititialize_OnlyNonKeletItems();
            Opening.Inititialize_OnlyNonKeletItems();
            Load.Inititialize_OnlyNonKeletItems(data_WiseRetConst_VersionPreparation_Lt_IsDemoVersion, data_Lt_GuiOperationMode);
            GimlaotOrCash.Inititialize_OnlyNonKeletItems();
            Nehasim.Inititialize_OnlyNonKeletItems();
            TargetAndConstrain.Inititialize_OnlyNonKeletItems();
            TazrimDemands.Inititialize_OnlyNonKeletItems();
            ShiriunDemands.Inititialize_OnlyNonKeletItems();
            SpecialDef.Inititialize_OnlyNonKeletItems();
            Results.Inititialize_OnlyNonKeletItems();
        }

        #endregion

        #region Reset

        /// <summary>
        /// Unlike both Inititialize variants, Reset also reaches SystemDef, so all eleven sections
        /// go back to their reset state.
        /// </summary>
        public override void Reset()
        {
            SystemDef.Reset();
            Common.Reset();
            Opening.Reset();
            Load.Reset();
            GimlaotOrCash.Reset();
            Nehasim.Reset();
            TargetAndConstrain.Reset();
            TazrimDemands.Reset();
            ShiriunDemands.Reset();
            SpecialDef.Reset();
            Results.Reset();
        }

        #endregion

        #region CopyFrom

        /// <summary>
        /// Makes this object a section-by-section copy of source by calling each section's own
        /// CopyFrom, in property order, SystemDef included.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet source)
        {
            // Resetting first means any section state that a section-level CopyFrom does not
            // overwrite ends up at reset values rather than keeping what this object held before.
            // A null source passes this step and then throws NullReferenceException on
            // source.SystemDef, leaving this object already reset.
            Reset();

            SystemDef.CopyFrom(source.SystemDef);
            Common.CopyFrom(source.Common);
            Opening.CopyFrom(source.Opening);
            Load.CopyFrom(source.Load);
            GimlaotOrCash.CopyFrom(source.GimlaotOrCash);
            Nehasim.CopyFrom(source.Nehasim);
            TargetAndConstrain.CopyFrom(source.TargetAndConstrain);
            TazrimDemands.CopyFrom(source.TazrimDemands);
            ShiriunDemands.CopyFrom(source.ShiriunDemands);
            SpecialDef.CopyFrom(source.SpecialDef);
            Results.CopyFrom(source.Results);
        }

        #endregion


        /// <summary>
        /// Writes two strings into each of the nine caller-supplied objects: an internal name for
        /// the error wizard, equal to the section's property name, and a display name for error
        /// messages. SystemDef and Common get no entry. A null argument throws
        /// NullReferenceException when its property is assigned.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification,

            
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GimlaotOrCash,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehasim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ShiriunDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecialDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results)
        {
            //Opening ///////
            ref_KeletControlBasicDetails_Opening.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Opening";
            // Opening's display name has no number prefix, while Load through Results are numbered
            // 1 to 8 in property order.
            ref_KeletControlBasicDetails_Opening.S_PropertyNameInErrorMessages =
                "פתיחה";


            //Load ///////
            ref_KeletControlBasicDetails_Load.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Load";
            // The leading "1." starts the numbered sequence. If a section is added or moved, the
            // numbers in the later display names have to be shifted by hand to stay consecutive.
            ref_KeletControlBasicDetails_Load.S_PropertyNameInErrorMessages =
                "1. טעינת נתונים";


            //GimlaotOrCash ///////
            ref_KeletControlBasicDetails_GimlaotOrCash.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "GimlaotOrCash";
            ref_KeletControlBasicDetails_GimlaotOrCash.S_PropertyNameInErrorMessages =
                "2. מה לחשב";


            //Nehasim ///////
            ref_KeletControlBasicDetails_Nehasim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Nehasim";
            ref_KeletControlBasicDetails_Nehasim.S_PropertyNameInErrorMessages =
                "3. הנכסים שלי";


            //TargetAndConstrain ///////
            ref_KeletControlBasicDetails_TargetAndConstrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TargetAndConstrain";
            // TargetAndConstrain is number 4, placed after Nehasim and before the two demand
            // sections, the same order in which Inititialize and Reset visit them.
            ref_KeletControlBasicDetails_TargetAndConstrain.S_PropertyNameInErrorMessages =
                "4. מטרה ודרישות";


            //TazrimDemands ///////
            ref_KeletControlBasicDetails_TazrimDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "TazrimDemands";
            ref_KeletControlBasicDetails_TazrimDemands.S_PropertyNameInErrorMessages =
                "5. דרישות תזרימיות";


            //ShiriunDemands ///////
            ref_KeletControlBasicDetails_ShiriunDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "ShiriunDemands";
            // ShiriunDemands is number 6 and directly follows TazrimDemands, matching the property
            // order.
            ref_KeletControlBasicDetails_ShiriunDemands.S_PropertyNameInErrorMessages =
                "6. שריון כספים";


            //SpecialDef ///////
            ref_KeletControlBasicDetails_SpecialDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "SpecialDef";
            ref_KeletControlBasicDetails_SpecialDef.S_PropertyNameInErrorMessages =
                "7. הנחיות מיוחדות";


            //Results ///////
            ref_KeletControlBasicDetails_Results.PropertiesForErrorWizard.S_PropertyNameForErrorWizard =
                "Results";
            // Results closes the sequence as number 8.
            ref_KeletControlBasicDetails_Results.S_PropertyNameInErrorMessages =
                "8. תוצאות";
        }

        /// <summary>
        /// For each of the nine sections, builds a property-name hierarchy in the caller's list: it
        /// copies the parent hierarchy passed in and appends that section's control details. It
        /// creates its own details objects, so the caller never sees the filled details.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehasim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results)
        {
            //KeletControlBasicDetails ///////

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening =
                new T_BH_One_KeletControlBasicDetails();

            // Each call creates fresh details objects, so the names written by
            // GetControlBasicDetails here never change objects the caller holds.
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GimlaotOrCash =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehasim =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ShiriunDemands =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecialDef =
                new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results =
                new T_BH_One_KeletControlBasicDetails();
            

            // This call must come before the copy steps below. Those steps append these details
            // objects, and without it they would be appended before GetControlBasicDetails sets
            // their names.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Opening,
                ref_KeletControlBasicDetails_Load,
                ref_KeletControlBasicDetails_GimlaotOrCash,
                ref_KeletControlBasicDetails_Nehasim,
                ref_KeletControlBasicDetails_TargetAndConstrain,
                ref_KeletControlBasicDetails_TazrimDemands,
                ref_KeletControlBasicDetails_ShiriunDemands,
                ref_KeletControlBasicDetails_SpecialDef,
                ref_KeletControlBasicDetails_Results);


            //Opening ///////
            ref_HierarchyOfProprtiesNamesUntillNow_Opening.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Opening);


            //Load ///////
            ref_HierarchyOfProprtiesNamesUntillNow_Load.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Load);


            //GimlaotOrCash ///////
            ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_GimlaotOrCash);


            //Nehasim ///////
            ref_HierarchyOfProprtiesNamesUntillNow_Nehasim.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Nehasim);


            //TargetAndConstrain ///////
            ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TargetAndConstrain);


            //TazrimDemands ///////
            ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_TazrimDemands);


            //ShiriunDemands ///////
            ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_ShiriunDemands);


            //SpecialDef ///////
            ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_SpecialDef);


            //Results ///////
            ref_HierarchyOfProprtiesNamesUntillNow_Results.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Results);
        }

        /// <summary>
        /// Fills both the caller's nine details objects and the caller's nine hierarchy lists in
        /// one call. The hierarchy step builds and fills its own separate details objects, so the
        /// names are set twice, once on each set of objects. Both sets hold the same constant
        /// strings.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,

            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehasim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results,

            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GimlaotOrCash,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehasim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ShiriunDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecialDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results)
        {
            // Fills the caller's own details objects, so they come back holding the same names
            // that the hierarchy step appends to each list.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Opening,
                ref_KeletControlBasicDetails_Load,
                ref_KeletControlBasicDetails_GimlaotOrCash,
                ref_KeletControlBasicDetails_Nehasim,
                ref_KeletControlBasicDetails_TargetAndConstrain,
                ref_KeletControlBasicDetails_TazrimDemands,
                ref_KeletControlBasicDetails_ShiriunDemands,
                ref_KeletControlBasicDetails_SpecialDef,
                ref_KeletControlBasicDetails_Results);

            // Runs after the details step. Its result does not depend on that step, because it
            // calls GetControlBasicDetails again on its own local objects rather than reading the
            // caller's.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Opening,
                ref_HierarchyOfProprtiesNamesUntillNow_Load,
                ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash,
                ref_HierarchyOfProprtiesNamesUntillNow_Nehasim,
                ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
                ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands,
                ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands,
                ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef,
                ref_HierarchyOfProprtiesNamesUntillNow_Results);
        }

        #endregion
    }
}
