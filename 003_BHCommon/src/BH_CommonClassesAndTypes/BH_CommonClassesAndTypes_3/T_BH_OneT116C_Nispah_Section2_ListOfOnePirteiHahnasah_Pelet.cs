/*
 * Holds T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet items and moves items between three
 * caller-supplied lists. One list holds pending items, one holds the result and one records what
 * was handled. MoveSourcesInto_Result and UnifyIdenticalSourcesInto_Result read and change only
 * their three arguments, not the list they are called on. A lookup method finds an item by its
 * TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami. AddToList appends copies, and
 * CopyFrom replaces the contents with copies.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to T116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet
    /// </summary>
    public class T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet : T_BH_List<T_BH_OneT116C_Nispah_Section2_OnePirteiHahnasah_Pelet>
    {        

        #region MoveSourcesInto_Result
        /// <summary>
        /// Moves every pending item at once. All of them are appended to the result, a copy of the
        /// pending list is recorded in the third argument, and the pending list is emptied.
        /// </summary>
        public void MoveSourcesInto_Result(T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_7_SourcesToBeMoved,
            T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_7_ResultSources,
            T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_7_SourcesThatHadBeenMoved)
        {
            // The order of the steps matters. Both the append and the record read the pending
            // list, so the Clear has to come last. Any earlier contents of the result list are
            // kept, because AddToList does not clear.
            ref_bH_WiseRetUnits_Reports_7_ResultSources.AddToList(ref_bH_WiseRetUnits_Reports_7_SourcesToBeMoved);

            // The record list is replaced, not appended to, so it holds only this call's items.
            ref_bH_WiseRetUnits_Reports_7_SourcesThatHadBeenMoved.CopyFrom(ref_bH_WiseRetUnits_Reports_7_SourcesToBeMoved);

            ref_bH_WiseRetUnits_Reports_7_SourcesToBeMoved.Clear();
        }
        #endregion MoveSourcesInto_Result

        #region UnifyIdenticalSourcesInto_Result
        /// <summary>
        /// Takes each pending item whose MezahehGoremMeshalem matches that of an item already in
        /// the result, according to Are_2_MezahehMaavid_Identical. It passes that result item and
        /// the pending item to AddInto1st, with the result item first. It then appends a copy of
        /// the pending item to the third list and removes it from the pending list. Pending items
        /// with no match stay in the pending list. If the result list is empty, nothing is handled.
        /// </summary>
        public void UnifyIdenticalSourcesInto_Result(T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_7_SourcesToBeUnify,
            T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_7_ResultSources,
            T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet ref_bH_WiseRetUnits_Reports_7_SourcesThatHadBeenUnified)
        {
            bool doStopFindingSimilarItems = false;
            bool IsIdenticalResult;
            
            // Each pass of this loop handles at most one pair. The loop restarts the scan after
            // every match and ends when the pending list is empty or a full scan finds no match.
            while (ref_bH_WiseRetUnits_Reports_7_SourcesToBeUnify.Count > 0)
            {
                doStopFindingSimilarItems = false;
                // The scan walks result items in the outer loop and pending items in the inner
                // loop. The first matching pair in that order is the one handled.
                for (int i = 0; i <= ref_bH_WiseRetUnits_Reports_7_ResultSources.Count - 1; i++)
                {
                    for (int j = 0; j <= ref_bH_WiseRetUnits_Reports_7_SourcesToBeUnify.Count - 1; j++)
                    {
                        IsIdenticalResult = ref_bH_WiseRetUnits_Reports_7_ResultSources[i].MezahehGoremMeshalem.
                            Are_2_MezahehMaavid_Identical(ref_bH_WiseRetUnits_Reports_7_ResultSources[i].MezahehGoremMeshalem,
                            ref_bH_WiseRetUnits_Reports_7_SourcesToBeUnify[j].MezahehGoremMeshalem);

                        if (IsIdenticalResult == true)
                        {
                            doStopFindingSimilarItems = true;
                            // The copy into the third list and the RemoveAt come after AddInto1st,
                            // so all three steps act on the same pending item j.
                            ref_bH_WiseRetUnits_Reports_7_ResultSources[i].AddInto1st(ref_bH_WiseRetUnits_Reports_7_ResultSources[i],
                                ref_bH_WiseRetUnits_Reports_7_SourcesToBeUnify[j]);
                            ref_bH_WiseRetUnits_Reports_7_SourcesThatHadBeenUnified.AddOne().CopyFrom(
                                ref_bH_WiseRetUnits_Reports_7_SourcesToBeUnify[j]);
                            // After RemoveAt, index j points at a different item. The breaks below
                            // leave both loops right away, so the loops never go on with the
                            // shifted indices.
                            ref_bH_WiseRetUnits_Reports_7_SourcesToBeUnify.RemoveAt(j);
                        }
                        else
                        {
                            // Nothing
                        }
                        if (doStopFindingSimilarItems == true)
                        {
                            break;
                        }
                        else
                        {
                            continue;
                        }
                    }
                    if (doStopFindingSimilarItems == true)
                    {
                        break;
                    }
                    else
                    {
                        continue;
                    }
                }
                // A full scan with no match means the remaining pending items have no counterpart
                // in the result, so looping again would change nothing.
                if (doStopFindingSimilarItems == false)
                {
                    break;
                }
                else
                {
                    continue;
                }
            }
        }
        #endregion UnifyIdenticalSourcesInto_Result

        #region GetIndexOfItemWithIdenticalTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami
        /// <summary>
        /// Returns the index of the first item whose
        /// TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami is reported identical by
        /// IsIdentical. Only the first match counts, so a duplicate later in the list is never
        /// returned.
        /// </summary>
        public Int32 GetIndexOfItemWithIdenticalTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami(T_BH_TargetAndConstrainHadPeamiDemandIndex_Kelet data_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami)
        {
            // When no item matches, 99999999 is returned, so callers must check for that value
            // before using the result as an index.
            int intToReturn = 99999999;

            bool IsFound = false;

            for (int i = 0; i <= Count - 1; i++)
            {
                IsFound = data_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.IsIdentical(
                        data_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami, base[i].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                if (IsFound == true)
                {
                    intToReturn = i;
                    break;
                }
            }

            if (IsFound == false)
            {
                T_BH_ListOfOneString toPressBreakPoint = new T_BH_ListOfOneString();
                toPressBreakPoint[0].S_Value = "test only";
            }

            return intToReturn;
        }
        #endregion GetIndexOfItemWithIdenticalTargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami

        //********************************************************************

        #region AddToList
        public void AddToList(T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet source)
        {
            // Unlike CopyFrom, this appends. Existing elements stay, and copies of the source
            // elements follow them in source order. For example, 2 existing plus 3 source elements
            // gives 5.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion AddToList

        #region CopyFrom
        public void CopyFrom(T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet source)
        {
            // Clearing first means a call replaces the contents. AddToList is the method to use
            // for appending.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}
