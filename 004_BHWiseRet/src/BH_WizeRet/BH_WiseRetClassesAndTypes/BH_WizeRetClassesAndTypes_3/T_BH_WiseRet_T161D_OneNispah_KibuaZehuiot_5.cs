/*
 * Holds one record made of an identity object and a list of items, both allocated with the
 * instance and kept for its lifetime. Reset returns both to their empty state in place, and
 * CopyFrom first resets and then copies the identity and the list one after the other, each
 * through its own CopyFrom, so the target keeps its own objects.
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
	
	public  partial  class  T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5  : T_OneBaseGenericClass

	#region syntax_body
	{
	
		#region fields
		/// <summary>
		/// Initialized once and never reassigned, so the read-only properties below always hand
		/// back these same instances.
		/// </summary>
		private   T_BH_TeudatZehut  m_TeudatZehut = new   T_BH_TeudatZehut() ;
		private   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut  m_FutureManakimPturimBeginYearsPriorToGilZakaut = new   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut() ;
		#endregion
		
		#region propeties
		public   T_BH_TeudatZehut  TeudatZehut {get {return  m_TeudatZehut ;}}
		public   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut  FutureManakimPturimBeginYearsPriorToGilZakaut {get {return  m_FutureManakimPturimBeginYearsPriorToGilZakaut ;}}
		#endregion
		
		#region construct destruct

		#endregion
		
		#region override base methods
		/// <summary>
		/// Resetting and clearing in place keeps any outside references to these members valid
		/// while emptying their contents.
		/// </summary>
		public  override   void  Reset ()
		{
			 this.TeudatZehut.Reset() ;
			 this.FutureManakimPturimBeginYearsPriorToGilZakaut.Clear() ;
		}

		#endregion
		
		#region functional methods
		
		public   void  CopyFrom  (  T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5  source)
		{
			  // Reset is called first so the list starts empty before the source's items are
			  // copied; source must be non-null.
			  this.Reset() ;
			 this.TeudatZehut.CopyFrom(source.TeudatZehut) ;
			 this.FutureManakimPturimBeginYearsPriorToGilZakaut.CopyFrom(source.FutureManakimPturimBeginYearsPriorToGilZakaut) ;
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
