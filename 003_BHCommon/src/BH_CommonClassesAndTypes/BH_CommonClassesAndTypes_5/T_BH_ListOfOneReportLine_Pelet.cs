/*
 * Typed list of T_BH_OneReportLine_Pelet items with whole-list copy, append, and insert-at-front.
 * PushLineInFrontOfTheList is built from the other two: it snapshots the list, rebuilds it with
 * the new line first, then appends the snapshot.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOneReportLine_Pelet : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet>
    {
        /// <summary>
        /// Nothing in this class reads or writes this field, so CopyFrom, AddListToList and
        /// PushLineInFrontOfTheList all leave it unchanged.
        /// </summary>
        public int VerticalHeight;

        public void CopyFrom(T_BH_ListOfOneReportLine_Pelet source)
        {
            Clear();

            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

        public void AddListToList(T_BH_ListOfOneReportLine_Pelet source)
        {
            int x1;
            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }
        }

        /// <summary>
        /// The backup copy is needed because Clear would otherwise lose the existing lines. For
        /// [L1, L2] and a new line S, the result is [copy of S, L1, L2], and every element is a
        /// fresh copy.
        /// </summary>
        public void PushLineInFrontOfTheList(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneReportLine_Pelet sourceLine)
        {
            T_BH_ListOfOneReportLine_Pelet backupList = new T_BH_ListOfOneReportLine_Pelet();

            backupList.CopyFrom(this);

            Clear();
            AddOne().CopyFrom(sourceLine);
            AddListToList(backupList);
        }
    }
}
