/*
 * Groups two T_BH_DmeiNihulPremiaSingleItem_Kelet items, Pizuim and Tagmulim, and forwards Reset,
 * CopyFrom and default setup to both.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
	using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

	public class T_BH_DmeiNihulPremia_Kelet : T_OneBaseGenericClass
	{
		/// <summary>
		/// Both items are created with the instance and exposed only by getters, so callers change
		/// them in place.
		/// </summary>
		private	T_BH_DmeiNihulPremiaSingleItem_Kelet	m_Pizuim	=new T_BH_DmeiNihulPremiaSingleItem_Kelet();
		private	T_BH_DmeiNihulPremiaSingleItem_Kelet	m_Tagmulim	=new T_BH_DmeiNihulPremiaSingleItem_Kelet();
		
		public	T_BH_DmeiNihulPremiaSingleItem_Kelet				Pizuim {get{return m_Pizuim;}}
		public	T_BH_DmeiNihulPremiaSingleItem_Kelet				Tagmulim{get{return m_Tagmulim;}}
		
		public override void Reset()
		{
			Pizuim.Reset();
			Tagmulim.Reset();
		}
		public void CopyFrom(T_BH_DmeiNihulPremia_Kelet source)
		{
			Pizuim.CopyFrom(source.Pizuim);
			Tagmulim.CopyFrom(source.Tagmulim);
		}
		/// <summary>
		/// Resets both items first, then gives each the same maslulKavua_DmeiNihul value, so the
		/// two items start from identical defaults.
		/// </summary>
		public void SetManufacturerDefault(double maslulKavua_DmeiNihul)
		{
			Reset();
			Pizuim.SetManufacturerDefault(maslulKavua_DmeiNihul);
			Tagmulim.SetManufacturerDefault(maslulKavua_DmeiNihul);
		}
	}
}
