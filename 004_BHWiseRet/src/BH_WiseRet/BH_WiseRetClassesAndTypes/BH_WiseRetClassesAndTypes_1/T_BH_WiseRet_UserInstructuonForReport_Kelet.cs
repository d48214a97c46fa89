/*
 * A variant of T_BH_WiseRet_UserInstructuonForReport that stores Lt_Show, Lt_AddUserPage and
 * Lt_GraphPositionInReport as plain ints, and its user page as a
 * T_BH_ListOfOneUserReportLine_Pelet list. Reset zeroes the ints, empties the headers and clears
 * the lists. CopyFrom resets, then copies values and copies list contents into this object's own
 * lists. SetManufacturerDefault is just Reset. There are no partial resets and no error-wizard
 * helpers here.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_UserInstructuonForReport_Kelet : T_OneBaseGenericClass
    {
        T_BH_ListOfOneUserReportLine_Pelet m_UserPage = new T_BH_ListOfOneUserReportLine_Pelet();
        T_BH_ListOfOne_AppendixInReportInstruction_Kelet m_AppendixInReportInstruction = new T_BH_ListOfOne_AppendixInReportInstruction_Kelet();
        T_BH_ListOfOne_GraphInReportInstruction_Kelet m_GraphInReportInstruction = new T_BH_ListOfOne_GraphInReportInstruction_Kelet();

        /// <summary>
        /// Plain ints rather than the tri-state and enum types of the other class. Reset stores 0
        /// in all three, and no conversion to or from those types appears here.
        /// </summary>
        public int Lt_Show;
        public int Lt_AddUserPage;
        public int Lt_GraphPositionInReport;
        public string S_AppendixInReportInstruction_Header;
        public string S_GraphInReportInstruction_Header;
        public T_BH_ListOfOneUserReportLine_Pelet UserPage { get { return m_UserPage; } }
        public T_BH_ListOfOne_AppendixInReportInstruction_Kelet AppendixInReportInstruction { get { return m_AppendixInReportInstruction; } }
        public T_BH_ListOfOne_GraphInReportInstruction_Kelet GraphInReportInstruction { get { return m_GraphInReportInstruction; } }

        public override void Reset()
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening
            Lt_Show = 0;
            Lt_AddUserPage = 0;
            Lt_GraphPositionInReport = 0;
            S_AppendixInReportInstruction_Header = String.Empty;
            S_GraphInReportInstruction_Header = String.Empty;
            UserPage.Clear();
            AppendixInReportInstruction.Clear();
            GraphInReportInstruction.Clear();
            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing
            return;
        }

        public void CopyFrom(T_BH_WiseRet_UserInstructuonForReport_Kelet  source)
        {
            #region BH_InternalMemberOpening
            #endregion BH_InternalMemberOpening

            // Clears the lists before each one's CopyFrom runs. A null source throws
            // NullReferenceException on the next line, after this object has been reset.
            Reset();

            Lt_Show = source.Lt_Show;
            Lt_AddUserPage = source.Lt_AddUserPage;
            Lt_GraphPositionInReport = source.Lt_GraphPositionInReport;
            S_AppendixInReportInstruction_Header = source.S_AppendixInReportInstruction_Header;
            S_GraphInReportInstruction_Header = source.S_GraphInReportInstruction_Header;
            UserPage.CopyFrom(source.UserPage);
            AppendixInReportInstruction.CopyFrom(source.AppendixInReportInstruction);
            GraphInReportInstruction.CopyFrom(source.GraphInReportInstruction);

            #region BH_InternalMemberClosing
            #endregion BH_InternalMemberClosing 
            return;
        }


        /// <summary>
        /// The manufacturer default is exactly the Reset state: all three ints 0, both headers
        /// empty and all three lists cleared.
        /// </summary>
        public void SetManufacturerDefault()
        {
            Reset();
        }
    }
}
