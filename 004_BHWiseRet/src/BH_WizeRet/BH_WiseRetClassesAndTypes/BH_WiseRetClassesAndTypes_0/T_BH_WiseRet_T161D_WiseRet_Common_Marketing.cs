/*
 * Holds a marketing text and a three-state Tlt_BH_Bool show flag that starts at Null rather than
 * false after Reset. CopyFrom overwrites both fields from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.
		  BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_T161D_WiseRet_Common_Marketing : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members
		
		public string S_MarketingString;
		public Tlt_BH_Bool Lt_Show_S_MarketingString;

		#endregion public data members


		#region public methods
		
		//----------------------------------------------------------------------------------------------
		public override void Reset()
		{
			S_MarketingString = string.Empty;
			// Null marks the flag as not yet decided, which is a different member from Lt_False.
			Lt_Show_S_MarketingString = Tlt_BH_Bool.Null;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Common_Marketing source)
		{
			// Reset runs first, so with a null source the instance is left cleared when the field
			// read throws.
			Reset();
			
			S_MarketingString = source.S_MarketingString;
			Lt_Show_S_MarketingString = source.Lt_Show_S_MarketingString;
		}//end public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Common_Marketing source)
		//---------------------------------------------------------------------------------------------

		#endregion public methods
	}//end public class T_BH_WiseRet_T161D_WiseRet_Common_Marketing : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
