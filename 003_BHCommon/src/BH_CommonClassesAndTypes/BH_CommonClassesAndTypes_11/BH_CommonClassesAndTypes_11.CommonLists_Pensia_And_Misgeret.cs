/*
 * Typed collections over the generic T_BH_List, one class per item type, arranged in pairs where
 * one list holds a _Kelet item type and its partner holds the matching plain item type. Each
 * method loops over the items in index order and forwards to a same-named method on each item, so
 * the work on a single record lives in the item classes. Copying always empties the destination
 * first and then rebuilds it one item per source item. Lookups by data_Lt_Company and
 * data_S_MisparPolisaOrHeshbon are offered only by the _Kelet lists, and they stop at the first
 * item that reports a match. The reset methods touch only what each item exposes through
 * CurrentSave.SimpleGuiLevel_SaveAmounts, or the item's own reset.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11
{
    //////////////////////////////
    //////////// BH_ListOfOnePensiaMesubsedetPost1995_Kelet
    //////////////////////////////




    public class T_BH_ListOfOnePensiaMesubsedetPost1995_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaMesubsedetPost1995_Kelet>
    {
        /// <summary>
        /// Forwards the reset to each item in list order; the list keeps no state of its own, so
        /// all the effect comes from the items. With no items, nothing is called.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
                }
            }

        }

        /// <summary>
        /// Linear search that returns the position of the first item whose General member matches
        /// data_Lt_Company and data_S_MisparPolisaOrHeshbon; isComplexGui is passed through
        /// unchanged for the item to use.
        /// </summary>
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            // 99999999 is what the caller gets when no item matches, and also for an empty list,
            // so callers must test for this value rather than for a negative index.
            int retVal = 99999999;

            bool boolFoundInList = false;
            // The loop condition stops at the first match. With three items where only index 1
            // matches, indices 0 and 1 are tested, retVal becomes 1, and index 2 is never checked.
            for (int currentIndex = 0; ((currentIndex <= Count - 1) && (boolFoundInList == false)); currentIndex++)
            {
                // The comparison is made on each item's General member and takes no
                // ref_AdditionalData, unlike the IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon
                // method below, which asks the item itself.
                boolFoundInList = this[currentIndex].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

                if (boolFoundInList == true)
                {
                    retVal = currentIndex;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Reports whether any item matches, asking each item in turn and passing the same
        /// ref_AdditionalData to every call made.
        /// </summary>
        public new bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retVal = false;
            // The loop ends as soon as retVal turns true, so items after the match are never
            // asked.
            for (int i = 0; ((i <= Count - 1) && (retVal == false)); i++)
            {
                retVal = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
                if (retVal == true)
                {
                    // Only a match makes this method write NumInt_FoundIndex, and the value is the
                    // position in this list. When nothing matches, this method leaves the field as
                    // it was and returns false.
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is for simple gui programs details
        /// </summary>
        public new void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOnePensiaMesubsedetPost1995_Kelet source)
        {
            // Earlier items are dropped before copying, so afterwards the list holds only items
            // built from source, in source order.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // AddOne hands back the item it adds, so the copy goes straight into that item
                    // without looking it up by index.
                    AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]); // This is for simple gui programs details

                }
            }
        }

        /// <summary>
        /// Rebuilds this list from source. Old items are cleared, then for each source item one new
        /// item is added and filled by its own CopyFrom.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaMesubsedetPost1995_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    // this[i] reaches the item just added only because Clear left the list empty
                    // and each pass adds exactly one item, so after pass i the new item sits at
                    // index i. Adding or removing items inside this loop would pair items with the
                    // wrong source entries.
                    this[i].CopyFrom(source[i]);

                }
            }
        }


        /// <summary>
        /// Calls ResetAmount on the simple-gui save amounts in each item's CurrentSave. Every other
        /// part of the items is left untouched, and an empty list is a no-op.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }
    }











    /////////////////////////////////
    // BH_ListOfOnePensiaMesubsedetPost1995
    /////////////////////////////////





    public class T_BH_ListOfOnePensiaMesubsedetPost1995 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaMesubsedetPost1995>
    {

        /// <summary>
        /// Uses the same clear-and-rebuild copy as the _Kelet list, here over
        /// T_BH_OnePensiaMesubsedetPost1995 items; each item's own CopyFrom decides which fields
        /// move.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaMesubsedetPost1995 source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    // Relies on the new item being at index i, which holds because the list was
                    // cleared before the loop.
                    this[i].CopyFrom(source[i]);

                }
            }
        }



        /// <summary>
        /// Resets CurrentSave.SimpleGuiLevel_SaveAmounts on each item. The Count check only skips a
        /// loop that would run zero times anyway.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }














    /////////////////////////////////////////////
    ///////////////  BH_ListOfOnePensiaKlalitPost1995_Kelet
    /////////////////////////////////////////////





    public class T_BH_ListOfOnePensiaKlalitPost1995_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaKlalitPost1995_Kelet>
    {
        /// <summary>
        /// Uses the same per-item forwarding as the other _Kelet lists; the calls follow list
        /// order, from index 0 up.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
                }
            }

        }

        /// <summary>
        /// Returns the index of the first item whose General member matches, or 99999999 when none
        /// does. If the list holds duplicates, only the earliest one is ever returned.
        /// </summary>
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            int retVal = 99999999;

            bool boolFoundInList = false;
            // The search stops once boolFoundInList is true, so retVal is written at most once.
            for (int currentIndex = 0; ((currentIndex <= Count - 1) && (boolFoundInList == false)); currentIndex++)
            {
                boolFoundInList = this[currentIndex].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

                if (boolFoundInList == true)
                {
                    retVal = currentIndex;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Stops at the first item that answers true and records its position in
        /// ref_AdditionalData.NumInt_FoundIndex. For an empty list it returns false without calling
        /// any item.
        /// </summary>
        public new bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retVal = false;
            for (int i = 0; ((i <= Count - 1) && (retVal == false)); i++)
            {
                retVal = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
                if (retVal == true)
                {
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is for simple gui programs details
        /// </summary>
        public new void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOnePensiaKlalitPost1995_Kelet source)
        {
            // The destination is cleared even when source is empty, so copying from an empty list
            // leaves this one empty.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Each new item takes only the simple-gui program details of its source
                    // counterpart, not the full copy that CopyFrom below makes.
                    AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]); // This is for simple gui programs details

                }
            }
        }

        /// <summary>
        /// Full copy: each new item receives everything that its own CopyFrom transfers, not just
        /// the simple-gui details.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaKlalitPost1995_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    // The index form works because items are added one per pass onto a list that
                    // was cleared before the loop.
                    this[i].CopyFrom(source[i]);

                }
            }
        }


        /// <summary>
        /// Resets the simple-gui save amounts item by item; anything the items hold outside
        /// CurrentSave.SimpleGuiLevel_SaveAmounts is not changed.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }








    /////////////////////////////////
    // BH_ListOfOnePensiaKlalitPost1995
    /////////////////////////////////





    public class T_BH_ListOfOnePensiaKlalitPost1995 : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaKlalitPost1995>
    {

        /// <summary>
        /// Replaces the contents with fresh items, each filled by
        /// T_BH_OnePensiaKlalitPost1995.CopyFrom from the source item at the same position.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaKlalitPost1995 source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }



        /// <summary>
        /// Walks all items and resets each one's CurrentSave.SimpleGuiLevel_SaveAmounts; with no
        /// items nothing happens.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }










    /////////////////////////////////////////////
    ///////////////   BH_ListOfOnePensiaVatikaBahesder_Kelet
    /////////////////////////////////////////////






    public class T_BH_ListOfOnePensiaVatikaBahesder_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaVatikaBahesder_Kelet>
    {
        /// <summary>
        /// This list has no GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon, so
        /// lookups here go only through this method. On a match, the found position goes into
        /// ref_AdditionalData.NumInt_FoundIndex.
        /// </summary>
        public new bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retVal = false;
            // The retVal == false test ends the walk right after the first item that answers true.
            for (int i = 0; ((i <= Count - 1) && (retVal == false)); i++)
            {
                retVal = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
                if (retVal == true)
                {
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is for simple gui programs details
        /// </summary>
        public new void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOnePensiaVatikaBahesder_Kelet source)
        {
            // Any items already held are discarded before the simple-gui copy starts.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Uses the item returned by AddOne directly, so the new item is filled in the
                    // same step that creates it.
                    AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]); // This is for simple gui programs details

                }
            }
        }

        /// <summary>
        /// Clears this list and rebuilds it so that item i is a copy of source item i, made by the
        /// item's own CopyFrom.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaVatikaBahesder_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }


        /// <summary>
        /// Only the amounts reached through CurrentSave.SimpleGuiLevel_SaveAmounts are reset, one
        /// item after another.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }








    /////////////////////////////////
    ///////////////   BH_ListOfOnePensiaVatikaBahesder
    /////////////////////////////////





    public class T_BH_ListOfOnePensiaVatikaBahesder : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaVatikaBahesder>
    {

        /// <summary>
        /// Hands the same four values to every item, in index order. The arguments are passed in
        /// the same order as the parameters, whose names match the item method's.
        /// </summary>
        public void SetSimpleGuiLevel_SaveAmounts_ZvirotTagmulim(double data_NumDb_TagKizvaTill2000, double data_NumDb_TagKizvaFrom2000, double data_NumDb_TagKizvaS47Till1997, double data_NumDb_TagKizvaS47From1997)
        {
            // No Count guard is needed here: with zero items the condition 0 <= -1 fails at once
            // and the loop body never runs.
            for (int i = 0; i <= Count - 1; i++)
            {
                this[i].SetSimpleGuiLevel_SaveAmounts_ZvirotTagmulim(data_NumDb_TagKizvaTill2000, data_NumDb_TagKizvaFrom2000, data_NumDb_TagKizvaS47Till1997, data_NumDb_TagKizvaS47From1997);
            }
        }

        /// <summary>
        /// Copies values pairwise by position without clearing or adding items, so this list must
        /// already hold at least source.Count items. Items past source.Count keep their current
        /// values.
        /// </summary>
        public void CopyFrom_SimpleGuiLevel_SaveAmounts_ZvirotTagmulim(T_BH_ListOfOnePensiaVatikaBahesder source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Item i takes its values from source item i; a destination shorter than
                    // source would have no item i to write to.
                    this[i].CopyFrom_SimpleGuiLevel_SaveAmounts_ZvirotTagmulim(source[i]);
                }
            }
        }

        /// <summary>
        /// Unlike the pairwise copy above, this replaces the list: it clears it, then adds and
        /// fills one item per source item.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaVatikaBahesder source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }




        /// <summary>
        /// Resets the simple-gui save amounts of every item; the values set through
        /// SetSimpleGuiLevel_SaveAmounts_ZvirotTagmulim are reached only if the item keeps them in
        /// that same object.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }















    /////////////////////////////////////////////
    ////////////// BH_ListOfOnePensiaVatikaMeuzenet_Kelet
    /////////////////////////////////////////////





    public class T_BH_ListOfOnePensiaVatikaMeuzenet_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaVatikaMeuzenet_Kelet>
    {
        /// <summary>
        /// Asks every item to run its own reset; the loop is skipped for an empty list.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
                }
            }

        }
        /// <summary>
        /// Returns the first matching index found through each item's General member, or 99999999
        /// when there is no match.
        /// </summary>
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            // Starts at the not-found value, so an empty list or a search with no match returns
            // 99999999 unchanged.
            int retVal = 99999999;

            bool boolFoundInList = false;
            for (int currentIndex = 0; ((currentIndex <= Count - 1) && (boolFoundInList == false)); currentIndex++)
            {
                boolFoundInList = this[currentIndex].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

                if (boolFoundInList == true)
                {
                    retVal = currentIndex;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Stops at the first item that matches and writes its index into ref_AdditionalData. When
        /// it returns false, this method has not written that field.
        /// </summary>
        public new bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retVal = false;
            for (int i = 0; ((i <= Count - 1) && (retVal == false)); i++)
            {
                retVal = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
                if (retVal == true)
                {
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is for simple gui programs details
        /// </summary>
        public new void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOnePensiaVatikaMeuzenet_Kelet source)
        {
            // Dropping the current items first keeps leftovers from a longer earlier list out of
            // the result.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]); // This is for simple gui programs details

                }
            }
        }

        /// <summary>
        /// Performs a full copy: the list is emptied, then refilled with one new item per source
        /// item through that item's CopyFrom.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaVatikaMeuzenet_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }


        /// <summary>
        /// Walks all items in order and calls ResetAmount on each one's
        /// CurrentSave.SimpleGuiLevel_SaveAmounts.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }











    /////////////////////////////////
    ///////////////   BH_ListOfOnePensiaVatikaMeuzenet
    /////////////////////////////////





    public class T_BH_ListOfOnePensiaVatikaMeuzenet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaVatikaMeuzenet>
    {

        /// <summary>
        /// Rebuilds the list from source, one added item per source item, with the field copying
        /// left to T_BH_OnePensiaVatikaMeuzenet.CopyFrom.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaVatikaMeuzenet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }




        /// <summary>
        /// Resets the simple-gui amounts held in each item's CurrentSave; the guard only skips a
        /// loop that would do nothing.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }









    /////////////////////////////////////////////
    /////////////   BH_ListOfOnePensiaTakzivit_Kelet
    /////////////////////////////////////////////





    public class T_BH_ListOfOnePensiaTakzivit_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaTakzivit_Kelet>
    {
        /// <summary>
        /// Returns true at the first item that matches and stores that item's position in
        /// ref_AdditionalData.NumInt_FoundIndex; otherwise it returns false after asking every
        /// item.
        /// </summary>
        public new bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retVal = false;
            for (int i = 0; ((i <= Count - 1) && (retVal == false)); i++)
            {
                retVal = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
                if (retVal == true)
                {
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is for simple gui programs details
        /// </summary>
        public new void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOnePensiaTakzivit_Kelet source)
        {
            // Clears first, so afterwards the list holds only copies of the source items'
            // simple-gui program details.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]); // This is for simple gui programs details

                }
            }
        }

        /// <summary>
        /// Builds a full copy with one new item per source item; the new item at index i is filled
        /// from source item i.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaTakzivit_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }

    }









    /////////////////////////////////
    ///////////////  BH_ListOfOnePensiaTakzivit
    /////////////////////////////////







    public class T_BH_ListOfOnePensiaTakzivit : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OnePensiaTakzivit>
    {

        /// <summary>
        /// Replaces the contents with new T_BH_OnePensiaTakzivit items, each copied from the source
        /// item at the same index.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOnePensiaTakzivit source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }

    }










    /////////////////////////////////////////////
    ///////////////// BH_ListOfOneKupatGemelRegila_Kelet
    /////////////////////////////////////////////







    public class T_BH_ListOfOneKupatGemelRegila_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneKupatGemelRegila_Kelet>
    {
        /// <summary>
        /// Runs each item's reset in turn; with no items the method returns without calling
        /// anything.
        /// </summary>
        public void Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT()
        {

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].Resest_Aux_NumDb_YITRAT_PITZUIM_LELO_HITCHASHBENOT();
                }
            }

        }



        /// <summary>
        /// Searches through each item's General member and returns the first matching index, or
        /// 99999999 if nothing matches. Items after the match are not checked.
        /// </summary>
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            int retVal = 99999999;

            bool boolFoundInList = false;
            for (int currentIndex = 0; ((currentIndex <= Count - 1) && (boolFoundInList == false)); currentIndex++)
            {
                boolFoundInList = this[currentIndex].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

                if (boolFoundInList == true)
                {
                    retVal = currentIndex;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Passes ref_AdditionalData to each item it asks. After a match, NumInt_FoundIndex holds
        /// that item's position in this list, and the walk ends.
        /// </summary>
        public new bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retVal = false;
            for (int i = 0; ((i <= Count - 1) && (retVal == false)); i++)
            {
                retVal = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
                if (retVal == true)
                {
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is for simple gui programs details
        /// </summary>
        public new void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneKupatGemelRegila_Kelet source)
        {
            // Discards the current items, then adds one item per source item, filled with only its
            // simple-gui program details.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]); // This is for simple gui programs details

                }
            }
        }

        /// <summary>
        /// Clears the list, then for each source item adds a new item and lets that item's CopyFrom
        /// fill it.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOneKupatGemelRegila_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }


        /// <summary>
        /// Resets CurrentSave.SimpleGuiLevel_SaveAmounts on every item, one after another.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }









    /////////////////////////////////
    //////////////BH_ListOfOneKupatGemelRegila
    /////////////////////////////////





    public class T_BH_ListOfOneKupatGemelRegila : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneKupatGemelRegila>
    {

        /// <summary>
        /// Rebuilds this list so that its length and order follow source, with each item filled by
        /// T_BH_OneKupatGemelRegila.CopyFrom.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOneKupatGemelRegila source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }



        /// <summary>
        /// Resets only the simple-gui save amounts of each item; for an empty list nothing runs.
        /// </summary>
        public new void SimpleGuiLevel_SaveAmounts_ResetAmount_Pizuiim_And_ZviraNosefet()
        {
            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    this[i].CurrentSave.SimpleGuiLevel_SaveAmounts.ResetAmount();
                }
            }
        }

    }








    /////////////////////////////////////////////
    ///////////// BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet
    /////////////////////////////////////////////






    public class T_BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneKupatGemelTsuaMuvtahat_Kelet>
    {
        /// <summary>
        /// Looks for the first item whose General member matches and returns its index; with no
        /// match, including on an empty list, it returns 99999999.
        /// </summary>
        public int GetIndexInLIstAccordingTo_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon)
        {
            int retVal = 99999999;

            bool boolFoundInList = false;
            for (int currentIndex = 0; ((currentIndex <= Count - 1) && (boolFoundInList == false)); currentIndex++)
            {
                boolFoundInList = this[currentIndex].General.IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon);

                if (boolFoundInList == true)
                {
                    retVal = currentIndex;
                }
            }

            return retVal;
        }

        /// <summary>
        /// Asks each item in turn, handing it ref_AdditionalData. The first true answer ends the
        /// loop and leaves that item's position in NumInt_FoundIndex.
        /// </summary>
        public new bool IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(bool isComplexGui, int data_Lt_Company, string data_S_MisparPolisaOrHeshbon, T_BH_NumInt_FoundIndex_AndZvirot ref_AdditionalData)
        {
            bool retVal = false;
            for (int i = 0; ((i <= Count - 1) && (retVal == false)); i++)
            {
                retVal = this[i].IsSame_Lt_Company_And_S_MisparPolisaOrHeshbon(isComplexGui, data_Lt_Company, data_S_MisparPolisaOrHeshbon, ref_AdditionalData);
                if (retVal == true)
                {
                    ref_AdditionalData.NumInt_FoundIndex = i;
                }
            }

            return retVal;
        }

        /// <summary>
        /// This is for simple gui programs details
        /// </summary>
        public new void CopyFrom_OnlySimpleGuiProgramsDetails(T_BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet source)
        {
            // Clears the list before copying so that nothing from the previous contents survives
            // alongside the copied details.
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom_OnlySimpleGuiProgramsDetails(source[i]); // This is for simple gui programs details

                }
            }
        }

        /// <summary>
        /// Performs a full clear-and-rebuild copy; the pairing of new item i with source item i
        /// depends on adding exactly one item per pass.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOneKupatGemelTsuaMuvtahat_Kelet source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }

    }










    /////////////////////////////////
    /////////////// BH_ListOfOneKupatGemelTsuaMuvtahat
    /////////////////////////////////





    public class T_BH_ListOfOneKupatGemelTsuaMuvtahat : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<T_BH_OneKupatGemelTsuaMuvtahat>
    {

        /// <summary>
        /// Replaces the contents with one new T_BH_OneKupatGemelTsuaMuvtahat item per source item,
        /// each copied through that item's CopyFrom.
        /// </summary>
        public new void CopyFrom(T_BH_ListOfOneKupatGemelTsuaMuvtahat source)
        {
            Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne();
                    this[i].CopyFrom(source[i]);

                }
            }
        }

    }



}
