/*
 * Holds a marketing notice as a string plus an int show flag. Reset gives an empty string and 0,
 * while Inititialize loads a fixed Hebrew licence notice and sets the flag to 1. CopyFrom
 * overwrites both fields after a Reset.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
	public class T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
	{
		#region public data members
		
		public string  S_MarketingString;
		/// <summary>
		/// An int used as a flag: the code here only ever assigns 0 or 1, and 1 is set together
		/// with the notice text.
		/// </summary>
		public int Lt_Show_S_MarketingString;

		#endregion public data members


		#region public methods
		
		//----------------------------------------------------------------------------------------------
		public override void Reset()
		{
			S_MarketingString = string.Empty;
			Lt_Show_S_MarketingString = 0;
		}//end public void Reset()
		//---------------------------------------------------------------------------------------------
	
		//---------------------------------------------------------------------------------------------
		public void Inititialize()
		{
			// Fixed Hebrew text about the usage licence, set regardless of any prior value. Reset
			// later clears it back to empty.
			S_MarketingString = "נקלט כי לא הוזן רישיון שימוש או שאין התאמה בקוד הרישיון או שפג תוקפו. במקרה כזה, ניתן להזין נתונים אך החישוב הסופי והתוצרים שיופקו יבוצעו לפי נתוני דוגמא. להסדרת הרישיון לחץ על הלינק ותגיע למסך 'רישון' שם בצע מחיקת רישיון ופעל בהתאם להנחיות.";
            Lt_Show_S_MarketingString = 1;
		}//end public void Initialize()
		//---------------------------------------------------------------------------------------------
		

		//---------------------------------------------------------------------------------------------
		public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet source)
		{
			// With a null source the Reset has already run, so this instance stays cleared when
			// the read throws.
			Reset();
			
			S_MarketingString = source.S_MarketingString;
			Lt_Show_S_MarketingString = source.Lt_Show_S_MarketingString;
		}//end public void CopyFrom(T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet source)
		//---------------------------------------------------------------------------------------------

		#endregion public methods
	}//end public class T_BH_WiseRet_T161D_WiseRet_Common_Marketing_Kelet : T_OneBaseGenericClass
}//end namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
