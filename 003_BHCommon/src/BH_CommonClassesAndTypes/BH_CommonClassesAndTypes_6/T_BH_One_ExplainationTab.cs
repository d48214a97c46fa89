/*
 * Holds one explanation tab: a header string, a show flag and a list of report lines. Reset clears
 * them, and CopyFrom copies them from another tab.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_One_ExplainationTab : T_OneBaseGenericClass
    {
        public String S_TabHeader;

        T_BH_ListOfOneReportLine m_Details = new T_BH_ListOfOneReportLine();
        public T_BH_ListOfOneReportLine Details { get { return m_Details; } }

        public Tlt_BH_Bool Lt_Show;


        //p0.
        public override void Reset()
        {
            S_TabHeader = string.Empty;
            Lt_Show = Tlt_BH_Bool.Null;
            Details.Clear();
        }


        /// <summary>
        /// Unlike Reset, this does not clear first; it overwrites the header and the flag and
        /// leaves the list contents to Details.CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_One_ExplainationTab source)
        {
            S_TabHeader = source.S_TabHeader;
            Lt_Show = source.Lt_Show;
            Details.CopyFrom(source.Details);
        }
    }
}
