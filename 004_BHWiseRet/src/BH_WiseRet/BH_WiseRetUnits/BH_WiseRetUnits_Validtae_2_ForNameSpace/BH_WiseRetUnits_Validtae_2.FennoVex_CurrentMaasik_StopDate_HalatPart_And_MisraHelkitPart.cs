/*
 * Runs per-item stop-date checks over two sorted collections, plus one conditional date check on a
 * T_BH_OneMimushNehesFinancy_Usage record, and writes any findings into the T_BH_ErrorData object
 * that each method receives and passes on. The first two methods follow one pattern. They ask the
 * collection for its property-path lists and control details, walk its Data items in sorted order,
 * and hand each item, tagged with its pre-sorting index, to the same BH_WiseRetUnits_Validtae_1
 * routine with a fixed Hebrew label, a numeric code and a group header. The third method builds
 * the path down to the usage's UsageDate field and asks a common helper whether the usage's
 * Lt_IsDedicatedToSomthingInTheFuture choice relies on that date. Only when it does, the method
 * computes an earliest allowed date and passes it, with explanatory message lines, to a start-date
 * check in BH_WiseRetUnits_Validtae_1. None of the methods returns a value; results exist only as
 * entries added to the error data.
 */
using System;

using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_ErrorCodes_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_ErrorCodes_1_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Validtae_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Validtae_2
    {
        /// <summary>
        /// Delegates every item of the sorted collection to BH_WiseRetUnits_Validtae_1 with the
        /// label "חל'ת" and the code 60011. The additional-property argument is passed unchanged on
        /// each pass, and the error data carries whatever those calls record.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual_HalatPart
        (
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet
    , T_BH_WiseRet_T161_Section7_Halat BH_WiseRetUnits_Validate_2_SortedHalat
    , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
    , T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis
    , T_BH_ErrorData ref_BH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // One path list reused across all passes. At the top of each pass the loop refills it
            // from the LocalIndex path plus that item's original index, and then hands it to the
            // delegated check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_Include = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Output slots for the collection-level GetHierarchy call below, which writes its
            // per-level property paths into these lists. They are created here because the call
            // fills existing instances.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_User = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_CovradDataDt = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Output slots for the control details that the same GetHierarchy call writes, one
            // object per path list, in the same order as the lists.
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_CovradDataDt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Cover = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Cover_Dataold2 = new T_BH_One_KeletControlBasicDetails();


            // Derives the collection's paths and control details from the caller's hierarchy and
            // the user identification. Its LocalIndex list is the base on which each item's path
            // is built inside the loop, so this call has to come first.
            BH_WiseRetUnits_Validate_2_SortedHalat.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
              BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
            , BH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification

            , L_BH_ListOfOne_PropertyLevelInErrorWizard_User
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_Data
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_CovradDataDt
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex

            , L_BH_One_KeletControlBasicDetails
            , L_BH_One_KeletControlBasicDetails_Data
            , L_BH_One_KeletControlBasicDetails_CovradDataDt
            , L_BH_One_KeletControlBasicDetails_Cover
            , L_BH_One_KeletControlBasicDetails_Cover_Dataold2

            );

            int l_LocalIndex = 0;

            // Visits indexes 0 through Count - 1. With an empty Data list the condition 0 <= -1
            // fails at once, so nothing is checked and no error is written. For Count = 3 the
            // items at 0, 1 and 2 are checked in sorted order.
            for (l_LocalIndex = 0; l_LocalIndex <= BH_WiseRetUnits_Validate_2_SortedHalat.Data.Count - 1; l_LocalIndex++)
            {
                // Uses OriginalIndexInListPriorToSorting, not l_LocalIndex, so a reported path
                // names the item's position before sorting. If the item that sorts first had
                // originally been third, its path carries that original index rather than 0.
                l_BH_ListOfOne_PropertyLevelInErrorWizard_Include.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex, BH_WiseRetUnits_Validate_2_SortedHalat.Data[l_LocalIndex].OriginalIndexInListPriorToSorting);

                // Passes the whole item as the value to compare, together with the same original
                // index, so the index used by the check and the one in the path agree. Only the
                // item, its index and the rebuilt path change between passes; the label, 60011,
                // the group header, control properties and error data are the same every time.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual_NumDt_StopDate
                (
                  BH_WiseRetUnits_Validate_2_SortedHalat.Data[l_LocalIndex].OriginalIndexInListPriorToSorting
                , "חל'ת"
                , BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet
                , BH_WiseRetUnits_Validate_2_SortedHalat.Data[l_LocalIndex]
                , 60011
                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_Halat_GroupHeaderString

                , l_BH_ListOfOne_PropertyLevelInErrorWizard_Include

                , BH_WiseRetUnits_Validate_2_ValidationControlPropertis
                , ref_BH_WiseRetUnits_Validate_2_ErrorData
                );
                
            }
        }

        /// <summary>
        /// Same per-item walk as the method above, for the other sorted collection, with the label
        /// "משרה חלקית" and the code 60010. It goes one level deeper: each item is asked for its
        /// own paths, and only the item's Period member is compared, under the Cover_TxBtPriod path
        /// rather than the item-level path.
        /// </summary>
        public static void P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual_MisraHelkitPart
        (
      T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet
    , T_BH_WiseRet_T161_Section7_MisraHelkit BH_WiseRetUnits_Validate_2_SortedMisraHelkit
    , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
    , T_BH_ValidationControlPropertis BH_WiseRetUnits_Validate_2_ValidationControlPropertis
    , T_BH_ErrorData ref_BH_WiseRetUnits_Validate_2_ErrorData
        )
        {
            // Item-level path for the current pass. It is rebuilt on each pass and then given to
            // the item's own GetHierarchy call as that call's base hierarchy.
            T_BH_ListOfOne_PropertyLevelInErrorWizard l_BH_ListOfOne_PropertyLevelInErrorWizard_Include = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Outputs of the collection-level GetHierarchy call. This collection type takes four
            // path lists and four detail objects, one fewer of each than the collection in the
            // method above.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_User = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Cover = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Cover_Dataold2 = new T_BH_One_KeletControlBasicDetails();

            // Outputs of the per-item GetHierarchy call inside the loop. The same instances serve
            // every item and are filled again on each pass before they are read.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover_Including_KlalimDt = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_TxPeriod = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover_TxBtPriod = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            // Control details written by the same per-item call, paired with the three path lists
            // above.
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Cover_Including_KlalimDt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_TxPeriod = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_One_KeletControlBasicDetails_Cover_TxBtPriod = new T_BH_One_KeletControlBasicDetails();


            // Derives the collection's paths from the caller's hierarchy and the user
            // identification. Its LocalIndex list is the base for every item's path in the loop
            // below.
            BH_WiseRetUnits_Validate_2_SortedMisraHelkit.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
              BH_WiseRetUnits_Validate_2_HierarchyOfProprtiesNamesUntillNow
            , BH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification

            , L_BH_ListOfOne_PropertyLevelInErrorWizard_User
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_Data
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex

            , L_BH_One_KeletControlBasicDetails
            , L_BH_One_KeletControlBasicDetails_Data
            , L_BH_One_KeletControlBasicDetails_Cover
            , L_BH_One_KeletControlBasicDetails_Cover_Dataold2

            );

            int l_LocalIndex = 0;

            // Runs Count times in sorted order. An empty Data list runs no pass and adds no error.
            for (l_LocalIndex = 0; l_LocalIndex <= BH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data.Count - 1; l_LocalIndex++)
            {
                // The path ends in the item's pre-sorting index, as in the method above, so
                // messages point at the position the item had in the unsorted input.
                l_BH_ListOfOne_PropertyLevelInErrorWizard_Include.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex, BH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data[l_LocalIndex].OriginalIndexInListPriorToSorting);

                // Extends the item-level path with the item's own property levels. Its
                // Cover_TxBtPriod output is the path under which the Period is reported below, so
                // this call has to run before the delegated check on every pass.
                BH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data[l_LocalIndex].GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
                (
                  l_BH_ListOfOne_PropertyLevelInErrorWizard_Include
                , BH_WiseRetUnits_Validate_2_ValidationControlPropertis.UserIdentification

                , L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover_Including_KlalimDt
                , L_BH_ListOfOne_PropertyLevelInErrorWizard_TxPeriod
                , L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover_TxBtPriod

                , L_BH_One_KeletControlBasicDetails_Cover_Including_KlalimDt
                , L_BH_One_KeletControlBasicDetails_TxPeriod
                , L_BH_One_KeletControlBasicDetails_Cover_TxBtPriod
                );

                // Compares the item's Period instead of the item itself, under the deeper
                // Cover_TxBtPriod path. Apart from this, the call differs from the one in the
                // method above only in its label, code and group header.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_FennoVex_WiseRet_CurrentMaasik_Actual_NumDt_StopDate_FromKelet_Vs_Halat_And_MisraHelkit_Actual_NumDt_StopDate
                (
                  BH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data[l_LocalIndex].OriginalIndexInListPriorToSorting
                , "משרה חלקית"
                , BH_WiseRetUnits_Validtae_2_One_AdditionalPropertyForValidationOf_TkufatAvoda_NumDt_StopDate_FromKelet
                , BH_WiseRetUnits_Validate_2_SortedMisraHelkit.Data[l_LocalIndex].Period
                , 60010
                , BH_WiseRetConst_ErrorCodes_1.L_P_BH_Validate_WiseRet_MisraHelkit_GroupHeaderString

                , L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover_TxBtPriod

                , BH_WiseRetUnits_Validate_2_ValidationControlPropertis
                , ref_BH_WiseRetUnits_Validate_2_ErrorData
                );

            }
        }


        /// <summary>
        /// Checks the date recorded on a usage record against an earliest allowed date. It does so
        /// only when the common helper reports that the usage's Lt_IsDedicatedToSomthingInTheFuture
        /// choice uses the date field; otherwise it returns without adding anything to the error
        /// data. Suffix and ItemIndex pass straight through to the final check, while the stop
        /// date, event type and requested calculation date only feed the earliest-date calculation.
        /// </summary>
        public static void P_BH_WiseRet_Validate_HonAndFinance_Usage_Basic_MeshihatKsafimDate
        (
      string BH_WiseRetUnits_Validtae_2_Suffix
    , int BH_WiseRetUnits_Validtae_2_ItemIndex
    , System.DateTime BH_WiseRetUnits_Validtae_2_CurrentMaasik_Details_NumDt_StopDate_FromKelet
    , Tlt_BH_WiseRet_MeholelWiseRet_EventType BH_WiseRetUnits_Validtae_2_Lt_EventType
    , T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure BH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate
    , T_BH_ListOfOne_PropertyLevelInErrorWizard BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
    , T_BH_OneMimushNehesFinancy_Usage BH_WiseRetUnits_Validtae_2_OneMimushNehesFinancy_Usage
    , T_BH_ValidationControlPropertis BH_WiseRetUnits_Validtae_2_ValidationControlPropertis
    , T_BH_ErrorData ref_BH_WiseRetUnits_Validtae_2_ErrorData
        )
        {
            // Outputs of the usage-level GetHierarchy call. Its LocalIndex list becomes the base
            // path for the UsageDate field, and the first details object supplies the selector
            // name quoted in the first message line.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_User = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_CovradDataDt = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover_Dataold2 = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_CovradDataDt = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_Cover = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_Cover_Dataold2 = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_LocalIndex = new T_BH_One_KeletControlBasicDetails();

            // Outputs of the UsageDate-level GetHierarchy call. Of these, the _Data details object
            // is the one handed to the final check.
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_UsageDate_User = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_UsageDate_Data = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            T_BH_ListOfOne_PropertyLevelInErrorWizard L_BH_ListOfOne_PropertyLevelInErrorWizard_UsageDate_Cover = new T_BH_ListOfOne_PropertyLevelInErrorWizard();

            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_UsageDate = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_UsageDate_Data = new T_BH_One_KeletControlBasicDetails();
            T_BH_One_KeletControlBasicDetails L_BH_OneKeletControlBasicDetails_UsageDate_Cover = new T_BH_One_KeletControlBasicDetails();

            // Message lines for the final check. The list is filled only inside the if block, so
            // it stays empty when no check runs.
            T_BH_ListOfOneString l_StringleToplevelExceptionsFromException = new T_BH_ListOfOneString();
            // A freshly constructed additional property, passed wherever the callees accept one.
            // The same instance goes to both the calculation and the final check.
            T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure l_AdditionalPropertyForValidation_Empty = new T_BH_One_AdditionalPropertyForValidationOf_ValidationProcedure();


            // Must run before the UsageDate call, because it produces the LocalIndex list that
            // call starts from.
            BH_WiseRetUnits_Validtae_2_OneMimushNehesFinancy_Usage.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                BH_WiseRetUnits_Validtae_2_HierarchyOfProprtiesNamesUntillNow_IncludeIndexInList
            , BH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification

            , L_BH_ListOfOne_PropertyLevelInErrorWizard_User
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_Data
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_CovradDataDt
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_Cover_Dataold2
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex

            , L_BH_OneKeletControlBasicDetails
            , L_BH_OneKeletControlBasicDetails_Data
            , L_BH_OneKeletControlBasicDetails_CovradDataDt
            , L_BH_OneKeletControlBasicDetails_Cover
            , L_BH_OneKeletControlBasicDetails_Cover_Dataold2
            , L_BH_OneKeletControlBasicDetails_LocalIndex
            );

            // Builds the paths and control details for the UsageDate member, starting from the
            // usage's LocalIndex path, so a reported error points at the date inside this specific
            // usage.
            BH_WiseRetUnits_Validtae_2_OneMimushNehesFinancy_Usage.UsageDate.GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails
            (
                L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex
            , BH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification

            , L_BH_ListOfOne_PropertyLevelInErrorWizard_UsageDate_User
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_UsageDate_Data
            , L_BH_ListOfOne_PropertyLevelInErrorWizard_UsageDate_Cover

            , L_BH_OneKeletControlBasicDetails_UsageDate
            , L_BH_OneKeletControlBasicDetails_UsageDate_Data
            , L_BH_OneKeletControlBasicDetails_UsageDate_Cover
            );


            string l_HeaderString = "";

            l_HeaderString = "במסגרת " + BH_WiseRetUnits_Validtae_2_Suffix;

            // Both start bounds are given the common default date, and l_MinDateForEnd starts at
            // the same value. The helper receives l_MinDateForEnd by ref and may overwrite it.
            System.DateTime l_MinDateForStart = BH_CommonConst_0.L_BH_DefaultDate;
            System.DateTime l_MaxDateForStart = BH_CommonConst_0.L_BH_DefaultDate;

            System.DateTime l_MinDateForEnd = BH_CommonConst_0.L_BH_DefaultDate;

            // The boolean result alone decides whether the rest of the method runs. It depends on
            // the usage's Lt_IsDedicatedToSomthingInTheFuture value and the bounds passed in.
            bool wasMadeUsageOfFieldMimushMakdam = BH_CommonUnits_NehasimFinansiim_1.F_BH_IsDedicatedToSomthingInTheFuture_Uses_MimushDate
                                                                (
                                                                    l_MinDateForStart
                                                                  , l_MaxDateForStart
                                                                  , BH_WiseRetUnits_Validtae_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture
                                                                  , ref l_MinDateForEnd
                                                                );

            // When the helper returns false, no earliest date is computed, no message is built and
            // this method adds no error.
            if (wasMadeUsageOfFieldMimushMakdam == true)
            {
                // Ref outputs of the calculation, a flag and a text it may set. They start as
                // false and empty, so if the calculation leaves them untouched the final check
                // receives false and an empty third line.
                bool l_Other_WasFounedSomthingToWriteInMessage_ForRequtedDate = false;
                string l_Other_SomthingToWriteInMessage_ForRequtedDate = "";
                // Computes the earliest allowed date from the stop date taken from the caller, the
                // requested calculation date's NumDt_Value and the event type. It also receives a
                // fixed Hebrew label, the user identification and the empty additional property.
                DateTime otherMinDateAccordingToRequestedDate = BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_Calculate_MeshihatKsafimMinDate
                (
          "תאריך המימוש"
        , BH_WiseRetUnits_Validtae_2_CurrentMaasik_Details_NumDt_StopDate_FromKelet
        , BH_WiseRetUnits_Validtae_2_AdditionalPropertyForValidation_NumDt_RequestedDateOfCalculationDate.PropertyValueToBeUsed.NumDt_Value
        , BH_WiseRetUnits_Validtae_2_Lt_EventType
        , BH_WiseRetUnits_Validtae_2_ValidationControlPropertis.UserIdentification

        , l_AdditionalPropertyForValidation_Empty

        , ref l_Other_WasFounedSomthingToWriteInMessage_ForRequtedDate
        , ref l_Other_SomthingToWriteInMessage_ForRequtedDate
                );


                // Clearing keeps the list at exactly the four lines added below, in this order,
                // when the final check reads it.
                l_StringleToplevelExceptionsFromException.Clear();

                // First line quotes the selector's name, taken from the usage's own control
                // details, and the display text of the chosen Lt_IsDedicatedToSomthingInTheFuture
                // value, with false passed as the helper's first argument.
                l_StringleToplevelExceptionsFromException.AddOne().S_Value = "לבורר [ " + L_BH_OneKeletControlBasicDetails.S_PropertyNameInErrorMessages + " ] נבחרה חלופה < " + BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_IsDedicatedToSomthingInTheFuture(false, BH_WiseRetUnits_Validtae_2_OneMimushNehesFinancy_Usage.Lt_IsDedicatedToSomthingInTheFuture) + " > .";
                // Second line is a fixed sentence, the same for every usage that reaches this
                // point.
                l_StringleToplevelExceptionsFromException.AddOne().S_Value = "בחלופה זו נעשה שימוש בשדה תאריך המימוש.";

                // Third line is the calculation's own text, added whether or not its flag was set.
                // If the calculation left the text untouched, this line is an empty string.
                l_StringleToplevelExceptionsFromException.AddOne().S_Value = l_Other_SomthingToWriteInMessage_ForRequtedDate;



                // ToShortDateString uses the current culture's short date pattern, so this line
                // shows day and month in whatever order that culture uses.
                l_StringleToplevelExceptionsFromException.AddOne().S_Value = "במקרה הנדון, התאריך המוקדם ביותר למימוש הוא בתאריך " + otherMinDateAccordingToRequestedDate.ToShortDateString() + ".";

                // Passes true and the code 20113, the UsageDate's NumDt_Date as the value checked
                // and otherMinDateAccordingToRequestedDate as its bound. It also passes the four
                // message lines, the calculation's flag, the UsageDate _Data details and the
                // usage's LocalIndex path, and any error found is written to the error data shared
                // with the caller.
                BH_WiseRetUnits_Validtae_1.P_BH_WiseRet_Validate_Basic_MeshihatKsafimStartDate
                (
                  BH_WiseRetUnits_Validtae_2_Suffix
                , BH_WiseRetUnits_Validtae_2_ItemIndex
                , true
                , 20113
                , BH_CommonConst_ErrorCodes_1.L_P_BH_Validate_MimushNehesFinancy_AmountHadPeami_GroupHeaderString
                , BH_WiseRetUnits_Validtae_2_OneMimushNehesFinancy_Usage.UsageDate.NumDt_Date
                , otherMinDateAccordingToRequestedDate
                , l_StringleToplevelExceptionsFromException
                , l_Other_WasFounedSomthingToWriteInMessage_ForRequtedDate
                , l_AdditionalPropertyForValidation_Empty
                , L_BH_OneKeletControlBasicDetails_UsageDate_Data
                , L_BH_ListOfOne_PropertyLevelInErrorWizard_LocalIndex
                , BH_WiseRetUnits_Validtae_2_ValidationControlPropertis
                , ref_BH_WiseRetUnits_Validtae_2_ErrorData
                );
            }

        }


    }
}
