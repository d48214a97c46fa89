/*
 * Holds two plain int settings, a GUI operation mode and an operating engine value. Reset zeroes
 * both, and CopyFrom resets and then copies both from another instance.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_WebWiseRet_SystemDef_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members

		public int Lt_GuiOperationMode;
		/// <summary>
		/// No range is checked here, so any int a caller or source assigns is kept.
		/// </summary>
		public int Lt_OperatingEngin;

		#endregion public data members

		#region public methods
				
		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			Lt_GuiOperationMode = 0;
			Lt_OperatingEngin = 0;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_WebWiseRet_SystemDef_Kelet source)
		{
			// With a null source both fields are already 0 when the read throws.
			Reset();
			
			Lt_GuiOperationMode = source.Lt_GuiOperationMode;
			Lt_OperatingEngin = source.Lt_OperatingEngin;
		}//end public void CopyFrom(T_BH_WiseRet_WebWiseRet_SystemDef_Kelet source)
		//---------------------------------------------------------------------------------------------

		#endregion public methods
		

	 }//end public class T_BH_WiseRet_WebWiseRet_SystemDef_Kelet : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
