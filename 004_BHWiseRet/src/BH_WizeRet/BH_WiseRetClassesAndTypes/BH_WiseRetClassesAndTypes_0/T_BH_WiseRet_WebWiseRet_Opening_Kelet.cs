/*
 * Holds the same opening-screen fields as the web opening type, but with int flags to which the
 * code assigns only 0 and 1. Inititialize_OnlyNonKeletItems sets the Hebrew name and turns the
 * continue button on without touching Lt_Show or Aux_HasBeenInLeshonit. The Set methods raise a
 * flag to 1, and Reset puts all three flags to 0. CopyFrom resets and then copies all four fields.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_WebWiseRet_Opening_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members
		
		public string  S_LeshonitName;
		public int Lt_Show;
        /// <summary>
        /// Set to 1 by Inititialize_OnlyNonKeletItems; only Reset brings it back to 0.
        /// </summary>
        public int Lt_ShowContinueButton;
		public int Aux_HasBeenInLeshonit;

		#endregion public data members

		#region public methods
		
		//---------------------------------------------------------------------------------------------
        public void Inititialize_OnlyNonKeletItems()
        {
            S_LeshonitName = "פתיחה";
            // There is no full Inititialize here, so Lt_Show and Aux_HasBeenInLeshonit keep
            // whatever values they held, including values copied in earlier.
            Lt_ShowContinueButton = 1;
        }//end public void Inititialize_OnlyNonKeletItems()
        //-------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Show()
		{
			Lt_Show = 1;
		}//end public void Set_Lt_Show()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void Set_Aux_HasBeenInLeshonit()
		{
			Aux_HasBeenInLeshonit = 1;
		}//end public void Set_Aux_HasBeenInLeshonit()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public override void Reset()
		{
			S_LeshonitName = string.Empty;
			Lt_Show = 0;
			Lt_ShowContinueButton = 0;
			Aux_HasBeenInLeshonit = 0;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_WebWiseRet_Opening_Kelet source)
		{
			// Reset runs first, so a null source leaves all flags at 0 when the read throws.
			Reset();
			
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;
			Lt_ShowContinueButton = source.Lt_ShowContinueButton;
			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
	}//end public void CopyFrom(T_BH_WiseRet_WebWiseRet_Opening_Kelet source)
		//---------------------------------------------------------------------------------------------
	 
	 #endregion public methods   	
		
	}//end public class T_BH_WiseRet_WebWiseRet_Opening_Kelet : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
