/*
 * Holds seven member objects of one shared type, each reached through a getter-only property, and
 * runs every group-wide operation by calling the matching method on each member in a fixed order.
 * IsAnyZvirot asks the members one after another and stops at the first that answers true.
 * CalculateTotalAmountDetails passes one caller-owned result object through each member's Sources
 * and then sets NumDb_AvarageTaxPercentOnRibit from what those seven calls left in it. Reset and
 * CopyFrom pass straight through to each member and change it in place, and the members are
 * created at construction and never replaced.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7
{
using BH_WizeRet;
using BH_Common;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

	
	/// <summary>
	/// Derives from the shared base class and overrides its Reset; the other three group operations
	/// are methods added by this class.
	/// </summary>
	public class T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet: 
		BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		
		#region Accesing comps
		
		/// <summary>
		/// Getter only, so the member object is fixed for the life of the instance and callers work
		/// on it through its own methods.
		/// </summary>
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva
		{
			get
			{
				return m_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva
		{
			get
			{
				return m_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet PizuiimOverTikra_For_FennoVex
		{
			get
			{
				return m_PizuiimOverTikra_For_FennoVex;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet UsingTagmulimKizva2012
		{
			get
			{
				return m_UsingTagmulimKizva2012;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet UsingTagmulimHon
		{
			get
			{
				return m_UsingTagmulimHon;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet MimushKerenHishtalmut
		{
			get
			{
				return m_MimushKerenHishtalmut;
			}
		}  //end prop
		
		public BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet MimushNehasimFinansiim
		{
			get
			{
				return m_MimushNehasimFinansiim;
			}
		}  //end prop
		
		#endregion
		
		
		/// <summary>
		/// Returns true as soon as any member's IsAnyZvirot returns true, and false only when all
		/// seven return false. The while (true) loop makes a single pass, and each break leaves it
		/// early, so members after the first true answer are not asked. Example: if only
		/// UsingTagmulimHon answers true, the first four members are asked, the fifth ends the loop
		/// and the last two are skipped.
		/// </summary>
		public bool IsAnyZvirot()
		{
			bool Result = false;	
			while (true)
			{	
				if (MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva.IsAnyZvirot() == true)
				{	
					Result = true; break;
				}  //end if

				if (MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.IsAnyZvirot() == true)
				{	
					Result = true; break;
				}  //end if

				if (PizuiimOverTikra_For_FennoVex.IsAnyZvirot() == true)
				{	
					Result = true; break;
				}  //end if

				if (UsingTagmulimKizva2012.IsAnyZvirot() == true)
				{	
					Result = true; break;
				}  //end if

				if (UsingTagmulimHon.IsAnyZvirot() == true)
				{	
					Result = true; break;
				}  //end if

				if (MimushKerenHishtalmut.IsAnyZvirot() == true)
				{	
					Result = true; break;
				}  //end if

				if (MimushNehasimFinansiim.IsAnyZvirot() == true)
				{	
					Result = true; break;
				}  //end if

				// Reached only when none of the seven members answered true; it ends the single
				// pass with Result still false.
				break;
			}  //end loop

			return Result;
		}  //end func IsAnyZvirot
		
		
		/// <summary>
		/// Passes the same ref_Result to each member's Sources in turn, so all seven calls write
		/// into one object. The method does not clear ref_Result first, so any values it already
		/// holds are still there when the calls run.
		/// </summary>
		public void CalculateTotalAmountDetails(BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_SourceAmountDetailsForCashAction ref_Result)
		{
			MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva.Sources.CalculateTotalAmountDetails(ref_Result);
			MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.Sources.CalculateTotalAmountDetails(ref_Result);
			PizuiimOverTikra_For_FennoVex.Sources.CalculateTotalAmountDetails(ref_Result);
			UsingTagmulimKizva2012.Sources.CalculateTotalAmountDetails(ref_Result);
			UsingTagmulimHon.Sources.CalculateTotalAmountDetails(ref_Result);
			MimushKerenHishtalmut.Sources.CalculateTotalAmountDetails(ref_Result);
			MimushNehasimFinansiim.Sources.CalculateTotalAmountDetails(ref_Result);
			// Runs after all seven calls because the value is worked out from ref_Result itself;
			// moving it earlier would leave out whatever the later members write into the result.
			ref_Result.NumDb_AvarageTaxPercentOnRibit = ref_Result.Calculate_NumDb_AvarageTaxPercentOnRibit();
		}  //end proc CalculateTotalAmountDetails
		
		
		public override void Reset()
		{
			// Clears each member in place through its own Reset, so the same seven instances
			// remain and references held elsewhere stay valid.
			MimushPrevoiuosPizuiimEvent_UnderRezefKiIzva.Reset();
			MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva.Reset();
			PizuiimOverTikra_For_FennoVex.Reset();
			UsingTagmulimKizva2012.Reset();
			UsingTagmulimHon.Reset();
			MimushKerenHishtalmut.Reset();
			MimushNehasimFinansiim.Reset();
		}  //end Reset
		
	
		
		public void CopyFrom(T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet source)
		{
			// Copies into this instance's own members rather than taking over source's objects;
			// source must not be null, since the first property read on it would throw.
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
		/// Created by field initializers, so every member is non-null from construction on and the
		/// methods above call into them without null checks.
		/// </summary>
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet m_MimushPrevoiuosPizuiimEvent_UnderRezefKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet m_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet m_PizuiimOverTikra_For_FennoVex = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet m_UsingTagmulimKizva2012 = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet m_UsingTagmulimHon = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet m_MimushKerenHishtalmut = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet();
		private BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet m_MimushNehasimFinansiim = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6.T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet();
		#endregion
		
		/// <summary>
		/// Field initializers run before the base constructor, so all seven members already exist
		/// when this empty body runs.
		/// </summary>
		public T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet(): 
			base()
		{
		}  //end constructor
	}  //end T_BH_WiseRet_AllSourcesDetailsFor_CashAction_Kelet
}  //end namespace
