/*
 * Groups eleven sub-objects, each of a different type, into one container derived from
 * T_OneBaseGenericClass so they can be cleared and copied as a unit. Each member is created once,
 * when the object is built, and is exposed only through a getter. Callers can change a member's
 * contents but can never swap the instance. Reset clears every member in turn. CopyFrom first
 * calls Reset and then pulls each member's values from the matching member of the source, through
 * that member's own CopyFrom.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	public class T_BH_WiseRet_BaseDataForMapping_From_SubOtpion : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		/// <summary>
		/// Every sub-object is created together with the container, and no shown code reassigns
		/// these fields. A reference obtained from a getter therefore stays valid for the life of
		/// this object and reflects all later Reset and CopyFrom changes.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiimHon m_ProgramKayamWithPizuiimHon = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiimHon();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot m_ProgramKayamWithPizuiim_MaanakShanimOdfot = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim m_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushPrevoiuosPizuiimEvent m_MimushPrevoiuosPizuiimEvent = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushPrevoiuosPizuiimEvent();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent m_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_RezefPizuiimEvent m_RezefPizuiim = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_RezefPizuiimEvent();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent m_RezefKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 m_UsingTagmulimKizva2012 = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimHonEvent m_UsingTagmulimHon = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimHonEvent();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent m_MimushKerenHishtalmut = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent();
		private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim m_MimushNehasimFinansiim = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim();
		/// <summary>
		/// Getter only, returning the same instance on every call. All eleven properties follow
		/// this pattern, so writes go through the returned object rather than replacing it.
		/// </summary>
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiimHon ProgramKayamWithPizuiimHon
		{
			get
			{
				return m_ProgramKayamWithPizuiimHon;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot ProgramKayamWithPizuiim_MaanakShanimOdfot
		{
			get
			{
				return m_ProgramKayamWithPizuiim_MaanakShanimOdfot;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim
		{
			get
			{
				return m_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushPrevoiuosPizuiimEvent MimushPrevoiuosPizuiimEvent
		{
			get
			{
				return m_MimushPrevoiuosPizuiimEvent;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamRezefKizvaEvent Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases
		{
			get
			{
				return m_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_RezefPizuiimEvent RezefPizuiim
		{
			get
			{
				return m_RezefPizuiim;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_RezefKizvaEvent RezefKizva
		{
			get
			{
				return m_RezefKizva;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 UsingTagmulimKizva2012
		{
			get
			{
				return m_UsingTagmulimKizva2012;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_UsingTagmulimHonEvent UsingTagmulimHon
		{
			get
			{
				return m_UsingTagmulimHon;
			}
		}
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_MimushKerenHishtalmutEvent MimushKerenHishtalmut
		{
			get
			{
				return m_MimushKerenHishtalmut;
			}
		}
		public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14.T_BH_MimushNehasimFinansiim MimushNehasimFinansiim
		{
			get
			{
				return m_MimushNehasimFinansiim;
			}
		}
		/// <summary>
		/// Overrides the base Reset and calls each member's Reset in declaration order. This method
		/// passes nothing between the calls. Any member added to the class must also be added here,
		/// or it keeps stale values across a Reset.
		/// </summary>
		public override void Reset()
		{
			ProgramKayamWithPizuiimHon.Reset();
			ProgramKayamWithPizuiim_MaanakShanimOdfot.Reset();
			ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.Reset();
			MimushPrevoiuosPizuiimEvent.Reset();
			Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Reset();
			RezefPizuiim.Reset();
			RezefKizva.Reset();
			UsingTagmulimKizva2012.Reset();
			UsingTagmulimHon.Reset();
			MimushKerenHishtalmut.Reset();
			MimushNehasimFinansiim.Reset();
		}
		/// <summary>
		/// Copies into the existing members instead of replacing them, so references already handed
		/// out by the getters stay attached to this object. A null source throws
		/// NullReferenceException at the first read of source.ProgramKayamWithPizuiimHon. By then
		/// Reset has already run, so this object is left reset rather than unchanged.
		/// </summary>
		public void CopyFrom(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9.T_BH_WiseRet_BaseDataForMapping_From_SubOtpion source)
		{
			// Clearing first means anything the members' own CopyFrom leaves untouched ends up at
			// reset values, not at this object's earlier data. If source is this same object, the
			// members are reset before they are read, so the copy reads reset values.
			Reset();
			// Each line pairs a member with the same-named member of source. A new member needs a
			// matching line here as well as in Reset, or copies silently lose its data.
			ProgramKayamWithPizuiimHon.CopyFrom(source.ProgramKayamWithPizuiimHon);
			ProgramKayamWithPizuiim_MaanakShanimOdfot.CopyFrom(source.ProgramKayamWithPizuiim_MaanakShanimOdfot);
			ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim.CopyFrom(source.ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim);
			MimushPrevoiuosPizuiimEvent.CopyFrom(source.MimushPrevoiuosPizuiimEvent);
			Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.CopyFrom(source.Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases);
			RezefPizuiim.CopyFrom(source.RezefPizuiim);
			RezefKizva.CopyFrom(source.RezefKizva);
			UsingTagmulimKizva2012.CopyFrom(source.UsingTagmulimKizva2012);
			UsingTagmulimHon.CopyFrom(source.UsingTagmulimHon);
			MimushKerenHishtalmut.CopyFrom(source.MimushKerenHishtalmut);
			MimushNehasimFinansiim.CopyFrom(source.MimushNehasimFinansiim);
		}
	}
}
