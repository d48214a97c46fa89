/*
 * Builds, for the wizard's validation step, chains of property-name paths and control details that
 * point at entries inside the request's model objects. Both methods work the same way: create
 * empty receiver objects, pass them by position to a
 * GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails call on a model object, then pass
 * some of those receivers on. The first method makes three such calls in a fixed order, going from
 * one HistoriatMaasikim period, to its sorted list, to the list's element at position 0, and
 * writes the result into the caller's additional-property object. The second makes one call on the
 * WiseRet object and copies one path back to the caller. Nothing is kept between calls; every
 * receiver is local.
 */
using System.Collections.Generic;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_WizardRequest_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_WizardRequest
    {
        /// <summary>
        /// Produces the validation item for one entry of a period's sorted ManakPizuiimPatur list.
        /// Two indexes go into the path. The period's OriginalIndexInListPriorToSorting is added at
        /// the period level, and bH_WiseRetUnits_Validtae_WR_ManakPaturIndex is added at the
        /// sorted-list level. The result reaches the caller only through
        /// ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem. That
        /// parameter is not declared with ref despite its prefix, so the method changes the object
        /// the caller passes in and cannot replace it. The caller must therefore pass an existing
        /// instance.
        /// </summary>
        public static void P_BH_WiseRet_GetWizardVariables_Regarding_HistoriatMaasikim_ManakPizuiimPatur_NumDb_Amount(
                int bH_WiseRetUnits_Validtae_WR_ManakPaturIndex,
                T_BH_WiseRet_OneTkufaOfHistoriatMaasikim bH_WiseRetUnits_Validtae_WR_OneTkufaOfHistoriatMaasikim,
                T_BH_ListOfOne_PropertyLevelInErrorWizard bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,
                T_BH_ValidationControlPropertis bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis,
                T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem)
        {
            // Eighteen path receivers for the period-level call: the unnumbered one, then L_1
            // through L_17. They are passed in exactly this order. Every slot has the same type,
            // so swapping two of them would still compile but would send a path to the wrong
            // level. L_16, the receiver for the SortedManakPizuiimPatur_AmountAndTashlumDate
            // level, is the one the next call builds on. If the period-level call's parameter
            // order changes, this list and the argument list below must change with it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_1_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_AccessingRowInHistoriatMaasikim = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_2_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listManakPizuiimPatur = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_3_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsLocalCurrency = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_4_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsOriginalCurrency = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_5_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountLocalCurrency = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_6_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountOriginalCurrency = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_7_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountLocalCurrency_And_CurrencyLocalName = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_8_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountOriginalCurrency_And_CurrencyOriginalName = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_9_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumLocalCurrency = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_10_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumOriginalCurrency = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_11_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumLocalCurrency_And_CurrencyLocalName = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_12_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumOriginalCurrency_And_CurrencyOriginalName = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_13_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsLocalCurrency_And_CurrencyLocalName = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_14_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsOriginalCurrency_And_CurrencyOriginalName = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_15_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listTashlumDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_16_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_SortedManakPizuiimPatur_AmountAndTashlumDate = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_17_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listDateKlitatMatbeaActualByTashlum = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Eighteen control-detail receivers for the same period-level call, again passed in
            // declaration order after the path receivers. Some names repeat apart from their
            // number prefix: L_1 and L_2 both end in SelectedPaturAmount_HistoriatMaasikim, and
            // L_3 and L_13 share a suffix, as do several others. The numeric prefix and the
            // argument position tell them apart, not the rest of the name. When editing the call,
            // match receivers by position, not by name.
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_UsedManakPizuiimPatur_HistoriatMaasikim_ChechBasic_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            L_1_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmount_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_2_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmount_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_3_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInLocalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_4_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInOriginalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_5_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_LocalCurrency_CodeName_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_6_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_OriginalCurrency_CodeName_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_7_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountSelectedInLocalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_8_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountSelectedInOriginalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_9_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountLocalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_10_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountOriginalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_11_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountLocalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_12_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountOriginalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_13_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInLocalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_14_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInOriginalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_15_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_LocalCurrency_CodeName_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_16_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_OriginalCurrency_CodeName_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails(),
            L_17_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountSelectedInLocalCurrency_HistoriatMaasikim = new T_BH_One_KeletControlBasicDetails();
            // Receivers for the sorted-list call: the unnumbered one takes the list's own level,
            // and L_1 takes its Data level. L_1 is the path that the entry index is later added
            // to, so it has to be filled before L_2_bH_WiseRetUnits_Validtae_WR_OriginalList is
            // built from it.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_1_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow_of_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Control-detail receivers for the sorted-list call, matching the two path receivers
            // above in order: list level first, Data level second.
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            L_1_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_Data_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Five path receivers for the call on the list element at position 0. The unnumbered
            // one comes first in that call.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_1_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_2_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_3_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_4_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Five control-detail receivers for the element-level call. The unnumbered one is the
            // one handed to the final CreateOne call. As a result, the control details in the
            // caller's item come from the element level, not from the period or list level.
            T_BH_One_KeletControlBasicDetails L_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            L_1_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            L_2_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            L_3_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            L_4_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // Two base paths with an index, built in sequence. L_1 is the caller's path plus the
            // period's index before sorting, and it feeds the period-level call. L_2 is the sorted
            // list's Data path plus bH_WiseRetUnits_Validtae_WR_ManakPaturIndex, and it feeds the
            // element-level call and the final item. L_2 can only be built after the sorted-list
            // call has produced its Data path.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_1_bH_WiseRetUnits_Validtae_WR_OriginalList = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_2_bH_WiseRetUnits_Validtae_WR_OriginalList = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Extends the caller's path to the period list with the period's
            // OriginalIndexInListPriorToSorting rather than its current position. For example, a
            // period that sits at position 2 after sorting but has
            // OriginalIndexInListPriorToSorting 0 gets index 0 in this path. This must happen
            // before the period-level call, which takes
            // L_1_bH_WiseRetUnits_Validtae_WR_OriginalList as its starting path.
            L_1_bH_WiseRetUnits_Validtae_WR_OriginalList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                  bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,
                  bH_WiseRetUnits_Validtae_WR_OneTkufaOfHistoriatMaasikim.OriginalIndexInListPriorToSorting);
            // Period-level call. The arguments are the indexed path, then the user identification
            // from bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis, then the eighteen path
            // receivers, then the eighteen control-detail receivers, all by position. This call
            // must come first: the sorted-list call below starts from L_16, which this call is
            // given to fill.
            bH_WiseRetUnits_Validtae_WR_OneTkufaOfHistoriatMaasikim.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_1_bH_WiseRetUnits_Validtae_WR_OriginalList,
                 bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                 L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_HistoriatMaasikim_Data,
                 L_1_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_AccessingRowInHistoriatMaasikim,
                 L_2_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listManakPizuiimPatur,
                 L_3_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsLocalCurrency,
                 L_4_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsOriginalCurrency,
                 L_5_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountLocalCurrency,
                 L_6_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountOriginalCurrency,
                 L_7_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountLocalCurrency_And_CurrencyLocalName,
                 L_8_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountOriginalCurrency_And_CurrencyOriginalName,
                 L_9_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumLocalCurrency,
                 L_10_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumOriginalCurrency,
                 L_11_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumLocalCurrency_And_CurrencyLocalName,
                 L_12_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountTashlumOriginalCurrency_And_CurrencyOriginalName,
                 L_13_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsLocalCurrency_And_CurrencyLocalName,
                 L_14_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listAmountInDbUnitsOriginalCurrency_And_CurrencyOriginalName,
                 L_15_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listTashlumDate,
                 L_16_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_SortedManakPizuiimPatur_AmountAndTashlumDate,
                 L_17_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_listDateKlitatMatbeaActualByTashlum,
                 L_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_UsedManakPizuiimPatur_HistoriatMaasikim_ChechBasic_KeletControlBasicDetails,
                 L_1_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmount_HistoriatMaasikim,
                 L_2_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmount_HistoriatMaasikim,
                 L_3_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInLocalCurrency_HistoriatMaasikim,
                 L_4_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInOriginalCurrency_HistoriatMaasikim,
                 L_5_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_LocalCurrency_CodeName_HistoriatMaasikim,
                 L_6_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_OriginalCurrency_CodeName_HistoriatMaasikim,
                 L_7_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountSelectedInLocalCurrency_HistoriatMaasikim,
                 L_8_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountSelectedInOriginalCurrency_HistoriatMaasikim,
                 L_9_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountLocalCurrency_HistoriatMaasikim,
                 L_10_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountOriginalCurrency_HistoriatMaasikim,
                 L_11_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountLocalCurrency_HistoriatMaasikim,
                 L_12_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_SelectedPaturAmountOriginalCurrency_HistoriatMaasikim,
                 L_13_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInLocalCurrency_HistoriatMaasikim,
                 L_14_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountTaAshlumInOriginalCurrency_HistoriatMaasikim,
                 L_15_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_LocalCurrency_CodeName_HistoriatMaasikim,
                 L_16_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_OriginalCurrency_CodeName_HistoriatMaasikim,
                 L_17_bH_WiseRetUnits_Validtae_WR_HistoriatMaasikim_WiseRet_HistoriatMaasikim_AmountSelectedInLocalCurrency_HistoriatMaasikim
                 );
            // Sorted-list call on the period's SortedManakPizuiimPatur_AmountAndTashlumDate. It
            // takes L_16 from the period-level call as its starting path and the same user
            // identification. Because it starts from L_16, the list's paths continue on from the
            // period's path instead of starting anew. Its Data-level path,
            // L_1_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow_of_Data,
            // is the one extended with the entry index next.
            bH_WiseRetUnits_Validtae_WR_OneTkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_16_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow_of_SortedManakPizuiimPatur_AmountAndTashlumDate,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                L_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow,
                L_1_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow_of_Data,
                L_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_KeletControlBasicDetails,
                L_1_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_Data_KeletControlBasicDetails);
            // Adds bH_WiseRetUnits_Validtae_WR_ManakPaturIndex to the sorted list's Data path,
            // giving the path used for the entry. For example, with ManakPaturIndex 3 the
            // resulting path is the Data path followed by index 3. In the next statement, Data is
            // cast to List<T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate> and element 0
            // is read. The cast throws InvalidCastException if Data holds any other collection
            // type. The indexer throws ArgumentOutOfRangeException if the list is empty, so the
            // list must hold at least one element when this method runs.
            L_2_bH_WiseRetUnits_Validtae_WR_OriginalList.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(
                L_1_bH_WiseRetUnits_Validtae_WR_SortedManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow_of_Data,
                bH_WiseRetUnits_Validtae_WR_ManakPaturIndex);
            ((List<T_BH_WiseRet_OneManakPizuiimPatur_AmountAndTashlumDate>)bH_WiseRetUnits_Validtae_WR_OneTkufaOfHistoriatMaasikim.SortedManakPizuiimPatur_AmountAndTashlumDate.Data)[0].aGetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                L_2_bH_WiseRetUnits_Validtae_WR_OriginalList,
                bH_WiseRetUnits_Validtae_WR_ValidationControlPropertis.UserIdentification,
                L_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow,
                L_1_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow,
                L_2_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow,
                L_3_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow,
                L_4_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails,
                L_1_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails,
                L_2_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails,
                L_3_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails,
                L_4_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails);
            // Builds the caller's item from the indexed entry path
            // L_2_bH_WiseRetUnits_Validtae_WR_OriginalList and the first control details from the
            // element-level call. Empty strings fill the first and last arguments. This is the
            // only place the method writes to the caller's object; every receiver above is local
            // and is dropped when the method returns.
            ref_bH_WiseRetUnits_Validtae_WR_One_AdditionalPropertyForValidationOf_RequiredItem.CreateOneFrom_KeletControlBasicDetails_And_HierarchyUntillNow_Without_PropertyValueToBeUsed(
                "",
                L_2_bH_WiseRetUnits_Validtae_WR_OriginalList
                , L_bH_WiseRetUnits_Validtae_WR_ManakPizuiimPatur_KeletControlBasicDetails, "");
        }
        /// <summary>
        /// Gives the caller one path out of the WiseRet object's hierarchy: the one the
        /// WiseRet-level call places in the Zikuy_NumDb receiver. It makes a single call on
        /// bH_WiseRetUnits_Validtae_WR_WiseRet, then passes that path to CopyFrom on
        /// ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow. That parameter is
        /// also not declared with ref, so the caller sees the change through the object it passed
        /// in.
        /// </summary>
        public static void P_BH_WiseRet_HierarchyOfProprtiesNamesUntillNow_WebWiseRet(T_BH_UserIdentification bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification,
                T_BH_WiseRet bH_WiseRetUnits_Validtae_WR_WiseRet,
                T_BH_ListOfOne_PropertyLevelInErrorWizard ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow)
        {
            // Thirteen path receivers, passed in this order right after the user identification
            // and the root receiver slot. They run from the root through Selected1, Historiat and
            // a second Historiat, then to pairs of NumDb and Amount fields, and end at
            // Neushim_NumDb. The control-detail list below also has thirteen entries but covers
            // different fields, so the two lists do not pair up one to one. Keep each list in its
            // own order.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_NumDb_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Amount_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_NumDb_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_Amount_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_NumDb_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_Amount_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_NumDb_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_Amount_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard(),
            L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Neushim_NumDb_HierarchyOfProprtiesNamesUntillNow = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            // Thirteen control-detail receivers. They cover NumDb and Amount for the base level
            // and for Charig, Zikuy, FeziLevimSmolim, Neushim and PiturNidda, plus one Last entry.
            // Unlike the path list, there is no root or Selected1 entry. They follow the path
            // receivers in the call, in this declaration order.
            T_BH_One_KeletControlBasicDetails V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_NumDb_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Amount_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_NumDb_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_Amount_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_NumDb_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_Amount_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_NumDb_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_Amount_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Neushim_NumDb_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Neushim_Amount_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_PiturNidda_NumDb_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_PiturNidda_Amount_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails(),
            V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Last_ControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            // WiseRet-level call. Here the user identification comes first and the root path
            // receiver second. The period-level call above puts its starting path before the user
            // identification, so argument order differs between the two model types and must be
            // checked against each signature. The thirteen path receivers and thirteen
            // control-detail receivers follow, all by position.
            bH_WiseRetUnits_Validtae_WR_WiseRet.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
                  bH_WiseRetUnits_Validtae_WR_UserDef_UserIdentification, L_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_NumDb_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Amount_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_NumDb_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_Amount_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_NumDb_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_Amount_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_NumDb_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_Amount_HierarchyOfProprtiesNamesUntillNow,
                L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Neushim_NumDb_HierarchyOfProprtiesNamesUntillNow,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_NumDb_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Amount_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_NumDb_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Charig_Amount_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_NumDb_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_Amount_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_NumDb_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_FeziLevimSmolim_Amount_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Neushim_NumDb_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Neushim_Amount_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_PiturNidda_NumDb_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_PiturNidda_Amount_ControlBasicDetails,
                V_bH_WiseRetUnits_Validtae_WR_WiseRet_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Last_ControlBasicDetails);
            // Only the Zikuy_NumDb path reaches the caller. The other paths and all thirteen
            // control details stay local and are dropped when the method returns. This copy must
            // come after the WiseRet-level call, because that call is what is given the receiver
            // to fill.
            ref_bH_WiseRetUnits_Validtae_WR_HierarchyOfProprtiesNamesUntillNow.CopyFrom(
                  L_bH_WiseRetUnits_Validtae_WR_Selected1_Historiat_Historiat_HistoriatManakPizuiimPatur_Zikuy_NumDb_HierarchyOfProprtiesNamesUntillNow);
        }
    }
}
