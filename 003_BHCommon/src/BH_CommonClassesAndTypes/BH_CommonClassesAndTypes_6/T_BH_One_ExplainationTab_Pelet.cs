/*
 * Same tab shape as T_BH_One_ExplainationTab, but with an int show flag that resets to 0 instead
 * of Null, and a T_BH_ListOfOneReportLine_Pelet list of lines.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_One_ExplainationTab_Pelet : T_OneBaseGenericClass
    {
        public String S_TabHeader;

        T_BH_ListOfOneReportLine_Pelet m_Details = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet Details { get { return m_Details; } }

        public int Lt_Show;


        //p0.
        public override void Reset()
        {
            // The header is set to an empty string rather than null, and the flag is set to 0.
            S_TabHeader = string.Empty;
            Lt_Show = 0;
            Details.Clear();
        }

        public void CopyFrom(T_BH_One_ExplainationTab_Pelet source)
        {
            S_TabHeader = source.S_TabHeader;
            Lt_Show = source.Lt_Show;
            Details.CopyFrom(source.Details);
        }
    }
}
