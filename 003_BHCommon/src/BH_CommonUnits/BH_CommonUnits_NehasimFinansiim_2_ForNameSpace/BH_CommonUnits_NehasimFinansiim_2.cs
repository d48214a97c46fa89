/*
 * Gathers static helpers for the NehesFinancy side of the calculation. They copy the option and
 * Usage block from a start snapshot into a working Kelet, build three pie-graph report sections,
 * and fill the shared text and flags of one usage's tax-calculation result. They also route
 * per-money-source work to the matching usage list and move amounts between usages inside one
 * Kelet list. Nearly every method hands the arithmetic to BH_CommonUnits_NehasimFinansiim_1, _0 or
 * the General helpers and changes the objects passed in rather than keeping state. The one call
 * order visible here is that FirstCommonPart writes S_Usage before LastCommonPart extends it.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonPeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace
{
    /// <summary>
    /// Holds only static methods and no fields, so every call works on its arguments alone. Results
    /// come back through return values, through ref parameters, or through changes to members of
    /// the objects passed in the parameters prefixed ref_.
    /// </summary>
    public static class BH_CommonUnits_NehasimFinansiim_2
    {
        /// <summary>
        /// Brings a working Kelet in line with its start snapshot. The major option is assigned and
        /// the Usage block is copied with CopyFrom_UserKelet. Each of the eight detailed lists then
        /// goes through the single-type helper in _1, which gets the start list first and the
        /// working list second. A list added to DetailedMimushNehasimFinansiim needs its own call
        /// here, or it is left as it was.
        /// </summary>
        public static void P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False(T_BH_MimushNehasimFinansiim_Kelet bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart, T_BH_MimushNehasimFinansiim_Kelet ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet)
            {
            // Plain assignment, so the working Kelet ends up with exactly the start value; nothing
            // later in this method reads it.
            ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.Lt_MimushNehasimFinansiimMajorOption = bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.Lt_MimushNehasimFinansiimMajorOption;
            // The Usage block is not replaced: CopyFrom_UserKelet is called on the working object,
            // so the working Kelet keeps its own Usage instance and takes the start values into
            // it.
            ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.GlobalMimushNehasimFinansiim.Usage.CopyFrom_UserKelet(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.GlobalMimushNehasimFinansiim.Usage);

            // Eight calls follow, one per list: PikadonMezuman, SaveProgram, NehesNadlan,
            // NehesMenaiot, PolisaFinansit, KupatGemelLehashkaah, PizuiimPturimOverTikra and
            // Inheritance. In every call the first argument comes from the start snapshot and the
            // second from the working Kelet, matching this method's own parameter order.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.PikadonMezuman, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PikadonMezuman);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.SaveProgram, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.SaveProgram);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.NehesNadlan, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesNadlan);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.NehesMenaiot, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.NehesMenaiot);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.PolisaFinansit, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PolisaFinansit);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.KupatGemelLehashkaah);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.PizuiimPturimOverTikra);
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_Into_MimushNehasimFinansiim_FinalizationWhen_WithReset_Is_False_SingleType_NehesFinancy(bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet_AtStart.DetailedMimushNehasimFinansiim.Inheritance, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehasimFinansiim_Kelet.DetailedMimushNehasimFinansiim.Inheritance);
            }
        /// <summary>
        /// Fills a pie graph of how the amounts split among NehesFinancy types. Entries in Data are
        /// first merged so that each type appears once with the sum of its NumDb_Amount. Each
        /// merged total then becomes a sector measured against the Total_Amount supplied by the
        /// caller, not against a sum computed here. The header mentions rent only when
        /// Total_AmountRent passes the 1.0 check.
        /// </summary>
        public static void P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_ZvirotDisributionByNehesTypes(double bH_CommonUnits_NehasimFinansiim_2_Total_Amount, double bH_CommonUnits_NehasimFinansiim_2_Total_AmountRent, T_BH_ListOfOneNehesFinansiForReport bH_CommonUnits_NehasimFinansiim_2_Data, T_BH_Pelet_PieGraph ref_bH_CommonUnits_NehasimFinansiim_2_ZvirotDisributionByNehesTypes)
            {
            string S = null;
            // Scratch list owned by this call; it collects one item per distinct type and is
            // dropped when the method returns.
            T_BH_ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType = new T_BH_ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType();

            // Visibility is set to true before any data is examined and is not changed later, so
            // the graph is marked for display even when Data is empty and no sector is added.
            ref_bH_CommonUnits_NehasimFinansiim_2_ZvirotDisributionByNehesTypes.Lt_Show = Tlt_BH_Bool.Lt_True;
            // Hebrew caption used as the section title when the report asks for one.
            ref_bH_CommonUnits_NehasimFinansiim_2_ZvirotDisributionByNehesTypes.S_LeshonitHeaderInCaseRequired = "חלוקת נכסים פיננסיים לפי סוגים";
#pragma warning disable DF0014 // Mathematical methods using incorrect checks
            // Chooses between two Hebrew headers, with the helper given 1.0 as its epsilon. A rent
            // total of 0.4 falls to the shorter header that shows only the overall total, while
            // 3,000 selects the longer one quoting both totals. Both numbers are formatted with
            // zero decimals and Lt_Zero_Word as the zero display mode.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_CommonUnits_NehasimFinansiim_2_Total_AmountRent, 1.0))
#pragma warning restore DF0014 // Mathematical methods using incorrect checks
                ref_bH_CommonUnits_NehasimFinansiim_2_ZvirotDisributionByNehesTypes.S_TavlaHeader = "סך נכסים פיננסיים כולל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_2_Total_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח שחלק/כל מרכיב הנדל'ן שבו מניב שכ'ד כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_2_Total_AmountRent, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
            else
                ref_bH_CommonUnits_NehasimFinansiim_2_ZvirotDisributionByNehesTypes.S_TavlaHeader = "סך נכסים פיננסיים כולל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_CommonUnits_NehasimFinansiim_2_Total_Amount, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";

            // First pass, grouping Data by type. Entries NehesMenaiot 100, NehesNadlan 300 and
            // NehesMenaiot 250 yield two items, NehesMenaiot 350 and NehesNadlan 300, in the order
            // AddTotalOfIdentical_AndIfNot_OpenNewItem creates them. An empty Data leaves the
            // scratch list empty and the second loop does nothing.
            for (int IndexOfList = 0; IndexOfList <= (bH_CommonUnits_NehasimFinansiim_2_Data.Count - 1); IndexOfList++)
                {
                ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType.AddTotalOfIdentical_AndIfNot_OpenNewItem(bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].NehesFinansiIdentifiers.Lt_NehesFinancy_Type, bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].NumDb_Amount);
                }

            // Second pass: each grouped total becomes a sector. Whether a sector is added is left
            // to P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon, which receives
            // Total_Amount as the whole, 1.0 as the epsilon and the group total as the value.
            for (int IndexOfList = 0; IndexOfList <= (ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType.Count - 1); IndexOfList++)
                {
                // The label is the type's display string alone; the sector value is the group's
                // summed amount, not a share computed here.
                S = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType[IndexOfList].Lt_NehesFinancy_Type);
                BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(bH_CommonUnits_NehasimFinansiim_2_Total_Amount, 1.0, ListOfOne_NehesFinancySourceFor_ZvirotDisributionByNehesType[IndexOfList].NumDb_Total, S, ref_bH_CommonUnits_NehasimFinansiim_2_ZvirotDisributionByNehesTypes.Data);
                }
            }
        /// <summary>
        /// Fills a pie graph of the Lt_NehesNadlan entries, grouped by the pair of
        /// Lt_Nadlan_StatusShimush and Lt_Nadlan_Location. Unlike the type distribution, the totals
        /// used for the sectors and the header are summed here from the filtered entries. The graph
        /// is hidden when no such entry exists.
        /// </summary>
        public static void P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_NadlanDisribution(T_BH_ListOfOneNehesFinansiForReport bH_CommonUnits_NehasimFinansiim_2_Data, T_BH_Pelet_PieGraph ref_bH_CommonUnits_NehasimFinansiim_2_NadlanDisribution)
            {
            string S = null;
            double NumDb_AmountTotal = default;
            double NumDb_AmountRentTotal = default;
            T_BH_ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution = new T_BH_ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution();

            // Both totals start at zero and grow only from Lt_NehesNadlan entries, so amounts of
            // other types never reach the header or the sector base.
            NumDb_AmountTotal = 0.0;
            NumDb_AmountRentTotal = 0.0;

            for (int IndexOfList = 0; IndexOfList <= (bH_CommonUnits_NehasimFinansiim_2_Data.Count - 1); IndexOfList++)
                {
                // Only Lt_NehesNadlan entries pass. Each is merged by its status and location pair
                // and carries both amount and rent, so two entries with the same status but
                // different locations stay separate sectors.
                if (bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].NehesFinansiIdentifiers.Lt_NehesFinancy_Type == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan)
                    {
                    ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution.AddTotalOfIdentical_AndIfNot_OpenNewItem(bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].Lt_Nadlan_StatusShimush, bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].Lt_Nadlan_Location, bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].NumDb_Amount, bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].NumDb_AmountRent);
                    NumDb_AmountTotal += bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].NumDb_Amount;
                    NumDb_AmountRentTotal += bH_CommonUnits_NehasimFinansiim_2_Data[IndexOfList].NumDb_AmountRent;
                    }
                }

#pragma warning disable DF0014 // Mathematical methods using incorrect checks
            // The count of grouped items decides visibility. With no Lt_NehesNadlan entries only
            // Lt_Show is set to false; the caption, header and Data are left as the caller passed
            // them.
            if (ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution.Count > 0)
                {
                ref_bH_CommonUnits_NehasimFinansiim_2_NadlanDisribution.Lt_Show = Tlt_BH_Bool.Lt_True;
                ref_bH_CommonUnits_NehasimFinansiim_2_NadlanDisribution.S_LeshonitHeaderInCaseRequired = "חלוקת נכסי נדלן";

                for (int IndexOfList = 0; IndexOfList <= (ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution.Count - 1); IndexOfList++)
                    {
                    // The label joins the status string and the location string with a dash,
                    // matching the pair used as the grouping key.
                    S = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_StatusShimush(ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution[IndexOfList].Lt_Nadlan_StatusShimush) + " - " + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_General_Israel_Or_Hul(ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution[IndexOfList].Lt_Nadlan_Location);
                    // The sector base is NumDb_AmountTotal, the Lt_NehesNadlan-only sum, so shares
                    // are relative to it: groups of 600,000 and 400,000 are measured against
                    // 1,000,000.
                    BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(NumDb_AmountTotal, 1.0, ListOfOne_NehesFinancy_Nadlan_SourceFor_NadlanDisribution[IndexOfList].NumDb_Total, S, ref_bH_CommonUnits_NehasimFinansiim_2_NadlanDisribution.Data);
                    }

                // Same header choice as in the type distribution, but based on the rent summed in
                // this method. A rent total that fails the 1.0 check yields the header that shows
                // only the amount.
                if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_AmountRentTotal, 1.0))
#pragma warning restore DF0014 // Mathematical methods using incorrect checks
                    ref_bH_CommonUnits_NehasimFinansiim_2_NadlanDisribution.S_TavlaHeader = "סך נכסי נדל'ן כולל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_AmountTotal, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח שחלקו/כולו מניב שכ'ד כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_AmountRentTotal, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                else
                    ref_bH_CommonUnits_NehasimFinansiim_2_NadlanDisribution.S_TavlaHeader = "סך נכסי נדל'ן כולל " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_AmountTotal, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + ".";
                }
            else
                ref_bH_CommonUnits_NehasimFinansiim_2_NadlanDisribution.Lt_Show = Tlt_BH_Bool.Lt_False;
            }
        /// <summary>
        /// Builds the asset-allocation pie for three types: NehesMenaiot, PolisaFinansit and
        /// KupatKemelLehashkaah. The _0 helper produces the breakdown, filling both the total and
        /// the caller's asset component list. This method then shows or hides the graph based on
        /// that total and turns each component into a sector. The caller also receives the filled
        /// component list.
        /// </summary>
        public static void P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_Menayot_PolisaFinansit_KupatKemelLehashkaah_AssetAllocation(T_BH_ListOfOneNehesFinansiForReport bH_CommonUnits_NehasimFinansiim_2_Data, T_BH_Pelet_PieGraph ref_bH_CommonUnits_NehasimFinansiim_2_MenayotAssetAllocation, T_BH_ListOfOne_AssetComponent ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent)
            {
            string S = null;
            double NumDb_TotalCalculated = default;
            T_BH_ListOfOne_NehesFinancy_Type ListOfOne_NehesFinancy_TypeForAssetAllocation = new T_BH_ListOfOne_NehesFinancy_Type();

            // The type filter handed to the helper; adding or removing a type here changes which
            // Data entries feed the allocation.
            ListOfOne_NehesFinancy_TypeForAssetAllocation.AddOne().Lt_Value = Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot;
            ListOfOne_NehesFinancy_TypeForAssetAllocation.AddOne().Lt_Value = Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit;
            ListOfOne_NehesFinancy_TypeForAssetAllocation.AddOne().Lt_Value = Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah;

            // Reset before the ref call so the total starts from zero for this call.
            NumDb_TotalCalculated = 0.0;
            // The component list is the caller's object, so whatever the helper adds to it is
            // visible after return, even when the graph ends up hidden.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.P_BH_Create_NehasimFinansiimForReport_AdditionalDetails_AssetAllocation_AccordingTo_NehesFinancy_Type(ListOfOne_NehesFinancy_TypeForAssetAllocation, bH_CommonUnits_NehasimFinansiim_2_Data, ref NumDb_TotalCalculated, ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent);

#pragma warning disable DF0014 // Mathematical methods using incorrect checks
            // When the total fails the 1.0 check, only Lt_Show is set to false; no caption, header
            // or sector is written.
            if (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(NumDb_TotalCalculated, 1.0))
#pragma warning restore DF0014 // Mathematical methods using incorrect checks
                {
                ref_bH_CommonUnits_NehasimFinansiim_2_MenayotAssetAllocation.Lt_Show = Tlt_BH_Bool.Lt_True;
                ref_bH_CommonUnits_NehasimFinansiim_2_MenayotAssetAllocation.S_LeshonitHeaderInCaseRequired = "הרכב השקעות ניירות ערך, פוליסות פיננסיות וקופ'ג להשקעה";
                ref_bH_CommonUnits_NehasimFinansiim_2_MenayotAssetAllocation.S_TavlaHeader = "תיק ניירות ערך כולל בסך " + BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(NumDb_TotalCalculated, 0, Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";

                // Each component's NumDb_PercentFromTotal is passed as the sector value, with
                // NumDb_TotalCalculated as the whole. The two other graph builders here pass
                // amounts instead.
                for (int IndexOfList = 0; IndexOfList <= (ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent.Count - 1); IndexOfList++)
                    {
                    // Label comes from the component's Lt_AssetType through the WiseRet string
                    // helper.
                    S = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_AssetComponentType(ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent[IndexOfList].Lt_AssetType);
                    BH_CommonPeletUnit_1.P_BH_AddTo_ListOfOnePieGraphSector_IfValue_AboveEpsilon(NumDb_TotalCalculated, 1.0, ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOne_AssetComponent_WithSaveAmount_AndNot_WithPercent[IndexOfList].NumDb_PercentFromTotal, S, ref_bH_CommonUnits_NehasimFinansiim_2_MenayotAssetAllocation.Data);
                    }
                }
            else
                ref_bH_CommonUnits_NehasimFinansiim_2_MenayotAssetAllocation.Lt_Show = Tlt_BH_Bool.Lt_False;
            }
        /// <summary>
        /// Two-step decision. The _Anona_0 helper first reduces the Anona source type to whether
        /// the Anona is paid from an external specific program rather than by Niud. That flag and
        /// the dedication then go to the _1 helper, whose result is returned unchanged.
        /// </summary>
        public static Tlt_BH_Bool F_BH_Prepare_And_ReturnIf_DoesUsageRequiresMeshihaHadPeamitFromSource(Tlt_BH_AnonaSourceType bH_CommonUnits_NehasimFinansiim_2_AnonaSourceType_ToBeUsed_WhenUsageIsAnona, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture)
            {
            Tlt_BH_Bool Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = default;
            Tlt_BH_Bool Lt_IsAnonaPayedFromExternalSpecificProgram_NotByNiud = default;

            // Only the source type matters in this first step; the dedication is not consulted
            // until the second.
            Lt_IsAnonaPayedFromExternalSpecificProgram_NotByNiud = BH_Common.BH_CommonUnits.BH_CommonUnits_Anona_0_ForNameSpace.BH_CommonUnits_Anona_0.F_BH_IsAnonaPayedFromExternalSpecificProgram_NotByNiud(bH_CommonUnits_NehasimFinansiim_2_AnonaSourceType_ToBeUsed_WhenUsageIsAnona);
            Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_DoesUsageRequiresMeshihaHadPeamitFromSource(Lt_IsAnonaPayedFromExternalSpecificProgram_NotByNiud, bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture);
            return Lt_DoesUsageRequiresMeshihaHadPeamitFromSource;
            }
        /// <summary>
        /// Compares two usage amount definitions together with their amounts. The switch follows
        /// the first definition, and every case that can return true also requires the second
        /// definition to match. Specific amounts and specific percents are compared numerically.
        /// The prior-Pizuiim option compares definitions only. Lt_RestOfTheMoneyIfLeft, or any
        /// definition outside the switch, gives false.
        /// </summary>
        public static bool F_BH_AreIdentical_T_BH_OneMimushNehesFinancy_Usage_Lt_AmountDef_And_NumDb_Amount(Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_2_1st_Lt_AmountDef, double bH_CommonUnits_NehasimFinansiim_2_1st_NumDb_Amount, Tlt_BH_MimushNehesFinancy_AmountDef bH_CommonUnits_NehasimFinansiim_2_2nd_Lt_AmountDef, double bH_CommonUnits_NehasimFinansiim_2_2nd_NumDb_Amount)
            {
            bool Bln_AreAmountsIdentical = default;

            // False is the result for every path that does not set it.
            Bln_AreAmountsIdentical = false;
            switch (bH_CommonUnits_NehasimFinansiim_2_1st_Lt_AmountDef)
                {
                case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount: //In this case we are dealing with identical amounts or composite of it.
                    {
                    // Numbers are compared only when both sides are Lt_SpecificAmount; an amount
                    // of 100 against a percent of 100 stays false.
                    if ((bH_CommonUnits_NehasimFinansiim_2_2nd_Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount))
                        Bln_AreAmountsIdentical = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_NehasimFinansiim_2_1st_NumDb_Amount, bH_CommonUnits_NehasimFinansiim_2_2nd_NumDb_Amount, 0.00999999);

                    break;
                    }
                case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent: //In this case we are dealing with identical percentages or composite of it.
                    {
                    if ((bH_CommonUnits_NehasimFinansiim_2_2nd_Lt_AmountDef == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent))
                        Bln_AreAmountsIdentical = BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_NehasimFinansiim_2_1st_NumDb_Amount, bH_CommonUnits_NehasimFinansiim_2_2nd_NumDb_Amount, 0.00999999);

                    break;
                    }
                // No comparison is made, so two usages that both take the rest of the money are
                // reported as not identical.
                case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft:
                    {
                    break;
                    }
                case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit:
                    {
                    // Amounts are ignored: two usages with this option match whatever their
                    // NumDb_Amount values are.
                    if (bH_CommonUnits_NehasimFinansiim_2_2nd_Lt_AmountDef == bH_CommonUnits_NehasimFinansiim_2_1st_Lt_AmountDef)
                        Bln_AreAmountsIdentical = true;

                    break;
                    }
                }

            return Bln_AreAmountsIdentical;
            }
        /// <summary>
        /// Works out the date a usage takes effect. The _1 helper first derives a date from the
        /// calculation date, death date, requested usage date and dedication. F_BH_GetYoungestDate
        /// then picks between that date and the absolute minimum supplied by the caller, and the
        /// pick is returned. The calculation date and the minimum are separate inputs, and only the
        /// second takes part in the final pick.
        /// </summary>
        public static DateTime F_BH_OneMimushNehesFinancy_Calculate_ActualUsageDate(DateTime bH_CommonUnits_NehasimFinansiim_2_AbsoluteMinDateForActualUsageDate, DateTime bH_CommonUnits_NehasimFinansiim_2_CalculationDate, DateTime bH_CommonUnits_NehasimFinansiim_2_DeathDate, DateTime bH_CommonUnits_NehasimFinansiim_2_UsageDate_NumDt_Date, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_2_Lt_IsDedicatedToSomthingInTheFuture)
            {
            DateTime Dt_ActualUsageDate = default;

            // The date from _1 is an intermediate value; it is overwritten by the next step.
            Dt_ActualUsageDate = BH_CommonUnits_NehasimFinansiim_1.F_BH_WhatIsTheDateOfMimushNehesFinansi(bH_CommonUnits_NehasimFinansiim_2_CalculationDate, bH_CommonUnits_NehasimFinansiim_2_DeathDate, bH_CommonUnits_NehasimFinansiim_2_UsageDate_NumDt_Date, bH_CommonUnits_NehasimFinansiim_2_Lt_IsDedicatedToSomthingInTheFuture);
            Dt_ActualUsageDate = BH_CommonUnits_Time_1.F_BH_GetYoungestDate(Dt_ActualUsageDate, bH_CommonUnits_NehasimFinansiim_2_AbsoluteMinDateForActualUsageDate);
            return Dt_ActualUsageDate;
            }
        /// <summary>
        /// First of the two shared finishing steps for one usage. It copies the asset name into the
        /// usage and into two places in the result, and copies the dedication text and the asset
        /// type. It then writes S_Usage as a Hebrew sentence. LastCommonPart later builds on
        /// S_Usage, so this method has to run first for the same pair of objects.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_FirstCommonPart(bool bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_2_NehesFinancy_Type, int bH_CommonUnits_NehasimFinansiim_2_TotalNumberOfUseges, int bH_CommonUnits_NehasimFinansiim_2_CurrentUsegeIndex, string bH_CommonUnits_NehasimFinansiim_2_Nehes_S_Name, T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults)
            {

            // The same name goes to the usage's Aux_S_NehesFinancyName, the result's S_Name and
            // its identifiers, so all three are equal after this call.
            ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.Aux_S_NehesFinancyName = bH_CommonUnits_NehasimFinansiim_2_Nehes_S_Name;
            ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Name = bH_CommonUnits_NehasimFinansiim_2_Nehes_S_Name;
            // The dedication text flows from the usage to the result; the usage's own text is not
            // changed.
            ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_DedicationExplain = ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.S_DedicationExplain;
            ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.NehesFinansiIdentifiers.S_NehesName = bH_CommonUnits_NehasimFinansiim_2_Nehes_S_Name;
            ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.NehesFinansiIdentifiers.Lt_NehesFinancy_Type = bH_CommonUnits_NehasimFinansiim_2_NehesFinancy_Type;

            // The story text reads DetailsForTaxCalculationsResults.NumDt_UsageDate, so that date
            // must already be set on the result object before this method is called.
            var TaxCalculationStoryLineCodeData = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Create_TaxCalculationData_NehasimFinansiim_Nehes_S_Usage(bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.NumDt_UsageDate, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.S_DedicationExplain);
            ////-- Regular Asset.
            if (bH_CommonUnits_NehasimFinansiim_2_TotalNumberOfUseges == 1)
                {
                // Used when TotalNumberOfUseges is exactly 1; any other value, including 0, goes
                // to the multi-usage wording.
                ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Usage = "לנכס/סכום חד פעמי זה הוגדר ייעוד אחד : " + TaxCalculationStoryLineCodeData;
                }
            else
                {
                // Embeds the count as digits and the current index as an ordinal word from
                // F_BH_Get_L_BH_NumbersInWords. The index is passed unchanged, so the caller's
                // numbering base decides which word appears.
                ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Usage = "לנכס/סכום חד פעמי זה הוגדרו " + bH_CommonUnits_NehasimFinansiim_2_TotalNumberOfUseges.ToString() + " ייעודים. להלן תיאור הגדרת היעוד ה" + BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_Get_L_BH_NumbersInWords(true, bH_CommonUnits_NehasimFinansiim_2_CurrentUsegeIndex) + " : " + TaxCalculationStoryLineCodeData;
                }
            }
        /// <summary>
        /// Second shared finishing step for one usage. It copies the result's totals into
        /// BasicDetails_ForPizuiim, replaces the exempt part for Anona usages and adds a tax note
        /// for TagmulimHon. It then decides whether the result feeds the Tazrim, lets the _1 helper
        /// update the Tozarim and S_Usage, and for Lt_NehesNadlan with rent paid appends a rent
        /// note. It expects S_Usage already written by FirstCommonPart.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_LastCommonPart(Tlt_BH_Kizva_Or_Manak bH_CommonUnits_NehasimFinansiim_2_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami, Tlt_BH_StatusShimush bH_CommonUnits_NehasimFinansiim_2_Lt_StatusShimush_InCaseOfNadlan, bool bH_CommonUnits_NehasimFinansiim_2_CanCreateKizvaMezaka, T_BH_NetunimHishuviim_Kelet bH_CommonUnits_NehasimFinansiim_2_NetunimHishuviim, T_BH_SourceDetailsForCalculatingAnona bH_CommonUnits_NehasimFinansiim_2_SourceDetailsForCalculatingAnona, Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_2_NehesFinancy_Type, T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults)
            {
            bool Bln_DoesRentGetPayedInNadlan = default;

            ////-- Regular Asset.
            ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.CopyToBasicDetails_ForPizuiim_Total_Profit_Patur_Tax_Net();
            // Runs after the copy into BasicDetails_ForPizuiim. For an Anona usage, NumDb_Patur
            // then ends up holding the sum of Lt_Patur over all monthly details, from index 0 to
            // Count - 1.
            if (bH_CommonUnits_NehasimFinansiim_2_Is_MimushNehesFinancy_IsDedicatedToBeAsKizvaOrHadPeami == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Kizva_Or_Manak.Lt_Anona)
                ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.BasicDetails_ForPizuiim.NumDb_Patur = ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.CalculateTotalOfSpecificProperty(0, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.AnonaDetails.Aux_AnonaFullDetailsForCalculation.MonthlyDetails.Count - 1, Tlt_BH_Total_Hayav_Patur_Tax_Net.Lt_Patur);
            // Only TagmulimHon gets a tax explanation, and only when the calculated tax is above
            // zero; otherwise S_CalculatedTaxExplainWhenRequired_ReadOnly keeps its value.
            if (bH_CommonUnits_NehasimFinansiim_2_NehesFinancy_Type == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_TagmulimHon)
                {
#pragma warning disable DF0014 // Mathematical methods using incorrect checks
                if (ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.NumDb_CalculatedTax_ReadOnly > 0.0)
#pragma warning restore DF0014 // Mathematical methods using incorrect checks
                    {
                    // Hebrew note saying that the computed tax is a minimum and the actual tax can
                    // be higher by the marginal rate.
                    ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.S_CalculatedTaxExplainWhenRequired_ReadOnly = "כאשר יש משיכה שלא כדין סכום המס המחושב הוא מס מינימאלי. בפועל המס יכול להיות גבוה יותר לפי המס השולי";
                    }
                }
            ////-- Calculated the Tzarim out of everything we know untill now.
            ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults.Lt_IsToBeLoadedIntoTazrim = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace.BH_CommonUnits_NehasimFinansiim_0.F_BH_ThisNehesFinansiToBeUsedInTazrimUnderNehasimFinanciim(ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);
            // Lt_IsToBeLoadedIntoTazrim has just been set from the usage's dedication. The helper
            // receives the result details and S_Usage by ref, so any rent note below is appended
            // to whatever it leaves in S_Usage.
            BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OneUsage_FinalStage_UpdateTozarim(bH_CommonUnits_NehasimFinansiim_2_CanCreateKizvaMezaka, bH_CommonUnits_NehasimFinansiim_2_NetunimHishuviim, bH_CommonUnits_NehasimFinansiim_2_SourceDetailsForCalculatingAnona, ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.DetailsForTaxCalculationsResults, ref ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Usage, ref_bH_CommonUnits_NehasimFinansiim_2_MimushNehesFinancyOneUsage);
            ////-- Transations for Nadlan that gets payed in Nadlan (Rent is beeing payed to Dirat Madrega by the dirat mugbelet (dira petur mimuzad).
            if (bH_CommonUnits_NehasimFinansiim_2_NehesFinancy_Type == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan)
                {
                // Rent handling depends on the status passed for Nadlan. When
                // F_BH_DoesRentGetPayedInNadlan is true, a Hebrew note is appended: rent counts in
                // the cash flow only until the usage date, and an immediate or reserve usage stops
                // it at once. For other asset types the status argument is not read.
                Bln_DoesRentGetPayedInNadlan = BH_Common.BH_CommonUnits.BH_CommonUnits_Nadlan_0_ForNameSpace.BH_CommonUnits_Nadlan_0.F_BH_DoesRentGetPayedInNadlan(bH_CommonUnits_NehasimFinansiim_2_Lt_StatusShimush_InCaseOfNadlan);
                if (Bln_DoesRentGetPayedInNadlan)
                    ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Usage = ref_bH_CommonUnits_NehasimFinansiim_2_OneNehesFinansyDetailsForTaxCalculationsResults.S_Usage + " נכס הנדל'ן הנדון מושכר. שכר דירה ילקח בחשבון בתזרים המזומנים אך ורק עד למועד המימוש. לאחר מועד המימוש, שכר הדירה ייפסק. במידה ונקבע שימוש מיידי, הנכס ממומש ולכן שכר הדירה ייפסק מיידית ולא יופיע כלל בתזרים. לעניין זה, יעד רזרבה הוא שימוש ללא הגדרת תאריך מדוייק ולכן הוא נחשב כשימוש מיידי למרות שמדובר בשימוש מיידי בפוטנציה.";

                }
            }
        /// <summary>
        /// Adds one entry to the error-wizard mapping list. The hierarchy so far is copied into a
        /// new list together with the program's index in its family, and that list is added under
        /// S_Name. The copy goes into a fresh list, so each call gives the target list its own
        /// hierarchy object.
        /// </summary>
        public static void P_BH_NehasimFinansiim_Prepare_Additional_ListOfPropertyFullErrorWizardDetails_ForMapping(string bH_CommonUnits_NehasimFinansiim_2_S_Name, int bH_CommonUnits_NehasimFinansiim_2_ProgIndexInFamily, T_BH_ListOfOne_PropertyLevelInErrorWizard bH_CommonUnits_NehasimFinansiim_2_HierarchyOfProprtiesNamesUntillNow_Data, T_BH_ListOfOne_PropertyFullErrorWizardDetails ref_bH_CommonUnits_NehasimFinansiim_2_Additional_ListOfPropertyFullErrorWizardDetails)
            {
            T_BH_ListOfOne_PropertyLevelInErrorWizard ListOfOne_PropertyLevelInErrorWizard = new T_BH_ListOfOne_PropertyLevelInErrorWizard();
            ListOfOne_PropertyLevelInErrorWizard.CopyHierarchyOfProprtiesNamesUntillNow_And_AddIndexInList(bH_CommonUnits_NehasimFinansiim_2_HierarchyOfProprtiesNamesUntillNow_Data, bH_CommonUnits_NehasimFinansiim_2_ProgIndexInFamily);
            // The target list is both the receiver and the last argument of
            // AddOne_HierarchyOfProprtiesNamesUntillNow.
            ref_bH_CommonUnits_NehasimFinansiim_2_Additional_ListOfPropertyFullErrorWizardDetails.AddOne_HierarchyOfProprtiesNamesUntillNow(bH_CommonUnits_NehasimFinansiim_2_S_Name, ListOfOne_PropertyLevelInErrorWizard, ref_bH_CommonUnits_NehasimFinansiim_2_Additional_ListOfPropertyFullErrorWizardDetails);
            }
        /// <summary>
        /// Picks one usage from the list that matches the money source and reports three values for
        /// it. The ref parameters get NumDb_AmountAtUsageDate_ReadOnly and
        /// Aux_MekademHamaratHonLekizva, and the return value is the final Tozar amount chosen by
        /// dedication. UsageIndex_InKelet must be a valid position in the selected list. A source
        /// outside the switch returns 0.0 and leaves both ref values as the caller set them.
        /// </summary>
        public static double F_BH_GetFinalTozarAmountForm_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource_And_Tlt_BH_IsDedicatedToSomthingInTheFuture(int bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture, Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_2_MoneySpecificSource, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Kizva, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_KupaLoMeshalemetLekizva, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Hon, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usage_Tagmulim_Hon, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usage_KerenHishtalmut, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usage_NehasimFinansim, ref double ref_bH_CommonUnits_NehasimFinansiim_2_ActualHadPeamiProduce_Bruto_ToCreate_FinalTozarAmount, ref double ref_bH_CommonUnits_NehasimFinansiim_2_MekademHamaratHonLekizva)
            {
            double Num_FinalTozarAmount = default;

            Num_FinalTozarAmount = 0.0;
            switch (bH_CommonUnits_NehasimFinansiim_2_MoneySpecificSource)
                {
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                    {

                    // The ref outputs are written before the final amount is computed and do not
                    // depend on the dedication; only the return value does.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ActualHadPeamiProduce_Bruto_ToCreate_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Kizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AmountAtUsageDate_ReadOnly;
                    ref_bH_CommonUnits_NehasimFinansiim_2_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Kizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].Aux_MekademHamaratHonLekizva;

                    // The _1 helper receives the dedication and all four net figures of the usage
                    // (HadPeami, Kizva, MeshihatKizvaMezaka, Anona) and chooses the final amount
                    // from them.
                    Num_FinalTozarAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Kizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Kizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Kizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Kizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

                    break;
                    }
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    {

                    // Same three reads as the Kizva case, against the
                    // Pizuiim_KupaLoMeshalemetLekizva list.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ActualHadPeamiProduce_Bruto_ToCreate_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_KupaLoMeshalemetLekizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AmountAtUsageDate_ReadOnly;
                    ref_bH_CommonUnits_NehasimFinansiim_2_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_KupaLoMeshalemetLekizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].Aux_MekademHamaratHonLekizva;

                    Num_FinalTozarAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_KupaLoMeshalemetLekizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_KupaLoMeshalemetLekizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_KupaLoMeshalemetLekizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_KupaLoMeshalemetLekizva[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

                    break;
                    }

                // Lt_Mezuman, Lt_KupaMerkazit and Lt_Pizuiim_Hon all read from the Pizuiim_Hon
                // list; the first two have no list of their own here.
                case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    {

                    // Because one list serves all three sources, UsageIndex_InKelet must be a
                    // position in Pizuiim_Hon for each of them.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ActualHadPeamiProduce_Bruto_ToCreate_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AmountAtUsageDate_ReadOnly;
                    ref_bH_CommonUnits_NehasimFinansiim_2_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].Aux_MekademHamaratHonLekizva;

                    Num_FinalTozarAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Pizuiim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

                    break;
                    }
                // This case and the two after it repeat the first pattern, differing only in which
                // list is indexed.
                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon:
                    {

                    ref_bH_CommonUnits_NehasimFinansiim_2_ActualHadPeamiProduce_Bruto_ToCreate_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_2_Usage_Tagmulim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AmountAtUsageDate_ReadOnly;
                    ref_bH_CommonUnits_NehasimFinansiim_2_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_2_Usage_Tagmulim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].Aux_MekademHamaratHonLekizva;

                    Num_FinalTozarAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_2_Usage_Tagmulim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Tagmulim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Tagmulim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_Tagmulim_Hon[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

                    break;
                    }

                case Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut:
                    {

                    ref_bH_CommonUnits_NehasimFinansiim_2_ActualHadPeamiProduce_Bruto_ToCreate_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_2_Usage_KerenHishtalmut[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AmountAtUsageDate_ReadOnly;
                    ref_bH_CommonUnits_NehasimFinansiim_2_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_2_Usage_KerenHishtalmut[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].Aux_MekademHamaratHonLekizva;

                    Num_FinalTozarAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_2_Usage_KerenHishtalmut[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_KerenHishtalmut[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_KerenHishtalmut[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_KerenHishtalmut[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

                    break;
                    }

                case Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim:
                    {

                    ref_bH_CommonUnits_NehasimFinansiim_2_ActualHadPeamiProduce_Bruto_ToCreate_FinalTozarAmount = bH_CommonUnits_NehasimFinansiim_2_Usage_NehasimFinansim[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AmountAtUsageDate_ReadOnly;
                    ref_bH_CommonUnits_NehasimFinansiim_2_MekademHamaratHonLekizva = bH_CommonUnits_NehasimFinansiim_2_Usage_NehasimFinansim[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].Aux_MekademHamaratHonLekizva;

                    Num_FinalTozarAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(bH_CommonUnits_NehasimFinansiim_2_IsDedicatedToSomthingInTheFuture, bH_CommonUnits_NehasimFinansiim_2_Usage_NehasimFinansim[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_NehasimFinansim[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_NehasimFinansim[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_CommonUnits_NehasimFinansiim_2_Usage_NehasimFinansim[bH_CommonUnits_NehasimFinansiim_2_UsageIndex_InKelet].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

                    break;
                    }
                }

            return Num_FinalTozarAmount;
            }
        /// <summary>
        /// Routes a request for a specific Tozar, with a rezerva created from the rest, to the _1
        /// helper. Only the list matching the money source is passed, so the other five lists are
        /// not touched. As in the amount getter, Lt_Mezuman and Lt_KupaMerkazit share the
        /// Pizuiim_Hon list. A source outside the switch does nothing.
        /// </summary>
        public static void P_BH_PrepareToGetSpecificTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_AccordingTo_Tlt_BH_MoneySpecificSource(int kizvaUsageIndex_InKelet, string bH_CommonUnits_NehasimFinansiim_3_S_Description, Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_3_NehesFinancy_Type, Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource, DateTime bH_CommonUnits_NehasimFinansiim_3_Request_Date, int bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForTozarItem, int bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForTozarItem, int bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForRezervaItem, int bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForRezervaItem, double bH_CommonUnits_NehasimFinansiim_3_Request_Amount_Actual, bool bH_CommonUnits_NehasimFinansiim_3_ShouldCreateNewRezerva, T_BH_AnonaDetails_Kelet bH_CommonUnits_NehasimFinansiim_3_AnonaDetails_Kelet, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Kizva, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_KupaLoMeshalemetLekizva, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Hon, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Tagmulim_Hon, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_Usage_KerenHishtalmut, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_3_Usage_NehasimFinansim)
            {
            switch (bH_CommonUnits_NehasimFinansiim_3_MoneySpecificSource)
                {
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Kizva:
                    {
                    // The helper takes the asset type before the description, the reverse of this
                    // method's parameter order. The amount definitions and dedications are passed
                    // as raw int codes.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PrepareToGetSpecificAmountOfTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(kizvaUsageIndex_InKelet, bH_CommonUnits_NehasimFinansiim_3_NehesFinancy_Type, bH_CommonUnits_NehasimFinansiim_3_S_Description, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Request_Date, bH_CommonUnits_NehasimFinansiim_3_Request_Amount_Actual, bH_CommonUnits_NehasimFinansiim_3_ShouldCreateNewRezerva, bH_CommonUnits_NehasimFinansiim_3_AnonaDetails_Kelet, ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Kizva);
                    break;
                    }
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_KupaLoMeshalemetLekizva:
                    {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PrepareToGetSpecificAmountOfTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(kizvaUsageIndex_InKelet, bH_CommonUnits_NehasimFinansiim_3_NehesFinancy_Type, bH_CommonUnits_NehasimFinansiim_3_S_Description, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Request_Date, bH_CommonUnits_NehasimFinansiim_3_Request_Amount_Actual, bH_CommonUnits_NehasimFinansiim_3_ShouldCreateNewRezerva, bH_CommonUnits_NehasimFinansiim_3_AnonaDetails_Kelet, ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_KupaLoMeshalemetLekizva);
                    break;
                    }
                case Tlt_BH_MoneySpecificSource.Lt_Mezuman:
                case Tlt_BH_MoneySpecificSource.Lt_KupaMerkazit:
                case Tlt_BH_MoneySpecificSource.Lt_Pizuiim_Hon:
                    {
                    // Lt_Mezuman and Lt_KupaMerkazit resolve to Pizuiim_Hon here too, so this
                    // router and the amount getter agree on the list for every source.
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PrepareToGetSpecificAmountOfTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(kizvaUsageIndex_InKelet, bH_CommonUnits_NehasimFinansiim_3_NehesFinancy_Type, bH_CommonUnits_NehasimFinansiim_3_S_Description, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Request_Date, bH_CommonUnits_NehasimFinansiim_3_Request_Amount_Actual, bH_CommonUnits_NehasimFinansiim_3_ShouldCreateNewRezerva, bH_CommonUnits_NehasimFinansiim_3_AnonaDetails_Kelet, ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Pizuiim_Hon);
                    break;
                    }

                case Tlt_BH_MoneySpecificSource.Lt_Tagmulim_Hon:
                    {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PrepareToGetSpecificAmountOfTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(kizvaUsageIndex_InKelet, bH_CommonUnits_NehasimFinansiim_3_NehesFinancy_Type, bH_CommonUnits_NehasimFinansiim_3_S_Description, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Request_Date, bH_CommonUnits_NehasimFinansiim_3_Request_Amount_Actual, bH_CommonUnits_NehasimFinansiim_3_ShouldCreateNewRezerva, bH_CommonUnits_NehasimFinansiim_3_AnonaDetails_Kelet, ref_bH_CommonUnits_NehasimFinansiim_3_Usage_Tagmulim_Hon);
                    break;
                    }

                case Tlt_BH_MoneySpecificSource.Lt_KerenHishtalmut:
                    {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PrepareToGetSpecificAmountOfTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(kizvaUsageIndex_InKelet, bH_CommonUnits_NehasimFinansiim_3_NehesFinancy_Type, bH_CommonUnits_NehasimFinansiim_3_S_Description, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Request_Date, bH_CommonUnits_NehasimFinansiim_3_Request_Amount_Actual, bH_CommonUnits_NehasimFinansiim_3_ShouldCreateNewRezerva, bH_CommonUnits_NehasimFinansiim_3_AnonaDetails_Kelet, ref_bH_CommonUnits_NehasimFinansiim_3_Usage_KerenHishtalmut);
                    break;
                    }

                case Tlt_BH_MoneySpecificSource.Lt_NehasimFinansim:
                    {
                    BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.P_BH_PrepareToGetSpecificAmountOfTozar_And_CreateRezervaFromTheRest_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(kizvaUsageIndex_InKelet, bH_CommonUnits_NehasimFinansiim_3_NehesFinancy_Type, bH_CommonUnits_NehasimFinansiim_3_S_Description, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForTozarItem, bH_CommonUnits_NehasimFinansiim_3_Lt_AmountDef_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Lt_IsDedicatedToSomthingInTheFuture_ForRezervaItem, bH_CommonUnits_NehasimFinansiim_3_Request_Date, bH_CommonUnits_NehasimFinansiim_3_Request_Amount_Actual, bH_CommonUnits_NehasimFinansiim_3_ShouldCreateNewRezerva, bH_CommonUnits_NehasimFinansiim_3_AnonaDetails_Kelet, ref_bH_CommonUnits_NehasimFinansiim_3_Usage_NehasimFinansim);
                    break;
                    }
                }
            }
        /// <summary>
        /// Finds where an asset with the given identifiers sits in the detailed list for its type,
        /// by passing that list's Data to the _1 identifier search. Lt_KupatKemelLehashkaah is
        /// looked up in the KupatGemelLehashkaah list. For a type outside the switch the result
        /// stays at its initial 0, which is also the index of a first element.
        /// </summary>
        public static int F_BH_Get_NehesIndex_In_T_BH_DetailedMimushNehasimFinansiim_Kelet_AccordingTo_NehesFinancy_Type_And_Identifiers(Tlt_BH_NehesFinancy_Type bH_CommonUnits_NehasimFinansiim_2_NehesFinancy_Type, T_BH_NehesFinansiIdentifiers_Kelet bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, T_BH_DetailedMimushNehasimFinansiim_Kelet bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet)
            {
            int Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = 0;

            switch (bH_CommonUnits_NehasimFinansiim_2_NehesFinancy_Type)
                {
                case Tlt_BH_NehesFinancy_Type.Lt_PikadonMezuman:
                    {
                    // Each case passes only the Data of its list; the search result is returned
                    // with no further check.
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.PikadonMezuman.Data);
                    break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_SaveProgram:
                    {
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.SaveProgram.Data);
                    break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_NehesNadlan:
                    {
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.NehesNadlan.Data);
                    break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_NehesMenaiot:
                    {
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.NehesMenaiot.Data);
                    break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_PolisaFinansit:
                    {
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.PolisaFinansit.Data);
                    break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_KupatKemelLehashkaah:
                    {
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.KupatGemelLehashkaah.Data);
                    break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_PizuiimPturimOverTikra:
                    {
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.PizuiimPturimOverTikra.Data);
                    break;
                    }
                case Tlt_BH_NehesFinancy_Type.Lt_Inheritance:
                    {
                    Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Get_NehesIndex_In_T_BH_ListOfOneMimushNehesFinancy_Kelet_AccordingTo_Identifiers(bH_CommonUnits_NehasimFinansiim_2_SourceToBeUsed_NehesFinansiIdentifiers_Kelet, bH_CommonUnits_NehasimFinansiim_2_DetailedMimushNehasimFinansiim_Kelet.Inheritance.Data);
                    break;
                    }
                }

            return Int_NehesIndex_In_T_BH_OneMimushNehasimFinansiim_Kelet;
            }
        /// <summary>
        /// True when either _1 check holds: one rezerva taking the rest of the money alongside one
        /// with a specific amount, or a single usage that is a rezerva taking the rest.
        /// </summary>
        public static bool F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_2_Usages)
            {
            bool Lbln_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount = default;
            bool Lbln_IsOneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft = default;
            bool Bln_IsOneRezervaWithRestOftheMoney_And_OneRezervaWith_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft = default;

            Bln_IsOneRezervaWithRestOftheMoney_And_OneRezervaWith_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft = false;
            // Both checks are computed before the OR, so both helpers run even when the first is
            // already true.
            Lbln_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_CommonUnits_NehasimFinansiim_2_Usages);
            Lbln_IsOneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_IsOneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_CommonUnits_NehasimFinansiim_2_Usages);
            if (Lbln_IsOneRezerva_With_Lt_RestOfTheMoneyIfLeft_And_OneRezerva_With_SpecificAmount || Lbln_IsOneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft)
                Bln_IsOneRezervaWithRestOftheMoney_And_OneRezervaWith_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft = true;

            return Bln_IsOneRezervaWithRestOftheMoney_And_OneRezervaWith_SpecificAmount_Or_OneUsegaWhichIsRezerva_With_Lt_RestOfTheMoneyIfLeft;
            }
        /// <summary>
        /// Scans the usages until one resolves to a dedication other than Lt_GeneralRezerva. Each
        /// stored dedication code first goes through F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture
        /// with the Pizuiim flags and the money source, so the outcome can depend on those inputs
        /// and not only on the stored code. An empty list returns false.
        /// </summary>
        public static bool F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_IsOtherThenUsageOfRezerva(bool bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_2_MoneySpecificSource, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_2_Usages)
            {
            bool Bln_IsOtherThenUsageOfRezerva = default;
            Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture = default;
            int IndexOfList = 0;

            Bln_IsOtherThenUsageOfRezerva = false;

            // The loop condition includes the result flag, so iteration ends right after the first
            // non-rezerva usage.
            for (IndexOfList = 0; IndexOfList <= (ref_bH_CommonUnits_NehasimFinansiim_2_Usages.Count - 1) && Bln_IsOtherThenUsageOfRezerva == false; IndexOfList++)
                {
                Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_2_MoneySpecificSource, ref_bH_CommonUnits_NehasimFinansiim_2_Usages[IndexOfList].Lt_IsDedicatedToSomthingInTheFuture);
                if (Lt_IsDedicatedToSomthingInTheFuture != Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva)
                    Bln_IsOtherThenUsageOfRezerva = true;
                }

            return Bln_IsOtherThenUsageOfRezerva;
            }
        /// <summary>
        /// Returns the position of the first usage whose stored amount definition, translated with
        /// the Pizuiim flags, is Lt_RestOfTheMoneyIfLeft. When none is found, including on an empty
        /// list, 9999 is returned, so callers must compare against it before indexing.
        /// </summary>
        public static int F_BH_GetIndexOf_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bool bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_Usages_Kelet)
            {
            int Out_IndexOf_Lt_RestOfTheMoneyIfLeft = default;
            bool Bln_Found_Lt_RestOfTheMoneyIfLeft = default;
            Tlt_BH_MimushNehesFinancy_AmountDef Lt_MimushNehesFinancy_AmountCalcMethod = default;
            int IndexOfList = 0;

            // Not-found sentinel; a real list shorter than 10,000 items never yields it as a
            // position.
            Out_IndexOf_Lt_RestOfTheMoneyIfLeft = 9999;
            Bln_Found_Lt_RestOfTheMoneyIfLeft = false;
            for (IndexOfList = 0; Bln_Found_Lt_RestOfTheMoneyIfLeft == false && IndexOfList <= (bH_CommonUnits_NehasimFinansiim_2_Usages_Kelet.Count - 1); IndexOfList++)
                {
                // The stored Lt_AmountDef is a raw Kelet code. It is translated with the two
                // Pizuiim flags before the comparison, so the result can depend on those flags.
                Lt_MimushNehesFinancy_AmountCalcMethod = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_OneMimushNehesFinancy_Usage_Lt_AmountDef(bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_2_Usages_Kelet[IndexOfList].Lt_AmountDef);
                if ((Lt_MimushNehesFinancy_AmountCalcMethod == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft))
                    {
                    Bln_Found_Lt_RestOfTheMoneyIfLeft = true;
                    // The found flag stops the loop at its next check, so the first match wins
                    // over later ones.
                    Out_IndexOf_Lt_RestOfTheMoneyIfLeft = IndexOfList;
                    }
                }

            return Out_IndexOf_Lt_RestOfTheMoneyIfLeft;
            }
        /// <summary>
        /// Two-step rate calculation for a Pizuiim source. The first _1 helper derives a net
        /// interest from the Tlt_BH_WiseRest_PizuiimSource, the deposit interest and the program's
        /// Pizuiim net interest. That rate, the Kizva Mukeret program's net interest and the
        /// creation method then go to a second _1 helper. It writes the tax percent on profit and
        /// the net interest to use through the ref parameters.
        /// </summary>
        public static void P_BH_WhenPizuiimSource_Calcutate_TaxPercentOnProfit_And_NetInterestToBeUsed_AccordingTo_Lt_CreatingKizvaMukeretMethod_And_Tlt_BH_WiseRest_PizuiimSource(Tlt_BH_WiseRest_PizuiimSource bH_CommonUnits_NehasimFinansiim_2_PizuiimSource, Tlt_BH_IsDedicatedToSomthingInTheFuture bH_CommonUnits_NehasimFinansiim_2_Lt_CreatingKizvaMukeretMethod, double bH_CommonUnits_NehasimFinansiim_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon, double bH_CommonUnits_NehasimFinansiim_2_NumDb_AnualNetInterest_KizvaMukeretProgram, double bH_CommonUnits_NehasimFinansiim_2_Program_NumDb_PizuiimNetInterest, ref double ref_bH_CommonUnits_NehasimFinansiim_2_NumDb_TaxPercentOnProfit, ref double ref_bH_CommonUnits_NehasimFinansiim_2_NumDb_NetInterestToBeUsed)
            {
            double NumDb_NetInterestFor_Tlt_BH_WiseRest_PizuiimSource = default;

            // The Kizva Mukeret interest and the creation method do not take part in this first
            // step; they enter only in the second.
            NumDb_NetInterestFor_Tlt_BH_WiseRest_PizuiimSource = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Calcutate_NetInterestToBeUsed_AccordingTo_Tlt_BH_WiseRest_PizuiimSource(bH_CommonUnits_NehasimFinansiim_2_PizuiimSource, bH_CommonUnits_NehasimFinansiim_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon, bH_CommonUnits_NehasimFinansiim_2_Program_NumDb_PizuiimNetInterest);
            BH_CommonUnits_NehasimFinansiim_1.P_BH_WhenPizuiimSource_Calcutate_TaxPercentOnProfit_And_NetInterestToBeUsed_AccordingTo_Lt_CreatingAnonaMethod(NumDb_NetInterestFor_Tlt_BH_WiseRest_PizuiimSource, bH_CommonUnits_NehasimFinansiim_2_NumDb_AnualNetInterest_KizvaMukeretProgram, bH_CommonUnits_NehasimFinansiim_2_Lt_CreatingKizvaMukeretMethod, ref ref_bH_CommonUnits_NehasimFinansiim_2_NumDb_TaxPercentOnProfit, ref ref_bH_CommonUnits_NehasimFinansiim_2_NumDb_NetInterestToBeUsed);
            }
        /// <summary>
        /// True only when the stored dedication, translated with the Pizuiim flags and the source,
        /// is Lt_GeneralRezerva, and the stored amount definition, translated with the same flags,
        /// is Lt_RestOfTheMoneyIfLeft.
        /// </summary>
        public static bool F_BH_Is_ThisUsageIs_Lt_GeneralRezerva_Lt_RestOfTheMoneyIfLeft(bool bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_2_Lt_PizuiimType, int bH_CommonUnits_NehasimFinansiim_2_Lt_IsDedicatedToSomthingInTheFuture_Kelet, int bH_CommonUnits_NehasimFinansiim_2_Lt_AmountDef_Kelet)
            {
            bool Bln_Is_UsageIs_Lt_GeneralRezerva_And_Lt_RestOfTheMoneyIfLeft = default;
            Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture_InRezerva = default;
            Tlt_BH_MimushNehesFinancy_AmountDef Lt_MimushNehesFinancy_AmountCalcMethod = default;

            Bln_Is_UsageIs_Lt_GeneralRezerva_And_Lt_RestOfTheMoneyIfLeft = false;

            Lt_IsDedicatedToSomthingInTheFuture_InRezerva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_2_Lt_PizuiimType, bH_CommonUnits_NehasimFinansiim_2_Lt_IsDedicatedToSomthingInTheFuture_Kelet);
            ////-- If we are dealing with General Rezerva.
            if ((Lt_IsDedicatedToSomthingInTheFuture_InRezerva == Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_GeneralRezerva))
                {
                // Reached only for Lt_GeneralRezerva, so for any other dedication the amount
                // definition is never translated.
                Lt_MimushNehesFinancy_AmountCalcMethod = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_OneMimushNehesFinancy_Usage_Lt_AmountDef(bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_2_Lt_AmountDef_Kelet);
                ////-- And its Lt_RestOfTheMoneyIfLeft.
                if ((Lt_MimushNehesFinancy_AmountCalcMethod == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft))
                    Bln_Is_UsageIs_Lt_GeneralRezerva_And_Lt_RestOfTheMoneyIfLeft = true;

                }

            return Bln_Is_UsageIs_Lt_GeneralRezerva_And_Lt_RestOfTheMoneyIfLeft;
            }
        /// <summary>
        /// Same pattern with a third condition. The dedication must translate to
        /// Lt_KizvaMukeretForPersonaUse_AtSpecificDate, the amount definition to
        /// Lt_RestOfTheMoneyIfLeft, and the stored date option to Lt_JustBeforeDeathDate. Each
        /// check runs only when the previous one passed, and any failure leaves the result false.
        /// </summary>
        public static bool F_BH_Is_ThisUsageIs_Lt_KizvaMukeretForPersonaUse_Lt_RestOfTheMoneyIfLeft_JustBeforeDeathDate(bool bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bool bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, Tlt_BH_MoneySpecificSource bH_CommonUnits_NehasimFinansiim_2_Lt_PizuiimType, int bH_CommonUnits_NehasimFinansiim_2_Lt_IsDedicatedToSomthingInTheFuture_Kelet, int bH_CommonUnits_NehasimFinansiim_2_Lt_AmountDef_Kelet, int bH_CommonUnits_NehasimFinansiim_2_UsageDate_Lt_Option_Kelet)
            {
            bool Bln_Is_UsageIs_Lt_KizvaMukeretForPersonaUse_And_Lt_RestOfTheMoneyIfLeft_JustBeforeDeathDate = default;
            Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture_InRezerva = default;
            Tlt_BH_MimushNehesFinancy_AmountDef Lt_MimushNehesFinancy_AmountCalcMethod = default;
            Tlt_BH_MimushDateOption Lt_MimushDateOption = default;

            Bln_Is_UsageIs_Lt_KizvaMukeretForPersonaUse_And_Lt_RestOfTheMoneyIfLeft_JustBeforeDeathDate = false;

            Lt_IsDedicatedToSomthingInTheFuture_InRezerva = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture(bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_2_Lt_PizuiimType, bH_CommonUnits_NehasimFinansiim_2_Lt_IsDedicatedToSomthingInTheFuture_Kelet);
            ////-- If we are dealing with Kizva Mukeret for personal use.
            if ((Lt_IsDedicatedToSomthingInTheFuture_InRezerva == BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_KizvaMukeretForPersonaUse_AtSpecificDate))
                {
                Lt_MimushNehesFinancy_AmountCalcMethod = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_OneMimushNehesFinancy_Usage_Lt_AmountDef(bH_CommonUnits_NehasimFinansiim_2_IsPizuiim, bH_CommonUnits_NehasimFinansiim_2_IsCurrentPizuiim, bH_CommonUnits_NehasimFinansiim_2_Lt_AmountDef_Kelet);
                ////-- And its Lt_RestOfTheMoneyIfLeft.
                if ((Lt_MimushNehesFinancy_AmountCalcMethod == Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft))
                    {
                    // The date option converts the raw Kelet code through its own converter,
                    // without the Pizuiim flags used by the two earlier translations.
                    Lt_MimushDateOption = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MimushDateOption_In_MimushDateOf_NehasimFinansiim(bH_CommonUnits_NehasimFinansiim_2_UsageDate_Lt_Option_Kelet);
                    if ((Lt_MimushDateOption == Tlt_BH_MimushDateOption.Lt_JustBeforeDeathDate))
                        Bln_Is_UsageIs_Lt_KizvaMukeretForPersonaUse_And_Lt_RestOfTheMoneyIfLeft_JustBeforeDeathDate = true;
                    }
                }

            return Bln_Is_UsageIs_Lt_KizvaMukeretForPersonaUse_And_Lt_RestOfTheMoneyIfLeft_JustBeforeDeathDate;
            }
        /// <summary>
        /// Moves NetAmountToBeShifted from a source usage to a target usage with a specific amount,
        /// inside one Kelet list. The caller decides how the source's net compares with the shifted
        /// amount: less or equal removes the source, greater shrinks it. The target is then found
        /// again by description and gets either the codes for a rest-of-the-money source or a
        /// raised percent. The return value is the target's net as read before any change.
        /// </summary>
        public static double F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_Target_AmountDef_Lt_SpecificAmount(int sourceUsageIndex, int targetUsageIndex, string bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails_S_Description, double bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted, double bH_CommonUnits_NehasimFinansiim_2_Source_CurrentUsedPercentFromTotalValue, Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare bH_CommonUnits_NehasimFinansiim_2_Source_IsUsag_Lt_RestOfTheMoneyIfLeft, double bH_CommonUnits_NehasimFinansiim_2_Target_CurrentUsedPercentFromTotalValue, Tlt_BH_NumberCompareType bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet)
            {
            double Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = default;
            double Num_ShiftedAmount = default;
            double NumDb_AmountRemaining = default;
            double NumDb_NewDedinedPerc = default;
            int FoundUsageIndex = default;

            // Read through targetUsageIndex before RemoveAt can move items, because after a
            // removal that index may point at a different usage.
            Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[targetUsageIndex].NumDb_NetAmountAtUsageDate_ReadOnly;
            Num_ShiftedAmount = 0.0;

            switch (bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted)
                {
                // FirstIsLess or BothAreEqual: the source is removed and Num_ShiftedAmount stays
                // 0.0, so the target later gains the source's whole percent.
                case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
                case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
                    {
                    //let's remove from this list, we came for all the money.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet.RemoveAt(sourceUsageIndex);
                    break;
                    }
                case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
                    {
                    //we now need to update this remaining source usage.
                    NumDb_AmountRemaining = ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_NetAmountAtUsageDate_ReadOnly - bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted;
                    // Source net 1,000, shifted 400 and source percent 50 give a remainder of 600
                    // and Num_ShiftedAmount = 50 * (600 / 1,000) = 30. That is the part of the
                    // percent that stays with the source; the target later gains 50 - 30 = 20.
                    Num_ShiftedAmount = bH_CommonUnits_NehasimFinansiim_2_Source_CurrentUsedPercentFromTotalValue * (NumDb_AmountRemaining / ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_NetAmountAtUsageDate_ReadOnly);
                    if ((bH_CommonUnits_NehasimFinansiim_2_Source_IsUsag_Lt_RestOfTheMoneyIfLeft == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes))
                        ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].Lt_AmountDef = 0; //-- This affect the source of funding, the rezerva. Its no more Lt_RestOfTheMoneyIfLeft.

                    // The stored amount is set from the net figure, so the source now holds the
                    // net remainder, 600 in the example.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_Amount = NumDb_AmountRemaining;
                    break;
                    }
                }

            //-- Lets delete the old one, and change it for the new. Attantion: At this case we didn't have to worry for missing any sources for rezerva because DedicationExplain is always S_Description + UsageDate.
            FoundUsageIndex = 99999999;
            // The target is found by description after any RemoveAt, so FoundUsageIndex reflects
            // the list as it is now and targetUsageIndex is not reused. The 99999999 start value
            // is what the search overwrites through its ref parameter.
            ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet.Is_Any_S_Description_Equlas_SpecificString_InList(false, BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate, false, bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails_S_Description, ref FoundUsageIndex);
            // With a rest-of-the-money source, the found target gets raw definition code 1 and
            // amount 0.0; otherwise it gets code 2 and a new percent.
            if ((bH_CommonUnits_NehasimFinansiim_2_Source_IsUsag_Lt_RestOfTheMoneyIfLeft == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes))
                {
                ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[FoundUsageIndex].Lt_AmountDef = 1;
                ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[FoundUsageIndex].NumDb_Amount = 0.0;
                }
            else
                {
                ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[FoundUsageIndex].Lt_AmountDef = 2;
                // With the example numbers and a target percent of 10, the new value is 10 + (50 -
                // 30) = 30. When the source was removed, Num_ShiftedAmount is 0.0 and the value
                // becomes 10 + 50 = 60.
                NumDb_NewDedinedPerc = bH_CommonUnits_NehasimFinansiim_2_Target_CurrentUsedPercentFromTotalValue + (bH_CommonUnits_NehasimFinansiim_2_Source_CurrentUsedPercentFromTotalValue - Num_ShiftedAmount); //-- Adding the shifted amounts(as percent) to the specific.
                ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[FoundUsageIndex].NumDb_Amount = NumDb_NewDedinedPerc;
                }

            // The value returned is the target's net before shifting, not the new percent.
            return Num_TargetUsageNetAmountAtUsageDate_BeforeShifting;
            }
        /// <summary>
        /// Variant for a target that takes the rest of the money. The source is removed or reduced
        /// as in the specific-amount variant, but no percent is derived and the target entry is not
        /// changed. It is read only so that its net before the shift can be returned.
        /// </summary>
        public static double F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_Target_AmountDef_Lt_RestOfTheMoneyIfLeft(int sourceUsageIndex, int targetUsageIndex, string bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails_S_Description, double bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted, Tlt_BH_NumberCompareType bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet)
            {
            double Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = default;

            // Read before RemoveAt for the same reason as in the specific-amount variant: a
            // removal can move the target.
            Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[targetUsageIndex].NumDb_NetAmountAtUsageDate_ReadOnly;

            switch (bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted)
                {
                // Source used up: it is removed and the target entry is left untouched.
                case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
                case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
                    {
                    //let's remove from this list, we came for all the money.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet.RemoveAt(sourceUsageIndex);
                    break;
                    }
                case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
                    {
                    // Here NumDb_Amount is reduced from its own stored value instead of being
                    // rebuilt from NumDb_NetAmountAtUsageDate_ReadOnly: a stored 800 and a shift
                    // of 300 leave 500.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_Amount = ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_Amount - bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted;
                    break;
                    }
                }

            return Num_TargetUsageNetAmountAtUsageDate_BeforeShifting;
            }
        /// <summary>
        /// Variant for a list holding the source alone, taken as item 0. The request's description
        /// and TashlumDate identify the usage it becomes or creates. When the source is used up,
        /// item 0 is re-set through the rest-of-the-money setter. When the source holds more, item
        /// 0 keeps the remainder and a new rest-of-the-money usage is appended. Every path returns
        /// 0.0.
        /// </summary>
        public static double F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_ThereIsOnlySourceUsageInList(T_BH_OneSimpleHadPeami bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails, double bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted, Tlt_BH_NumberCompareType bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet)
            {
            double Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = default;

            Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = 0.0;

            ////-- This is the only source, no need to use the Tazrim/Lt_RestOfTheMoneyIfLeft. before the one we create now.
            switch (bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted)
                {
                // Used up or exactly matched: nothing is added or removed, so the list size is
                // unchanged and item 0 takes the new description and date.
                case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
                case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
                    {
                    ////-- Attantion: let's set it with our own DedicationExplain to ensure at shifting all the rezervot from many Tovas to a single rezerva, it will not effect us.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[0].Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft_WithDetails(bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.S_Description, bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.NumDt_TashlumDate);
                    break;
                    }
                case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
                    {
                    ////-- We are missing some money out of the first rezerva. lets update it for the remain amount, and create the new one for the rest.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[0].Lt_AmountDef = 0;

                    ////-- Attantion: At this case we didn't have to worry for missing any sources for rezerva because DedicationExplain is always S_Description + UsageDate.
                    ////-- NumDb_Amount of the first item, is the NetAmountAtUsageDate(which is based on Lt_RestOfTheMoneyIfLeft) deducted by the NetAmountToBeShifted.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[0].NumDb_Amount = ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[0].NumDb_NetAmountAtUsageDate_ReadOnly - bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted;
                    // Appended after item 0 is reduced, so the list ends with two usages: the
                    // remainder at index 0 and the new usage at index 1. For a net of 1,000 and a
                    // shift of 400, item 0 keeps 600.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet.AddOne().Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft_WithDetails(bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.S_Description, bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.NumDt_TashlumDate);
                    break;
                    }
                }

            return Num_TargetUsageNetAmountAtUsageDate_BeforeShifting;
            }
        /// <summary>
        /// Variant for a list with several usages where no target exists yet. The source is removed
        /// or reduced as in the specific-amount variant, and a new target usage is appended. It is
        /// a rest-of-the-money usage if the source took the rest of the money, otherwise a
        /// specific-amount usage carrying the percent that moved. The return value is 0.0 on every
        /// path, since there was no earlier target.
        /// </summary>
        public static double F_BH_ShiftAmountFromSourceUsageUsedForImmediateHadPeami_ToIncreaseTargetOfHadPeami_When_MultipleUsages_But_TargetUsage_IsNotOnTheList(int sourceUsageIndex, T_BH_OneSimpleHadPeami bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails, double bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted, double bH_CommonUnits_NehasimFinansiim_2_Source_CurrentUsedPercentFromTotalValue, Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare bH_CommonUnits_NehasimFinansiim_2_Source_IsUsag_Lt_RestOfTheMoneyIfLeft, Tlt_BH_NumberCompareType bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet)
            {
            double Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = default;
            double NumDb_AmountRemaining = default;
            double Num_ShiftedAmount = default;
            double NewDedicationValue = default;

            Num_TargetUsageNetAmountAtUsageDate_BeforeShifting = 0.0;
            Num_ShiftedAmount = 0.0;

            switch (bH_CommonUnits_NehasimFinansiim_2_SourceUsegeNetAmountAtUsageDate_Vs_NetAmountToBeShifted)
                {
                // Used up: the source is removed and Num_ShiftedAmount stays 0.0, so a new
                // specific-amount target receives the source's whole percent.
                case Tlt_BH_NumberCompareType.Lt_FirstIsLess:
                case Tlt_BH_NumberCompareType.Lt_BothAreEqual:
                    {
                    //let's remove from this list, we came for all the money.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet.RemoveAt(sourceUsageIndex);
                    break;
                    }
                case Tlt_BH_NumberCompareType.Lt_FirstIsGreater:
                    {
                    //we now need to update this remaining source usage.
                    NumDb_AmountRemaining = ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_NetAmountAtUsageDate_ReadOnly - bH_CommonUnits_NehasimFinansiim_2_NetAmountToBeShifted;
                    // Same split as in the specific-amount variant: net 1,000, shift 400 and
                    // percent 50 give Num_ShiftedAmount 30, the part that stays with the source.
                    Num_ShiftedAmount = bH_CommonUnits_NehasimFinansiim_2_Source_CurrentUsedPercentFromTotalValue * (NumDb_AmountRemaining / ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_NetAmountAtUsageDate_ReadOnly);
                    if ((bH_CommonUnits_NehasimFinansiim_2_Source_IsUsag_Lt_RestOfTheMoneyIfLeft == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes))
                        ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].Lt_AmountDef = 0; //-- This affect the source of funding, the rezerva. Its no more Lt_RestOfTheMoneyIfLeft.

                    //-- Attantion: NumDb_Amount of the first item, is the NetAmountAtUsageDate(which is based on Lt_RestOfTheMoneyIfLeft) deducted by the NetAmountToBeShifted.
                    ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet[sourceUsageIndex].NumDb_Amount = NumDb_AmountRemaining;
                    break;
                    }
                }

            // The caller's flag is tested again after the source's Lt_AmountDef may have been
            // rewritten, so this branch follows what the source was before the shift.
            if ((bH_CommonUnits_NehasimFinansiim_2_Source_IsUsag_Lt_RestOfTheMoneyIfLeft == Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Lt_Yes))
                {
                //-- We are missing Lt_RestOfTheMoneyIfLeft, so lets add a motzer that will be enough to pay for all. Attantion: there is actualy no need to worry for conflict of rezerva, because this is a usage that was born today.
                ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet.AddOne().Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_RestOfTheMoneyIfLeft_WithDetails(bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.S_Description, bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.NumDt_TashlumDate);
                }
            else
                {
                ////-- We are missing a specific Amount, so lets add a source of funding " motzer yodua " that will be enough to pay for all.
                ////-- Attantion: there is actualy no need to worry for conflict of rezerva, because this is a usage that was born today.
                NewDedicationValue = bH_CommonUnits_NehasimFinansiim_2_Source_CurrentUsedPercentFromTotalValue - Num_ShiftedAmount;
                // The raw code 1 is passed to the setter as given, together with the request's
                // description and TashlumDate.
                ref_bH_CommonUnits_NehasimFinansiim_2_ListOfOneMimushNehesFinancy_Usage_Kelet.AddOne().Set_HadPeamiForPersonaUse_SpecificDateBySpecificDateOption_Lt_SpecificAmount(NewDedicationValue, 1, bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.S_Description, bH_CommonUnits_NehasimFinansiim_2_HadPeamiRequest_BasicDetails.NumDt_TashlumDate);
                }

            return Num_TargetUsageNetAmountAtUsageDate_BeforeShifting;
            }
        /// <summary>
        /// Finds the usage by description and usage date with the _1 helper, then reads
        /// Aux_NumDb_CurrentUsedPercentFromTotalValue at that position in the results list. It
        /// returns that percent through the ref parameter and TotalCurrentAmount scaled by it. Both
        /// lists are indexed with the same position, so they must stay aligned item for item. A
        /// total of 200,000 and a percent of 25 give 50,000.
        /// </summary>
        public static double F_BH_Get_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_AccordingToUsagePercentage_From_ListOfOneMimushNehesFinancy(string bH_CommonUnits_NehasimFinansiim_2_S_Description, DateTime bH_CommonUnits_NehasimFinansiim_2_UsageDate, double bH_CommonUnits_NehasimFinansiim_2_TotalCurrentAmount, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_2_UsageList, T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_CommonUnits_NehasimFinansiim_2_UsageList_DetailsForTaxCalculationsResult, ref double ref_bH_CommonUnits_NehasimFinansiim_2_Aux_NumDb_CurrentUsedPercentFromTotalValue)
            {
            double Num_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = default;
            int IndexOfUsage_With_S_DedicationExplain = default;

            IndexOfUsage_With_S_DedicationExplain = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetIndexOf_S_DedicationExplain_In_T_BH_ListOfOneMimushNehesFinancy_Usage(bH_CommonUnits_NehasimFinansiim_2_S_Description, bH_CommonUnits_NehasimFinansiim_2_UsageDate, bH_CommonUnits_NehasimFinansiim_2_UsageList);
            ref_bH_CommonUnits_NehasimFinansiim_2_Aux_NumDb_CurrentUsedPercentFromTotalValue = bH_CommonUnits_NehasimFinansiim_2_UsageList_DetailsForTaxCalculationsResult[IndexOfUsage_With_S_DedicationExplain].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue;
            // The 0.01 factor treats the stored percent as a 0 to 100 value: 200,000 * 25 * 0.01 =
            // 50,000.
            Num_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate = bH_CommonUnits_NehasimFinansiim_2_TotalCurrentAmount * ref_bH_CommonUnits_NehasimFinansiim_2_Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;
            return Num_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;
            }
        /// <summary>
        /// Looks for a usage matching the given dedication text and date, and can also require the
        /// same raw dedication code. The loop stops on the first full match and writes its position
        /// to FoundUsageIndex. A text-and-date match with a different code is reset to false and
        /// the search goes on. With no match, or an empty list, false is returned and
        /// FoundUsageIndex keeps the caller's value.
        /// </summary>
        public static bool F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_OnlyBy_UsageDate_And_S_Description_And_Lt_IsDedicatedToSomthingInTheFuture(bool bH_CommonUnits_NehasimFinansiim_5_Include_Lt_IsDedicatedToSomthingInTheFuture, int bH_CommonUnits_NehasimFinansiim_5_1stUsage_Lt_IsDedicatedToSomthingInTheFuture, Tlt_BH_IdenticalStringChkType bH_CommonUnits_NehasimFinansiim_5_IdenticalStringChkType, string bH_CommonUnits_NehasimFinansiim_5_1stUsage_S_DedicationExplain, DateTime bH_CommonUnits_NehasimFinansiim_5_1stUsage_UsageDate, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_CommonUnits_NehasimFinansiim_5_UsageList_Kelet, ref int ref_bH_CommonUnits_NehasimFinansiim_5_FoundUsageIndex)
            {
            bool Bln_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage = default;
            int IndexOfList = 0;

            Bln_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage = false;

            for (IndexOfList = 0; Bln_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage == false && IndexOfList <= (bH_CommonUnits_NehasimFinansiim_5_UsageList_Kelet.Count - 1); IndexOfList++)
                {
                // The _1 comparison looks only at text and date; IdenticalStringChkType is passed
                // through for the text comparison.
                Bln_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_AreIdentical_T_BH_OneMimushNehesFinancy_Usage_Kelet_OnlyBy_UsageDate_And_S_Description(bH_CommonUnits_NehasimFinansiim_5_IdenticalStringChkType, bH_CommonUnits_NehasimFinansiim_5_1stUsage_S_DedicationExplain, bH_CommonUnits_NehasimFinansiim_5_1stUsage_UsageDate, bH_CommonUnits_NehasimFinansiim_5_UsageList_Kelet[IndexOfList]);
                if (Bln_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage == true)
                    {
                    if (bH_CommonUnits_NehasimFinansiim_5_Include_Lt_IsDedicatedToSomthingInTheFuture == true)
                        {
                        // Dedication codes are compared as stored integers, with no translation
                        // through the Pizuiim flags.
                        if ((bH_CommonUnits_NehasimFinansiim_5_UsageList_Kelet[IndexOfList].Lt_IsDedicatedToSomthingInTheFuture == bH_CommonUnits_NehasimFinansiim_5_1stUsage_Lt_IsDedicatedToSomthingInTheFuture))
                            ref_bH_CommonUnits_NehasimFinansiim_5_FoundUsageIndex = IndexOfList;
                        else
                            Bln_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage = false;
                        }
                    else
                        ref_bH_CommonUnits_NehasimFinansiim_5_FoundUsageIndex = IndexOfList;

                    }
                }

            return Bln_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage;
            }
        /// <summary>
        /// Builds a display label from the type's display string, a spaced dash and S_NehesName, in
        /// that order.
        /// </summary>
        public static string F_BH_Prepare_NehesFinansiIdentifiers_String(T_BH_NehesFinansiIdentifiers bH_CommonUnits_ProgramKayam_2_NehesFinansiIdentifiers)
            {
            string S_NehesFinansiIdentifiers = null;

            S_NehesFinansiIdentifiers = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_BH_NehesFinancy_Type(bH_CommonUnits_ProgramKayam_2_NehesFinansiIdentifiers.Lt_NehesFinancy_Type) + " - " + bH_CommonUnits_ProgramKayam_2_NehesFinansiIdentifiers.S_NehesName;

            return S_NehesFinansiIdentifiers;
            }
        /// <summary>
        /// Checks whether the usages are dedicated to Kizva Mukeret or to Kizva 9b at the given
        /// date, each check turned on by its own flag. An empty list gives false without calling
        /// either helper. Otherwise the enabled checks run and their results are OR-ed, so with
        /// both flags false the result is also false.
        /// </summary>
        public static bool F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_Or_Kizva9b_AtSpecificDate(bool bH_CommonUnits_NehasimFinansiim_2_Include_Mukeret, bool bH_CommonUnits_NehasimFinansiim_2_Include_9b, T_BH_ListOfOneMimushNehesFinancy_Usage bH_CommonUnits_NehasimFinansiim_2_Usages, DateTime bH_CommonUnits_NehasimFinansiim_2_Date)
            {
            bool Bln_IsMimushNehesFinancyOftenIncludedInKizvaMukeretOfPersonaUse = default;
            bool Bln_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_AtSpecificDate = default;
            bool Bln_Is_MimushNehesFinancy_IsDedicatedToBe_Kizva9b_AtSpecificDate = default;

            if (bH_CommonUnits_NehasimFinansiim_2_Usages.Count > 0)
                {
                Bln_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_AtSpecificDate = false;
                Bln_Is_MimushNehesFinancy_IsDedicatedToBe_Kizva9b_AtSpecificDate = false;
                // Each flag gates its helper call; a disabled check keeps the false set just
                // above.
                if (bH_CommonUnits_NehasimFinansiim_2_Include_Mukeret == true)
                    Bln_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_AtSpecificDate = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_AtSpecificDate(bH_CommonUnits_NehasimFinansiim_2_Usages, bH_CommonUnits_NehasimFinansiim_2_Date);
                if (bH_CommonUnits_NehasimFinansiim_2_Include_9b == true)
                    Bln_Is_MimushNehesFinancy_IsDedicatedToBe_Kizva9b_AtSpecificDate = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_Is_MimushNehesFinancy_IsDedicatedToBe_Kizva9b_AtSpecificDate(bH_CommonUnits_NehasimFinansiim_2_Usages, bH_CommonUnits_NehasimFinansiim_2_Date);

                Bln_IsMimushNehesFinancyOftenIncludedInKizvaMukeretOfPersonaUse = Bln_Is_MimushNehesFinancy_IsDedicatedToBe_Kizva9b_AtSpecificDate || Bln_Is_MimushNehesFinancy_IsDedicatedToBe_KizvaMukeret_AtSpecificDate;
                }
            else
                Bln_IsMimushNehesFinancyOftenIncludedInKizvaMukeretOfPersonaUse = false;

            return Bln_IsMimushNehesFinancyOftenIncludedInKizvaMukeretOfPersonaUse;
            }
        /// <summary>
        /// Finds the rest-of-the-money usage with the list's own search, which writes its position
        /// into the caller's ref index. It then resolves that usage's dedication with both Pizuiim
        /// flags fixed to true and the given source. Finally it returns the Tozar amount chosen
        /// from the usage's four net figures by that dedication. The index left by the search is
        /// used as is to read the list.
        /// </summary>
        public static double F_BH_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_GetTozarAmountInTheRestOfTheMoneyUsage(Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_23_Lt_MoneySpecificSource, T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_23_ListOfOneMimushNehesFinancy_Usage, ref int ref_RestOfTheMoneyIfLeftIndexInList)
            {
            double NumDb_RestOFTheMoneyNetAmount = default;

            // Only the ref output of this search is used.
            bH_WiseRet_Event_AutoWorking_23_ListOfOneMimushNehesFinancy_Usage.Is_Any_AmountDef_Lt_RestOfTheMoneyIfLeft_InList(ref ref_RestOfTheMoneyIfLeftIndexInList);

            // Both Pizuiim flags are fixed to true here, while the other callers of
            // F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture in this class pass theirs through.
            Tlt_BH_IsDedicatedToSomthingInTheFuture Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture(true, true, bH_WiseRet_Event_AutoWorking_23_Lt_MoneySpecificSource, bH_WiseRet_Event_AutoWorking_23_ListOfOneMimushNehesFinancy_Usage[ref_RestOfTheMoneyIfLeftIndexInList].Lt_IsDedicatedToSomthingInTheFuture);
            // Same four-figure choice as in the per-source Tozar getter, applied to the
            // rest-of-the-money usage.
            NumDb_RestOFTheMoneyNetAmount = BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_1_ForNameSpace.BH_CommonUnits_NehasimFinansiim_1.F_BH_GetFinalTozarAmountAccordingToDedication(Lt_IsDedicatedToSomthingInTheFuture, bH_WiseRet_Event_AutoWorking_23_ListOfOneMimushNehesFinancy_Usage[ref_RestOfTheMoneyIfLeftIndexInList].NumDb_HadPeamiNetoAmountInCaseOfUsageAsHadPeami_ReadOnly, bH_WiseRet_Event_AutoWorking_23_ListOfOneMimushNehesFinancy_Usage[ref_RestOfTheMoneyIfLeftIndexInList].NumDb_KizvaAmountInCaseOfUsageAsKizva_ReadOnly, bH_WiseRet_Event_AutoWorking_23_ListOfOneMimushNehesFinancy_Usage[ref_RestOfTheMoneyIfLeftIndexInList].NumDb_MeshihatKizvaMezaka_ReadOnly, bH_WiseRet_Event_AutoWorking_23_ListOfOneMimushNehesFinancy_Usage[ref_RestOfTheMoneyIfLeftIndexInList].NumDb_AnonaNetoAmountInCaseOfUsageAsAnona_ReadOnly);

            return NumDb_RestOFTheMoneyNetAmount;
            }
        }
}
