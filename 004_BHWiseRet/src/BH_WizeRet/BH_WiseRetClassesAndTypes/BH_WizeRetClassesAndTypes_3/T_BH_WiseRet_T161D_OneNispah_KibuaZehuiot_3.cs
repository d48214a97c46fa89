/*
 * Holds one record combining an identity object and a list of items that the instance owns. Reset
 * puts both back to their empty state in place, and CopyFrom resets and then copies each part
 * through its own CopyFrom, so references to this object's parts stay the same.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
	#region syntax_head
	
	#region pragmas
	#pragma warning disable 1591,219
	#endregion
	
	#endregion
	
	public  partial  class  T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3  : T_OneBaseGenericClass

	#region syntax_body
	{
	
		#region fields
		/// <summary>
		/// Both are created here and never replaced, so the get-only properties return the same
		/// instances for the object's whole life.
		/// </summary>
		private   T_BH_TeudatZehut  m_TeudatZehut = new   T_BH_TeudatZehut() ;
		private   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet  m_HivunimPturimFromPast = new   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet() ;
		#endregion
		
		#region propeties
		public   T_BH_TeudatZehut  TeudatZehut {get {return  m_TeudatZehut ;}}
		public   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3_ListOfOne_HivunPaturFromPast_Pelet  HivunimPturimFromPast {get {return  m_HivunimPturimFromPast ;}}
		#endregion
		
		#region construct destruct

		#endregion
		
		#region override base methods
		/// <summary>
		/// Works on the existing objects rather than new ones, so earlier references to them
		/// observe the reset.
		/// </summary>
		public  override   void  Reset ()
		{
			 this.TeudatZehut.Reset() ;
			 this.HivunimPturimFromPast.Clear() ;
		}

		#endregion
		
		#region functional methods
		
		public   void  CopyFrom  (  T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_3  source)
		{
			  // Reset runs first so the list is empty before the source's entries are copied in;
			  // source must not be null.
			  this.Reset() ;
			 this.TeudatZehut.CopyFrom(source.TeudatZehut) ;
			 this.HivunimPturimFromPast.CopyFrom(source.HivunimPturimFromPast) ;
		}

		#endregion
		
		#region command functions

		
		#region global internal command functions
		#endregion
		
		#endregion
		
		#region event handling
		#endregion
	}

	#endregion
}
