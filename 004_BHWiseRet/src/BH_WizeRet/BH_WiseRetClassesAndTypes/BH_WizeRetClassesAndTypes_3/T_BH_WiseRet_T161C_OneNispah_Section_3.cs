/*
 * Holds one section record pairing an identity object with a list of items, both created with the
 * instance. Reset empties them in place, and CopyFrom resets and then copies each part through
 * that part's own CopyFrom, so this object never takes over the source's instances.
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
	
	public  partial  class  T_BH_WiseRet_T161C_OneNispah_Section_3  : T_OneBaseGenericClass

	#region syntax_body
	{
	
		#region fields
		/// <summary>
		/// Initialized at construction and never reassigned, so the get-only properties always
		/// expose these exact objects.
		/// </summary>
		private   T_BH_TeudatZehut  m_TeudatZehut = new   T_BH_TeudatZehut() ;
		private   T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet  m_RequestMeshihaFromKupa = new   T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet() ;
		#endregion
		
		#region propeties
		public   T_BH_TeudatZehut  TeudatZehut {get {return  m_TeudatZehut ;}}
		public   T_BH_WiseRet_ListOfOneT161C_Section3_RequestMeshihaFromKupa_Pelet  RequestMeshihaFromKupa {get {return  m_RequestMeshihaFromKupa ;}}
		#endregion
		
		#region construct destruct

		#endregion
		
		#region override base methods
		/// <summary>
		/// Works in place, so references to TeudatZehut or RequestMeshihaFromKupa held elsewhere
		/// see the reset state.
		/// </summary>
		public  override   void  Reset ()
		{
			 this.TeudatZehut.Reset() ;
			 this.RequestMeshihaFromKupa.Clear() ;
		}

		#endregion
		
		#region functional methods
		
		public   void  CopyFrom  (  T_BH_WiseRet_T161C_OneNispah_Section_3  source)
		{
			  // Clearing first means the list holds nothing before the source's entries are copied
			  // into it; source must be non-null.
			  this.Reset() ;
			 this.TeudatZehut.CopyFrom(source.TeudatZehut) ;
			 this.RequestMeshihaFromKupa.CopyFrom(source.RequestMeshihaFromKupa) ;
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
