/*
 * Groups seven member objects of one shared type behind getter-only properties. Reset and CopyFrom
 * pass each call on to the seven members in the same fixed order. The members are created once,
 * when the instance is built, and no method replaces them. Both operations therefore change them
 * in place, and a reference a caller holds to any member stays valid across a Reset or a CopyFrom.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
using BH_WizeRet;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

	
	/// <summary>
	/// Derives from the shared base class and overrides its Reset, while CopyFrom is an added
	/// method that takes this same type rather than an override.
	/// </summary>
	public class T_BH_WiseRet_AllSourcesDetailsFor_CashAction: 
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		
		#region Accesing comps
		
		/// <summary>
		/// Has a getter and no setter, so callers can only reach the existing member object and
		/// change it through that object's own methods, never swap it for another.
		/// </summary>
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva
		{
			get
			{
				return m_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
		{
			get
			{
				return m_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType PizuiimOverTikra_For_FennoVex
		{
			get
			{
				return m_PizuiimOverTikra_For_FennoVex;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType UsingTagmulimKizva2012
		{
			get
			{
				return m_UsingTagmulimKizva2012;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType UsingTagmulimHon
		{
			get
			{
				return m_UsingTagmulimHon;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType MimushKerenHishtalmut
		{
			get
			{
				return m_MimushKerenHishtalmut;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType MimushNehasimFinansiim
		{
			get
			{
				return m_MimushNehasimFinansiim;
			}
		}  //end prop
		
		#endregion
		
		
		public override void Reset()
		{
			// Clears each member through its own Reset without recreating it, so the same seven
			// instances are still in place afterward and a caller's reference to one of them sees
			// the cleared state.
			MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva.Reset();
			MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.Reset();
			PizuiimOverTikra_For_FennoVex.Reset();
			UsingTagmulimKizva2012.Reset();
			UsingTagmulimHon.Reset();
			MimushKerenHishtalmut.Reset();
			MimushNehasimFinansiim.Reset();
		}  //end Reset
		
	
		
		public void CopyFrom(T_BH_WiseRet_AllSourcesDetailsFor_CashAction source)
		{
			// Copies member by member into this instance's existing objects instead of taking over
			// source's references, so the fields keep pointing at this instance's own members;
			// source must not be null, because reading its first property would throw a
			// NullReferenceException.
			MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva.CopyFrom(source.MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva);
			MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.CopyFrom(source.MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva);
			PizuiimOverTikra_For_FennoVex.CopyFrom(source.PizuiimOverTikra_For_FennoVex);
			UsingTagmulimKizva2012.CopyFrom(source.UsingTagmulimKizva2012);
			UsingTagmulimHon.CopyFrom(source.UsingTagmulimHon);
			MimushKerenHishtalmut.CopyFrom(source.MimushKerenHishtalmut);
			MimushNehasimFinansiim.CopyFrom(source.MimushNehasimFinansiim);
		}  //end proc CopyFrom
		
		
		#region private stuff
		
		/// <summary>
		/// Each member is created by its field initializer, so it is non-null from construction on,
		/// which is why Reset and CopyFrom call into the members without any null check.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType m_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType m_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType m_PizuiimOverTikra_For_FennoVex = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType m_UsingTagmulimKizva2012 = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType m_UsingTagmulimHon = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType m_MimushKerenHishtalmut = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType m_MimushNehasimFinansiim = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType();
		#endregion
		
		/// <summary>
		/// In C# field initializers run before the base constructor, so all seven members already
		/// exist by the time this empty body runs.
		/// </summary>
		public T_BH_WiseRet_AllSourcesDetailsFor_CashAction(): 
			base()
		{
		}  //end constructor
	}  //end T_BH_WiseRet_AllSourcesDetailsFor_CashAction
}  //end namespace
