/*
 * Helpers for the AutoWorking flow of this partial class. They order candidate items, answer
 * yes/no eligibility questions about HonPatur, copy gross and tax figures into the Anona details
 * of a used item, classify the Anona state, and lower the recorded tax reduction afterwards.
 * Several methods write into fields of objects the caller passes in. The Anona preliminary method
 * fills NumDb_TaxOn_HivunBruto_PriorApplyHonPatur. The tax-reduction update later subtracts
 * NumDb_TaxOn_HivunBruto_AfterApplyHonPatur from that value, so the preliminary step has to run
 * before the update. F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate picks one of
 * two helpers in BH_WiseRet_Event_AutoWorking_1_0 and returns that helper's answer.
 */
using System;
using System.Linq;

using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetUnits;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace;
using BH_CommonUnits_General_3_ForNameSpace = BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        #region P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_And_NumDb_MekademHamaratHonLekizva_AccordingTo_Interest
        /// Description: P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_And_NumDb_MekademHamaratHonLekizva_AccordingTo_Interest
        public static void P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_And_NumDb_MekademHamaratHonLekizva_AccordingTo_Interest(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar)
        {
            #region Using Block
            #region Declare

            // bool block
            bool blBubbleSortFinished, blAreNumberEqual;

            // int block
            int scnt;

            #endregion Declare
            #region Validation
            #endregion Validation
            #region Dependancy
            #endregion Dependancy
            #region Body

            // do nothing
            if (bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count <= 1)
                return;

            // start bubbling
            blBubbleSortFinished = false;

            // This is a bubble sort that repeats whole passes until a pass makes no swap. Lists of
            // zero or one item returned just above, so at least one adjacent pair exists here.
            while (!blBubbleSortFinished)
            {
                // A pass is assumed final until some pair is swapped. Swaps happen only on a
                // strict "less than", so equal interests are never exchanged, and the loop ends
                // once no adjacent qualifying pair is out of order.
                blBubbleSortFinished = true;

                // The pass runs up to Count - 2 so that scnt + 1 is always a valid index. Only
                // neighbours are compared, so reordering happens only inside runs of consecutive
                // items that meet every condition below. An item that fails a condition is never
                // moved past.
                for (scnt = 0; scnt <= bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Count - 2; scnt++)
                {
                    // check if they are equal
                    if (bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar == bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt + 1].AdditionalWhenTozarIs_Kizva.NumInt_RankForCreatingTozar)
                    {
                        // The common helper receives two pairs: the
                        // NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b values of both neighbours
                        // and their NumDb_MekademHamaratHonLekizva_Mukeret values, each pair with
                        // 0.00999999. Its result gates the swap. Interest is compared only when
                        // both the rank and this check agree.
                        blAreNumberEqual = BH_CommonUnits_General_3_ForNameSpace.BH_CommonUnits_General_3.F_BH_AreThese_PairsOf_NumbersToBeConsiderEqual(bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt + 1].Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt].Mekadmim.NumDb_MekademHamaratHonLekizva_9a_Mezaka_Or_9b, 0.00999999, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt + 1].Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret, bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt].Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret, 0.00999999);

                        // If the helper reports the pairs as not equal, the neighbours keep their
                        // current order even when their interests differ.
                        if (blAreNumberEqual)
                        {
                            // Within a matching pair the lower NumDb_NetInterest_ToBeUsed moves
                            // forward. Example: ranks 2 and 2, coefficients judged equal,
                            // interests 0.05 then 0.03. The items swap, giving 0.03 then 0.05, and
                            // another pass is forced.
                            if (bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt + 1].Mekadmim.NumDb_NetInterest_ToBeUsed < bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar[scnt].Mekadmim.NumDb_NetInterest_ToBeUsed)
                            {
                                // we got to sort
                                bH_WiseRet_Event_AutoWorking_1_ListOfOne_AvailableZvirotTypeToMakeTozar.Swap(scnt + 1, scnt);

                                // there was a swap
                                blBubbleSortFinished = false;
                            }
                        }
                    }
                }
            }

            // The list is reordered in place. Nothing is returned, so callers read the new order
            // from the same list object.
            return;

            #endregion Body
            #endregion Using Block
        }
        #endregion P_BH_WiseRet_Sort_ListOfOne_AvailableZvirotTypeToMakeTozar_WithEqual_NumInt_RankWhenTozarIs_Kizva_And_NumDb_MekademHamaratHonLekizva_AccordingTo_Interest
        #region F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_IsPossibleWhen_TazrimRequest_Is_Lt_Kizva
        /// Description: F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_IsPossibleWhen_TazrimRequest_Is_Lt_Kizva
        public static Boolean F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_IsPossibleWhen_TazrimRequest_Is_Lt_Kizva(Boolean bH_WiseRet_Event_AutoWorking_1_Is_PizuiimLemasWithoutZvira, T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_1_UsedZviraToMakeTozar_GeneralIdentifiers)
        {
            #region Using Block
            #region Declare

            // boolean block
            Boolean blReturnVal;

            #endregion Declare
            #region Validation
            #endregion Validation
            #region Dependancy
            #endregion Dependancy
            #region Body

            // False is the default. It is the answer whenever neither condition below holds.
            blReturnVal = false;

            // is this the pizuin lemas
            if (bH_WiseRet_Event_AutoWorking_1_Is_PizuiimLemasWithoutZvira)
            {
                // When the flag is set, the answer is true without reading the identifiers object.
                // The identifiers are only read when the flag is false.
                blReturnVal = true;
            }

            else if (bH_WiseRet_Event_AutoWorking_1_UsedZviraToMakeTozar_GeneralIdentifiers.Lt_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.Lt_RestrictedAsset)
            {
                // The second way to get true is when the item's Lt_NehesFinancy_Type is
                // Lt_RestrictedAsset. Every other asset type leaves the result false.
                blReturnVal = true;
            }

            // Summary: true if either the flag is set or the asset type is Lt_RestrictedAsset,
            // otherwise false.
            return blReturnVal;

            #endregion Body
            #endregion Using Block
        }
        #endregion F_BH_WiseRet_Execute_AutoWorking_IsMaanakimThatCanUseHonPaturAndItratHonPturaOnRequestDate_SingleZvira_IsPossibleWhen_TazrimRequest_Is_Lt_Kizva
        #region F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_IsEqualProgramGeneralDetailsEnough
        /// <summary>
        /// Description: easy method to indentify the programs to which application deos not applt
        /// </summary>
        public static Boolean F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_IsEqualProgramGeneralDetailsEnough(T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment)
        {
            #region Using Block
            #region Declare

            // boolean block
            Boolean blReturnVal;

            #endregion Declare
            #region Validation
            #endregion Validation
            #region Dependancy
            #endregion Dependancy
            #region Body
            // False is the default and is returned when no listed value matches.
            blReturnVal = false;

            // The money source is checked first. Lt_MoneySpecificSource_3 is enough for true
            // whatever the TkuatAvoda value is.
            if (bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment.Aux_Lt_MoneySpecificSource == Tlt_BH_MoneySpecificSource.Lt_MoneySpecificSource_3)
            {
                // The TkuatAvoda test below is skipped once this branch is taken.
                blReturnVal = true;
            }

            else if ((bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda == Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_TkuatAvoda_3) ||

                     (bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda == Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_TkuatAvoda_2) ||

                     (bH_WiseRet_Event_AutoWorking_1_OnePizuiimSourceForTaxPayment.Aux_Lt_PizuiimFromWhichTkuatAvoda == Tlt_BH_PizuiimFromWhichTkuatAvoda.Lt_TkuatAvoda_4))
            {
                // The TkuatAvoda values 2, 3 and 4 each give true on their own. Any other value,
                // combined with a money source other than 3, gives false.
                blReturnVal = true;
            }
            // The method only reads the source object and never changes it.
            return blReturnVal;

            #endregion Body
            #endregion Using Block
        }
        #endregion F_BH_WiseRet_IdentifyProgramIn_T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun_AccordingTo_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet_IsEqualProgramGeneralDetailsEnough
        #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_PreliminaryWhenRequestIsAnona_SingleZvira
        /// Description: P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_PreliminaryWhenRequestIsAnona_SingleZvira
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_PreliminaryWhenRequestIsAnona_SingleZvira(T_BH_ListOfOneDatePrisaForTaxCalculation_Kelet bH_WiseRet_Event_AutoWorking_1_Data, T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single)
        {
            #region Using Block
            #region Declare

            // bool block
            bool blFound;

            // int block
            int datesCntr, manakimPrusimCntr;

            #endregion Declare
            #region Validation
            #endregion Validation
            #region Dependancy
            #endregion Dependancy
            #region Body

            // The flag stops both loops at the first match, so at most one detail record is ever
            // copied.
            blFound = false;
            // The outer loop walks the dates in list order. Because of the flag, an earlier date's
            // match wins over a later one.
            for (datesCntr = 0; !blFound && datesCntr <= bH_WiseRet_Event_AutoWorking_1_Data.Count - 1; datesCntr++)
            {
                // The inner loop scans the details of the current date. Its condition also tests
                // the flag, so it stops straight after a match.
                for (manakimPrusimCntr = 0; !blFound && manakimPrusimCntr <= bH_WiseRet_Event_AutoWorking_1_Data[datesCntr].ManakimPrusimDetails.Count - 1; manakimPrusimCntr++)
                {
                    // A record matches only when all three tests hold. Its
                    // Aux_Lt_IncomePrusaSource equals Lt_IncomePrusaSource_0 compared as an int.
                    // Its B_IsTargetAndConstrain is 1. Its NumInt_HadPeamiUsedManakIndex equals
                    // the used item's NumInt_SourceIndexeCreatingHadPeamiDemmand.
                    if (bH_WiseRet_Event_AutoWorking_1_Data[datesCntr].ManakimPrusimDetails[manakimPrusimCntr].Aux_Lt_IncomePrusaSource == (int)Tlt_BH_IncomePrusaSource.Lt_IncomePrusaSource_0 &&
                        bH_WiseRet_Event_AutoWorking_1_Data[datesCntr].ManakimPrusimDetails[manakimPrusimCntr].TargetAndConstrainHadPeamiDemandIndex.B_IsTargetAndConstrain == 1 &&
                        bH_WiseRet_Event_AutoWorking_1_Data[datesCntr].ManakimPrusimDetails[manakimPrusimCntr].TargetAndConstrainHadPeamiDemandIndex.NumInt_HadPeamiUsedManakIndex == ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand)
                    {
                        // Setting the flag makes both loop conditions fail on their next check, so
                        // no later record can overwrite the values copied below. If nothing
                        // matches, the item's Anona details are left exactly as they were.
                        blFound = true;
                        // The matched index is copied down into
                        // DetailsToProduceAnona_From_TagmulimKizva, so those details record which
                        // source produced them.
                        ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumInt_SourceIndexeCreatingHadPeamiDemmand = ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand;
                        // The gross amount is taken from the record's NumDb_TotalManak_ReadOnly.
                        ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDb_HivunBruto = bH_WiseRet_Event_AutoWorking_1_Data[datesCntr].ManakimPrusimDetails[manakimPrusimCntr].NumDb_TotalManak_ReadOnly;
                        // This is the tax on the gross amount before any HonPatur is applied. The
                        // tax-reduction update later subtracts the after-HonPatur tax from this
                        // same field.
                        ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDb_TaxOn_HivunBruto_PriorApplyHonPatur = bH_WiseRet_Event_AutoWorking_1_Data[datesCntr].ManakimPrusimDetails[manakimPrusimCntr].Aux_NumDb_TotalTax;
                        // The net is gross minus the tax stored on the line above, so that tax
                        // must already be written. Example: a gross of 10000 and a tax of 2500
                        // give a net of 7500.
                        ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDb_HivunNetoThatPaysTaxOnSourceThatCreatesAnona_PriorApplyHonPatur = ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDb_HivunBruto - ref_bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar_Single.AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDb_TaxOn_HivunBruto_PriorApplyHonPatur;
                    }
                }
            }
            #endregion Body
            #endregion Using Block
        }
        #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_FoolLoop_PreliminaryWhenRequestIsAnona_SingleZvira
        #region P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_AdjusmentsForAnona
        /// <summary>
        /// Description Check if need to adjust the tax reduction
        /// </summary>
        public static void P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_AdjusmentsForAnona(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_TazrimRequest, T_BH_WiseRet_One_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_1_One_UseingHonPaturForManakOrHivun, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar, T_BH_ListOfOne_ManakTaxReductionRikuzDetails ref_bH_WiseRet_Event_AutoWorking_1_AftertApllyHonPatur_AllIncomeRikuzTaxReduction, ref Double ref_bH_WiseRet_Event_AutoWorking_1_AftertApllyHonPatur_NumDb_TaxReductionAmount)
        {
            #region Using Block
            #region Declare

            // fCntr walks the used items. finalManakIndex receives the position of the manak type
            // in the tax-reduction list.
            int fCntr, finalManakIndex;
            // This accumulates, over the qualifying items, how much tax each one saved by using
            // HonPatur.
            double numDbTaxOnAfterApplyPaymentOfTaxByHonPatur;

            #endregion Declare
            #region Validation
            #endregion Validation
            #region Dependancy
            #endregion Dependancy
            #region Body
            // only in case of anona
            if (bH_WiseRet_Event_AutoWorking_1_TazrimRequest == Tlt_BH_TazrimRequest.Lt_Anona)
            {
                // 2012 program only
                if (bH_WiseRet_Event_AutoWorking_1_One_UseingHonPaturForManakOrHivun.Lt_ManakType == Tlt_BH_IncomeExactType.Lt_TagmulimKizva2012)
                {
                    // The sum starts at zero. If no used item has the required master source, the
                    // subtractions below change nothing.
                    numDbTaxOnAfterApplyPaymentOfTaxByHonPatur = 0;
                    // Every used item is visited, whatever position it holds in the list.
                    for (fCntr = 0; fCntr <= bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar.Count - 1; fCntr++)
                    {
                        // Only items whose Lt_MasterSource is
                        // Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva add to the sum.
                        if (bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar[fCntr].GeneralIdentifiers.Lt_MasterSource == Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva)
                        {
                            // Each item adds its tax before HonPatur minus its tax after. Example:
                            // item one goes from 2500 to 1000 and adds 1500. Item two goes from
                            // 800 to 300 and adds 500. The total is 2000.
                            numDbTaxOnAfterApplyPaymentOfTaxByHonPatur = numDbTaxOnAfterApplyPaymentOfTaxByHonPatur + (bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar[fCntr].AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDb_TaxOn_HivunBruto_PriorApplyHonPatur - bH_WiseRet_Event_AutoWorking_1_UsedZvirotToMakeTozar[fCntr].AdditionalWhenTozarIs_Anona.DetailsToProduceAnona_From_TagmulimKizva.NumDb_TaxOn_HivunBruto_AfterApplyHonPatur);
                        }
                    }
                    // 99999999 is the value the index holds before the lookup writes into it
                    // through its ref argument.
                    finalManakIndex = 99999999;
                    // The list lookup is asked for the position of the Lt_TagmulimKizva2012 entry.
                    // Its bool result is not used; the code relies only on the index it returns.
                    ref_bH_WiseRet_Event_AutoWorking_1_AftertApllyHonPatur_AllIncomeRikuzTaxReduction.IsItemOnList(bH_WiseRet_Event_AutoWorking_1_One_UseingHonPaturForManakOrHivun.Lt_ManakType, ref finalManakIndex);
                    // The matching entry's NumDb_TaxRedeucionAmount drops by the summed saving.
                    // With the 2000 example, a reduction of 5000 becomes 3000.
                    ref_bH_WiseRet_Event_AutoWorking_1_AftertApllyHonPatur_AllIncomeRikuzTaxReduction[finalManakIndex].NumDb_TaxRedeucionAmount = ref_bH_WiseRet_Event_AutoWorking_1_AftertApllyHonPatur_AllIncomeRikuzTaxReduction[finalManakIndex].NumDb_TaxRedeucionAmount - numDbTaxOnAfterApplyPaymentOfTaxByHonPatur;
                    // The caller's overall reduction total drops by the same amount through its
                    // ref parameter, so the total stays in step with the per-type entry just
                    // updated.
                    ref_bH_WiseRet_Event_AutoWorking_1_AftertApllyHonPatur_NumDb_TaxReductionAmount = ref_bH_WiseRet_Event_AutoWorking_1_AftertApllyHonPatur_NumDb_TaxReductionAmount - numDbTaxOnAfterApplyPaymentOfTaxByHonPatur;
                }
            }
            #endregion Body
            // For requests other than Lt_Anona, or manak types other than Lt_TagmulimKizva2012,
            // both the list and the ref total come back unchanged.
            return;
            #endregion Using Block
        }
        #endregion P_BH_WiseRet_Update_TaxReductionFullDetails_AfterUsingHonPatur_AdjusmentsForAnona
        #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_DetailsForCalculationHonPaturWhenTazrimIsAnona
        /// Description: P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_DetailsForCalculationHonPaturWhenTazrimIsAnona
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_DetailsForCalculationHonPaturWhenTazrimIsAnona(Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_6_TazrimRequest, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems, T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun, T_BH_WiseRet_DetailsForCalculationHonPaturWhenTazrimIsAnona ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona)
        {
            #region Using Block
            #region Declare

            // maxItemIndexAny first holds the position of a Lt_TagmulimKizva2012 item. It is later
            // reused for the highest source index across all items.
            int maxItemIndexAny, maxAnona, cnt;
            Boolean blAny, blYegiaIshit;

            #endregion Declare
            #region Validation
            #endregion Validation
            #region Dependancy
            #endregion Dependancy
            #region Body
            // is this the request
            if (bH_WiseRet_Event_AutoWorking_6_TazrimRequest == Tlt_BH_TazrimRequest.Lt_Anona)
            {
                // yes it is
                maxItemIndexAny = 99999999;
                // This asks whether any item has type Lt_TagmulimKizva2012. The position of that
                // item comes back through the ref argument, which starts at 99999999.
                blAny = bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun.IsAnyItemWithSpecific_Tlt_BH_IncomeExactType(Tlt_BH_IncomeExactType.Lt_TagmulimKizva2012, ref maxItemIndexAny);

                // With no such item, the state becomes
                // Lt_Tazrim_Is_Anona_Without_ZviraOfHivunMezaka in the else branch below.
                if (blAny)
                {
                    // get the data to check
                    blYegiaIshit = bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[maxItemIndexAny].IsItratHonPatur_And_IsAnyManakHayavAmountLeft_And_YegiaIshit(bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[maxItemIndexAny].Lt_ManakType);

                    // The item's own check runs with the item's own Lt_ManakType. A false result
                    // gives the
                    // Lt_Tazrim_Is_Anona_With_ZviraOfHivunMezaka_NotHayevet_Or_OutOfHonPatur
                    // state.
                    if (blYegiaIshit)
                    {
                        // then this is the tagmulim kizva 2012
                        // so check if this program is enough
                        maxAnona = bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun[maxItemIndexAny].ListOfAll_NumInt_SourceIndexeCreatingHadPeamiDemmand.GetMaxValue();
                        // From here on the variable no longer holds the item position. It now
                        // tracks a running maximum that starts at 0, so an empty list or
                        // all-negative indices give 0.
                        maxItemIndexAny = 0;
                        // Every item in the all-pizuiim list is scanned, not only those in the
                        // list used above.
                        for (cnt = 0; cnt <= bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems.Count - 1; cnt++)
                        {
                            // Each item can only raise the maximum. Example: source indices 1, 2
                            // and 5 leave 5.
                            maxItemIndexAny = Math.Max(maxItemIndexAny, bH_WiseRet_Event_AutoWorking_6_UseingHonPaturForManakOrHivun_AllPizuiimItems[cnt].NumInt_SourceIndexeCreatingHadPeamiDemmand);
                        }

                        // are there pizuiim over the hivun
                        if (maxItemIndexAny > maxAnona)
                        {
                            // At least one item has a source index above the highest one in the
                            // found item's list. Example: a maximum of 5 against 3 gives
                            // UnderAndOver.
                            ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona.Lt_State = Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State.Lt_Tazrim_Is_Anona_With_ZviraOfHivunMezakaHayevet_AndPizuiim_UnderAndOver_Hivun;
                        }
                        else
                        {
                            // An overall maximum equal to or below that highest index gives
                            // OnlyUnder. Example: 3 against 3.
                            ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona.Lt_State = Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State.Lt_Tazrim_Is_Anona_With_ZviraOfHivunMezakaHayevet_AndPizuiim_OnlyUnder_Hivun;
                        }
                    }
                    else
                    {
                        // will keep rule to not to use hon patur on anona when indentifying zvira of hivun mezaka
                        ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona.Lt_State = Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State.Lt_Tazrim_Is_Anona_With_ZviraOfHivunMezaka_NotHayevet_Or_OutOfHonPatur;
                    }
                }
                else
                {
                    // so this is anona of zvira of hivun mezaka
                    ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona.Lt_State = Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State.Lt_Tazrim_Is_Anona_Without_ZviraOfHivunMezaka;
                }
            }
            else
            {
                // For any request other than Lt_Anona the state is set to Lt_Tazrim_IsNot_Anona,
                // and neither list is read.
                ref_bH_WiseRet_Event_AutoWorking_6_DetailsForCalculationHonPaturWhenTazrimIsAnona.Lt_State = Tlt_BH_WiseRet_CalculationHonPaturWhenTazrimIsAnona_State.Lt_Tazrim_IsNot_Anona;
            }
            #endregion Body
            #endregion Using Block
        }
        #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Actual_PrepareNewIteration_DetailsForCalculationHonPaturWhenTazrimIsAnona
        #region F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate
        /// Description: F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate
        public static Boolean F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate(Boolean bH_WiseRet_Event_AutoWorking_1_IsCreatingHadPeami, Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_TazrimRequest, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource, Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka bH_WiseRet_Event_AutoWorking_1_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_HadPeami, ref Tlt_BH_IncomeExactType ref_bH_WiseRet_Event_AutoWorking_1_ManakType)
        {
            #region Using Block
            #region Declare

            // boolean block
            Boolean blReturnVal;

            #endregion Declare
            #region Validation
            #endregion Validation
            #region Dependancy
            #endregion Dependancy
            #region Body

            // The IsCreatingHadPeami flag alone picks which helper in
            // BH_WiseRet_Event_AutoWorking_1_0 decides. Each helper gets only the inputs it needs.
            if (!bH_WiseRet_Event_AutoWorking_1_IsCreatingHadPeami)
            {
                // Without HadPeami creation, the decision uses the bruto-payment value, the master
                // source and the Tazrim request. The HadPeami details argument is not passed on in
                // this case.
                blReturnVal = BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate_AccordingTo_Lt_MasterSource_And_Lt_ManakType_WhenCreating_Not_HadPeami(bH_WiseRet_Event_AutoWorking_1_Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka, bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource, bH_WiseRet_Event_AutoWorking_1_TazrimRequest, ref ref_bH_WiseRet_Event_AutoWorking_1_ManakType);
            }
            else
            {
                // With HadPeami creation, only the master source and the HadPeami details are
                // passed. The Tazrim request and the bruto-payment value play no part in this
                // case.
                blReturnVal = BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate_AccordingTo_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami(bH_WiseRet_Event_AutoWorking_1_Lt_MasterSource, bH_WiseRet_Event_AutoWorking_1_AdditionalWhenTozarIs_HadPeami, ref ref_bH_WiseRet_Event_AutoWorking_1_ManakType);
            }

            // The chosen helper's answer is returned unchanged. Whatever it wrote to the manak
            // type through the ref argument reaches the caller.
            return blReturnVal;

            #endregion Body
            #endregion Using Block
        }
        #endregion F_BH_WiseRet_Execute_AutoWorking_CanUseHonPatur_RegardlessOfDate
    }
}
