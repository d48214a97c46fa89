/*
 * Groups six separate Pelet report-line lists, each exposed through a getter-only property. Reset
 * clears all six lists, and CopyFrom clears them and then copies each list from the matching list
 * of a source object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_Finalization_MifratLebitzua_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Each list is created once here and never reassigned, so callers may keep references
		/// across Reset and CopyFrom.
		/// </summary>
		private T_BH_ListOfOneReportLine_Pelet m_TozarimDetails = new T_BH_ListOfOneReportLine_Pelet();
		private T_BH_ListOfOneReportLine_Pelet m_DatesDetails = new T_BH_ListOfOneReportLine_Pelet();
		private T_BH_ListOfOneReportLine_Pelet m_ActionsDetails = new T_BH_ListOfOneReportLine_Pelet();
		private T_BH_ListOfOneReportLine_Pelet m_SourcesDetails = new T_BH_ListOfOneReportLine_Pelet();
		private T_BH_ListOfOneReportLine_Pelet m_YazranimDetails = new T_BH_ListOfOneReportLine_Pelet();
		private T_BH_ListOfOneReportLine_Pelet m_GeneralAlertDetails = new T_BH_ListOfOneReportLine_Pelet();

		public T_BH_ListOfOneReportLine_Pelet TozarimDetails
		{
			get { return m_TozarimDetails; }
		}

		public T_BH_ListOfOneReportLine_Pelet DatesDetails
		{
			get { return m_DatesDetails; }
		}

		public T_BH_ListOfOneReportLine_Pelet ActionsDetails
		{
			get { return m_ActionsDetails; }
		}

		public T_BH_ListOfOneReportLine_Pelet SourcesDetails
		{
			get { return m_SourcesDetails; }
		}

		public T_BH_ListOfOneReportLine_Pelet YazranimDetails
		{
			get { return m_YazranimDetails; }
		}

		public T_BH_ListOfOneReportLine_Pelet GeneralAlertDetails
		{
			get { return m_GeneralAlertDetails; }
		}

		/// <summary>
		/// Every one of the six lists has to be cleared here; a list added later but left out would
		/// keep stale lines after a Reset.
		/// </summary>
		public override void Reset()
		{
			TozarimDetails.Clear();
			DatesDetails.Clear();
			ActionsDetails.Clear();
			SourcesDetails.Clear();
			YazranimDetails.Clear();
			GeneralAlertDetails.Clear();
		}

		public void CopyFrom(T_BH_WiseRet_Finalization_MifratLebitzua_Kelet source)
		{
			// Reset comes first; each list then copies from the source list of the same name,
			// keeping the six groups apart.
			Reset();
			TozarimDetails.CopyFrom(source.TozarimDetails);
			DatesDetails.CopyFrom(source.DatesDetails);
			ActionsDetails.CopyFrom(source.ActionsDetails);
			SourcesDetails.CopyFrom(source.SourcesDetails);
			YazranimDetails.CopyFrom(source.YazranimDetails);
			GeneralAlertDetails.CopyFrom(source.GeneralAlertDetails);
		}
	}
}
