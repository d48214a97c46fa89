/*
 * Holds an ordered list of items, each describing one source type that produces an output, and
 * runs list-wide operations over it. Most methods walk the items from index 0 to Count - 1 and do
 * one of three things: push a shared value into every item, ask each item a yes/no question and
 * stop at the first hit, or add a stored field or per-item calculation into one double. A second
 * group moves items between lists. These methods copy all or some items, append matching items to
 * a caller's list, and write edited copies back to their original slots through each item's
 * Aux_NumInt_Index. Several searches return the first match, so their results depend on item
 * order.
 */
using System;
using System.Linq;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    //************************************************************************************************
    public class T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar : T_BH_List<T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar>
    {
        //************************************************************************************************
        public void Fill_AdditionalWhenTozarIs_Kizva_NumInt_RequestIndexe_And_Lt_TazrimRequest(Tlt_BH_TazrimRequest tazrimRequest, int RequestIndexe)
        {
            // Writes the same request index and request into the Kizva block of every item,
            // overwriting what each held. On an empty list the bound Count - 1 is -1, so the loop
            // runs zero times and nothing changes.
            for (int i_ActualZvirotTypeThatMakeTozar = 0;
                i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1;
                i_ActualZvirotTypeThatMakeTozar += 1)
            {
                (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.NumInt_RequestIndexe = RequestIndexe;
                (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.Lt_TazrimRequest = tazrimRequest;
            }
        }

        //************************************************************************************************
        public void Fill_AdditionalWhenTozarIs_HadPeami_NumInt_RequestIndexe_And_Lt_TazrimRequest(Tlt_BH_TazrimRequest tazrimRequest, int RequestIndexe)
        {
            // Same as the Kizva fill but targets each item's HadPeami block. Callers must pick the
            // fill method that matches the output kind they are building, because the other blocks
            // are left untouched.
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_HadPeami.NumInt_RequestIndexe = RequestIndexe;
                (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_HadPeami.Lt_TazrimRequest = tazrimRequest;
            }
        }

        //************************************************************************************************
        public void Fill_AdditionalWhenTozarIs_Anona_NumInt_RequestIndexe_And_Lt_TazrimRequest(Tlt_BH_TazrimRequest tazrimRequest, int RequestIndexe)
        {
            // Anona counterpart of the two fill methods above. Each call overwrites whatever index
            // and request the items' Anona blocks held before.
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Anona.NumInt_RequestIndexe = RequestIndexe;
                (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Anona.Lt_TazrimRequest = tazrimRequest;
            }
        }

        //************************************************************************************************
        public void Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar(T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar listOfOne_AvailableZvirotTypeToMakeTozar)
        {
            // The loop only supplies items. The real work is done by the available-types list's
            // method, which is handed each item of this list in index order.
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                listOfOne_AvailableZvirotTypeToMakeTozar.Fill_B_CanThisZviraCreateAnona_Into_UsedZviraToMakeTozar((this)[i_ActualZvirotTypeThatMakeTozar]);
            }
        }

        //************************************************************************************************
        public bool Is_AnyZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(bool isInheritance)
        {
            // The flag starts false and the loop runs while it stays false, so it records whether
            // a match was found. The first item that answers true ends the search and the method
            // returns true. Example: items answering false, true, false stop after the second, and
            // the third is never asked. An empty list returns false.
            bool continueSearching = false;
            int i_ActualZvirotTypeThatMakeTozar = 0;

            while ((!continueSearching && (i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1)))
            {
                // Fresh out-values are built for every item because the per-item check takes them
                // by ref. This method discards them; only the boolean answer is used here.
                string zviraMeOtePizuiimName = "";
                Tlt_BH_IncomeExactType Lt_IncomeExactTypeToLookInAllTazrimPizuimMatches = new Tlt_BH_IncomeExactType();
                continueSearching = (this)[i_ActualZvirotTypeThatMakeTozar].Is_ThisZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(isInheritance, ref zviraMeOtePizuiimName, ref Lt_IncomeExactTypeToLookInAllTazrimPizuimMatches);
                // Incremented also on the matching item, which is harmless because the loop
                // condition then stops.
                i_ActualZvirotTypeThatMakeTozar += 1;
            }
            return continueSearching;
        }

        //************************************************************************************************
        public void GetZvirot_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(bool isInheritance, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_UsedZvirotToMakeTozar)
        {
            // Unlike the search above, this scans the whole list without stopping early,
            // collecting every item that passes the same per-item check.
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                // New out-values for each item, so one item's results never leak into the next
                // item's check. They are not kept after the call.
                string zviraMeOtePizuiimName = "";
                Tlt_BH_IncomeExactType Lt_IncomeExactTypeToLookInAllTazrimPizuimMatches = new Tlt_BH_IncomeExactType();
                bool isAProperZvira = (this)[i_ActualZvirotTypeThatMakeTozar].Is_ThisZvira_AppearsInTheTazrim_WhenUsedToCreateHadPeamiFor_Inheritance_Or_Rezerva_Or_SpecificPurpose(isInheritance, ref zviraMeOtePizuiimName, ref Lt_IncomeExactTypeToLookInAllTazrimPizuimMatches);

                if (isAProperZvira)
                {
                    // Appends a new slot to the caller's list and copies the item into it. The
                    // caller's list is not cleared first, so its earlier contents stay in front of
                    // the new ones, which keep this list's order.
                    ref_UsedZvirotToMakeTozar.AddOne().CopyFrom((this)[i_ActualZvirotTypeThatMakeTozar]);
                }
            }
        }

        //************************************************************************************************
        public void AddLastItemTo_Result_If_Source_HasMoreItems(T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar source, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_Result)
        {
            // Reads only its two arguments, not this list. When source has more items than
            // ref_Result, only source's last item is appended, so ref_Result grows by exactly one.
            // Example: source 4, result 3 appends source[3] and gives 4 each. Source 6, result 3
            // still appends only source[5]. When the counts are equal, or result is larger,
            // nothing happens.
            if ((source).Count > ref_Result.Count)
            {
                //Note that sourceCount must be larger by one (at least) then (Result).Count
                int i_source = (source).Count - 1;
                // Count - 1 is the last item of source; the items before it are never copied here.
                ref_Result.AddOne().CopyFrom((source)[i_source]);
            }
        }

        //************************************************************************************************
        public void RemoveZvirotWhichAreNot_HahnasahMeyegiaIshit()
        {
            // Removes every item whose flag equals Lt_False; items holding any other value of that
            // flag stay. After each removal the inner scan stops and the outer loop restarts from
            // index 0. This way the shift caused by RemoveAt never makes the scan skip an item.
            bool aZviraWasRemoved = true; //just to start the loop
            while (aZviraWasRemoved == true)
            {
                // Reset at the start of each pass, so a full pass with no removal ends the outer
                // loop.
                aZviraWasRemoved = false;
                int i_ActualZvirotTypeThatMakeTozar = 0;

                // Example: flags True, False, False. The first pass removes index 1 and stops. The
                // second pass removes the item now at index 1. The third pass finds nothing,
                // leaving one item.
                while ((!aZviraWasRemoved && i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1))
                {
                    bool isToRemoveZvira = (this)[i_ActualZvirotTypeThatMakeTozar].Aux_B_IsZvira_HahnasahMeyegiaIshit == Tlt_BH_Bool.Lt_False;
                    if (isToRemoveZvira)
                    {
                        aZviraWasRemoved = true;
                        (this).RemoveAt(i_ActualZvirotTypeThatMakeTozar);
                    }
                    // After a removal this increment has no effect, because the inner loop exits
                    // on its next check.
                    i_ActualZvirotTypeThatMakeTozar += 1;
                }
            }
        }

        //*******************************************************************************
        public void Set_Aux_B_IsZvira_For_CreateBrutoForTax_InLastUsedZvirotToMakeTozar()
        {
            // Marks only the item at the highest index and leaves all others as they are.
            // Precondition: the list must hold at least one item, since on an empty list the index
            // is -1.
            int i_ActualZvirotTypeThatMakeTozar = (this).Count - 1;
            (this)[i_ActualZvirotTypeThatMakeTozar].Aux_B_IsZvira_For_CreateBrutoForTax = true;
        }

        //************************************************************************************************
        public void Set_Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim(Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare value)
        {
            // Forwards the same value to every item's own setter, with no filtering. An empty list
            // is left unchanged.
            for (int i_Lt_TazrimSourceOrError = 0; i_Lt_TazrimSourceOrError <= (this).Count - 1; i_Lt_TazrimSourceOrError += 1)
            {
                (this)[i_Lt_TazrimSourceOrError].Set_Aux_Lt_IsCreating_Anona_Or_Kizva_FromPizuiim(value);
            }
        }

        //************************************************************************************************
        public void LoadBackToSelf_AccordingTo_Aux_NumInt_Index(T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar sourceList)
        {
            // Holds the slot in this list that is overwritten, read from each source item in turn.
            int i_ActualZvirotTypeThatMakeTozar; //the original index

            // Each item in sourceList carries, in Aux_NumInt_Index, the position it had in this
            // list, so edited copies land back in their slots. Example: source items with indexes
            // 4 and 1 overwrite this[4] and then this[1], and every other slot keeps its content.
            // Each index must lie within 0..Count - 1 of this list. If two source items carry the
            // same index, the later one wins.
            for (int i_Temp_UsedZvirotToMakeTozar = 0; i_Temp_UsedZvirotToMakeTozar <= sourceList.Count - 1; i_Temp_UsedZvirotToMakeTozar += 1)
            {
                i_ActualZvirotTypeThatMakeTozar = (sourceList)[i_Temp_UsedZvirotToMakeTozar].Aux_NumInt_Index;
                (this)[i_ActualZvirotTypeThatMakeTozar].CopyFrom((sourceList)[i_Temp_UsedZvirotToMakeTozar]);
            }
        }

        //************************************************************************************************
        public bool IsRezefKizvaForHaratah()
        {
            // Returns true as soon as one item both has one of four listed source types and uses
            // Lt_FutureHaratah as its method for producing HadPeami. An empty list, or one with no
            // such item, returns false.
            bool isHaratah = false;
            int i_ActualZvirotTypeThatMakeTozar = 0;

            while (!isHaratah && (i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1))
            {
                // The four source types accepted by this test; any other type fails it whatever
                // its method is.
                bool isZvira_FannKizva = ((this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva ||
                    (this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva ||
                    (this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva ||
                    ((this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva));

                if (isZvira_FannKizva)
                {
                    // The method field is read only for items that passed the type test.
                    bool isPordBechevratBaRezefKizvaLiharatas = ((this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah);
                    if (isPordBechevratBaRezefKizvaLiharatas)
                    {
                        isHaratah = true;
                    }
                }
                // Incremented also after a match; the loop then ends on its condition.
                i_ActualZvirotTypeThatMakeTozar += 1;
            }
            return isHaratah;
        }

        //************************************************************************************************
        public void ReSet_B_IsReachOfTryingToUseHonPatur()
        {
            // Clears the flag on every item through each item's own reset; there is no filter and
            // no early exit.
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                (this)[i_ActualZvirotTypeThatMakeTozar].ReSet_B_IsReachOfTryingToUseHonPatur();
            }
        }

        //************************************************************************************************
        public void Set_B_IsReachOfTryingToUseHonPatur()
        {
            // Sets the same flag on every item. Its reset counterpart above also acts on all items
            // alike.
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                (this)[i_ActualZvirotTypeThatMakeTozar].Set_B_IsReachOfTryingToUseHonPatur();
            }
        }

        //************************************************************************************************
        public bool IsMakorWithoutZvira()
        {
            // Answers with Is_PensiaBatikaBahesder_Or_Takzivit directly. It returns true when at
            // least one item belongs to either of those two families, and false for an empty list.
            bool isMakor_Or_Takziva_Whithot_Zvira = this.Is_PensiaBatikaBahesder_Or_Takzivit();
            return isMakor_Or_Takziva_Whithot_Zvira;
        }

        //************************************************************************************************
        public bool Is_Zvira_OtherThen_PensiaBatikaBahesder_Or_Takzivit()
        {
            // True as soon as one item's family is neither Lt_Takzivat_Pensia_1296 nor
            // Lt_PensiaBatikaBahesder. Example: families Lt_PensiaBatikaBahesder and then any
            // other family give true at the second item. A list holding only those two families,
            // or an empty list, returns false. This is not the negation of the next method,
            // because a mixed list makes both return true.
            bool is_Zvira_OtherThen_PensiaBatikaBahesder_Or_Takzivit = false;
            int i_ActualZvirotTypeThatMakeTozar = 0;

            while (!is_Zvira_OtherThen_PensiaBatikaBahesder_Or_Takzivit && (i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1))
            {
                // True when the item is in either of the two families; only an item outside both
                // ends the search.
                bool isZvira_Is_PensiaBatikaBahesder_Or_Takzivit = ((this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Takzivat_Pensia_1296 || (this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaBatikaBahesder);
                if (!isZvira_Is_PensiaBatikaBahesder_Or_Takzivit)
                {
                    is_Zvira_OtherThen_PensiaBatikaBahesder_Or_Takzivit = true;
                }

                i_ActualZvirotTypeThatMakeTozar += 1;
            }
            return is_Zvira_OtherThen_PensiaBatikaBahesder_Or_Takzivit;
        }

        //************************************************************************************************
        public bool Is_PensiaBatikaBahesder_Or_Takzivit()
        {
            // The mirror test: true as soon as one item's family is Lt_Takzivat_Pensia_1296 or
            // Lt_PensiaBatikaBahesder. If both this and the method above return true, the list
            // holds mixed families.
            bool is_Zvira_Is_PensiaBatikaBahesder_Or_Takzivit = false;
            int i_ActualZvirotTypeThatMakeTozar = 0;

            while (!is_Zvira_Is_PensiaBatikaBahesder_Or_Takzivit && (i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1))
            {
                // Built as "in neither family", so its negation below means the item is in one of
                // them.
                bool isZvira_OtherThen_Is_PensiaBatikaBahesder_Or_Takzivit = ((this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_Takzivat_Pensia_1296 && (this)[i_ActualZvirotTypeThatMakeTozar].GeneralIdentifiers.Lt_Family != TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaBatikaBahesder);
                if (!isZvira_OtherThen_Is_PensiaBatikaBahesder_Or_Takzivit)
                {
                    is_Zvira_Is_PensiaBatikaBahesder_Or_Takzivit = true;
                }

                i_ActualZvirotTypeThatMakeTozar += 1;
            }
            return is_Zvira_Is_PensiaBatikaBahesder_Or_Takzivit;
        }

        //************************************************************************************************
        public double GetMekademHamaratHonLekizva_Mukeret()
        {
            // Returns the first nonzero coefficient in list order, not a sum or maximum. Example:
            // 0, 0.85, 0.9 gives 0.85, and the third item is never read. All zero or empty gives
            // 0.
            double mekademHamaratHonLekizva_Mukeret = 0.0;
            int i_ActualZvirotTypeThatMakeTozar = 0;

            // Zero doubles as "not found yet", so an item whose coefficient is really 0 is treated
            // the same as one without a value.
            while ((mekademHamaratHonLekizva_Mukeret == 0 && (i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1)))
            {
                mekademHamaratHonLekizva_Mukeret = (this)[i_ActualZvirotTypeThatMakeTozar].Mekadmim.NumDb_MekademHamaratHonLekizva_Mukeret;
                i_ActualZvirotTypeThatMakeTozar += 1;
            }
            return mekademHamaratHonLekizva_Mukeret;
        }

        //************************************************************************************************
        public double GetTotal_AdditionalWhenTozarIs_HadPeami_NumDb_NetoHadPeami()
        {
            // Plain sum of the NumDb_NetoHadPeami stored in each item's HadPeami block; an empty
            // list gives 0. CalculateTotalNetoHadPeami sums the same field.
            double total_NumDb_NetoHadPeami = 0;

            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                total_NumDb_NetoHadPeami = total_NumDb_NetoHadPeami + (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;
            }

            return total_NumDb_NetoHadPeami;
        }

        //************************************************************************************************
        public double GetTotal_AdditionalWhenTozarIs_HadPeami_NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur()
        {
            // Sums only each item's stored part created after HonPatur, so it is at most as large
            // as the full net sum when all parts are non-negative. An empty list gives 0.
            double total_NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = 0;

            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                total_NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur = total_NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur + (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur;
            }

            return total_NumDb_NetoHadPeami_PartThatWasCreatedAfterHonPatur;
        }

        //************************************************************************************************
        public double Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource, bool include_PartPatur)
        {
            // Each item computes its own bruto for the given master source and include_PartPatur
            // choice, and the list only adds them. Example: items giving 100 and 250 return 350.
            double total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = 0;

            double currentValue;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                currentValue = (this)[i_ActualZvirotTypeThatMakeTozar].Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource(lt_MasterSource, include_PartPatur);
                total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar + currentValue;
            }
            return total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
        }

        //************************************************************************************************
        public double GetNetoTozarWhenTozarIs_HadPeami_For_OtherThen_Lt_MasterSource_ToBeExcluded(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard lt_MasterSource_ToBeExcluded)
        {
            // Each item reports its net HadPeami, leaving out the given master source, and the
            // results are summed across the list. An empty list gives 0.
            double result_Calc = 0;

            double currentValue;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                currentValue = (this)[i_ActualZvirotTypeThatMakeTozar].GetNetoTozarWhenTozarIs_HadPeami_For_OtherThen_Lt_MasterSource_ToBeExcluded(lt_MasterSource_ToBeExcluded);
                result_Calc = result_Calc + currentValue;
            }
            return result_Calc;
        }
        //************************************************************************************************
        public double CalculateKizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear_Mezaka_Bruto(int yearIndex)
        {
            // Adds, for one year, the Mezaka_Bruto kizva that each item's Kizva block computes.
            // The meaning and valid range of yearIndex are set by that block's method.
            double kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = 0;

            double currentKizvaDetails;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                currentKizvaDetails = (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.CalculateKizvaOnSpecifiYear_Mezaka_Bruto(yearIndex);
                kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear + currentKizvaDetails;
            }
            return kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear;
        }

        //************************************************************************************************
        public double CalculateKizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear_Mezaka_Patur(int yearIndex)
        {
            // Same per-year pattern as the Mezaka_Bruto total, adding each item's Mezaka_Patur
            // amount for that year.
            double kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = 0;

            double currentKizvaDetails;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                currentKizvaDetails = (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.CalculateKizvaOnSpecifiYear_Mezaka_Patur(yearIndex);
                kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear + currentKizvaDetails;
            }
            return kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear;
        }

        //************************************************************************************************
        public double CalculateKizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear_Mezaka_Hayav(int yearIndex)
        {
            // Same per-year pattern again, adding each item's Mezaka_Hayav amount for that year.
            double kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = 0;

            double currentKizvaDetails;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                currentKizvaDetails = (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.CalculateKizvaOnSpecifiYear_Mezaka_Hayav(yearIndex);
                kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear + currentKizvaDetails;
            }
            return kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear;
        }

        //************************************************************************************************
        public double CalculateKizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear_Neto(int yearIndex)
        {
            // Same per-year pattern for the net kizva as computed by each item's Kizva block. This
            // differs from CalculateTotalKizvaNetoInSpecificYear, which reads the stored yearly
            // entry directly.
            double kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = 0;

            double currentKizvaDetails;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                currentKizvaDetails = (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.CalculateKizvaOnSpecifiYear_Neto(yearIndex);
                kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear = kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear + currentKizvaDetails;
            }
            return kizva_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar_SpecificYear;
        }

        //************************************************************************************************
        public void CalculateKizvaNeto_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar(int startKizvaYearIndex, T_BH_ListOfOneDouble ref_TotalKizvaNetoDuringTkufa_UsedZvirotToMakeTozar)
        {
            // Adds year by year onto the values already in the caller's list without resetting
            // them, so its starting values stay in the result. For each item, the years run from
            // startKizvaYearIndex to that item's own last year, so shorter periods stop early.
            if ((this).Count > 0)
            {
                for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
                {
                    // Example: start 1, item A with 3 years and item B with 5. Indices 1–2 receive
                    // A plus B, and 3–4 receive B only. The caller's list needs at least as many
                    // entries as the longest period. An item whose last index is below the start
                    // adds nothing.
                    for (int yearIndex = startKizvaYearIndex; yearIndex <= (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa.Count - 1; yearIndex += 1)
                    {
                        (ref_TotalKizvaNetoDuringTkufa_UsedZvirotToMakeTozar)[yearIndex].NumDb_Value = (ref_TotalKizvaNetoDuringTkufa_UsedZvirotToMakeTozar)[yearIndex].NumDb_Value + (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa[yearIndex].NumDb_KizvaNeto;
                    }
                }
            }
        }

        //************************************************************************************************
        public void AddToList(T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar source)
        {
            // Appends copies of every source item after the current ones. Unlike CopyFrom, this
            // list is not cleared first.
            if ((source).Count > 0)
            {
                for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (source).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
                {
                    this.AddOne().CopyFrom((source)[i_ActualZvirotTypeThatMakeTozar]);
                }
            }
        }

        //************************************************************************************************
        public double CalculateTotal_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar()
        {
            // Sums the total each item already stores, without recalculating or filtering.
            // Get_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_For_Lt_MasterSource
            // instead asks each item to compute it for one master source.
            double temp_Total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = 0;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                temp_Total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = temp_Total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar + (this)[i_ActualZvirotTypeThatMakeTozar].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            }
            return temp_Total_NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
        }

        //************************************************************************************************
        public double CalculateTotalBrutoHadPeami()
        {
            // Adds each item's NumDb_BrutoHadPeamiThatCreateNeto, the bruto behind its net
            // HadPeami. An empty list gives 0.
            double temp_TotalBrutoHadPeami = 0;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                temp_TotalBrutoHadPeami = temp_TotalBrutoHadPeami + (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_BrutoHadPeamiThatCreateNeto;
            }
            return temp_TotalBrutoHadPeami;
        }

        //************************************************************************************************
        public double CalculateTotalNetoHadPeami()
        {
            // Adds each item's NumDb_NetoHadPeami, the same field
            // GetTotal_AdditionalWhenTozarIs_HadPeami_NumDb_NetoHadPeami sums, so both return the
            // same value.
            double temp_TotalBrutoHadPeami = 0;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                temp_TotalBrutoHadPeami = temp_TotalBrutoHadPeami + (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_HadPeami.NumDb_NetoHadPeami;
            }
            return temp_TotalBrutoHadPeami;
        }

        //************************************************************************************************
        public double CalculateTotalKizvaNetoInSpecificYear(int yearIndex)
        {
            // Indexes every item's yearly details directly with yearIndex, with no per-item bound.
            // Every item must therefore have an entry at that year, unlike
            // CalculateKizvaNeto_T_BH_AmountDuringTkufa_FromAll_UsedZvirotToMakeTozar, which stops
            // at each item's last year.
            double temp_TotalKizvaNetoInSpecificYear = 0;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                temp_TotalKizvaNetoInSpecificYear = temp_TotalKizvaNetoInSpecificYear + (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa[yearIndex].NumDb_KizvaNeto;
            }
            return temp_TotalKizvaNetoInSpecificYear;
        }

        //************************************************************************************************
        public double CalculateTotalKizvaThatCountsForPensiatMinimumInSpecificYear(int yearIndex)
        {
            // Each item's entry for the year reports the bruto that counts toward PensiatMinimum,
            // and the list sums them. The same rule applies as above: every item needs an entry at
            // yearIndex.
            double temp_CalculateTotalKizvaThatCountsForPensiatMinimumInSpecificYear = 0;
            double currentValue;
            for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (this).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
            {
                currentValue = (this)[i_ActualZvirotTypeThatMakeTozar].AdditionalWhenTozarIs_Kizva.KizvaDetailsDuringTkufa[yearIndex].GetTotalKizvaBrutoThatCountsToPensiatMinimum();
                temp_CalculateTotalKizvaThatCountsForPensiatMinimumInSpecificYear = temp_CalculateTotalKizvaThatCountsForPensiatMinimumInSpecificYear + currentValue;
            }
            return temp_CalculateTotalKizvaThatCountsForPensiatMinimumInSpecificYear;
        }

        //************************************************************************************************
        public void CopyFrom_Selectivly(bool copy_Kizva, bool copy_HadPeami, bool copy_Anona, T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar source)
        {
            (this).Clear();
            // This list is cleared first, so it ends with exactly source.Count items in source
            // order. The three flags reach each item's own selective copy, which decides which
            // blocks are copied.
            if ((source).Count > 0)
            {
                for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (source).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
                {
                    this.AddOne().CopyFrom_Selectivly(copy_Kizva, copy_HadPeami, copy_Anona, (source)[i_ActualZvirotTypeThatMakeTozar]);
                }
            }
        }

        //************************************************************************************************
        public void CopyFrom(T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar source)
        {
            (this).Clear();
            // Replaces this list's content with copies of all source items in order. An empty
            // source leaves this list empty after the Clear.
            if ((source).Count > 0)
            {
                for (int i_ActualZvirotTypeThatMakeTozar = 0; i_ActualZvirotTypeThatMakeTozar <= (source).Count - 1; i_ActualZvirotTypeThatMakeTozar += 1)
                {
                    this.AddOne().CopyFrom((source)[i_ActualZvirotTypeThatMakeTozar]);
                }
            }
        }
    }
}
