/*
 * Holds a web opening screen's name and three Tlt_BH_Bool flags for showing, for a continue button
 * and for having been visited. Inititialize gives every field a starting value, while
 * Inititialize_OnlyNonKeletItems sets only the name and the continue button and leaves Lt_Show and
 * Aux_HasBeenInLeshonit alone. Reset sets every flag to Null, and CopyFrom resets and then copies
 * all four fields.
 */
using BH_Common.BH_CommonClassesAndTypes.
		  BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_WebWiseRet_Opening : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members
		
		public string  S_LeshonitName;
		public Tlt_BH_Bool Lt_Show;
		/// <summary>
		/// Set to Lt_True by both initialisers; only Reset changes it otherwise.
		/// </summary>
		public Tlt_BH_Bool Lt_ShowContinueButton;
		public Tlt_BH_Bool Aux_HasBeenInLeshonit;

		#endregion public data members


		#region public methods

		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Show()
		{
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
        public void Inititialize()
        {
            // Starting state: the screen is hidden and not yet visited, but the continue button is
            // shown.
            S_LeshonitName = "פתיחה";
            Lt_Show = Tlt_BH_Bool.Lt_False;
            Lt_ShowContinueButton = Tlt_BH_Bool.Lt_True;
            Aux_HasBeenInLeshonit = Tlt_BH_Bool.Lt_False;
        }//end public void Inititialize()
        //-------------------------------------------------------------------------------------------
        
		//-------------------------------------------------------------------------------------------
        public void Inititialize_OnlyNonKeletItems()
        {
            // Leaves Lt_Show and Aux_HasBeenInLeshonit untouched, so values already set, for
            // example by a CopyFrom, survive this call while the name and button are refreshed.
            S_LeshonitName = "פתיחה";
            Lt_ShowContinueButton = Tlt_BH_Bool.Lt_True;
        }//end public void Inititialize_OnlyNonKeletItems()
        //-------------------------------------------------------------------------------------------
        
        //---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			S_LeshonitName = string.Empty;
			// Null rather than Lt_False, so a Reset instance can be told apart from one that went
			// through Inititialize.
			Lt_Show = Tlt_BH_Bool.Null;
			Lt_ShowContinueButton = Tlt_BH_Bool.Null;
			Aux_HasBeenInLeshonit = Tlt_BH_Bool.Null;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_WebWiseRet_Opening source)
		{
			// Reset runs first, so with a null source the instance is left at its Reset values
			// when the read throws.
			Reset();
			
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;
			Lt_ShowContinueButton = source.Lt_ShowContinueButton;
			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
		}//end public void CopyFrom(T_BH_WiseRet_WebWiseRet_Opening source)
		//---------------------------------------------------------------------------------------------

		#endregion public methods
	}//end public class T_BH_WiseRet_WebWiseRet_Opening : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
