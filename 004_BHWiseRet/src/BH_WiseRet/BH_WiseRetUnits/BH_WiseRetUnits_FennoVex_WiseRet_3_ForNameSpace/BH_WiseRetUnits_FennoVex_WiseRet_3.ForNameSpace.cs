/*
 * Turns previous payment records into ranked items, spreads an amount to be moved across some of
 * those items, and gathers per-program results into two output containers. The first method sorts
 * each record into one of four groups by money source and, for Hon records, by whether the family
 * counts as pension. It then appends the groups, in a fixed order, to the caller's list. The
 * second method works on such a list from a found index onward and writes results back into it and
 * into the two ref arguments. The third resets two output containers, fills them program by
 * program through a helper, and marks each one active if it received data.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2; 
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_0_ForNameSpace;
using System;



namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        /// <summary>
        /// Appends one combined list built from the records of the previous-payments argument to
        /// the caller's list; nothing is added when there are no records. Each record becomes one
        /// item that carries its current amount, its index among the records, a base rank, its
        /// money source and type, both flags and a copy of its program details.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Basic_FinansiPart_PrevoiuosPizuiim_Not_UnderRezefKizva(
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_IsFrom2008,
            Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_IsMimushCurrentPizuiim,
            T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva,
            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva)       
        {
            // The base rank depends only on the 2008 flag: 300 when it is True, otherwise 100
            // (False or any other value). Every item built in the loop gets this rank.
            int
                num_BaseRank = 0;

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                loc_ListOfOneNehes_1 = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                     loc_ListOfOneNehes_2 = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                loc_ListOfOneNehes_3 = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                loc_ListOfOneNehes_4 = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();

            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                loc_List;

            // A single scratch item is reused for all records. Each item added to a group is a
            // fresh entry filled by CopyFrom, so overwriting this object on the next pass leaves
            // the stored entries unchanged.
            T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva
                loc_OneNehes_For_CombinedHadPeamiAndKizva = new T_BH_WiseRet_FennoVex_OneNehes_For_CombinedHadPeamiAndKizva();

            int
                i;
            bool             
                bool_Loc;

            // With an empty record list, the caller's list is left exactly as it was.
            if(bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count > 0)
            {
                if(bH_WiseRetUnits_FennoVex_WiseRet_3_IsFrom2008 == Tlt_BH_Bool.True)
                {
                    num_BaseRank = 300;
                }
                else
                {
                    num_BaseRank = 100;
                }
     
                // The index i is also stored in each item as NumInt_IndexInList, so an item can
                // still be matched to its source record after the groups are reordered below.
                for(       
                    i = 0;
                    i <= bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data.Count - 1;
                    i++)
                {
                    loc_OneNehes_For_CombinedHadPeamiAndKizva.NumDb_TotalAmount = bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[i].NumDb_TotalCurrentZvira;
                    loc_OneNehes_For_CombinedHadPeamiAndKizva.NumInt_IndexInList = i;
                    loc_OneNehes_For_CombinedHadPeamiAndKizva.NumInt_Rank = num_BaseRank;

                    loc_OneNehes_For_CombinedHadPeamiAndKizva.Lt_MoneySpecificSource =
                      bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[i].GetMoneySpecificSource();

                    loc_OneNehes_For_CombinedHadPeamiAndKizva.Lt_NehesFinancy_Type =
                     BH_CommonUnits_NehasimFinansiim_0.F_BH_Get_Tlt_BH_NehesFinancy_Type_From_Tlt_BH_MoneySpecificSource_Regarding_PizuiimHon_Or_Kizva_Or_KupaLoMeshalemetLekizva(
                     loc_OneNehes_For_CombinedHadPeamiAndKizva.Lt_MoneySpecificSource);

                    loc_OneNehes_For_CombinedHadPeamiAndKizva.B_InCaseOf_PrevoiuosPizuiim_Not_UnderRezefKizva_IsFrom2008 = bH_WiseRetUnits_FennoVex_WiseRet_3_IsFrom2008;
                    loc_OneNehes_For_CombinedHadPeamiAndKizva.B_MimushCurrentPizuiim = bH_WiseRetUnits_FennoVex_WiseRet_3_IsMimushCurrentPizuiim;


                    // Program details are copied because the pension test below reads the family
                    // from this object's copy, not from the record itself.
                    loc_OneNehes_For_CombinedHadPeamiAndKizva.ProgramGeneralDetails.CopyFrom(
                        bH_WiseRetUnits_FennoVex_WiseRet_3_PrevoiuosPizuiim_Not_UnderRezefKizva.Details.Data[i].ProgramGeneralDetails);

                    // Hon records are split on F_BH_IsPensia of the program family: group 1 holds
                    // pension families and group 2 holds the rest.
                    if(loc_OneNehes_For_CombinedHadPeamiAndKizva.Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Hon)
                    {
                        bool_Loc = BH_CommonUnits_ProgramKayam_0.F_BH_IsPensia(loc_OneNehes_For_CombinedHadPeamiAndKizva.ProgramGeneralDetails.FullFamilyDefinition.Family);
                        if(bool_Loc == true)
                        {
                            loc_ListOfOneNehes_1.AddOne().CopyFrom(loc_OneNehes_For_CombinedHadPeamiAndKizva); // hon pensia
                        }
                        else
                        {
                            loc_ListOfOneNehes_2.AddOne().CopyFrom(loc_OneNehes_For_CombinedHadPeamiAndKizva); // hon not-pensia
                        }
                    }
                    else
                    {
                        // Records that are not Hon go to group 3 when the source is HovatKizva and
                        // to group 4 for any other source.
                        if(loc_OneNehes_For_CombinedHadPeamiAndKizva.Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.HovatKizva)
                        {
                            loc_ListOfOneNehes_3.AddOne().CopyFrom(loc_OneNehes_For_CombinedHadPeamiAndKizva);
                        }
                        else
                        {
                            loc_ListOfOneNehes_4.AddOne().CopyFrom(loc_OneNehes_For_CombinedHadPeamiAndKizva);
                        }
                    }
                }



                // The final order is group 4, then group 3, then pension Hon, then non-pension
                // Hon. Groups 4 and 3 are appended as they are. Groups 1 and 2 go through the
                // rank-updating add, which also receives num_BaseRank.
                loc_List = new T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva();
                loc_List.AddToList(loc_ListOfOneNehes_4);
                loc_List.AddToList(loc_ListOfOneNehes_3);

                loc_List.AddItemAndUpdate_NumInt_Rank_AccordingTo_BaseRank_And_ItemIndex(loc_ListOfOneNehes_1, num_BaseRank);
                loc_List.AddItemAndUpdate_NumInt_Rank_AccordingTo_BaseRank_And_ItemIndex(loc_ListOfOneNehes_2, num_BaseRank);

                // The result is appended to, not assigned over, the caller's list, so repeated
                // calls add more items to the same list.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAmdKizva.AddToList(loc_List);
           }
        }

        

        /// <summary>
        /// Starting from the first item whose rank is at least 700, this spreads the remaining
        /// amount to be moved over the list's items. It stops when the list ends, when the
        /// remaining amount is no longer positive, or when the excess of pension over the minimum
        /// pension is used up. The ref amount and the ref flag are both read and updated. If the
        /// flag is false on entry, the loop does not run.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Create_T_BH_WiseRet_ListOfOneNehes_For_CombinedHadPeamiAndKizva_Final_Kizva9a(
            T_BH_WiseRet_ExecuteAutoCalculationsInstructionsAndDetails_CommonDetails
                bH_WiseRetUnits_FennoVex_WiseRet_3_CommonDetails,
            T_BH_WiseRet_FennoVex_ListOfOneNehes_For_CombinedHadPeamiAndKizva
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva,
            ref double 
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami,
            ref bool
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Itart_PartToBecomeHadPeami)
        {

            // The starting value is replaced through the ref argument of the search below, and the
            // loop then uses that result as the index of the first item to process.
            int
                 num_Rank = 99999999;

            bool
                 bool_Loc = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.
                 IsAnyItemsWithRankValueEquqlOrGreaterThenMinValue(700, ref num_Rank);


           double
                   num_Aux_Loc_1,
                   num_Aux_Loc_3 = 0,
                   num_Aux_Loc_4,          

                num_Aux_Loc_5,
                num_Aux_Loc_6,
                num_mknk,
                num_amm;

            bool
               bool_Loc_IsNeedandAccordingTo_Calculation_0;
            int
                 i;

            // When no item has a rank of 700 or more, the method returns without changing the list
            // or either ref argument.
            if(bool_Loc) 
            {
                num_Aux_Loc_3 = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.
                    CalculateTotalKizvaMegulemet(num_Rank);

                // This computes the excess of pension above the minimum. For example, a total of
                // 5000 plus 1000 of other pension against a minimum of 4000 gives 2000. Only this
                // excess may be used up by the items below.
                num_Aux_Loc_4 =
                   num_Aux_Loc_3 +
                   bH_WiseRetUnits_FennoVex_WiseRet_3_CommonDetails.NumDb_OtherKizvaNisperetForPensiatMinimum -
                   bH_WiseRetUnits_FennoVex_WiseRet_3_CommonDetails.NumDb_PensiatMinumum;


                // A threshold of 0.00999999 is used instead of zero, so a leftover of less than
                // about one cent counts as nothing left. The same test ends the loop after each
                // item.
                bool_Loc = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                    num_Aux_Loc_4, 0.00999999);

                if(bool_Loc)
                {
                    for(       
                        i = num_Rank;
                        i <= ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva.Count - 1 &&
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Itart_PartToBecomeHadPeami &&
                        bool_Loc;
                        i++)
                    {
                       bool_Loc_IsNeedandAccordingTo_Calculation_0 = false;
                        num_Aux_Loc_5 =
                         0;

                                    var v = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i];

                                // The helper returns this item's ceiling, based on its family, its
                                // amount, its maximum percent and its start date.
                                num_mknk =
                                BH_CommonUnits_Hivun_1.F_BH_CalculateMaxiKizvaToBeMehuvenet(
                                    v.ProgramGeneralDetails.FullFamilyDefinition.Family,
                                    v.AdditionalDetailsFor_Kizva.NumDb_KizvaMegulemetAmount,
                                    v.AdditionalDetailsFor_Kizva.NumDb_MaxHivunPercentInProgram,
                                    v.AdditionalDetailsFor_Kizva.NumDt_KizvaStartDate,
                                    ref bool_Loc_IsNeedandAccordingTo_Calculation_0,
                                    ref num_Aux_Loc_5);

                                    // Each item may use no more than the smaller of the remaining
                                    // excess and its own ceiling. For example, an excess of 2000
                                    // and a ceiling of 1500 give 1500.
                                    num_Aux_Loc_6 =
                                     Math.Min(num_Aux_Loc_4, num_mknk);

                                    // The allowed part is multiplied by the item's factor. For
                                    // example, 1500 × 200 gives 300000.
                                    num_amm =
                                     num_Aux_Loc_6 * v.AdditionalDetailsFor_Kizva.NumDb_MekademHivun;

                                    // The result is capped by the amount still to be moved.
                                    // Continuing the example, with 100000 remaining the item gets
                                    // 100000, the remaining amount drops to 0, and the loop stops
                                    // after this item.
                                    num_Aux_Loc_1 =
                                      Math.Min(num_amm, ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami);


                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].
                                        NumDb_TransformAmountToHadPeami = num_Aux_Loc_1;

                                // The item is read again after the assignment above, so the reads
                                // that follow see the element as it is now stored in the list.
                                v = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i];

                                // The base for the transform type starts as the item's total
                                // amount. When the item is calculated from balances, this base is
                                // adjusted and then moved forward by the interest factor.
                                num_Aux_Loc_5 =
                                  ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].NumDb_TotalAmount;

                                if(v.AdditionalDetailsFor_Kizva.B_IsKizvaCalulatedaccordingToZvirot)
                                {
                                    // The early-years part is added only when all three conditions
                                    // hold: the pension is not from a continuous pension, it is
                                    // eligible, and the option says Take.
                                    if((v.AdditionalDetailsFor_Kizva.B_Aux_IsKizvaIsFromRezefKizva == Tlt_BH_Bool.False) &&
                                        v.AdditionalDetailsFor_Kizva.B_IsMezaka &&
                                        (v.AdditionalDetailsFor_Kizva.Lt_KizvaMezakaFromTagmulimTill2000
                                             == Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Take)
                                              )

                                    {
                                        num_Aux_Loc_5 +=
                                             ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].AdditionalDetailsFor_Kizva.NumDb_PartTagmulimTill1997_2000;
                                    }

                                    num_Aux_Loc_5 *=
                                     ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].AdditionalDetailsFor_Kizva.NumDb_InterestFactorFromCalculationDateTile_StartKizvaDate;
                                }

                            // The transform type is derived from the adjusted base together with
                            // the amount just assigned to the item.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].Lt_TransformToHadPeami =
                              BH_WiseRetUnits_FennoVex_WiseRet_1.F_BH_WiseRet_FennoVex_CombinedHadPeamiAndKizva_Calculate_Lt_TransformToHadPeami(
                                num_Aux_Loc_5,
                                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].NumDb_TransformAmountToHadPeami);

                               
                              // This recomputes the percent actually used in the program from the
                              // amount moved, so the deduction from the excess below reflects the
                              // capped amount and not the item's ceiling.
                              ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].AdditionalDetailsFor_Kizva.NumDb_ActualHivunPercentInProgram =
                              BH_CommonUnits_Hivun_0.F_BH_CalculateHivunPercent_AccordingTo_KizvaMegulemet_And_MekademHivun_And_HivunAmount(
                               v.AdditionalDetailsFor_Kizva.NumDb_KizvaMegulemetAmount, num_Aux_Loc_1, 
                                  v.AdditionalDetailsFor_Kizva.NumDb_MekademHivun);
                           

                            // The shared remaining amount decreases by what this item took, so the
                            // next item can receive at most what is left.
                            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami 
                                    -= num_Aux_Loc_1;

                            // The excess decreases by the item's amount times the actual percent,
                            // converted from a percentage to a fraction by the 0.01 factor.
                            num_Aux_Loc_4 -= ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].
                                AdditionalDetailsFor_Kizva.NumDb_KizvaMegulemetAmount *
                                (ref_bH_WiseRetUnits_FennoVex_WiseRet_3_ListOfOneNehes_For_CombinedHadPeamiAndKizva[i].
                                AdditionalDetailsFor_Kizva.NumDb_ActualHivunPercentInProgram * 0.01);

                        // Both loop conditions are refreshed at the end of each pass. The ref flag
                        // leaves this method showing whether any amount is still left to move.
                        ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Is_NumDb_Itart_PartToBecomeHadPeami =
                            BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                             ref_bH_WiseRetUnits_FennoVex_WiseRet_3_NumDb_Itart_PartToBecomeHadPeami, 0.00999999);

                        bool_Loc = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                             num_Aux_Loc_4, 0.00999999);
                    }
                }
            }
        }

       
        

        /// <summary>
        /// Refills two output containers, one for the first kind of payments and one for the second
        /// kind, from every program in the given event. Each program goes to the single-program
        /// helper with the pension option, and that helper adds entries to either container.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_Tagmulim(
           Tlt_BH_AllProgramsKizvaOption
               bH_WiseRetUnits_FennoVex_WiseRet_3_Instruction_PrishaDef_Lt_KizvaOption,
           T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
               bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet,
           T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet
               ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimHon_Till2008_Kelet,
           T_BH_WiseRet_FennoVex_HonAndFinance_Tagmulim_Kelet
               ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimKizva_Till1997_2000_Kelet)
        {
            int
                i;

            // Both containers are reset first, so the caller's previous contents never mix with
            // the results of this call.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimHon_Till2008_Kelet
                .Details.Reset();
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimKizva_Till1997_2000_Kelet.
                Details.Reset();

         for( i = 0; i <= bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.
                    ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1; i++)
            {
                BH_WiseRetUnits_FennoVex_WiseRet_2.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecuteSourcesTaxPayment_PutDataInto_HonAndFinance_Actual_Tagmulim_SingleProgram
                (
                    bH_WiseRetUnits_FennoVex_WiseRet_3_Instruction_PrishaDef_Lt_KizvaOption,
                    bH_WiseRetUnits_FennoVex_WiseRet_3_AzivatAvoda_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data[i],
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimHon_Till2008_Kelet,
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimKizva_Till1997_2000_Kelet
                );
            }

            // Lt_IsActive is set only on a container that received at least one entry. An empty
            // container keeps whatever state Reset left in it.
            if(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimKizva_Till1997_2000_Kelet.Details.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimKizva_Till1997_2000_Kelet.Details.Lt_IsActive
                    = (int)Tlt_BH_IsActive.Yes_IsHasDetailsIfNotZero;
            }

            if(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimHon_Till2008_Kelet.Details.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_HonAndFinance_Final_TagmulimHon_Till2008_Kelet.Details.Lt_IsActive
                    = (int)Tlt_BH_IsActive.Yes_IsHasDetailsIfNotZero;
            }
        }



        public static void P_BH_WiseRet_FennoVex_ExecuteAutoCalculations_Prepare_AuxFor_Lt_CombinedHadPeamiAndKizva(           
            T_BH_WiseRet_FullDetails_For_CombinedHadPeamiAndKizva 
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_AuxFor_Lt_CombinedHadPeamiAndKizva)
        {

        }
    }
}
