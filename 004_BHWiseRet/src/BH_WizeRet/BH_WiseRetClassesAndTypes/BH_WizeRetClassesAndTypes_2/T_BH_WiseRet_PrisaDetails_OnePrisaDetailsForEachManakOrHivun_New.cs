/*
 * Variant of T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun with three differences.
 * It adds S_MaavidName, stores its Manak result as T_BH_WiseRet_ManakResult_New, and has no
 * PrisatManakHayavData list. As in that class, Reset resets or clears every member. CopyFrom
 * copies member by member without resetting first and passes the rounding flag only to members
 * whose CopyFrom accepts one.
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
	public class T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New : T_OneBaseGenericClass
	{
		/// <summary>
		/// The only scalar field. Reset sets it to string.Empty, and CopyFrom shares the source's
		/// immutable string value.
		/// </summary>
		public string S_MaavidName;
		public T_BH_WiseRet_PrisaDetails_Activities PrisaActivities{ get { return m_PrisaActivities; } }
		private T_BH_WiseRet_PrisaDetails_Activities m_PrisaActivities = new T_BH_WiseRet_PrisaDetails_Activities();
		public T_BH_WiseRet_PrisaDetails_PreliminaryData PrisaPreliminaryData{ get { return m_PrisaPreliminaryData; } }
		private T_BH_WiseRet_PrisaDetails_PreliminaryData m_PrisaPreliminaryData = new T_BH_WiseRet_PrisaDetails_PreliminaryData();
		/// <summary>
		/// Uses the _New result type, so values cannot be moved between this class and the older
		/// one through CopyFrom.
		/// </summary>
		public T_BH_WiseRet_ManakResult_New ManakDetails{ get { return m_ManakDetails; } }
		private T_BH_WiseRet_ManakResult_New m_ManakDetails=new T_BH_WiseRet_ManakResult_New();
		public T_BH_TikNikuiim TikNikuiim{ get { return m_TikNikuiim; } }
		private T_BH_TikNikuiim m_TikNikuiim = new T_BH_TikNikuiim();
		public T_BH_OneTkufa_Kelet TkufatZvira{ get { return m_TkufatZvira; } }
		private T_BH_OneTkufa_Kelet m_TkufatZvira = new T_BH_OneTkufa_Kelet();
		public T_BH_ListOfOneYearAnualHahanasaPrusa AnualHahanasaPrusa{ get { return m_AnualHahanasaPrusa; } }
		private T_BH_ListOfOneYearAnualHahanasaPrusa m_AnualHahanasaPrusa=new T_BH_ListOfOneYearAnualHahanasaPrusa();

		/// <summary>
		/// The absent PrisatManakHayavData list is the only member the older Reset clears that this
		/// one does not.
		/// </summary>
		public override void Reset()
		{
			S_MaavidName = string.Empty;
			PrisaActivities.Reset();
			PrisaPreliminaryData.Reset();
			ManakDetails.Reset();
			TikNikuiim.Reset();
			TkufatZvira.Reset();
			AnualHahanasaPrusa.Clear();
		}
		/// <summary>
		/// A null source throws NullReferenceException when S_MaavidName is read, before any member
		/// has been changed.
		/// </summary>
		public void CopyFrom(bool shouldMakeRoundOfDouble, T_BH_WiseRet_PrisaDetails_OnePrisaDetailsForEachManakOrHivun_New source)
		{
			S_MaavidName = source.S_MaavidName;
			PrisaActivities.CopyFrom(source.PrisaActivities);
			PrisaPreliminaryData.CopyFrom(source.PrisaPreliminaryData);
			// Rounding applies here, to the period and to the yearly list. Activities, preliminary
			// data and the deduction file are copied as they are.
			ManakDetails.CopyFrom(shouldMakeRoundOfDouble,source.ManakDetails);
			TikNikuiim.CopyFrom(source.TikNikuiim);
			TkufatZvira.CopyFrom(shouldMakeRoundOfDouble,source.TkufatZvira);
			AnualHahanasaPrusa.CopyFrom(shouldMakeRoundOfDouble, source.AnualHahanasaPrusa);
		}
	}
}
