/*
 * Bundles seven members for one Prisa detail entry: activities, preliminary data, the Manak
 * result, a deduction file, a Zvira period and two year-by-year lists. The class only delegates.
 * Reset resets the five objects and clears the two lists, and CopyFrom forwards to each member's
 * CopyFrom. The rounding flag reaches the members whose CopyFrom accepts it (Manak result, period
 * and both lists). Activities, preliminary data and the deduction file are copied without it.
 */
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun : T_OneBaseGenericClass
	{
		public T_BH_WiseRet_PrisaDetails_Activities PrisaActivities{ get { return m_PrisaActivities; } }
		private T_BH_WiseRet_PrisaDetails_Activities m_PrisaActivities = new T_BH_WiseRet_PrisaDetails_Activities();
		public T_BH_WiseRet_PrisaDetails_PreliminaryData PrisaPreliminaryData{ get { return m_PrisaPreliminaryData; } }
		private T_BH_WiseRet_PrisaDetails_PreliminaryData m_PrisaPreliminaryData = new T_BH_WiseRet_PrisaDetails_PreliminaryData();
		public T_BH_WiseRet_ManakResult ManakDetails{ get { return m_ManakDetails; } }
		private T_BH_WiseRet_ManakResult m_ManakDetails=new T_BH_WiseRet_ManakResult();
		public T_BH_TikNikuiim TikNikuiim{ get { return m_TikNikuiim; } }
		private T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
		public T_BH_OneTkufa_Kelet TkufatZvira{ get { return m_TkufatZvira; } }
		private T_BH_OneTkufa_Kelet m_TkufatZvira = new T_BH_OneTkufa_Kelet();
		/// <summary>
		/// Year-by-year list. Reset empties it with Clear rather than resetting entries.
		/// </summary>
		public T_BH_WiseRet_ListOfOneYearPrisaDetail PrisatManakHayavData{ get { return m_PrisatManakHayavData; } }
		private T_BH_WiseRet_ListOfOneYearPrisaDetail m_PrisatManakHayavData=new T_BH_WiseRet_ListOfOneYearPrisaDetail();
		public T_BH_ListOfOneYearAnualHahanasaPrusa AnualHahanasaPrusa{ get { return m_AnualHahanasaPrusa; } }
		private T_BH_ListOfOneYearAnualHahanasaPrusa m_AnualHahanasaPrusa=new T_BH_ListOfOneYearAnualHahanasaPrusa();

		public override void Reset()
		{
			PrisaActivities.Reset();
			PrisaPreliminaryData.Reset();
			ManakDetails.Reset();
			TikNikuiim.Reset();
			TkufatZvira.Reset();
			PrisatManakHayavData.Clear();
			AnualHahanasaPrusa.Clear();
		}
		/// <summary>
		/// Unlike the section-2 classes, this does not call Reset first, so each member's own
		/// CopyFrom decides how its old contents are replaced.
		/// </summary>
		public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun source)
		{
				// These three CopyFrom methods take no rounding flag.
				PrisaActivities.CopyFrom(source.PrisaActivities);
				PrisaPreliminaryData.CopyFrom(source.PrisaPreliminaryData);
				// Members whose CopyFrom takes a flag receive shouldMakeRoundOfDouble unchanged.
				ManakDetails.CopyFrom(shouldMakeRoundOfDouble,source.ManakDetails);
				TikNikuiim.CopyFrom(source.TikNikuiim);
				TkufatZvira.CopyFrom(shouldMakeRoundOfDouble,source.TkufatZvira);
				PrisatManakHayavData.CopyFrom(shouldMakeRoundOfDouble,source.PrisatManakHayavData);
				AnualHahanasaPrusa.CopyFrom(shouldMakeRoundOfDouble, source.AnualHahanasaPrusa);
		}
	}
}
