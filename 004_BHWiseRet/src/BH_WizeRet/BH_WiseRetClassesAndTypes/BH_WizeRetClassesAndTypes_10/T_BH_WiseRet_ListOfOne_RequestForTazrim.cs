/*
 * Holds an ordered list of T_BH_WiseRet_One_RequestForTazrim items and runs list-wide operations
 * on them. Most methods either loop over the items and forward the same call to each one, or scan
 * the items to answer any, all, first-index or count questions. Those scans test the request kind
 * (Lt_TazrimRequest), the priority (Lt_Priority), the Aux_B_ outcome flags and the
 * PartOfMaximizeTarget marker. Several methods walk this list together with another list and pair
 * items by index, so both lists must have the same order and at least the same length. Per-request
 * results sit in one of six sub-requests, and the switch methods use a Tlt_BH_TazrimRequest value
 * to pick which one to read. Other methods insert, remove, filter and copy whole items through
 * AddOne().CopyFrom, which changes positions that index-based fields depend on.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10
{
    /// <summary>
    /// A typed list of tazrim requests built on T_BH_List, so Count, the indexer, AddOne, RemoveAt
    /// and Clear come from the base list.
    /// </summary>
    public class T_BH_WiseRet_ListOfOne_RequestForTazrim : T_BH_List<T_BH_WiseRet_One_RequestForTazrim>
    {
        
        /// <summary>
        /// Writes each item's current position into its Aux_IndexInList, so items 0..Count-1
        /// receive 0..Count-1. The values are a snapshot. Any later insert or remove in this class,
        /// such as AddItem_PushUpItemsFromRequestIndex_And_Reset_Or_Copy_ItemAtRequestIndex or
        /// ExcludeRequestWithPriority_Lt_Non, shifts items without updating the field, so call this
        /// again after changing the order.
        /// </summary>
        public void SetValuesIn_Aux_IndexInList()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Aux_IndexInList = k;
            }
        }
        /// <summary>
        /// Pairs sourceList[k] with ref_TargetList[k] by index and leaves the per-item transfer to
        /// the item's own method. The list this method is called on is never read. The loop runs
        /// over sourceList.Count, so ref_TargetList must hold at least that many items, in the same
        /// order.
        /// </summary>
        public void Get_RequestAmount_FromSource_And_PutInto_RequestAmount_InTarget
            (T_BH_WiseRet_ListOfOne_RequestForTazrim sourceList,
                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_TargetList)
        {
            for (int k = 0; k <= sourceList.Count - 1; k++)
            {
                // The call goes through sourceList[k], and that same item is passed again as the
                // source argument.
                sourceList[k].Get_RequestAmount_FromSource_And_PutInto_RequestAmount_InTarget(sourceList[k]
                , ref_TargetList[k]
                );
            }
        }
        /// <summary>
        /// Forwards baseValue and the filter flag unchanged to every item. Any decision about which
        /// items are affected, for example those without success, is made inside each item.
        /// </summary>
        public void Set_Aux_Int_Lt_Priority_Value_ForSpecialSorting(int baseValue, bool onlyInDemands_Without_Success)
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Set_Aux_Int_Lt_Priority_Value_ForSpecialSorting(baseValue, onlyInDemands_Without_Success);
            }
        }

        /// <summary>
        /// Passes the same success filter flag to each item, which then sets its own
        /// NumDb_RequestedAmountNeto.
        /// </summary>
        public void SetMaxValueIn_NumDb_RequestedAmountNeto(bool onlyInDemandsWithSuccess)
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].SetMaxValueIn_NumDb_RequestedAmountNeto(onlyInDemandsWithSuccess);
            }
        }
        /// <summary>
        /// Clears the result on every item through its own SetResult_To_Not_Success. Nothing is set
        /// at list level.
        /// </summary>
        public void SetResult_To_Not_Success()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].SetResult_To_Not_Success();
            }
            return;
        }
        /// <summary>
        /// Returns true as soon as one item reports Is_DirectUseOfHonPatur, and stops scanning
        /// there. An empty list returns false.
        /// </summary>
        public bool Is_DirectUseOfHonPatur_InAnyRequest()
        {
            bool _is_DirectUseOfHonPatur_InAnyRequest = false;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Is_DirectUseOfHonPatur())
                {
                    _is_DirectUseOfHonPatur_InAnyRequest = true;
                    break;
                }
            }
            return _is_DirectUseOfHonPatur_InAnyRequest;

        }
        /// <summary>
        /// Same any-scan as Is_DirectUseOfHonPatur_InAnyRequest, but it asks each item
        /// Is_In_DirectUseOfHonPatur instead. It stops at the first true, and an empty list gives
        /// false.
        /// </summary>
        public bool Is_In_DirectUseOfHonPatur_InAnyRequest()
        {
            bool _is_DirectUseOfHonPatur_InAnyRequest = false;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Is_In_DirectUseOfHonPatur())
                {
                    _is_DirectUseOfHonPatur_InAnyRequest = true;
                    break;
                }
            }
            return _is_DirectUseOfHonPatur_InAnyRequest;

        }
        /// <summary>
        /// Appends a copy of each source item to the end of this list, keeping source order. The
        /// existing items stay in place. An empty source adds nothing, and the Count check only
        /// skips a loop that would not run anyway.
        /// </summary>
        public void AddToListIfThereAreItems(T_BH_WiseRet_ListOfOne_RequestForTazrim source)
        {

            if (source.Count > 0)
            {
                for (int m = 0; m <= source.Count - 1; m++)
                {
                    this.AddOne().CopyFrom(source[m]);
                }
            }
            return;
        }
        /// <summary>
        /// Any-scan over the items' complementary-request test. The break ends the loop at the
        /// first item that reports true, and an empty list returns false.
        /// </summary>
        public bool IsAnyRequest_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution_Lt_True()
        {
            bool _is_AnyRequest_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution_Lt_True = false;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Is_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution_Lt_True())
                {
                    _is_AnyRequest_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution_Lt_True = true;
                    break;
                }
            }
            return _is_AnyRequest_Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution_Lt_True;
        }

        /// <summary>
        /// Calls each item's fill method and passes in that item's own current
        /// Aux_NumInt_SourceRequestIndexInOriginalRequestList value. Whatever the fill does with
        /// the value happens inside the item.
        /// </summary>
        public void Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Fill_Aux_NumInt_SourceRequestIndexInOriginalRequestList(
                this[k].Aux_NumInt_SourceRequestIndexInOriginalRequestList);
            }
        }
        /// <summary>
        /// Gives every item the same list of available zvirot, so each item checks its own used
        /// zvirot against one shared list.
        /// </summary>
        public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar listOfOne_AvailableZvirotTypeToMakeTozar)
        {

            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(
                listOfOne_AvailableZvirotTypeToMakeTozar);
            }
        }
        /// <summary>
        /// The loop condition stops the scan once an item reports true, so the result is true if
        /// any item matches. An empty list gives false.
        /// </summary>
        public bool Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose()
        {
            bool is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose = false;

            for (int k = 0; k <= this.Count - 1 && !is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose; k++)
            {
                is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose =
                    this[k].Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose();
            }
            return is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose;
        }


        /// <summary>
        /// Pairs original[k] with ref_Target[k] by index, in the same way as
        /// Get_RequestAmount_FromSource_And_PutInto_RequestAmount_InTarget. The count comes from
        /// original, so ref_Target needs at least as many items. The list this method is called on
        /// is not read.
        /// </summary>
        public void PutOriginal_BasicDetails_NumDb_RequestedAmountNeto_Into_Target_BasicDetails_NumDb_RequestedAmountNeto(
            T_BH_WiseRet_ListOfOne_RequestForTazrim original, T_BH_WiseRet_ListOfOne_RequestForTazrim ref_Target)
        {
            for (int k = 0; k <= original.Count - 1; k++)
            {
                original[k].PutOriginal_BasicDetails_NumDb_RequestedAmountNeto_Into_Target_BasicDetails_NumDb_RequestedAmountNeto(
                original[k], ref_Target[k]);
            }
        }
        /// <summary>
        /// Forwards the same four arguments to every item. Each item gets the same list-wide total,
        /// not a value of its own, and no dividing is done at list level.
        /// </summary>
        public void Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(
            Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ForPizuiimHon,
            bool include_PartPatur,
            double total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon)
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Split_One_UsedZviraFor_CreateBrutoFoTax_ForPizuiimHon(
                lt_MasterSource_ForPizuiimHon,
                include_PartPatur,
                total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_InAllRequestForTazrim,
                one_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon);
            }
        }

        /// <summary>
        /// Sums each item's total for the given master source and PartPatur flag. For example,
        /// items returning 100 and 250 give 350. An empty list gives 0.
        /// </summary>
        public double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(
Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource, bool include_PartPatur)
        {
            double total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = 0;
            double local_Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                local_Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = this[k].Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource
                    , include_PartPatur
                    );

                total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar += local_Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            }
            return total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
        }


        /// <summary>
        /// Returns the index of the first item that has neither full success nor partial success.
        /// If no item matches, including on an empty list, it returns the sentinel 99999999. The
        /// loop condition tests that the sentinel is still in place, so it ends right after the
        /// first match. Example: flags success, partial, neither, neither give 2.
        /// </summary>
        public int GetRequestIndexOfWhich_Aux_B_ProduceRequestedIs_Partial_Success_Equals_False()
        {
            int the_First_RequestIndexOfWhich_Aux_B_ProduceRequestedIs_Partial_Success_Equals_False = 99999999;
            for (int k = 0; k <= this.Count - 1 && the_First_RequestIndexOfWhich_Aux_B_ProduceRequestedIs_Partial_Success_Equals_False == 99999999; k++)
            {
                if (!this[k].Aux_B_ProduceRequestedIsSuccess && !this[k].Aux_B_ProduceRequestedIs_Partial_Success)
                {
                    the_First_RequestIndexOfWhich_Aux_B_ProduceRequestedIs_Partial_Success_Equals_False = k;
                }
            }

            return the_First_RequestIndexOfWhich_Aux_B_ProduceRequestedIs_Partial_Success_Equals_False;
        }

        /// <summary>
        /// Adds up the AdditionalMonthlyRequired amount over all requests. For each item it asks
        /// for that item's result using the item's own Lt_TazrimRequest, so every item is read from
        /// the sub-request that matches its kind. An empty list gives 0.
        /// </summary>
        public double Get_AdditionalMonthlyRequired_NumDb_AdditionalMonthlyRequired_Amount_AllRequest()
        {
            double numDb_AdditionalMonthlyRequired_Amount_AllRequest = 0;
            double local_NumDb_AdditionalMonthlyRequired_Amount;

            for (int k = 0; k <= this.Count - 1; k++)
            {
                local_NumDb_AdditionalMonthlyRequired_Amount = Get_AdditionalMonthlyRequired_NumDb_AdditionalMonthlyRequired_Amount_SingleRequest(k, this[k].Lt_TazrimRequest);
                numDb_AdditionalMonthlyRequired_Amount_AllRequest += local_NumDb_AdditionalMonthlyRequired_Amount;
            }

            return numDb_AdditionalMonthlyRequired_Amount_AllRequest;
        }
        /// <summary>
        /// Fills a fresh local result through Get_ResultForTozarRequest, then reads only the
        /// AdditionalMonthlyRequired amount from it. Because the result is local, the stored
        /// results of the requests are not changed.
        /// </summary>
        public double Get_AdditionalMonthlyRequired_NumDb_AdditionalMonthlyRequired_Amount_SingleRequest(
            int requestIndex, Tlt_BH_TazrimRequest lt_TazrinRequest)
        {
            double additionalMonthlyRequired_Amount;
            T_BH_WiseRet_ResultForTozarRequest localResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();

            this.Get_ResultForTozarRequest(
                requestIndex,
                lt_TazrinRequest, localResultForTozarRequest);

            additionalMonthlyRequired_Amount = localResultForTozarRequest.AdditionalMonthlyRequired.NumDb_AdditionalMonthlyRequired_Amount;

            return additionalMonthlyRequired_Amount;
        }
        /// <summary>
        /// Passes straight through to the item at requestIndex. The caller supplies both ref
        /// objects, and the item fills them.
        /// </summary>
        public void Get_ResultForTozarRequest_And_BasicDetails_For_AllKindOfHadPeami(int requestIndex, Tlt_BH_TazrimRequest lt_TazrinRequest,
            T_BH_WiseRet_ResultForTozarRequest ref_ResultForTozarRequest, T_BH_OneSimpleHadPeami ref_BasicDetails)
        {
            this[requestIndex].Get_ResultForTozarRequest_And_BasicDetails_For_AllKindOfHadPeami(lt_TazrinRequest,
                ref_ResultForTozarRequest, ref_BasicDetails);
        }
        /// <summary>
        /// Picks the sub-request that matches lt_TazrinRequest and copies its ResultForTozarRequest
        /// into the caller's object. The kind comes from the caller and is not checked against the
        /// item's own Lt_TazrimRequest, so a wrong kind reads a different sub-request.
        /// </summary>
        public void Get_ResultForTozarRequest(int requestIndex, Tlt_BH_TazrimRequest lt_TazrinRequest, 
            T_BH_WiseRet_ResultForTozarRequest ref_ResultForTozarRequest)
        {
            T_BH_ListOfOneString localListOfEvetWhoseHashbonotIsProduced = new T_BH_ListOfOneString();
            switch (lt_TazrinRequest)
            {
                // Hefresh, the one-time request kind, is read from HadPeamiRequest.
                case Tlt_BH_TazrimRequest.E_BH_Hefresh:
                    ref_ResultForTozarRequest.CopyFrom(this[requestIndex].HadPeamiRequest.ResultForTozarRequest);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Anona:
                    ref_ResultForTozarRequest.CopyFrom(this[requestIndex].AnonaRequest.ResultForTozarRequest);
                    break;
                // Yerusha is read from the Inheritance sub-request.
                case Tlt_BH_TazrimRequest.E_BH_Yerusha:
                    ref_ResultForTozarRequest.CopyFrom(this[requestIndex].Inheritance.ResultForTozarRequest);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Rezerva:
                    ref_ResultForTozarRequest.CopyFrom(this[requestIndex].Rezerva.ResultForTozarRequest);
                    break;
                // MatrotMeyuchadot is read from the SpecificPurpose sub-request.
                case Tlt_BH_TazrimRequest.E_BH_MatrotMeyuchadot:
                    ref_ResultForTozarRequest.CopyFrom(this[requestIndex].SpecificPurpose.ResultForTozarRequest);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Kizva:
                    ref_ResultForTozarRequest.CopyFrom(this[requestIndex].KizvaRequest.ResultForTozarRequest);
                    break;
                default:
                    localListOfEvetWhoseHashbonotIsProduced[0].S_Value = "";
                    break;
            }

        }
        /// <summary>
        /// Writes a result back into the item at requestIndex. The item itself picks the target
        /// sub-request from lt_TazrinRequest, which makes this the write-side counterpart of
        /// Get_ResultForTozarRequest.
        /// </summary>
        public void Put_ResultForTozarRequest(int requestIndex,
            Tlt_BH_TazrimRequest lt_TazrinRequest, T_BH_WiseRet_ResultForTozarRequest resultForTozarRequest)
        {
            this[requestIndex].Put_ResultForTozarRequest_With_lt_TazrinRequest(lt_TazrinRequest, resultForTozarRequest);
        }
        /// <summary>
        /// Returns true if any item has the given Lt_TazrimRequest. The loop condition stops after
        /// the first match, and an empty list gives false.
        /// </summary>
        public bool IsAnySpecificTazrimRequest(Tlt_BH_TazrimRequest data_SpecificTazrimRequest)
        {
            bool isAnySpecificTazrimRequest = false;

            for (int k = 0; k <= this.Count - 1 && !isAnySpecificTazrimRequest; k++)
            {
                if (this[k].Lt_TazrimRequest == data_SpecificTazrimRequest)
                {
                    isAnySpecificTazrimRequest = true;

                }
            }

            return isAnySpecificTazrimRequest;
        }


        /// <summary>
        /// Walks all requests and feeds the used zvirot of each non-Kizva request into the Fill
        /// method of a result list. Hefresh requests are split on
        /// B_IsHoni_In_IsRequiredSpecialTreatmentForKizva. Requests without the flag go into
        /// ref_result. Requests with the flag go into a local list, its first item is copied into
        /// ref_result_For_Honi, and the ref bool is set. The bool is only ever set to true here, so
        /// the caller has to start it at false.
        /// </summary>
        public void Create_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
double maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
DateTime auxData_NumDt_RequestedDateOfCalculationDate,
T_BH_SimpleBasic_PrisaDef                                        auxData_PrisaDef_Pizuiim,
T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax,

T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_result,
T_BH_WiseRet_One_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka ref_result_For_Honi,
ref bool ref_IsHoni_In_IsRequiredSpecialTreatmentForKizva)
        {
            T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar localListOfOne_ActualZvirotTypeThatMakeTozar = new
                T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar();
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                localListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka =
                new T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka();
            T_BH_ListOfOneString localListOfEvetWhoseHashbonotIsProduced = new T_BH_ListOfOneString();
            // The local lists are created once, before the loop, so they keep their contents from
            // one iteration to the next.
            for (int k = 0; k <= this.Count - 1; k++)
            {
                switch (this[k].Lt_TazrimRequest)
                {
                    case Tlt_BH_TazrimRequest.E_BH_Hefresh:
                        // Inside this branch the flag is always false, so the first Fill argument
                        // passes false.
                        if (!this[k].HadPeamiRequest.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva)
                        {
                            ref_result.Fill_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
                            this[k].HadPeamiRequest.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva, maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
                                auxData_PrisaDef_Pizuiim,
                                auxData_NumDt_RequestedDateOfCalculationDate, this[k].Aux_NumInt_SourceRequestIndex_In_PartialSolution,
                                this[k].HadPeamiRequest.BasicDetails.NumDt_TashlumDate, this[k].HadPeamiRequest.BasicDetails.S_Description,
                                this[k].HadPeamiRequest.B_IsAmountToPayTheTax, this[k].Lt_TazrimRequest,
                                this[k].HadPeamiRequest.Lt_OriginalRequest, this[k].HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax
                                );
                        }
                        else
                        {
                            // Tells the caller that at least one Hefresh request needed the
                            // special Kizva treatment.
                            ref_IsHoni_In_IsRequiredSpecialTreatmentForKizva = true;
                            localListOfOne_ActualZvirotTypeThatMakeTozar.AddOne();
                            localListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka.Fill_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
                            this[k].HadPeamiRequest.B_IsHoni_In_IsRequiredSpecialTreatmentForKizva,
                            maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
                                    auxData_PrisaDef_Pizuiim,
                                    auxData_NumDt_RequestedDateOfCalculationDate, this[k].Aux_NumInt_SourceRequestIndex_In_PartialSolution,
                                    this[k].HadPeamiRequest.BasicDetails.NumDt_TashlumDate, this[k].HadPeamiRequest.BasicDetails.S_Description,
                                    this[k].HadPeamiRequest.B_IsAmountToPayTheTax, this[k].Lt_TazrimRequest,
                                    this[k].HadPeamiRequest.Lt_OriginalRequest, this[k].HadPeamiRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                                    data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax
                                    );
                            // Copies element 0 of the local list into the Honi result. Because the
                            // local list is never cleared, every Honi request copies whatever sits
                            // at index 0 at that moment.
                            ref_result_For_Honi.CopyFrom(localListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka[0]);
                        }
                        break;
                    // Anona passes its NumDt_StartDate in the date slot where the other kinds pass
                    // NumDt_TashlumDate. For both the request kind and the original-request
                    // argument it passes its own Lt_TazrimRequest. The Honi flag and the
                    // amount-to-pay-tax flag are passed as false.
                    case Tlt_BH_TazrimRequest.E_BH_Anona:
                        ref_result.Fill_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
                        false, maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
                            auxData_PrisaDef_Pizuiim,
                            auxData_NumDt_RequestedDateOfCalculationDate, this[k].Aux_NumInt_SourceRequestIndex_In_PartialSolution,
                            this[k].AnonaRequest.BasicDetails.NumDt_StartDate, this[k].AnonaRequest.BasicDetails.S_Description,
                            false, this[k].Lt_TazrimRequest, this[k].Lt_TazrimRequest, this[k].AnonaRequest.ResultForTozarRequest.UsedZvirotToMakeTozar,
                            data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax
                            );
                        break;
                    // Yerusha, Rezerva and MatrotMeyuchadot use the same argument pattern as
                    // Anona, but with NumDt_TashlumDate and their own sub-request.
                    case Tlt_BH_TazrimRequest.E_BH_Yerusha:
                        ref_result.Fill_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
                        false, maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
                            auxData_PrisaDef_Pizuiim,
                            auxData_NumDt_RequestedDateOfCalculationDate, this[k].Aux_NumInt_SourceRequestIndex_In_PartialSolution,
                            this[k].Inheritance.BasicDetails.NumDt_TashlumDate, this[k].Inheritance.BasicDetails.S_Description,
                            false, this[k].Lt_TazrimRequest, this[k].Lt_TazrimRequest, this[k].Inheritance.ResultForTozarRequest.UsedZvirotToMakeTozar,
                            data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax
                            );
                        break;
                    case Tlt_BH_TazrimRequest.E_BH_Rezerva:
                        ref_result.Fill_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
                        false, maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
                            auxData_PrisaDef_Pizuiim,
                            auxData_NumDt_RequestedDateOfCalculationDate, this[k].Aux_NumInt_SourceRequestIndex_In_PartialSolution,
                            this[k].Rezerva.BasicDetails.NumDt_TashlumDate, this[k].Rezerva.BasicDetails.S_Description,
                            false, this[k].Lt_TazrimRequest, this[k].Lt_TazrimRequest, this[k].Rezerva.ResultForTozarRequest.UsedZvirotToMakeTozar,
                            data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax
                            );
                        break;
                    case Tlt_BH_TazrimRequest.E_BH_MatrotMeyuchadot:
                        ref_result.Fill_T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar_Into_T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka(
                        false, maanakMezuman_Or_KupaMerkazit_Or_ProgramHon_AmountHayav,
                            auxData_PrisaDef_Pizuiim,
                            auxData_NumDt_RequestedDateOfCalculationDate, this[k].Aux_NumInt_SourceRequestIndex_In_PartialSolution,
                            this[k].SpecificPurpose.BasicDetails.NumDt_TashlumDate, this[k].SpecificPurpose.BasicDetails.S_Description,
                            false, this[k].Lt_TazrimRequest, this[k].Lt_TazrimRequest, this[k].SpecificPurpose.ResultForTozarRequest.UsedZvirotToMakeTozar,
                            data_GeneralIdentifiers_Of_WhoPaysBrutoAmountUsedToPayTax
                            );
                        break;
                    // Kizva requests add nothing to either result.
                    case Tlt_BH_TazrimRequest.E_BH_Kizva:
                        localListOfEvetWhoseHashbonotIsProduced[0].S_Value = "";
                        break;
                    default:
                        localListOfEvetWhoseHashbonotIsProduced[0].S_Value = "";
                        break;
                }


            }
        }

        /// <summary>
        /// Clears the B_IsReachOfTryingToUseHonPatur mark on every item.
        /// Set_B_IsReachOfTryingToUseHonPatur is the opposite call that sets it on all items.
        /// </summary>
        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].ReSet_B_IsReachOfTryingToUseHonPatur();
            }
        }
        public void Set_B_IsReachOfTryingToUseHonPatur()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Set_B_IsReachOfTryingToUseHonPatur();
            }
        }
        /// <summary>
        /// Returns the index of the first item whose HadPeamiRequest is marked
        /// B_IsAmountToPayTheTax, or 0 if no item is marked. Because of that fallback, an unmarked
        /// list and a list whose marked item sits at 0 give the same answer. For an empty list it
        /// also returns 0, even though no item 0 exists.
        /// </summary>
        public int Get_IndexInListOfAmountToPayTheTax_ToBeUsed()
        {
            int indexInListOfAmountToPayTheTax = 99999999;
            bool foundIt = Is_ItemFor_B_IsAmountToPayTheTax(ref indexInListOfAmountToPayTheTax);
            if (!foundIt)
            {
                indexInListOfAmountToPayTheTax = 0;
            }

            return indexInListOfAmountToPayTheTax;
        }
        /// <summary>
        /// Scans items in order and reads HadPeamiRequest.B_IsAmountToPayTheTax from each one,
        /// whatever its Lt_TazrimRequest. The index is written on every pass, and the loop
        /// condition stops right after a true, so on a match the ref holds the matching index.
        /// Without a match the ref ends at Count-1. An empty list leaves it unchanged.
        /// </summary>
        public bool Is_ItemFor_B_IsAmountToPayTheTax(ref int ref_IndexInListOfAmountToPayTheTax)
        {
            bool _is_ItemFor_B_IsAmountToPayTheTax = false;
            for (int k = 0; k <= this.Count - 1 && !_is_ItemFor_B_IsAmountToPayTheTax; k++)
            {
                _is_ItemFor_B_IsAmountToPayTheTax = this[k].HadPeamiRequest.B_IsAmountToPayTheTax;
                ref_IndexInListOfAmountToPayTheTax = k;
            }
            return _is_ItemFor_B_IsAmountToPayTheTax;
        }
        /// <summary>
        /// Removes only the first item marked B_IsAmountToPayTheTax. The removedOne flag ends the
        /// loop right after RemoveAt, so the scan does not continue over shifted indices. Later
        /// marked items stay, and the positions after the removed item move down by one.
        /// </summary>
        public void RemoveFromList_ItemFor_B_IsAmountToPayTheTax()
        {
            bool removedOne = false;
            for (int k = 0; k <= this.Count - 1 && !removedOne; k++)
            {
                if (this[k].HadPeamiRequest.B_IsAmountToPayTheTax)
                {
                    removedOne = true;
                    this.RemoveAt(k);
                }
            }
        }

        /// <summary>
        /// Opens a gap at requestIndex by moving items requestIndex..last up by one. Then it resets
        /// the item at requestIndex or copies itemToBeCopied into it, and reset wins if both flags
        /// are true. If both flags are false, requestIndex keeps a duplicate of the item that was
        /// there. Example: A,B,C with index 1 becomes A,B,B,C, and then slot 1 is replaced.
        /// </summary>
        public void AddItem_PushUpItemsFromRequestIndex_And_Reset_Or_Copy_ItemAtRequestIndex(int requestIndex, bool resetItemAtRequestIndex,
            bool copyItemIntoRequestIndex,
            T_BH_WiseRet_One_RequestForTazrim itemToBeCopied)
        {
            int lastItemIndex = this.Count - 1;
            // The loop below treats the item added here as slot lastItemIndex+1, which is the
            // destination of the first copy.
            this.AddOne();
            // The copy runs from the top down, so each item is moved before its old slot is
            // overwritten. With requestIndex equal to Count the loop does not run, and the new
            // item itself is the one reset or filled.
            for (int k = lastItemIndex; k >= requestIndex; k--)
            {
                this[k + 1].CopyFrom(this[k]);
            }
            if (resetItemAtRequestIndex)
            {
                this[requestIndex].Reset();
            }
            else if (copyItemIntoRequestIndex)
            {
                this[requestIndex].CopyFrom(itemToBeCopied);
            }
            return;

        }

        /// <summary>
        /// Appends copies of the items of addList to the end of this list, the same as
        /// AddToListIfThereAreItems. Items already in the list stay where they are.
        /// </summary>
        public void AddListByRef(T_BH_WiseRet_ListOfOne_RequestForTazrim addList)
        {
            for (int k = 0; k <= addList.Count - 1; k++)
            {
                this.AddOne().CopyFrom(addList[k]);
            }
        }
        /// <summary>
        /// Asks each item to update its own IsMakorWithoutZvira result. The list adds no logic of
        /// its own.
        /// </summary>
        public void Updae_ResultForTozarRequest_IsMakorWithoutZvira()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Update_ResultForTozarRequest_B_IsMakorWithoutZvira();
            }
        }
        /// <summary>
        /// Marks every item as fully successful. Aux_B_ProduceRequestedIs_Partial_Success is left
        /// alone, and the success counters treat an item with both flags as a success.
        /// </summary>
        public void Set_Aux_B_ProduceRequestedIsSuccess()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Aux_B_ProduceRequestedIsSuccess = true;
            }
        }


        /// <summary>
        /// Sets the same calculation phase on all items.
        /// </summary>
        public void Set_Lt_CalculationPhase(Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase calculationPhase)
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].Set_Lt_CalculationPhase(calculationPhase);
            }
        }
        /// <summary>
        /// Appends copies of the original items whose Lt_Priority is E_BH_Non, keeping their order.
        /// Items with any other priority are skipped. When set_Lt_CalculationPhase is true, the
        /// phase is set only on the copy just appended, and original is never written to.
        /// </summary>
        public void AddRequestWithPriority_Lt_Non(bool set_Lt_CalculationPhase, Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase source_Lt_CalculationPhase, T_BH_WiseRet_ListOfOne_RequestForTazrim original)
        {
            int indexOfItem;
            for (int k = 0; k <= original.Count - 1; k++)

            {
                if (original[k].Lt_Priority == Tlt_Priority.E_BH_Non)
                {
                    this.AddOne().CopyFrom(original[k]);
                    if (set_Lt_CalculationPhase)
                    {
                        // The item just added by AddOne().CopyFrom is at Count-1, which is the one
                        // that receives the phase.
                        indexOfItem = this.Count - 1;
                        this[indexOfItem].Set_Lt_CalculationPhase(source_Lt_CalculationPhase);
                    }
                }
            }

        }

        /// <summary>
        /// Removes every item with priority E_BH_Non. After each RemoveAt the scan restarts from 0,
        /// because removing shifts the later items down and a running index would skip the next
        /// one. Each pass removes one item, so n such items take n+1 passes.
        /// </summary>
        public void ExcludeRequestWithPriority_Lt_Non()
        {
            bool repeatLoop = true;
            while (repeatLoop)
            {
                repeatLoop = false;
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_Priority == Tlt_Priority.E_BH_Non)
                    {
                        repeatLoop = true;
                        this.RemoveAt(k);
                        break;
                    }
                }
            }

        }
        /// <summary>
        /// Restores each item from original[k] by index, so original needs at least Count items in
        /// the same order. The reset flag is passed on to every item unchanged.
        /// </summary>
        public void RetreiveOriginalRequestAmounts(T_BH_WiseRet_ListOfOne_RequestForTazrim original, bool reset_B_IsActualTozar_Equlas_TozarRequested)
        {


            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].RetreiveOriginalRequestAmounts(original[k], reset_B_IsActualTozar_Equlas_TozarRequested);
            }

        }

        /// <summary>
        /// Counts the items whose Lt_Priority is E_BH_Non. Together with
        /// GetNumberOfRequests_WithPriority_OtherThen_Lt_Non, the two counts always add up to
        /// Count.
        /// </summary>
        public int GetNumberOfRequests_WithPriority_Lt_Non()
        {
            int _numberOfRequests_WithPriority_Lt_Non = 0;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Lt_Priority == Tlt_Priority.E_BH_Non)
                {
                    _numberOfRequests_WithPriority_Lt_Non++;
                }
            }
            return _numberOfRequests_WithPriority_Lt_Non;
        }

        public int GetNumberOfRequests_WithPriority_OtherThen_Lt_Non()
        {
            int _numberOfRequests_WithPriority_OtherThen_Lt_Non = 0;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Lt_Priority != Tlt_Priority.E_BH_Non)
                {
                    _numberOfRequests_WithPriority_OtherThen_Lt_Non++;
                }
            }
            return _numberOfRequests_WithPriority_OtherThen_Lt_Non;
        }
        /// <summary>
        /// With the flag true it returns Count, counting every item. With the flag false it leaves
        /// out items whose complementary marker is E_BH_PartOfMaximizeTarget. The other per-kind
        /// and per-outcome counters below use the same flag rule.
        /// </summary>
        public int GetNumberOfRequests(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    _numberOfRequests++;
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        /// <summary>
        /// Sends the request to the per-kind counter that matches tazrimRequest, using the same
        /// PartOfMaximizeTarget flag rule.
        /// </summary>
        public int GetNumberOf_Request(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget,
            Tlt_BH_TazrimRequest tazrimRequest)
        {
            int numberOf_Request = 0;
            switch (tazrimRequest)
            {
                case Tlt_BH_TazrimRequest.E_BH_Kizva:
                    numberOf_Request = GetNumberOf_KizvaRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Hefresh:
                    numberOf_Request = GetNumberOf_HadPeamiRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Anona:
                    numberOf_Request = GetNumberOf_AnonaRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Yerusha:
                    numberOf_Request = GetNumberOf_InheritaceRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Rezerva:
                    numberOf_Request = GetNumberOf_RezervaRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_MatrotMeyuchadot:
                    numberOf_Request = GetNumberOf_SpecificPurposeRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                default:
                    T_BH_ListOfOneString LocalListOfEvents = new T_BH_ListOfOneString();
                    string fd = LocalListOfEvents[0].S_Value;
                    break;
            }


            return numberOf_Request;
        }
        /// <summary>
        /// Counts items that are partly but not fully successful. Together with
        /// GetNumberOf_ProduceRequestedIsSuccess and GetNumberOf_ProduceRequestedIs_NoSuccess, each
        /// item falls into exactly one of the three groups, so with the same flag the three counts
        /// add up to GetNumberOfRequests. Example: success, success+partial, partial, neither gives
        /// 2, 1, 1.
        /// </summary>
        public int GetNumberOf_ProduceRequestedIs_Partial_Success(
            bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                if (this[k].Aux_B_ProduceRequestedIs_Partial_Success
                    && !this[k].Aux_B_ProduceRequestedIsSuccess)
                        {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Aux_B_ProduceRequestedIs_Partial_Success
                            && !this[k].Aux_B_ProduceRequestedIsSuccess
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        /// <summary>
        /// Counts items that have Aux_B_ProduceRequestedIsSuccess set, whatever their partial flag
        /// is.
        /// </summary>
        public int GetNumberOf_ProduceRequestedIsSuccess(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Aux_B_ProduceRequestedIsSuccess)
                    {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Aux_B_ProduceRequestedIsSuccess
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        /// <summary>
        /// Counts items that have neither the success flag nor the partial-success flag.
        /// </summary>
        public int GetNumberOf_ProduceRequestedIs_NoSuccess(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (!this[k].Aux_B_ProduceRequestedIsSuccess
                        && !this[k].Aux_B_ProduceRequestedIs_Partial_Success)
                    {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (!this[k].Aux_B_ProduceRequestedIsSuccess
                        && !this[k].Aux_B_ProduceRequestedIs_Partial_Success
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }

        /// <summary>
        /// Reads the success flag of the first Kizva request found by
        /// Is_KizvaRequest_WhenThereIsOnlyOneKizvaRequest. It depends on the list holding at least
        /// one Kizva request, because otherwise the index keeps its starting value 99999999 when it
        /// is used. Other Kizva requests are not checked.
        /// </summary>
        public bool Is_Succees_InKizvaRequest_WhenThereIsOnlyOneKizvaRequest()
        {
            bool is_Succees_InKizvaRequest_WhenThereIsOnlyOneKizvaRequest = false;
            int kizvaIndex = 99999999;
            this.Is_KizvaRequest_WhenThereIsOnlyOneKizvaRequest(ref kizvaIndex);
            is_Succees_InKizvaRequest_WhenThereIsOnlyOneKizvaRequest = this[kizvaIndex].Aux_B_ProduceRequestedIsSuccess;
            return is_Succees_InKizvaRequest_WhenThereIsOnlyOneKizvaRequest;
        }
        /// <summary>
        /// Counts the Kizva requests and returns true only when there is exactly one. The ref
        /// receives the index of the last Kizva seen. Example: Kizva at 1 and 4 gives ref 4 and
        /// false. With no Kizva the ref is left unchanged.
        /// </summary>
        public bool Is_OnlySingleKizvaRequest(ref int ref_KizvaIndex)
        {
            bool is_OnlySingleKizvaRequest;
            int countKizvaRequests = 0;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Kizva)
                {
                    countKizvaRequests++;
                    ref_KizvaIndex = k;
                }
            }

            if (countKizvaRequests == 1)
            {
                is_OnlySingleKizvaRequest = true;
            }
            else
            {
                is_OnlySingleKizvaRequest = false;
            }
            return is_OnlySingleKizvaRequest;
        }
        /// <summary>
        /// Returns true and puts the index of the first Kizva request in the ref as soon as it
        /// finds one. It does not check whether more Kizva requests follow. With none it returns
        /// false and the ref is left unchanged.
        /// </summary>
        public bool Is_KizvaRequest_WhenThereIsOnlyOneKizvaRequest(ref int ref_KizvaIndex)
        {
            bool is_OnlySingleKizvaRequest = false;

            for (int k = 0; k <= this.Count - 1 && !is_OnlySingleKizvaRequest; k++)
            {
                if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Kizva)
                {
                    is_OnlySingleKizvaRequest = true;
                    ref_KizvaIndex = k;
                }
            }



            return is_OnlySingleKizvaRequest;
        }
        /// <summary>
        /// Returns whether any Kizva request exists. Each Kizva start date is folded into the ref
        /// through F_BH_GetOldestDate_Native, and the value the caller passes in takes part in that
        /// fold. With no Kizva the ref is left unchanged.
        /// </summary>
        public bool Is_KizvaRequest(ref DateTime ref_OldestKizvaStartDate)
        {

            bool is_KizvaRequest;
            int countKizvaRequests = 0;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Kizva)
                {
                    countKizvaRequests++;
                    ref_OldestKizvaStartDate = BH_CommonUnits_Time_0_0_0.F_BH_GetOldestDate_Native(ref_OldestKizvaStartDate, this[k].KizvaRequest.BasicDetails.NumDt_StartDate);
                }
            }

            if (countKizvaRequests == 0)
            {
                is_KizvaRequest = false;
            }
            else
            {
                is_KizvaRequest = true;
            }




            return is_KizvaRequest;
        }
        /// <summary>
        /// Counts every Kizva request without the PartOfMaximizeTarget filter, which gives the same
        /// result as GetNumberOf_KizvaRequest(true).
        /// </summary>
        public int GetNumberOf_KizvaRequest_Simple()
        {
            int countKizvaRequests = 0;
            for (int k = 0; k <= this.Count - 1; k++)
            {
                if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Kizva)
                {
                    countKizvaRequests++;
                }
            }

            return countKizvaRequests;
        }
        public int GetNumberOf_KizvaRequest(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int countKizvaRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Kizva)
                    {
                        countKizvaRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Kizva
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        countKizvaRequests++;
                    }
                }
            }

            return countKizvaRequests;
        }
        public int GetNumberOf_AnonaRequest(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Anona)
                    {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Anona
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        /// <summary>
        /// Counts Hefresh requests, the kind whose data sits in HadPeamiRequest.
        /// </summary>
        public int GetNumberOf_HadPeamiRequest(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Hefresh)
                    {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Hefresh
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        public int GetNumberOf_RezervaRequest(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Rezerva)
                    {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Rezerva
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        /// <summary>
        /// Counts requests of kind Yerusha.
        /// </summary>
        public int GetNumberOf_InheritaceRequest(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Yerusha)
                    {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_Yerusha
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        /// <summary>
        /// Counts requests of kind MatrotMeyuchadot.
        /// </summary>
        public int GetNumberOf_SpecificPurposeRequest(bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
        {
            int _numberOfRequests = 0;
            if (includePriority_Lt_NoPriority_But_PatOfMaximizeTarget)
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_MatrotMeyuchadot)
                    {
                        _numberOfRequests++;
                    }
                }
            }
            else
            {
                for (int k = 0; k <= this.Count - 1; k++)
                {
                    if (this[k].Lt_TazrimRequest == Tlt_BH_TazrimRequest.E_BH_MatrotMeyuchadot
                        && this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                        != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                    {
                        _numberOfRequests++;
                    }
                }
            }

            return _numberOfRequests;
        }
        /// <summary>
        /// Item 0 sets the starting minimum even if it is marked PartOfMaximizeTarget, and the
        /// later items count only if they are not marked. The list must be non-empty. Example:
        /// values 5 (marked), 3, 7 give 3. Values 2 (marked) and 4 give 2.
        /// </summary>
        public int GetMinPriority()
        {
            int minPriority = this[0].Int_Lt_Priority_Value;

            for (int k = 1; k <= this.Count - 1; k++)
            {
                if (this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                    != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                {
                    minPriority = Math.Min(minPriority, this[k].Int_Lt_Priority_Value);
                }
            }
            return minPriority;
        }
        /// <summary>
        /// Mirrors GetMinPriority using Math.Max. Item 0 always sets the starting value, and the
        /// list must be non-empty.
        /// </summary>
        public int GetMaxPriority()
        {
            int maxPriority = this[0].Int_Lt_Priority_Value;

            for (int k = 1; k <= this.Count - 1; k++)
            {
                if (this[k].Aux_B_IsComplementaryRequest_PartOfMaximizeTarget_Or_IncreaseAfterPartialSolution
                    != Tlt_BH_Bool.E_BH_PartOfMaximizeTarget)
                {
                    maxPriority = Math.Max(maxPriority, this[k].Int_Lt_Priority_Value);
                }
            }
            return maxPriority;
        }
        /// <summary>
        /// True only if every item has full success. An empty list gives false, and the loop stops
        /// at the first failure. Partial success counts as failure here.
        /// </summary>
        public bool IsSuccess_InAllRequest()
        {
            bool isSuccess_InAllRequest = false;
            if (this.Count > 0)
            {
                isSuccess_InAllRequest = this[0].Aux_B_ProduceRequestedIsSuccess;
                for (int k = 1; k <= this.Count - 1 && isSuccess_InAllRequest; k++)
                {
                    isSuccess_InAllRequest = this[k].Aux_B_ProduceRequestedIsSuccess;
                }
            }


            return isSuccess_InAllRequest;
        }
        /// <summary>
        /// True if any item of the given kind lacks full success, so a partly successful item
        /// counts as a non-success. It stops at the first match.
        /// </summary>
        public bool IsAnyNonSuccess_InSpecificTazrimRequest(Tlt_BH_TazrimRequest data_SpecificTazrimRequest)
        {
            bool isAnyNonSuccess_InSpecificTazrimRequest = false;
            if (this.Count > 0)
            {
                for (int k = 0; k <= this.Count - 1 && !isAnyNonSuccess_InSpecificTazrimRequest; k++)
                {
                    if (!this[k].Aux_B_ProduceRequestedIsSuccess &&
                        this[k].Lt_TazrimRequest == data_SpecificTazrimRequest)
                    {
                        isAnyNonSuccess_InSpecificTazrimRequest = true;
                    }
                }

            }

            return isAnyNonSuccess_InSpecificTazrimRequest;
        }
        /// <summary>
        /// Items with priority E_BH_Non are skipped. Only the other items must be fully successful.
        /// Unlike IsSuccess_InAllRequest, this returns true for an empty list or for a list that
        /// holds only E_BH_Non items.
        /// </summary>
        public bool IsSuccess_InAllRequestWithPriorities_OtherThen_Lt_Non()
        {
            bool isSuccess_InAllRequest = true;
            for (int k = 0; k <= this.Count - 1 && isSuccess_InAllRequest; k++)
            {
                if (this[k].Lt_Priority != Tlt_Priority.E_BH_Non)
                {
                    isSuccess_InAllRequest = this[k].Aux_B_ProduceRequestedIsSuccess;
                }

            }

            return isSuccess_InAllRequest;
        }
        /// <summary>
        /// Returns the per-kind count from the matching GetNumberOf_ method, with the same
        /// PartOfMaximizeTarget flag rule. Success, priority and zvirot are not checked. A kind not
        /// listed in the switch returns 0.
        /// </summary>
        public int IsAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed(
            bool includePriority_Lt_NoPriority_But_PatOfMaximizeTarget,
            Tlt_BH_TazrimRequest tazrimRequest)
        {
            int isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests = 0;
            switch (tazrimRequest)
            {
                case Tlt_BH_TazrimRequest.E_BH_Kizva:
                    isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests
                        = GetNumberOf_KizvaRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Hefresh:
                    isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests
                        = GetNumberOf_HadPeamiRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Anona:
                    isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests
                        = GetNumberOf_AnonaRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Yerusha:
                    isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests
                        = GetNumberOf_InheritaceRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_Rezerva:
                    isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests
                        = GetNumberOf_RezervaRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                case Tlt_BH_TazrimRequest.E_BH_MatrotMeyuchadot:
                    isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests
                        = GetNumberOf_SpecificPurposeRequest(includePriority_Lt_NoPriority_But_PatOfMaximizeTarget);
                    break;
                default:
                    break;
            }

            return isAnyRequestWithPriorities_Lt_Non_WhichIsNotSuccsses_HasZvirotToBeUsed_NumberOfRequests;
        }
        /// <summary>
        /// True if any item has full success, stopping at the first one found. The first read of
        /// item 0 requires a non-empty list.
        /// </summary>
        public bool IsSuccess_InAnyRequest()
        {
            bool isSuccess_InAnyRequest = this[0].Aux_B_ProduceRequestedIsSuccess;
            for (int k = 1; k <= this.Count - 1 && !isSuccess_InAnyRequest; k++)
            {
                isSuccess_InAnyRequest = this[k].Aux_B_ProduceRequestedIsSuccess;
            }

            return isSuccess_InAnyRequest;
        }

        /// <summary>
        /// Resets only the stored results of each item and leaves the other request data in place.
        /// </summary>
        public void ResetOnly_ResultForTozarRequest()
        {
            for (int k = 0; k <= this.Count - 1; k++)
            {
                this[k].ResetOnly_ResultForTozarRequest();
            }
        }
        /// <summary>
        /// Replaces the contents of this list with copies of the source items whose
        /// Aux_B_IsSourcesUsedToProduceTozar equals the given value, keeping source order. Clear
        /// runs first, so anything already in the list is dropped even when nothing matches.
        /// </summary>
        public void CopyFrom_OnlyWith_Specific_ValueIn_Aux_B_IsSourcesUsedToProduceTozar(
    bool value_In_Aux_B_IsSourcesUsedToProduceTozar,
    T_BH_WiseRet_ListOfOne_RequestForTazrim source)
        {

            this.Clear();
            if (source.Count > 0)
            {
                for (int k = 0; k <= source.Count - 1; k++)
                {
                    if (source[k].Aux_B_IsSourcesUsedToProduceTozar == value_In_Aux_B_IsSourcesUsedToProduceTozar)
                    {
                        this.AddOne().CopyFrom(source[k]);
                    }
                }
            }
        }
        /// <summary>
        /// Same filtered replace as the method above, but it selects on
        /// Aux_B_ProduceRequestedIsSuccess. Passing false keeps partly successful items too,
        /// because only the full-success flag is tested.
        /// </summary>
        public void CopyFrom_OnlyWith_Specific_ValueIn_Aux_B_ProduceRequestedIsSuccess(
    bool value_In_Aux_B_ProduceRequestedIsSuccess,
    T_BH_WiseRet_ListOfOne_RequestForTazrim source)
        {

            this.Clear();
            if (source.Count > 0)
            {
                for (int k = 0; k <= source.Count - 1; k++)
                {
                    if (source[k].Aux_B_ProduceRequestedIsSuccess == value_In_Aux_B_ProduceRequestedIsSuccess)
                    {
                        this.AddOne().CopyFrom(source[k]);
                    }
                }
            }
        }
        /// <summary>
        /// Replaces the whole list with item-by-item copies of source. An empty source leaves this
        /// list empty.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ListOfOne_RequestForTazrim source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int k = 0; k <= source.Count - 1; k++)
                {
                    this.AddOne().CopyFrom(source[k]);
                }
            }
        }
    }
}
