/*
 * Holds the opening screen's state as plain ints plus a screen name and a video address.
 * Inititialize sets the Hebrew name, zeroes the show and visited flags, and picks a video address
 * by the Tlt_BH_WiseRest_MeholelName value; Lt_Existance and Lt_ContinueOption keep their values
 * there. Reset zeroes the four int fields and empties the name, and CopyFrom resets and copies the
 * same five fields. The Set and ReSet methods assign only 0 or 1.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.
		  BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_T161D_WiseRet_Opening_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members
		
		public string S_LeshonitName;
		/// <summary>
		/// Assigned by Inititialize from the switch on the meholel name.
		/// </summary>
		public string S_YoutubeAddress;

		public int Lt_Show;
		public int Lt_Existance;
		/// <summary>
		/// Kept as an int. Only Reset and CopyFrom assign it here, so callers set it directly.
		/// </summary>
		public int Lt_ContinueOption;
		public int Aux_HasBeenInLeshonit;

		#endregion public data members

		#region public methods
							
		//---------------------------------------------------------------------------------------------
		public void Inititialize(Tlt_BH_WiseRest_MeholelName meholelName)
		{
			// The name and the two flags are assigned unconditionally, before the switch, so they
			// are set even for an unrecognised meholel name.
			S_LeshonitName = "פתיחה";

			Lt_Show = 0;
			Aux_HasBeenInLeshonit = 0;
			
			// Only the Lt_T161D and Lt_FennoVex cases pick an address. Any other name takes the
			// default branch and leaves S_YoutubeAddress holding whatever it had before.
			switch(meholelName)
			{
				case Tlt_BH_WiseRest_MeholelName.Lt_T161D:
				
					S_YoutubeAddress = "https://www.youtube.com/watch?v=SguYds47HWQ";
				break;

				case Tlt_BH_WiseRest_MeholelName.Lt_FennoVex:
				
					// Video address used for Lt_FennoVex.
					S_YoutubeAddress = "https://www.youtube.com/watch?v=6gvsN9ep-yE";
				break;
				default:
				break;
			}//end switch(meholelName)
		}//end public void Inititialize(Tlt_BH_WiseRest_MeholelName meholelName)
		//---------------------------------------------------------------------------------------------		

		//---------------------------------------------------------------------------------------------
		public void SetManufacturerDefault()
		{
		}//end public void SetManufacturerDefault()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void ReSet_Lt_Existance()
		{
			Lt_Existance = 0;
		}//end public void ReSet_Lt_Existance()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Existance()
		{
			// Like Lt_Show, this int flag is kept at 0 or 1 by the Set and ReSet methods.
			Lt_Existance = 1;
		}//end public void Set_Lt_Existance()
		//---------------------------------------------------------------------------------------------
		
		//---------------------------------------------------------------------------------------------
		public void Set_Lt_Show()
		{
			Lt_Show = 1;
		}//end public void Set_Lt_Show()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void ReSet_Lt_Show()
		{
			Lt_Show = 0;
		}//end public void ReSet_Lt_Show()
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
			Lt_Existance = 0;
			Lt_ContinueOption = 0;
			Aux_HasBeenInLeshonit = 0;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Opening_Kelet source)
		{
			// Reset runs first, then the same fields Reset clears are copied. A null source throws
			// after this instance is cleared.
			Reset();
			
			S_LeshonitName = source.S_LeshonitName;
			Lt_Show = source.Lt_Show;
			Lt_Existance = source.Lt_Existance;
			Lt_ContinueOption = source.Lt_ContinueOption;
			Aux_HasBeenInLeshonit = source.Aux_HasBeenInLeshonit;
		}//end public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Opening_Kelet source)
		//---------------------------------------------------------------------------------------------
		#endregion public methods	
	}//end public class T_BH_WiseRet_T161D_WiseRet_Opening_Kelet : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
