/*
 * Holds the settings of a cash withdrawal in two forms: a central form (one required total amount,
 * a priority, a main option and an ordered list of sources) and a specific form (a list of
 * sources, each with its own cash amount). Each form has a typed class and a Kelet class; in the
 * central pair, the Kelet class keeps the enum values as plain Int32 fields. Every class derives
 * from T_OneBaseGenericClass, overrides Reset, and offers CopyFrom, which fills the nested lists
 * through their own CopyFrom. The typed classes also fill error-wizard metadata:
 * GetControlBasicDetails sets the name and the display label of each property, and
 * GetHierarchyOfProprtiesNamesUntillNow adds those details to a copy of the caller's property
 * path. The last class pairs two records used during one calculation phase.
 */
#region Using directives



using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

#endregion Using directives

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    /// <summary>
    /// Typed central cash action. It takes its priority and main option from enum types, each with
    /// an UnInitialized value that Reset restores.
    /// </summary>
    public class T_BH_WiseRet_CashAction_Central : T_OneBaseGenericClass
    {
        /// <summary>
        /// Amount the customer asked to withdraw. GetControlBasicDetails validates it to two
        /// decimal places.
        /// </summary>
        public double NumDb_TotalRequiredCashAmount;
        public Tlt_Priority Lt_Priority;
        public Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet Lt_CashAction_Central_MajorOption;

        // The pair is: <SourceName, Order For SourceUsage (start from 1)>
        private T_BH_ListOfOneStringIntegerPair m_OrderForSourcesUsage = new T_BH_ListOfOneStringIntegerPair();
        /// <summary>
        /// Read-only property over a list created at construction, so it is never null. Reset and
        /// CopyFrom change its contents, never the instance.
        /// </summary>
        public T_BH_ListOfOneStringIntegerPair OrderForSourcesUsage
        {
            get
            {
                return this.m_OrderForSourcesUsage;
            }
        }
        /// <summary>
        /// Whether the source order table is shown. It uses the shared three-state Tlt_BH_Bool, so
        /// UnInitialized is a third value besides the two answers.
        /// </summary>
        public Tlt_BH_Bool Lt_Show_OrderForSourcesUsage;

        /// <summary>
        /// Auxiliary Zone - From here it's just my needs - not business needs
        /// :)
        /// </summary>
        private T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction m_Aux_FullDetails = new T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction();
        /// <summary>
        /// Working per-source details kept next to the business fields. Reset clears them, and
        /// CopyFrom carries them over like the other fields.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction Aux_FullDetails
        {
            get
            {
                return this.m_Aux_FullDetails;
            }
        }
        /// <summary>
        /// Passes the request to the details list, which resets the running reduction of each
        /// source so that a new pass over the sources starts from zero.
        /// </summary>
        public void Reset_Aux_NumDb_CurrentSourceActualReduction()
        {
            Aux_FullDetails.Reset_Aux_NumDb_CurrentSourceActualReduction();
        }

        /// <summary>
        /// Puts every field back to its unset state: the amount to 0.0, each enum to UnInitialized,
        /// and both lists emptied. CopyFrom calls this first.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalRequiredCashAmount = 0.0;
            Lt_Priority = Tlt_Priority.UnInitialized;
            Lt_CashAction_Central_MajorOption = Tlt_BH_General_AutomaticSystemDecision_UserDecisionFromKelet.UnInitialized;
            Lt_Show_OrderForSourcesUsage = Tlt_BH_Bool.UnInitialized;
            OrderForSourcesUsage.Clear();
            Aux_FullDetails.Clear();
        }

        /// <summary>
        /// Calls Reset before copying, so nothing from the old state remains in this object. The
        /// scalars are then assigned, and the two lists are filled through their own CopyFrom,
        /// which keeps this object's list instances in place.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_CashAction_Central source)
        {
            Reset();
            this.NumDb_TotalRequiredCashAmount = source.NumDb_TotalRequiredCashAmount;
            this.Lt_Priority = source.Lt_Priority;
            this.Lt_CashAction_Central_MajorOption = source.Lt_CashAction_Central_MajorOption;
            this.Lt_Show_OrderForSourcesUsage = source.Lt_Show_OrderForSourcesUsage;
            this.OrderForSourcesUsage.CopyFrom(source.OrderForSourcesUsage);

            this.Aux_FullDetails.CopyFrom(source.Aux_FullDetails);

        }

        /// <summary>
        /// Fills three caller-supplied detail objects, one for each validated property. Each object
        /// gets the internal name the error wizard uses and a Hebrew label for user-facing
        /// messages.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OrderForSourcesUsage)
        {
            ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalRequiredCashAmount";
            ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount.S_PropertyNameInErrorMessages = "סכום משיכה מבוקש";
            // The amount is checked to two decimal places. The zero epsilon, 0.0099, is just under
            // 0.01, which is one unit in the second decimal place.
            ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount.NumInt_RequiredPrecision = 2;
            ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount.NumDb_RequiredEpsilonForChkingZeroValues = 0.0099;

            // Only the name and the label are set for the main option and the sources table.
            // Precision and epsilon apply to the amount alone.
            ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Lt_CashAction_Central_MajorOption";
            ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption.S_PropertyNameInErrorMessages = "קביעת סדר משיכה";

            ref_KeletControlBasicDetails_OrderForSourcesUsage.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "OrderForSourcesUsage";
            ref_KeletControlBasicDetails_OrderForSourcesUsage.S_PropertyNameInErrorMessages = "טבלת מקורות";
        }

        /// <summary>
        /// Builds the wizard path for each of the three properties. Fresh detail objects are
        /// created here and filled by GetControlBasicDetails. Each output list then receives a copy
        /// of the caller's path with that property's details appended, so all three outputs share
        /// the same prefix and differ only in their last level.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalRequiredCashAmount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_LLt_CashAction_Central_MajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_OrderForSourcesUsage)
        {
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OrderForSourcesUsage = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount, ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption, ref_KeletControlBasicDetails_OrderForSourcesUsage);
            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalRequiredCashAmount.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount);

            ref_HierarchyOfProprtiesNamesUntillNow_LLt_CashAction_Central_MajorOption.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption);

            ref_HierarchyOfProprtiesNamesUntillNow_OrderForSourcesUsage.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_OrderForSourcesUsage);
        }

        /// <summary>
        /// Gives the caller both results in one call. First the caller's own detail objects are
        /// filled, then GetHierarchyOfProprtiesNamesUntillNow builds the paths from detail objects
        /// of its own. The caller's objects and the path entries therefore hold equal values but
        /// are separate instances.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalRequiredCashAmount, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Lt_CashAction_Central_MajorOption, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_OrderForSourcesUsage, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_OrderForSourcesUsage)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_TotalRequiredCashAmount, ref_KeletControlBasicDetails_Lt_CashAction_Central_MajorOption, ref_KeletControlBasicDetails_OrderForSourcesUsage);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalRequiredCashAmount, ref_HierarchyOfProprtiesNamesUntillNow_Lt_CashAction_Central_MajorOption, ref_HierarchyOfProprtiesNamesUntillNow_OrderForSourcesUsage);
        }

    }

    /// <summary>
    /// Kelet form of the central cash action. Priority, main option and show flag are Int32 fields,
    /// and Reset sets them to 0 rather than to an enum value.
    /// </summary>
    public class T_BH_WiseRet_CashAction_Central_Kelet : T_OneBaseGenericClass
    {
        public double NumDb_TotalRequiredCashAmount;
        public Int32 Lt_Priority;
        public Int32 Lt_CashAction_Central_MajorOption;

        // The pair is: <SourceName, Order For SourceUsage (start from 1)>
        private T_BH_ListOfOneStringIntegerPair m_OrderForSourcesUsage = new T_BH_ListOfOneStringIntegerPair();
        public T_BH_ListOfOneStringIntegerPair OrderForSourcesUsage
        {
            get
            {
                return this.m_OrderForSourcesUsage;
            }
        }
        /// <summary>
        /// Int32 counterpart of the typed three-state show flag. Reset sets it to 0.
        /// </summary>
        public Int32 Lt_Show_OrderForSourcesUsage;

        /// <summary>
        /// Auxiliary Zone - From here it's just my needs - not business needs
        /// :)
        /// </summary>
        private T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet m_Aux_FullDetails = new T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet();
        public T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet Aux_FullDetails
        {
            get
            {
                return this.m_Aux_FullDetails;
            }
        }

        // When getting in the CashSourceKeletid Wreport calculate (for the current customer all sources) we need to reset it in the current customer (for the next customer)
        public void Reset_Aux_NumDb_CurrentSourceActualReduction()
        {
            Aux_FullDetails.Reset_Aux_NumDb_CurrentSourceActualReduction();
        }

        /// <summary>
        /// Counts the entries in OrderForSourcesUsage, not in Aux_FullDetails. An empty order list
        /// gives 0 even when details are present.
        /// </summary>
        public int GetNumberOfSources()
        {
            int numInt_NumberOfSources = OrderForSourcesUsage.Count;
            return numInt_NumberOfSources;
        }
        /// <summary>
        /// Both totals are passed by reference to the details list, which updates the caller's two
        /// variables directly. Any value in them before the call is left for the list to use or
        /// replace.
        /// </summary>
        public void CalculateTotalPensioniAndFinancy_Bruto(ref Double ref_TotalPensioni_Bruto, ref Double ref_TotalFinancy_Bruto)
        {
            Aux_FullDetails.CalculateTotalPensioniAndFinancy_Bruto(ref ref_TotalPensioni_Bruto, ref ref_TotalFinancy_Bruto);
        }
        /// <summary>
        /// Works only on its arguments: atStart is copied into ref_Final, and this instance is not
        /// read or changed.
        /// </summary>
        public void FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_CashAction_Central_Kelet atStart, T_BH_WiseRet_CashAction_Central_Kelet ref_Final)
        {
            ref_Final.CopyFrom(atStart);
        }

        /// <summary>
        /// Returns the object to its empty state: amount 0.0, the three Int32 fields 0, and both
        /// lists cleared.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalRequiredCashAmount = 0.0;
            Lt_Priority = 0;
            Lt_CashAction_Central_MajorOption = 0;
            Lt_Show_OrderForSourcesUsage = 0;
            OrderForSourcesUsage.Clear();
            Aux_FullDetails.Clear();
        }

        /// <summary>
        /// As in the typed central class, Reset runs first, so a partial copy never mixes with old
        /// values. The lists are then filled through their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_CashAction_Central_Kelet source)
        {
            Reset();
            this.NumDb_TotalRequiredCashAmount = source.NumDb_TotalRequiredCashAmount;
            this.Lt_Priority = source.Lt_Priority;
            this.Lt_CashAction_Central_MajorOption = source.Lt_CashAction_Central_MajorOption;
            this.Lt_Show_OrderForSourcesUsage = source.Lt_Show_OrderForSourcesUsage;
            this.OrderForSourcesUsage.CopyFrom(source.OrderForSourcesUsage);

            this.Aux_FullDetails.CopyFrom(source.Aux_FullDetails);
        }
    }

    /// <summary>
    /// Kelet form of the specific cash action. Each source in Sources carries its own cash amount,
    /// and the total is derived from those amounts.
    /// </summary>
    public class T_BH_WiseRet_CashAction_Specific_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Not updated by this class. CalculateTotalCashAmount returns a sum but does not store it
        /// here, so the caller must assign this field to keep it current.
        /// </summary>
        public double NumDb_TotalCashAmount_ReadOnly; // For easy use by Wise Error component...

        /// <summary>
        /// Created at construction and exposed through a getter only, so Sources is never null.
        /// Reset and CopyFrom change its contents in place.
        /// </summary>
        private T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet m_Sources = new T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet();
        public T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet Sources
        {
            get
            {
                return this.m_Sources;
            }
        }

        /// <summary>
        /// Auxiliary Zone - From here it's just my needs - not business needs
        /// :)
        /// </summary>
        private T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet m_Aux_FullDetails = new T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet();
        public T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet Aux_FullDetails
        {
            get
            {
                return this.m_Aux_FullDetails;
            }
        }

        // When getting in the CashSourceKeletid Wreport calculate (for the current customer all sources) we need to reset it in the current customer (for the next customer)
        public void Reset_Aux_NumDb_CurrentSourceActualReduction()
        {
            Aux_FullDetails.Reset_Aux_NumDb_CurrentSourceActualReduction();
        }
        /// <summary>
        /// Adds NumDb_CashAmount over every entry of Sources. The condition !(i &gt; Count - 1) is
        /// the same as i &lt; Count. An empty list returns 0.0. For example, amounts 150.25 and
        /// 49.75 give 200.0.
        /// </summary>
        public Double CalculateTotalCashAmount()
        {
            Double numDb = 0.0;
            for (int i = 0; !(i > (Sources.Count - 1)); i++)
            {
                numDb += this.Sources[i].NumDb_CashAmount;
            }
            return numDb;
        }

        /// <summary>
        /// Copies atStart into ref_Final and leaves this instance unchanged.
        /// </summary>
        public void FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_CashAction_Specific_Kelet atStart, T_BH_WiseRet_CashAction_Specific_Kelet ref_Final)
        {
            ref_Final.CopyFrom(atStart);
        }

        /// <summary>
        /// Sets the stored total to 0.0 and empties both lists.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalCashAmount_ReadOnly = 0.0;
            Sources.Clear();
            Aux_FullDetails.Clear();
        }

        /// <summary>
        /// Does not call Reset first: the total is overwritten directly, and the two lists are
        /// handed to their own CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_CashAction_Specific_Kelet source)
        {
            this.NumDb_TotalCashAmount_ReadOnly = source.NumDb_TotalCashAmount_ReadOnly;
            this.Sources.CopyFrom(source.Sources);

            this.Aux_FullDetails.CopyFrom(source.Aux_FullDetails);
        }
    }

    /// <summary>
    /// Typed form of the specific cash action. Its Sources list is the same Kelet list type, while
    /// Aux_FullDetails uses the typed details list. Unlike the Kelet form, it also supplies
    /// error-wizard metadata.
    /// </summary>
    public class T_BH_WiseRet_CashAction_Specific : T_OneBaseGenericClass
    {
        /// <summary>
        /// Filled only by outside code, as in the Kelet form. CalculateTotalCashAmount does not
        /// write it.
        /// </summary>
        public double NumDb_TotalCashAmount_ReadOnly; // For easy use by Wise Error component...

        private T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet m_Sources = new T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet();
        public T_BH_WiseRet_ListOfOneSourceForCashAction_Kelet Sources
        {
            get
            {
                return this.m_Sources;
            }
        }

        /// <summary>
        /// Auxiliary Zone - From here it's just my needs - not business needs
        /// :)
        /// </summary>
        private T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction m_Aux_FullDetails = new T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction();
        /// <summary>
        /// The typed details list, so its entries are of a different type from those in the Kelet
        /// class.
        /// </summary>
        public T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction Aux_FullDetails
        {
            get
            {
                return this.m_Aux_FullDetails;
            }
        }
        /// <summary>
        /// Passes the request to the typed details list so that each source's running reduction
        /// starts again from zero.
        /// </summary>
        public void Reset_Aux_NumDb_CurrentSourceActualReduction()
        {
            Aux_FullDetails.Reset_Aux_NumDb_CurrentSourceActualReduction();
        }
        /// <summary>
        /// Same loop as the Kelet form: it sums the cash amount of each source and returns 0.0 when
        /// Sources is empty.
        /// </summary>
        public Double CalculateTotalCashAmount()
        {
            Double numDb = 0.0;
            for (int i = 0; !(i > (Sources.Count - 1)); i++)
            {
                numDb += this.Sources[i].NumDb_CashAmount;
            }
            return numDb;
        }

        /// <summary>
        /// Both parameters are of the Kelet type. atStart is copied into ref_Final, and nothing on
        /// this typed instance is involved.
        /// </summary>
        public void FinalizationWhen_WithReset_Is_False(T_BH_WiseRet_CashAction_Specific_Kelet atStart, T_BH_WiseRet_CashAction_Specific_Kelet ref_Final)
        {
            ref_Final.CopyFrom(atStart);
        }

        /// <summary>
        /// Sets the total to 0.0 and clears both lists, leaving the object as it was at
        /// construction.
        /// </summary>
        public override void Reset()
        {
            NumDb_TotalCashAmount_ReadOnly = 0.0;
            Sources.Clear();
            Aux_FullDetails.Clear();
        }

        /// <summary>
        /// Copies the total directly and fills both lists through their own CopyFrom. No Reset is
        /// called before the copy.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_CashAction_Specific source)
        {
            this.NumDb_TotalCashAmount_ReadOnly = source.NumDb_TotalCashAmount_ReadOnly;
            this.Sources.CopyFrom(source.Sources);

            this.Aux_FullDetails.CopyFrom(source.Aux_FullDetails);
        }

        /// <summary>
        /// Fills two detail objects, for the total and for the sources table, each with the
        /// property name used by the error wizard and a Hebrew label for messages. Unlike the
        /// central amount, no precision or epsilon is set for the total.
        /// </summary>
        public void GetControlBasicDetails(T_BH_UserIdentification userIdentification, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Sources)
        {
            ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "NumDb_TotalCashAmount_ReadOnly";
            ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly.S_PropertyNameInErrorMessages = "סכום כולל למשיכה";

            ref_KeletControlBasicDetails_Sources.PropertiesForErrorWizard.S_PropertyNameForErrorWizard = "Sources";
            ref_KeletControlBasicDetails_Sources.S_PropertyNameInErrorMessages = "טבלת מקורות";

        }

        /// <summary>
        /// Creates two private detail objects and fills them. Each output list then becomes a copy
        /// of the caller's path with one more level for its property.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalCashAmount_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Sources)
        {
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Sources = new T_BH_One_KeletControlBasicDetails();
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly, ref_KeletControlBasicDetails_Sources);

            ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalCashAmount_ReadOnly.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly);

            ref_HierarchyOfProprtiesNamesUntillNow_Sources.CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(hierarchyOfProprtiesNamesUntillNow, ref_KeletControlBasicDetails_Sources);
        }

        /// <summary>
        /// Fills the caller's two detail objects, then builds both paths from separately filled
        /// detail objects. The caller gets the details and the paths in one call.
        /// </summary>
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow, T_BH_UserIdentification userIdentification, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalCashAmount_ReadOnly, T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Sources, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly, T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Sources)
        {
            GetControlBasicDetails(userIdentification, ref_KeletControlBasicDetails_NumDb_TotalCashAmount_ReadOnly, ref_KeletControlBasicDetails_Sources);
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification, ref_HierarchyOfProprtiesNamesUntillNow_NumDb_TotalCashAmount_ReadOnly, ref_HierarchyOfProprtiesNamesUntillNow_Sources);
        }
    }

    /// <summary>
    /// Auxiliary Zone - From here it's just my needs - not business needs
    /// </summary>
    public class T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase : T_OneBaseGenericClass
    {
        /// <summary>
        /// Created at construction and exposed through a getter only. SetValues and CopyFrom change
        /// its contents, never the reference.
        /// </summary>
        private T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar m_One_ActualZvirotTypeThatMakeTozar = new T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar();
        public T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar One_ActualZvirotTypeThatMakeTozar
        {
            get 
            { 
                return m_One_ActualZvirotTypeThatMakeTozar; 
            }
        }

        private T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails m_One_HayavThatCanUnUsedHonPaturDetails = new T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails();
        public T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails One_HayavThatCanUnUsedHonPaturDetails
        {
            get
            {
                return m_One_HayavThatCanUnUsedHonPaturDetails;
            }
        }

        /// <summary>
        /// Copies both inputs into the objects this instance holds, so later changes to the
        /// arguments do not reach it.
        /// </summary>
        public void SetValues(T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar data_One_ActualZvirotTypeThatMakeTozar, T_BH_WiseRet_One_HayavThatCanUnUsedHonPaturDetails data_One_HayavThatCanUnUsedHonPaturDetails)
        {
            One_ActualZvirotTypeThatMakeTozar.CopyFrom(data_One_ActualZvirotTypeThatMakeTozar);
            One_HayavThatCanUnUsedHonPaturDetails.CopyFrom(data_One_HayavThatCanUnUsedHonPaturDetails);
        }

        /// <summary>
        /// Each part is reset by its own Reset, and both objects stay in place.
        /// </summary>
        public override void Reset()
        {
            One_ActualZvirotTypeThatMakeTozar.Reset();
            One_HayavThatCanUnUsedHonPaturDetails.Reset();
        }

        /// <summary>
        /// Copies each part from the source object into this instance's own objects, which stay the
        /// same instances.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AuxDetails_For_MakeUse_of_UnUsedHonPatur_Phase source)
        {
            this.One_ActualZvirotTypeThatMakeTozar.CopyFrom(source.One_ActualZvirotTypeThatMakeTozar);
            this.One_HayavThatCanUnUsedHonPaturDetails.CopyFrom(source.One_HayavThatCanUnUsedHonPaturDetails);
        }
    }
}
