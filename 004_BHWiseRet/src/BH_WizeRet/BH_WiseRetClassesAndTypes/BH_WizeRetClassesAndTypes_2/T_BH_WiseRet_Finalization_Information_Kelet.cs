/*
 * Holds one Pelet report-line list under Details; Reset clears it, and CopyFrom clears and then
 * copies it from a source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_Finalization_Information_Kelet : T_OneBaseGenericClass
	{
		private T_BH_ListOfOneReportLine_Pelet m_Details = new T_BH_ListOfOneReportLine_Pelet();

		public T_BH_ListOfOneReportLine_Pelet Details
		{
			get { return m_Details; }
		}

		public override void Reset()
		{
			Details.Clear();
		}

		public void CopyFrom(T_BH_WiseRet_Finalization_Information_Kelet source)
		{
			// Clearing first means the copy starts from an empty list.
			Reset();
			Details.CopyFrom(source.Details);
		}
	}
}
