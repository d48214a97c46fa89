/*
 * Holds the GUI operation mode as a plain int. Reset sets it to 0, and CopyFrom resets and then
 * copies it from another instance.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members

		/// <summary>
		/// An int with no range checks here, so any value a caller or source assigns is kept as it
		/// is.
		/// </summary>
		public int Lt_GuiOperationMode;

		#endregion public data members

		#region public methods
				
		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			Lt_GuiOperationMode = 0;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet source)
		{
			// With a null source the field is already 0 when the read throws.
			Reset();
			
			Lt_GuiOperationMode = source.Lt_GuiOperationMode;
		}//end public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet source)
		//---------------------------------------------------------------------------------------------

		#endregion public methods
		

	 }//end public class T_BH_WiseRet_T161D_WiseRet_SystemDef_Kelet : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
