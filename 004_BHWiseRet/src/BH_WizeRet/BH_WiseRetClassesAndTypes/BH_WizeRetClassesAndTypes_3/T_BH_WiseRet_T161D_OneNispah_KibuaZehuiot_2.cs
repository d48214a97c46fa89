/*
 * Holds one record made of an identity object and a list of items, each owned by this instance for
 * its lifetime. Reset restores both without allocating, and CopyFrom resets and then copies the
 * identity and the list part by part, leaving this instance's own objects in place.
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
	
	public  partial  class  T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2  : T_OneBaseGenericClass

	#region syntax_body
	{
	
		#region fields
		/// <summary>
		/// Set once at construction; nothing here reassigns either field, so the properties hand
		/// out the same objects every time.
		/// </summary>
		private   T_BH_TeudatZehut  m_TeudatZehut = new   T_BH_TeudatZehut() ;
		private   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast  m_ManakimPturimFromPast = new   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast() ;
		#endregion
		
		#region propeties
		public   T_BH_TeudatZehut  TeudatZehut {get {return  m_TeudatZehut ;}}
		public   T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_ListOfOne_ManakPaturFromPast  ManakimPturimFromPast {get {return  m_ManakimPturimFromPast ;}}
		#endregion
		
		#region construct destruct

		#endregion
		
		#region override base methods
		/// <summary>
		/// The identity is reset and the list cleared in place, so callers holding these objects
		/// see them emptied.
		/// </summary>
		public  override   void  Reset ()
		{
			 this.TeudatZehut.Reset() ;
			 this.ManakimPturimFromPast.Clear() ;
		}

		#endregion
		
		#region functional methods
		
		public   void  CopyFrom  (  T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2  source)
		{
			  // Reset precedes the copy so the list starts empty before the source's items are
			  // added; a null source is not allowed.
			  this.Reset() ;
			 this.TeudatZehut.CopyFrom(source.TeudatZehut) ;
			 this.ManakimPturimFromPast.CopyFrom(source.ManakimPturimFromPast) ;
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
