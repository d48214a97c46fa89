/*
 * Holds the state of an opening screen: its name, three-state Tlt_BH_Bool flags for showing,
 * existence and having been visited, and a continue-option enum. Each flag starts at Null after
 * Reset. The Set and ReSet methods move a flag only to Lt_True or Lt_False, so Null remains until
 * a caller sets the flag. CopyFrom resets and then copies every field from another instance.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.
		  BH_WizeRetClassesAndTypes_Lt;

using BH_Common.BH_CommonClassesAndTypes.
		  BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_T161D_WiseRet_Opening : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
			#region public data members
		
		public string  S_LeshonitName;

		public Tlt_BH_Bool Lt_Show;
		/// <summary>
		/// Set_Lt_Existance and ReSet_Lt_Existance move this flag to Lt_True or Lt_False; only
		/// Reset returns it to Null.
		/// </summary>
		public Tlt_BH_Bool Lt_Existance;
		/// <summary>
		/// Only Reset and CopyFrom set this here, so callers assign it directly.
		/// </summary>
		public Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption Lt_ContinueOption;
		/// <summary>
		/// Only ever raised to Lt_True here; nothing in this class lowers it to Lt_False.
		/// </summary>
		public Tlt_BH_Bool Aux_HasBeenInLeshonit;

		#endregion public data members

		#region public methods
						
		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Existance()
		{
			Lt_Existance = Tlt_BH_Bool.Lt_True;
		}//end public void Set_Lt_Existance()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void ReSet_Lt_Existance()
		{
			Lt_Existance = Tlt_BH_Bool.Lt_False;
		}//end public void ReSet_Lt_Existance()
		//---------------------------------------------------------------------------------------------
		
		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Show()
		{
			// There is no matching method to lower Lt_Show, so clearing it takes Reset or a direct
			// assignment.
			Lt_Show = Tlt_BH_Bool.Lt_True;
		}//end public void Set_Lt_Show()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void Set_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_True;
		}//end public void Set_Aux_HasBeenInLeshonit()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			S_LeshonitName = string.Empty;

			Lt_Show = Tlt_BH_Bool.Null;
			Lt_Existance =  Tlt_BH_Bool.Null;
			Lt_ContinueOption = Tlt_BH_WiseRet_MeholelWiseRetCommon_OpeningContinueOption.Null;
			Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Opening source)
		{
			// Reset runs first, so a null source leaves the instance cleared when the first read
			// throws.
			Reset();
			
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;
			Lt_Existance = source.Lt_Existance;
			Lt_ContinueOption = source.Lt_ContinueOption;
			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
		}//end public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Opening source)
		//---------------------------------------------------------------------------------------------
		#endregion public methods
	
	}//end public class T_BH_WiseRet_T161D_WiseRet_Opening : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
