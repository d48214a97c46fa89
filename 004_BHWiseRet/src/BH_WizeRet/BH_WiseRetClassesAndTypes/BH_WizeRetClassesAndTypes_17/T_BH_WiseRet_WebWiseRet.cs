/*
 * Holds one complete set of data for this part of the program as a tree of fifteen section
 * objects, all created when the instance is built and reachable through read-only properties.
 * Lifecycle calls fan out to the sections in a fixed order: Inititialize and
 * Inititialize_OnlyNonKeletItems cover fourteen of them, while Reset and CopyFrom cover all
 * fifteen. The demand queries read TazrimDemands, ShiriunDemands and TargetAndConstrain. The
 * error-wizard methods give twelve sections a property name, a display label and a place in the
 * property-name hierarchy that the caller supplies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17
{
    /// <summary>
    /// Each section field is assigned once by its initializer and has no setter, so a reference
    /// taken from a property stays tied to this instance. Later Reset or CopyFrom calls change that
    /// same object's contents.
    /// </summary>
    public class T_BH_WiseRet_WebWiseRet : T_OneBaseGenericClass
    {
        /// <summary>
        /// SystemDef is the one section that the two Inititialize methods do not touch. Only Reset
        /// and CopyFrom change it.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_SystemDef m_SystemDef = new T_BH_WiseRet_WebWiseRet_SystemDef();
        public T_BH_WiseRet_WebWiseRet_SystemDef SystemDef
        {
            get
            {
                return m_SystemDef;
            }
        }
        private T_BH_WiseRet_WebWiseRet_Common m_Common = new T_BH_WiseRet_WebWiseRet_Common();
        public T_BH_WiseRet_WebWiseRet_Common Common
        {
            get
            {
                return m_Common;
            }
        }
        private T_BH_WiseRet_WebWiseRet_Opening m_Opening = new T_BH_WiseRet_WebWiseRet_Opening();
        public T_BH_WiseRet_WebWiseRet_Opening Opening
        {
            get
            {
                return m_Opening;
            }
        }
        private T_BH_WiseRet_WebWiseRet_Load m_Load = new T_BH_WiseRet_WebWiseRet_Load();
        public T_BH_WiseRet_WebWiseRet_Load Load
        {
            get
            {
                return m_Load;
            }
        }
        private T_BH_WiseRet_WebWiseRet_Nehasim m_Nehasim = new T_BH_WiseRet_WebWiseRet_Nehasim();
        public T_BH_WiseRet_WebWiseRet_Nehasim Nehasim
        {
            get
            {
                return m_Nehasim;
            }
        }
        private T_BH_WiseRet_WebWiseRet_UserDef m_UserDef = new T_BH_WiseRet_WebWiseRet_UserDef();
        public T_BH_WiseRet_WebWiseRet_UserDef UserDef
        {
            get
            {
                return m_UserDef;
            }
        }
        private T_BH_WiseRet_WebWiseRet_GimlaotOrCash m_GimlaotOrCash = new T_BH_WiseRet_WebWiseRet_GimlaotOrCash();
        public T_BH_WiseRet_WebWiseRet_GimlaotOrCash GimlaotOrCash
        {
            get
            {
                return m_GimlaotOrCash;
            }
        }
        /// <summary>
        /// Uses the same type as Nehasim but is a separate instance. The two differ only in the
        /// flag passed at initialization: false for Nehasim and true here.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Nehasim m_Nehasim_ValuesAtPrishaDate = new T_BH_WiseRet_WebWiseRet_Nehasim();
        public T_BH_WiseRet_WebWiseRet_Nehasim Nehasim_ValuesAtPrishaDate
        {
            get
            {
                return m_Nehasim_ValuesAtPrishaDate;
            }
        }
        private T_BH_WiseRet_WebWiseRet_MoneyWithdrawal m_MoneyWithdrawal = new T_BH_WiseRet_WebWiseRet_MoneyWithdrawal();
        public T_BH_WiseRet_WebWiseRet_MoneyWithdrawal MoneyWithdrawal
        {
            get
            {
                return m_MoneyWithdrawal;
            }
        }
        private T_BH_WiseRet_WebWiseRet_TargetAndConstrain m_TargetAndConstrain = new T_BH_WiseRet_WebWiseRet_TargetAndConstrain();
        public T_BH_WiseRet_WebWiseRet_TargetAndConstrain TargetAndConstrain
        {
            get
            {
                return m_TargetAndConstrain;
            }
        }
        private T_BH_WiseRet_WebWiseRet_TazrimDemands m_TazrimDemands = new T_BH_WiseRet_WebWiseRet_TazrimDemands();
        public T_BH_WiseRet_WebWiseRet_TazrimDemands TazrimDemands
        {
            get
            {
                return m_TazrimDemands;
            }
        }
        private T_BH_WiseRet_WebWiseRet_ShiriunDemands m_ShiriunDemands = new T_BH_WiseRet_WebWiseRet_ShiriunDemands();
        public T_BH_WiseRet_WebWiseRet_ShiriunDemands ShiriunDemands
        {
            get
            {
                return m_ShiriunDemands;
            }
        }

        private T_BH_WiseRet_WebWiseRet_SpecialDef m_SpecialDef = new T_BH_WiseRet_WebWiseRet_SpecialDef();
        public T_BH_WiseRet_WebWiseRet_SpecialDef SpecialDef
        {
            get
            {
                return m_SpecialDef;
            }
        }
        /// <summary>
        /// The property is named Results while the field is m_Results. The name passed to the error
        /// wizard comes from nameof(Results).
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Result m_Results = new T_BH_WiseRet_WebWiseRet_Result();
        public T_BH_WiseRet_WebWiseRet_Result Results
        {
            get
            {
                return m_Results;
            }
        }
        /// <summary>
        /// Halufot takes part in initialization, Reset and CopyFrom but gets no entry in the
        /// error-wizard label and hierarchy methods below. Common and SystemDef are also left out
        /// of those methods.
        /// </summary>
        private T_BH_WiseRet_WebWiseRet_Halufot m_Halufot = new T_BH_WiseRet_WebWiseRet_Halufot();
        public T_BH_WiseRet_WebWiseRet_Halufot Halufot
        {
            get
            {
                return m_Halufot;
            }
        }
        /// <summary>
        /// Returns true as soon as one section reports an item whose priority differs from the
        /// given one. The checks short-circuit in the order TazrimDemands, ShiriunDemands,
        /// TargetAndConstrain, so later sections are not queried once an earlier one returns true.
        /// </summary>
        public bool IsAnyItemWithDifferentPriority(bool include_NumDb_BasicMonhly, int priority_Of_NumDb_BasicMonhly, int priority)
        {
            if (TazrimDemands.IsAnyItemWithDifferentPriority(priority))
                return true;

            if (ShiriunDemands.IsAnyItemWithDifferentPriority(priority))
                return true;

            // Only TargetAndConstrain takes the flag and the separate priority for
            // NumDb_BasicMonhly. The other two sections compare against the single priority value
            // only.
            if (TargetAndConstrain.IsAnyItemWithDifferentPriority(include_NumDb_BasicMonhly, priority_Of_NumDb_BasicMonhly, priority))
                return true;

            return false;
        }
        /// <summary>
        /// Counts the demands from three sorted lists plus up to three single-valued demands in
        /// TargetAndConstrain. For example, 2 future one-time items, 1 future payment, 0
        /// specific-purpose items, an inheritance amount of 5000, a reserve amount of 0 and a basic
        /// monthly value of 3000 with the flag true give 2+1+0+1+0+1 = 5.
        /// </summary>
        public int GetNumberOfDemmands(bool include_TargetAndConstrain_NumDb_BasicMonhly)
        {
            int num = 0;
            // Each list contributes its full Count, so every entry is one demand whatever its
            // amount.
            num = num + TazrimDemands.Sorted_FutureHadPeami.Data.Count
                   + TazrimDemands.Sorted_FuturePayment.Data.Count
                   + ShiriunDemands.Sorted_SpecificPurpose_HadPeami.Data.Count;
            // The inheritance and reserve demands count at most once each, and only when their
            // amount is strictly above zero. A zero or negative amount adds nothing.
            if (TargetAndConstrain.InheritanceDemmand.NumDb_Amount > 0.0)
            {
                num = num + 1;
            }
            if (TargetAndConstrain.RezervaDemmand.NumDb_Amount > 0.0)
            {
                num = num + 1;
            }
            // With the flag false, NumDb_BasicMonhly is ignored even when it is positive. This
            // lets callers count demands with or without the basic monthly figure.
            if (include_TargetAndConstrain_NumDb_BasicMonhly)
            {
                // The basic monthly value adds exactly one, however large it is.
                if (TargetAndConstrain.NumDb_BasicMonhly > 0)
                {
                    num = num + 1;
                }
            }
            return num;
        }
        /// <summary>
        /// The count is built from list counts and increments of one, so it is never negative.
        /// Returning false on zero therefore means true exactly when at least one demand exists
        /// under the same flag.
        /// </summary>
        public bool IsAnyDemmand(bool include_TargetAndConstrain_NumDb_BasicMonhly)
        {
            if (GetNumberOfDemmands(include_TargetAndConstrain_NumDb_BasicMonhly) == 0)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Touches only the Opening and Load sections. For each one it calls Set_Lt_Show first and
        /// then Set_Aux_HasBeenInLeshonit.
        /// </summary>
        public void Set_Lt_Show_And_Set_Aux_HasBeenInLeshonit_UpToScreen_Load()
        {
            Opening.Set_Lt_Show();
            Opening.Set_Aux_HasBeenInLeshonit();

            Load.Set_Lt_Show();
            Load.Set_Aux_HasBeenInLeshonit();
        }
        /// <summary>
        /// Calls each section's Inititialize in a fixed order. SystemDef is not included.
        /// </summary>
        public void Inititialize(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            Common.Inititialize();
            Opening.Inititialize();
            // Load is the only section that receives the GUI operation mode argument.
            Load.Inititialize(data_Lt_GuiOperationMode);
            // Nehasim gets false and Nehasim_ValuesAtPrishaDate gets true further down. These
            // flags are the only difference between the two sections of the same type.
            Nehasim.Inititialize(false);
            UserDef.Inititialize();
            GimlaotOrCash.Inititialize();
            Nehasim_ValuesAtPrishaDate.Inititialize(true);
            MoneyWithdrawal.Inititialize();
            TargetAndConstrain.Inititialize();
            TazrimDemands.Inititialize();
            ShiriunDemands.Inititialize();
            SpecialDef.Inititialize();
            Results.Inititialize();
            Halufot.Inititialize();
        }
        /// <summary>
        /// Mirrors Inititialize section by section: the same order, the same mode argument for
        /// Load, and the same false/true flags for the two Nehasim sections. Each call goes to the
        /// section's Inititialize_OnlyNonKeletItems instead.
        /// </summary>
        public void Inititialize_OnlyNonKeletItems(Tlt_BH_WiseRet_GuiOperationMode data_Lt_GuiOperationMode)
        {
            Common.Inititialize_OnlyNonKeletItems();
            Opening.Inititialize_OnlyNonKeletItems();
            Load.Inititialize_OnlyNonKeletItems(data_Lt_GuiOperationMode);
            Nehasim.Inititialize_OnlyNonKeletItems(false);
            UserDef.Inititialize_OnlyNonKeletItems();
            GimlaotOrCash.Inititialize_OnlyNonKeletItems();
            Nehasim_ValuesAtPrishaDate.Inititialize_OnlyNonKeletItems(true);
            MoneyWithdrawal.Inititialize_OnlyNonKeletItems();
            TargetAndConstrain.Inititialize_OnlyNonKeletItems();
            TazrimDemands.Inititialize_OnlyNonKeletItems();
            ShiriunDemands.Inititialize_OnlyNonKeletItems();
            SpecialDef.Inititialize_OnlyNonKeletItems();
            Results.Inititialize_OnlyNonKeletItems();
            Halufot.Inititialize_OnlyNonKeletItems();
        }
        /// <summary>
        /// Overrides the base class Reset. Unlike the Inititialize methods, it also covers
        /// SystemDef, so every one of the fifteen sections is reset.
        /// </summary>
        public override void Reset()
        {
            SystemDef.Reset();
            Common.Reset();
            Opening.Reset();
            Load.Reset();
            Nehasim.Reset();
            UserDef.Reset();
            GimlaotOrCash.Reset();

            Nehasim_ValuesAtPrishaDate.Reset();
            MoneyWithdrawal.Reset();

            TargetAndConstrain.Reset();
            TazrimDemands.Reset();
            ShiriunDemands.Reset();

            SpecialDef.Reset();
            Results.Reset();
            Halufot.Reset();
        }
        /// <summary>
        /// Replaces this instance's contents with the source's, one section at a time, through each
        /// section's own CopyFrom. How deep each copy goes depends on those section methods.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_WebWiseRet source)
        {
            // Reset runs before any section is copied, so whatever a section's CopyFrom leaves
            // unset ends up at its reset value rather than at this instance's old data. If source
            // is null, the first source.SystemDef access throws after Reset has already run, which
            // leaves this instance reset.
            Reset();
            SystemDef.CopyFrom(source.SystemDef);
            Common.CopyFrom(source.Common);
            Opening.CopyFrom(source.Opening);
            Load.CopyFrom(source.Load);
            Nehasim.CopyFrom(source.Nehasim);
            UserDef.CopyFrom(source.UserDef);
            GimlaotOrCash.CopyFrom(source.GimlaotOrCash);
            Nehasim_ValuesAtPrishaDate.CopyFrom(source.Nehasim_ValuesAtPrishaDate);
            MoneyWithdrawal.CopyFrom(source.MoneyWithdrawal);
            TargetAndConstrain.CopyFrom(source.TargetAndConstrain);
            TazrimDemands.CopyFrom(source.TazrimDemands);
            ShiriunDemands.CopyFrom(source.ShiriunDemands);
            SpecialDef.CopyFrom(source.SpecialDef);
            Results.CopyFrom(source.Results);
            Halufot.CopyFrom(source.Halufot);
        }
        /// <summary>
        /// Fills the twelve caller-supplied objects in place. Each gets the section's property
        /// name, set with nameof, and a fixed display label used in error messages. The parameters
        /// are ordinary reference parameters, so the changes are seen through the caller's own
        /// references.
        /// </summary>
        public void GetControlBasicDetails(
            T_BH_UserIdentification userIdentification,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehasim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UserDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GimlaotOrCash,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MoneyWithdrawal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ShiriunDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecialDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results)
        {
            // Because nameof is used, renaming a section property also updates the key passed to
            // the error wizard, with no string to keep in step.
            ref_KeletControlBasicDetails_Opening.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Opening);
            // The Opening label has no leading number. The other labels are numbered 1 to 11, in
            // the same order as the parameters.
            ref_KeletControlBasicDetails_Opening.S_PropertyNameInErrorMessages
                    = "פתיחה";

            ref_KeletControlBasicDetails_Load.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Load);
            // These labels are the text shown in error messages. Changing one affects only what is
            // displayed, not the wizard property name set on the line before.
            ref_KeletControlBasicDetails_Load.S_PropertyNameInErrorMessages
                    = "1. טעינה/שמירה ייבוא/ייצוא ואתחול נתונים";

            ref_KeletControlBasicDetails_Nehasim.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Nehasim);
            ref_KeletControlBasicDetails_Nehasim.S_PropertyNameInErrorMessages
                    = "2. הנכסים שלי"; ;

            ref_KeletControlBasicDetails_UserDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(UserDef);
            ref_KeletControlBasicDetails_UserDef.S_PropertyNameInErrorMessages
                    = "3. הגדרות ונתוני עזר"; ;


            ref_KeletControlBasicDetails_GimlaotOrCash.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(GimlaotOrCash);
            ref_KeletControlBasicDetails_GimlaotOrCash.S_PropertyNameInErrorMessages
                    = "4. מה לחשב"; ;

            ref_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Nehasim_ValuesAtPrishaDate);
            ref_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate.S_PropertyNameInErrorMessages
                    = "5. הנכסים שלי במועד הפרישה";


            ref_KeletControlBasicDetails_MoneyWithdrawal.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(MoneyWithdrawal);
            ref_KeletControlBasicDetails_MoneyWithdrawal.S_PropertyNameInErrorMessages
                    = "6. משיכת  מזומן מיידית";

            ref_KeletControlBasicDetails_TargetAndConstrain.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(TargetAndConstrain);
            ref_KeletControlBasicDetails_TargetAndConstrain.S_PropertyNameInErrorMessages
                    = "7. מטרה ודרישות";

            ref_KeletControlBasicDetails_TazrimDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(TazrimDemands);
            ref_KeletControlBasicDetails_TazrimDemands.S_PropertyNameInErrorMessages
                    = "8. דרישות תזרימיות";

            ref_KeletControlBasicDetails_ShiriunDemands.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(ShiriunDemands);
            ref_KeletControlBasicDetails_ShiriunDemands.S_PropertyNameInErrorMessages
                    = "9. שריון כספים";

            ref_KeletControlBasicDetails_SpecialDef.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(SpecialDef);
            ref_KeletControlBasicDetails_SpecialDef.S_PropertyNameInErrorMessages
                    = "10. הנחיות מיוחדות";

            ref_KeletControlBasicDetails_Results.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = nameof(Results);
            ref_KeletControlBasicDetails_Results.S_PropertyNameInErrorMessages
                    = "11. תוצאות";


        }
        /// <summary>
        /// Builds one hierarchy list per section. Each list starts from the same shared
        /// hierarchyOfProprtiesNamesUntillNow and then adds that section's control details. The
        /// shared list is passed to every section's call, and each section writes into its own
        /// list.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                        hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehasim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehasim_ValuesAtPrishaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MoneyWithdrawal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results)
        {
            // New details objects are created for this call alone and are not returned. Callers
            // that also need the details use the combined method below.
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Opening = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Load = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Nehasim = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_UserDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_GimlaotOrCash = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_MoneyWithdrawal = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_TargetAndConstrain = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_TazrimDemands = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_ShiriunDemands = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_SpecialDef = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails t_BH_One_KeletControlBasicDetails_Results = new T_BH_One_KeletControlBasicDetails();

            // The details must be filled before the hierarchy lists are built, because each list
            // gets a copy of the name and label set here.
            GetControlBasicDetails(
                userIdentification,
                t_BH_One_KeletControlBasicDetails_Opening,
                t_BH_One_KeletControlBasicDetails_Load,
                t_BH_One_KeletControlBasicDetails_Nehasim,
                t_BH_One_KeletControlBasicDetails_UserDef,
                t_BH_One_KeletControlBasicDetails_GimlaotOrCash,
                t_BH_One_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate,
                t_BH_One_KeletControlBasicDetails_MoneyWithdrawal,
                t_BH_One_KeletControlBasicDetails_TargetAndConstrain,
                t_BH_One_KeletControlBasicDetails_TazrimDemands,
                t_BH_One_KeletControlBasicDetails_ShiriunDemands,
                t_BH_One_KeletControlBasicDetails_SpecialDef,
                t_BH_One_KeletControlBasicDetails_Results);

            // Each target list receives the hierarchy so far with this section's details added, so
            // an error found in Opening can be traced down through the wizard's levels to that
            // section.
            ref_HierarchyOfProprtiesNamesUntillNow_Opening.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                t_BH_One_KeletControlBasicDetails_Opening);
            ref_HierarchyOfProprtiesNamesUntillNow_Load.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_Load);
            ref_HierarchyOfProprtiesNamesUntillNow_Nehasim.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_Nehasim);
            ref_HierarchyOfProprtiesNamesUntillNow_UserDef.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_UserDef);
            ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_GimlaotOrCash);
            ref_HierarchyOfProprtiesNamesUntillNow_Nehasim_ValuesAtPrishaDate.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate);
            ref_HierarchyOfProprtiesNamesUntillNow_MoneyWithdrawal.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_MoneyWithdrawal);
            ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_TargetAndConstrain);
            ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_TazrimDemands);
            ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_ShiriunDemands);
            ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_SpecialDef);
            ref_HierarchyOfProprtiesNamesUntillNow_Results.
                CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
                    hierarchyOfProprtiesNamesUntillNow,
                    t_BH_One_KeletControlBasicDetails_Results);
        }
        /// <summary>
        /// Fills the caller's twelve details objects and the twelve hierarchy lists in one call.
        /// The details in the hierarchy lists come from separate objects created inside
        /// GetHierarchyOfProprtiesNamesUntillNow, not from the ones passed in here. They hold the
        /// same values because both are filled by GetControlBasicDetails.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
            T_BH_ListOfOne_PropertyLevelInErrorWizard
                        hierarchyOfProprtiesNamesUntillNow,
            T_BH_UserIdentification userIdentification,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Opening,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Load,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehasim,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_UserDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Nehasim_ValuesAtPrishaDate,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MoneyWithdrawal,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef,
            T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Results,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Opening,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Load,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehasim,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_UserDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_GimlaotOrCash,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MoneyWithdrawal,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TargetAndConstrain,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_TazrimDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_ShiriunDemands,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_SpecialDef,
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Results)
        {
            // Fills the caller's details objects first. This step is independent of the hierarchy
            // step that follows, so changing one of the two calls does not change what the other
            // produces.
            GetControlBasicDetails(
                userIdentification,
                ref_KeletControlBasicDetails_Opening,
                ref_KeletControlBasicDetails_Load,
                ref_KeletControlBasicDetails_Nehasim,
                ref_KeletControlBasicDetails_UserDef,
                ref_KeletControlBasicDetails_GimlaotOrCash,
                ref_KeletControlBasicDetails_Nehasim_ValuesAtPrishaDate,
                ref_KeletControlBasicDetails_MoneyWithdrawal,
                ref_KeletControlBasicDetails_TargetAndConstrain,
                ref_KeletControlBasicDetails_TazrimDemands,
                ref_KeletControlBasicDetails_ShiriunDemands,
                ref_KeletControlBasicDetails_SpecialDef,
                ref_KeletControlBasicDetails_Results);

            // Passes the same shared starting hierarchy on, so each of the twelve section lists
            // ends up with that same prefix followed by its own section's entry.
            GetHierarchyOfProprtiesNamesUntillNow(
                hierarchyOfProprtiesNamesUntillNow,
                userIdentification,
                ref_HierarchyOfProprtiesNamesUntillNow_Opening,
                ref_HierarchyOfProprtiesNamesUntillNow_Load,
                ref_HierarchyOfProprtiesNamesUntillNow_Nehasim,
                ref_HierarchyOfProprtiesNamesUntillNow_UserDef,
                ref_HierarchyOfProprtiesNamesUntillNow_GimlaotOrCash,
                ref_HierarchyOfProprtiesNamesUntillNow_Nehasim_ValuesAtPrishaDate,
                ref_HierarchyOfProprtiesNamesUntillNow_MoneyWithdrawal,
                ref_HierarchyOfProprtiesNamesUntillNow_TargetAndConstrain,
                ref_HierarchyOfProprtiesNamesUntillNow_TazrimDemands,
                ref_HierarchyOfProprtiesNamesUntillNow_ShiriunDemands,
                ref_HierarchyOfProprtiesNamesUntillNow_SpecialDef,
                ref_HierarchyOfProprtiesNamesUntillNow_Results);
        }

    }
}
