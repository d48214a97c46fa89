/*
 * Holds one section record made of an identity object and a list of items, both owned by the
 * instance. Reset restores both in place, and CopyFrom resets before copying each part through its
 * own CopyFrom, so the instance keeps the same two objects for its whole life.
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
	
	public  partial  class  T_BH_WiseRet_T161C_OneNispah_Section_2  : T_OneBaseGenericClass

	#region syntax_body
	{
	
		#region fields
		/// <summary>
		/// Both members are created with the object and never reassigned, so the properties below
		/// always return these same instances.
		/// </summary>
		private   T_BH_TeudatZehut  m_TeudatZehut = new   T_BH_TeudatZehut() ;
		private   T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet  m_ErueiPrishaInPast = new   T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet() ;
		#endregion
		
		#region propeties
		public   T_BH_TeudatZehut  TeudatZehut {get {return  m_TeudatZehut ;}}
		public   T_BH_WiseRet_ListOfOneT161C_Section2_ErueiPrishaInPast_Pelet  ErueiPrishaInPast {get {return  m_ErueiPrishaInPast ;}}
		#endregion
		
		#region construct destruct

		#endregion
		
		#region override base methods
		/// <summary>
		/// Resets and clears in place rather than allocating, so references read earlier from the
		/// properties remain valid.
		/// </summary>
		public  override   void  Reset ()
		{
			 this.TeudatZehut.Reset() ;
			 this.ErueiPrishaInPast.Clear() ;
		}

		#endregion
		
		#region functional methods
		
		public   void  CopyFrom  (  T_BH_WiseRet_T161C_OneNispah_Section_2  source)
		{
			  // Reset runs first, so the list starts empty before the source's items are copied;
			  // source must not be null.
			  this.Reset() ;
			 this.TeudatZehut.CopyFrom(source.TeudatZehut) ;
			 this.ErueiPrishaInPast.CopyFrom(source.ErueiPrishaInPast) ;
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
