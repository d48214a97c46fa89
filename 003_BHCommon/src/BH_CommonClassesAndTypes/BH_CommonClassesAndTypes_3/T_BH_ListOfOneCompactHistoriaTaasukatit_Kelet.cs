/*
 * Holds T_BH_OneCompactHistoriaTaasukatit_Kelet entries, each with a period (Tkufa), a
 * MezahehMaavid and a status value, and offers the operations on them. Callers can add an entry
 * from a salary amount, a period and a MezahehMaavid, remove the first entry with status 3, and
 * ask whether a status-0 entry already matches a given MezahehMaavid and period. CopyFrom replaces
 * the list's contents with item copies. Create_T_BH_ListOfOneTkufa writes the periods of all
 * entries into another list. No method here sorts the entries or keeps them unique.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet : T_BH_List<T_BH_OneCompactHistoriaTaasukatit_Kelet>
    {


        /// <summary>
        /// Removes at most one entry, the first one whose status is 3, so any later entries with
        /// status 3 stay in the list.
        /// </summary>
        public void RemoveFromList_LoOved_IfExist()
        {
            if (this.Count > 0)
            {
                bool is_LoOved_Found = false;
                int i = 0;
                // The flag ends the loop right after RemoveAt, so the index shift caused by the
                // removal never reaches a later pass.
                while ((!is_LoOved_Found) & (i <= this.Count - 1))
                {
                    if (this[i].Lt_NishomStatusMas == 3)
                    {
                        is_LoOved_Found = true;

                        // Removing from the History of Taasukat_Kelet
                        this.RemoveAt(i);
                    }
                    i = i + 1;
                }
            }
        }
        //*******************************************************************
        //*******************************************************************

        public void AddMaasikBasicDetailsToList(
            double data_sal,
            T_BH_OneTkufa_Kelet data_Tkufa,
            T_BH_OneMezahehMaavid_Kelet data_MezahehMaavid)
        {
            // Appends a new entry without calling IsMaasikInTheList, so adding the same period and
            // MezahehMaavid twice gives two entries.
            this.AddOne().SetMaasikBasicDetails(
                data_sal,
                data_Tkufa,
                data_MezahehMaavid
                );
        }
        //*******************************************************************
        //*******************************************************************

        public bool IsMaasikInTheList(
            T_BH_OneTkufa_Kelet data_Tkufa,
            T_BH_OneMezahehMaavid_Kelet data_MezahehMaavid)
        {
            //Creating default values to returned variables
            bool returnedIsMaasikInTheList = false;

            if (this.Count > 0)
            {
                int i = 0;
                // The search stops at the first match, and an empty list returns false.
                while ((!returnedIsMaasikInTheList) & (i <= this.Count - 1))
                {
                    // Only entries with status 0 are compared, so an entry with any other status
                    // never counts as a match, even when its data is identical.
                    if (this[i].Lt_NishomStatusMas == 0)
                    {
                        // The comparison goes through the stored entry's MezahehMaavid, with both
                        // the MezahehMaavid pair and the period pair passed in explicitly.
                        returnedIsMaasikInTheList = this[i].MezahehMaavid.Are_2_MezahehMaavid_And_TkufatAvoda_Identical(
                            this[i].MezahehMaavid, data_MezahehMaavid, this[i].Tkufa, data_Tkufa);
                    }
                    i = i + 1;
                }
            }

            // Returning results:
            return returnedIsMaasikInTheList;
        }
        //*******************************************************************
        //*******************************************************************

        public void CopyFrom(T_BH_ListOfOneCompactHistoriaTaasukatit_Kelet source)
        {
            //Clearing all previous list data
            this.Clear();

            // Copying a list onto itself leaves it empty, because Clear has already emptied the
            // source.
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
        //*******************************************************************
        //*******************************************************************

        public void Create_T_BH_ListOfOneTkufa(T_BH_ListOfOneTkufa ref_T_BH_ListOfOneTkufa)
        {
            // The target list is not cleared, so the periods are appended after whatever it
            // already holds, in the same order as the entries here.
            if (this.Count > 0)
            {
                for (int i = 0; i <= this.Count - 1; i++)
                {
                    // Each appended item copies this entry's Tkufa, and false is passed as the
                    // first CopyFrom argument.
                    ref_T_BH_ListOfOneTkufa.AddOne().CopyFrom(false, this[i].Tkufa);
                }
            }
        }
    }
}
