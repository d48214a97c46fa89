/*
 * Mirrors the reminder record with a date, a text and a print list of
 * T_BH_ListOfOneReportLine_Pelet entries, offering only Reset and CopyFrom and no error-reporting
 * metadata. Reset restores the shared default date, an empty string and an empty list, while
 * CopyFrom overwrites all three without resetting first. The list object is built with the
 * instance and is never replaced; both methods change only its contents, and CopyFrom fills it
 * through the list's own CopyFrom.
 */
using System;
using System.Xml.XPath;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6
{
    public class T_BH_One_GeneralReminder_Kelet : BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        #region One_BH_One_GeneralReminder_Kelet variables

            public DateTime NumDt_Date;
            public String S_Text;

            T_BH_ListOfOneReportLine_Pelet m_Aux_One_GeneralReminder_ForPrint = new T_BH_ListOfOneReportLine_Pelet();
            public T_BH_ListOfOneReportLine_Pelet Aux_One_GeneralReminder_ForPrint
            {
                get { return m_Aux_One_GeneralReminder_ForPrint; }
            }


        #endregion  //One_BH_One_GeneralReminder_Kelet variables


        #region methods

            public override void Reset()
            {
                NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
                S_Text = String.Empty;
                Aux_One_GeneralReminder_ForPrint.Clear();
            }

            public void CopyFrom(T_BH_One_GeneralReminder_Kelet source)
            {
                NumDt_Date = source.NumDt_Date;
                S_Text = source.S_Text;
                Aux_One_GeneralReminder_ForPrint.CopyFrom(source.Aux_One_GeneralReminder_ForPrint);
            }

        #endregion  //methods

    }

}
