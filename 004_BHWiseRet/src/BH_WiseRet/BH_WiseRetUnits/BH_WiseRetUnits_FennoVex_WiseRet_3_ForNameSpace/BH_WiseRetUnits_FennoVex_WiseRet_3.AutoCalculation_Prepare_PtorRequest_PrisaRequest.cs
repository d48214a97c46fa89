/*
 * Prepares the option lists and a summary record that an automatic calculation reads, working on
 * lists that come in two related shapes: a "Kelet" list and a "Trio" list, which
 * BH_WiseRetKeletUnit_2 converts from one to the other. The Ptor routine finds five known option
 * kinds in its input, sets a main request definition from which of them it found, rebuilds the
 * Kelet list from the found items in an order set by a flag, and then refreshes the Trio list from
 * it. The Prisa and SourcesTaxPayment routines each clear every check box, mark one option by
 * trying fixed codes in order with a last fallback, and then refresh their Trio list. The last
 * routine appends one summary item built from a general program record and its saved amounts.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_0_Trio;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_FennoVex_WiseRet_3
    {
        // V0 Crearte November 2018 : take out from Function P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_ToCallPtorOptions
        public static void P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest(Tlt_BH_Bool bH_WiseRetUnits_FennoVex_WiseRet_3_B_IsPtorOnManakim
                                                                                       , T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet
                                                                                       , T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options
                                                                                       , ref Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MainDefinition
                                                                                       , ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MainDefinition_Kelet)
        {

            // Results of the five option searches below, one flag and one index per option kind.
            // The flags decide both the main definition and which items are copied into the
            // rebuilt list.
            bool AuxTestFoundLt_Pizuiim;
            bool AuxTestFoundLt_HivunMezaka;
            bool AuxTestFoundLt_HivunMukeret;
            bool AuxTestFoundLt_HivunMezaka_And_HivunMukeret;
            bool AuxTestFoundLt_KizvaMezaka;

            // Index of each found option in the searched list. The same index is later used on the
            // Kelet list, so the code relies on the Kelet-to-Trio conversion keeping items at the
            // same positions.
            int AuxFoundIndexLt_Pizuiim;
            int AuxFoundIndexLt_HivunMezaka;
            int AuxFoundIndexLt_HivunMukeret;
            int AuxFoundIndexLt_HivunMezaka_And_HivunMukeret;
            int AuxFoundIndexLt_KizvaMezaka;

            // Holds a Trio-shaped copy of the incoming Kelet list, built only so the five searches
            // can run on it.
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOptionRequest = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio();

            // A single probe item reused for all five searches. Only its GeneralDef option field
            // changes between them, so each search must come right after the assignment that sets
            // that field.
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio();

            // Starts empty and collects the items chosen below. It replaces the caller's Kelet
            // list at the end, so any item not copied into it is dropped from the caller's list.
            T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption_Kelet = new T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio();

            //New November 2018 : Take out from Function : P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_ToCallPtorOptions

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet
                                                                                                                              , bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOptionRequest);

            //Finish New November 2018 : Take out from Function : P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_ToCallPtorOptions

            bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption.Aux_Lt_PtorOptionRequest_GeneralDef_Options = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_Pizuiim;
            // Each index is set to this same marker just before its search, so no search starts
            // from the index left by a previous one.
            AuxFoundIndexLt_Pizuiim = 99999999;
            // Returns whether the list holds an item with the same option value as the probe, and
            // passes back that item's position through the ref index.
            AuxTestFoundLt_Pizuiim = bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOptionRequest.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption ,ref AuxFoundIndexLt_Pizuiim);

            // Same search, now for the HivunMezaka kind.
            bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption.Aux_Lt_PtorOptionRequest_GeneralDef_Options = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka;
            AuxFoundIndexLt_HivunMezaka = 99999999;
            AuxTestFoundLt_HivunMezaka = bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOptionRequest.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption, ref AuxFoundIndexLt_HivunMezaka);

            // Same search for the HivunMukeret kind.
            bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption.Aux_Lt_PtorOptionRequest_GeneralDef_Options = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMukeret;
            AuxFoundIndexLt_HivunMukeret = 99999999;
            AuxTestFoundLt_HivunMukeret = bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOptionRequest.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption, ref AuxFoundIndexLt_HivunMukeret);

            // Same search for the combined HivunMezaka_And_HivunMukeret kind. Its flag is passed
            // to CopyAllManakim but is not part of the main-definition test below.
            bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption.Aux_Lt_PtorOptionRequest_GeneralDef_Options = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_HivunMezaka_And_HivunMukeret;
            AuxFoundIndexLt_HivunMezaka_And_HivunMukeret = 99999999;
            AuxTestFoundLt_HivunMezaka_And_HivunMukeret = bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOptionRequest.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption, ref AuxFoundIndexLt_HivunMezaka_And_HivunMukeret);

            // Same search for KizvaMezaka. This item is copied here rather than by CopyAllManakim,
            // which receives only the four other flags and indexes.
            bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption.Aux_Lt_PtorOptionRequest_GeneralDef_Options = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_GeneralDef_Options.Lt_KizvaMezaka;
            AuxFoundIndexLt_KizvaMezaka = 99999999;
            AuxTestFoundLt_KizvaMezaka = bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOptionRequest.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PtorOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption, ref AuxFoundIndexLt_KizvaMezaka);


            // Finding any one of these four kinds is enough for a global request. For example, if
            // only KizvaMezaka is found, the definition becomes Lt_GlobalRequest with count 1. If
            // none of the four is found, it becomes Lt_DoNot with count 0, even when the combined
            // kind was found.
            if (AuxTestFoundLt_Pizuiim || AuxTestFoundLt_HivunMezaka || AuxTestFoundLt_HivunMukeret || AuxTestFoundLt_KizvaMezaka)
            {
                // The int output mirrors the enum: 1 goes with Lt_GlobalRequest here and 0 goes
                // with Lt_DoNot below. Callers get both through ref.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MainDefinition = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_GlobalRequest;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MainDefinition_Kelet = 1;
            }
            else 
            {
                // No option of the four tested kinds is present, so the request is marked as not
                // to be done.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MainDefinition = Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_MainDefinition.Lt_DoNot;
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_Lt_MainDefinition_Kelet = 0;

            }

            // Both branches copy the same items and differ only in order. When the flag is exactly
            // Lt_False, the CopyAllManakim items come first and KizvaMezaka is appended last. Any
            // other flag value puts KizvaMezaka first.
            if (bH_WiseRetUnits_FennoVex_WiseRet_3_B_IsPtorOnManakim == Tlt_BH_Bool.Lt_False)
            //New Nov 2018 - If User wasn't informed all Manakim , set this variable for Execute_PtorCalculation
            {
                // Receives the four found flags and their indexes, reads the matching items from
                // the original Kelet list, and writes into the new local Kelet list. This must run
                // before the original list is overwritten further down.
                BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_CopyAllManakim(AuxTestFoundLt_Pizuiim,
                                                                                                                    AuxTestFoundLt_HivunMezaka,
                                                                                                                    AuxTestFoundLt_HivunMukeret,
                                                                                                                    AuxTestFoundLt_HivunMezaka_And_HivunMukeret,
                                                                                                                    AuxFoundIndexLt_Pizuiim,
                                                                                                                    AuxFoundIndexLt_HivunMezaka,
                                                                                                                    AuxFoundIndexLt_HivunMukeret,
                                                                                                                    AuxFoundIndexLt_HivunMezaka_And_HivunMukeret,
                                                                                                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet,
                                                                                                                    bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption_Kelet);

                // Appended only when found. AddOne adds a new item, and CopyFrom fills it from the
                // original Kelet entry at the KizvaMezaka index.
                if (AuxTestFoundLt_KizvaMezaka)
                {
                    //New June 2019 , this condition is too.
                    bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption_Kelet.AddOne().CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet[AuxFoundIndexLt_KizvaMezaka]);
                }
            }
            else
            {
                // Same KizvaMezaka copy as above, placed ahead of CopyAllManakim so this item
                // comes first in the rebuilt list.
                if (AuxTestFoundLt_KizvaMezaka)
                {
                    //New June 2019 , this condition is too.
                    bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption_Kelet.AddOne().CopyFrom(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet[AuxFoundIndexLt_KizvaMezaka]);
                }
                // Same call as in the Lt_False branch, now after the KizvaMezaka item, so its
                // items follow it.
                BH_WiseRetUnits_FennoVex_WiseRet_0.P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_CopyAllManakim(AuxTestFoundLt_Pizuiim,
                                                                                                                    AuxTestFoundLt_HivunMezaka,
                                                                                                                    AuxTestFoundLt_HivunMukeret,
                                                                                                                    AuxTestFoundLt_HivunMezaka_And_HivunMukeret,
                                                                                                                    AuxFoundIndexLt_Pizuiim,
                                                                                                                    AuxFoundIndexLt_HivunMezaka,
                                                                                                                    AuxFoundIndexLt_HivunMukeret,
                                                                                                                    AuxFoundIndexLt_HivunMezaka_And_HivunMukeret,
                                                                                                                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet,
                                                                                                                    bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption_Kelet);

            }

            // Overwrites the caller's Kelet list with the rebuilt one. This comes only after every
            // indexed read of the original list, because afterward those indexes would point into
            // the new list. The conversion below then turns the rebuilt list into the caller's
            // Trio options.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest_PtorOption_Kelet);

            // New Nov 2018 Take out from Function P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_ToCallPtorOptions
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PtorOptionRequest_Trio(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options_Kelet
                                                                                                                              , ref_bH_WiseRetUnits_FennoVex_WiseRet_3_GeneralDef_Options);

        } // end Function P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PtorRequest


        /// <summary>
        /// Checks exactly one Prisa option by trying the code 6, then 5, then 0, and marks the
        /// first one found. For example, a list holding codes 0 and 5 has no 6, so the item with
        /// code 5 is checked and the 0 item stays unchecked. The Trio list is then refreshed from
        /// the Kelet list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet
                                                                                       , T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions)
        {

            //New Nov 2018
            bool AuxTestFound;
            // Position returned by the search, used directly to index the Kelet list that was
            // searched.
            int AuxFoundIndex;

            // Probe item whose option code is set before each search; only that field is used for
            // matching.
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest_PrisaOption_Kelet = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio();

            // Clears every check box first, so the single assignment below leaves one checked item
            // rather than adding to earlier choices.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet.Set_Lt_ChkBox_False();

            // First preference: code 6.
            bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest_PrisaOption_Kelet.Aux_Lt_PrisaOptionRequest = 6;
            // Reset to the marker before the search, as in the Ptor routine.
            AuxFoundIndex = 99999999;
            // Searches the Kelet list itself, so the returned index applies to that list without
            // conversion.
            AuxTestFound = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest_PrisaOption_Kelet, ref AuxFoundIndex);

            // Marks the code 6 item and skips the other codes.
            if (AuxTestFound)
            {
                // The check box is stored as the int value of the shared bool enum, not as a C#
                // bool.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet[AuxFoundIndex].Lt_ChkBox = (int)Tlt_BH_Bool.Lt_True;
            }
            else
            {

                // Second preference: code 5, tried only when no 6 item exists.
                bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest_PrisaOption_Kelet.Aux_Lt_PrisaOptionRequest = 5;
                AuxFoundIndex = 99999999;
                // Same search as before, with the probe now carrying code 5.
                AuxTestFound = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest_PrisaOption_Kelet, ref AuxFoundIndex);

                // Marks the code 5 item; otherwise the code falls back to code 0.
                if (AuxTestFound)
                {
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet[AuxFoundIndex].Lt_ChkBox = (int)Tlt_BH_Bool.Lt_True;
                }
                else
                {

                    // Last fallback: code 0.
                    bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest_PrisaOption_Kelet.Aux_Lt_PrisaOptionRequest = 0;
                    AuxFoundIndex = 99999999;
                    // The found result of this search is not stored or tested; only the index it
                    // returns is used.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_PrisaOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest_PrisaOption_Kelet, ref AuxFoundIndex);

                    // Checks the code 0 item at the index returned by the search.
                    ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet[AuxFoundIndex].Lt_ChkBox = (int)Tlt_BH_Bool.Lt_True;
                }
            }

            // New Nov 2018 Take out from Function P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_ToCallPtorOptions
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions_Kelet
                                                                                                                              , ref_bH_WiseRetUnits_FennoVex_WiseRet_3_PrisaOptions);

        } // end Function P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_PrisaRequest



        /// <summary>
        /// Follows the same pattern as the Prisa routine, with two codes: it checks the item with
        /// code 1 if present, otherwise the item with code 0. It then refreshes the Trio list from
        /// the Kelet list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment(T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet
                                                                                       , T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption)
        {

            //New Nov 2018
            bool AuxTestFound;
            // Position of the matching item in the Kelet list; it starts at the same marker before
            // each search.
            int AuxFoundIndex;

            // Probe whose SourcesTaxPayment option code is the only field set for matching.
            T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment_SourcesTaxPaymentOption_Kelet = new T_BH_WiseRet_OneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio();

            // Clears every check box so that at most this routine's one choice ends up checked.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet.Set_Lt_ChkBox_False();

            // Preferred code: 1.
            bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment_SourcesTaxPaymentOption_Kelet.Aux_Lt_SourcesTaxPaymentOptionRequest = 1;
            AuxFoundIndex = 99999999;
            // Searches the Kelet list directly, so the index applies to it.
            AuxTestFound = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_SourcesTaxPaymentOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment_SourcesTaxPaymentOption_Kelet, ref AuxFoundIndex);

            // When code 1 is present, it is the only item checked, and code 0 is not looked up.
            if (AuxTestFound)
            {
                // Stored as the int value of the shared bool enum.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet[AuxFoundIndex].Lt_ChkBox = (int)Tlt_BH_Bool.Lt_True;
            }
            else
            {

                // Fallback code: 0.
                bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment_SourcesTaxPaymentOption_Kelet.Aux_Lt_SourcesTaxPaymentOptionRequest = 0;
                AuxFoundIndex = 99999999;
                // As in the Prisa fallback, the found result is not kept; only the returned index
                // is used.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet.IsFoundIdenticalOptionItemWithSame_Aux_Lt_SourcesTaxPaymentOptionRequest(bH_WiseRetUnits_FennoVex_WiseRet_0_P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment_SourcesTaxPaymentOption_Kelet, ref AuxFoundIndex);

                // Checks the code 0 item at the index the fallback search returned.
                ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet[AuxFoundIndex].Lt_ChkBox = (int)Tlt_BH_Bool.Lt_True;

            }

            // New Nov 2018 Take out from Function P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_ToCallPtorOptions
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Kelet_Trio_Into_T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_SourcesTaxPaymentOptionRequest_Trio(ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption_Kelet
                                                                                                                              , ref_bH_WiseRetUnits_FennoVex_WiseRet_3_SourcesTaxPaymentOption);


        } // end Function P_BH_WiseRet_FennoVex_AutoCalculation_Prepare_SourcesTaxPayment




        /// <summary>
        /// Adds exactly one summary item to the caller's list for a single program. It copies the
        /// general record and selected totals from the saved amounts, and combines two of them into
        /// one field. The list is changed in place and nothing is returned.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram(T_BH_SimpleGuiLevel_GeneralProgramKayam bH_WiseRetUnits_FennoVex_WiseRet_3_General
                                                                                                                             , T_BH_SimpleGuiLevel_SaveAmounts bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts
                                                                                                                             , T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations)
        {

            // Adds the new item before any field is set; the fields below are filled through its
            // index.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations.AddOne();
            // Takes the last position as the new item's index, which assumes AddOne appends at the
            // end. For example, after adding to a list of 2 items, Count is 3 and the index is 2.
            int AuxI = ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations.Count - 1;

            // Copies the general program record into the new item's General member rather than
            // assigning the reference.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].General.CopyFrom(bH_WiseRetUnits_FennoVex_WiseRet_3_General);

            // These four amounts are copied one to one from the saved totals into the matching
            // fields.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_PizuiimKizva = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TotalPizKizva;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_PizuiimKupaLoMeshalemetLekizva = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_PizuiimPturimOverTikra = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_PizuiimPturimOverTikra;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_PizuiimUnderRezefKizva = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_PizuiimUnderRezefKizva;

            // The only derived field: it is the sum of the till-2000 amount and the S47 till-1997
            // amount. For example, totals of 1000 and 250 give 1250.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_TagKizvaTill2000_1997 = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TagKizvaTill2000 + bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TagKizvaS47Till1997;

            // These four portion amounts, for both the Kizva and the KupaLoMeshalemetLekizva
            // source, are copied unchanged.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_TagPartToBeKizvaMezaka_Kizva = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TagPartToBeKizvaMezaka_Kizva;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_TagPartToBeKizvaMukeret_Kizva = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TagPartToBeKizvaMukeret_Kizva;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TagPartToBeKizvaMezaka_KupaLoMeshalemetLekizva;
            ref_bH_WiseRetUnits_FennoVex_WiseRet_3_DetailsForExecuteAutoCalculations[AuxI].NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva = bH_WiseRetUnits_FennoVex_WiseRet_3_TotalAmounts.NumDb_TagPartToBeKizvaMukeret_KupaLoMeshalemetLekizva;


        } // end Function P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_SingleProgram


    } //end static class BH_WiseRetUnits_FennoVex_WiseRet_3

} // end namespace BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace
