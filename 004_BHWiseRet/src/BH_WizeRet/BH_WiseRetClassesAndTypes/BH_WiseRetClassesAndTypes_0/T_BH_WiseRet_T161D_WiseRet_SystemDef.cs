/*
 * Holds a single GUI operation mode value of type Tlt_BH_WiseRet_GuiOperationMode. Reset puts it
 * to Null, and CopyFrom resets and then copies it from another instance.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.
		  BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_T161D_WiseRet_SystemDef : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members

		public Tlt_BH_WiseRet_GuiOperationMode Lt_GuiOperationMode;

		#endregion public data members

		#region public methods
				
		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			// Null, not a real mode member, is the cleared state.
			Lt_GuiOperationMode = Tlt_BH_WiseRet_GuiOperationMode.Null;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_SystemDef source)
		{
			// A null source throws on the read below, after this field is already back at Null.
			Reset();
			
			Lt_GuiOperationMode = source.Lt_GuiOperationMode;
		}//end public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_SystemDef source)
		//---------------------------------------------------------------------------------------------

		#endregion public methods
		

	 }//end public class T_BH_WiseRet_T161D_WiseRet_SystemDef : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
