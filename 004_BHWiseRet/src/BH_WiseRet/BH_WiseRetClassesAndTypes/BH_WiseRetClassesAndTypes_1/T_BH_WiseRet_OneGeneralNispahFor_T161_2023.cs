/*
 * Describes one named and numbered report section whose lines live in Data. Reset empties the
 * name, zeroes the number and clears Data. CopyFrom resets first, then copies the name and number
 * and fills Data through the list's own CopyFrom.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

#pragma warning disable 1591

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneGeneralNispahFor_T161_2023 : T_OneBaseGenericClass
    {
        public string S_NispahName;
        public int NumInt_NispahNumber;



        /// <summary>
        /// The list is created with the instance and exposed only through a getter, so it is
        /// cleared and refilled in place and never replaced.
        /// </summary>
        T_BH_ListOfOneReportLine_Pelet m_Data = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet Data
        {
            get { return m_Data; }
        }



        public override void Reset()
        {
            S_NispahName = string.Empty;
            NumInt_NispahNumber = 0;
            Data.Clear();
        }

        public void CopyFrom(T_BH_WiseRet_OneGeneralNispahFor_T161_2023 source)
        {
            Reset();
            S_NispahName = source.S_NispahName;
            NumInt_NispahNumber = source.NumInt_NispahNumber;
            Data.CopyFrom(source.Data);
        }
    }
}
