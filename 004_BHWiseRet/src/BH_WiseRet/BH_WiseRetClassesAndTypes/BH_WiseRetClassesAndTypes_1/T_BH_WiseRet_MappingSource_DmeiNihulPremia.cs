/*
 * Holds one record of Lt_Option and four DmeiNihul numbers in three parallel forms: the numeric
 * fields, the S_Value_* display strings and the S_*_Header column titles. Callers fill the numbers
 * and strings and call SetHeaders. They then read the row through
 * Put_S_Values_Into_T_BH_ListOfOneString and Put_Headers_Into_T_BH_ListOfOneString, which emit the
 * five items in the same order so each header sits above its value. F_HowManyColoumnInThisPart
 * derives the column count from that same value list, and
 * T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet takes the numeric part. Reset clears all three
 * forms, and CopyFrom rebuilds an instance one field at a time.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MappingSource_DmeiNihulPremia : T_OneBaseGenericClass
	{
		// ************************ Numerical fields ***************************
		public Tlt_DmeiNihulPremiaOption	Lt_Option;
		public double						NumDb_MaslulKavua_DmeiNihul;
		public double						NumDb_MaslulYored_DmeiNihulAtStart;
		public double						NumDb_MaslulYored_DmeiNihulAtEnd;
		public double						NumDb_MaslulYoredTkufatYeridaInYears;

		// ************************ Sting fields ***************************
		public int							IntValue_Lt_Option;
		/// <summary>
		/// Display text for each column; Reset sets these to string.Empty, and both placeholder
		/// methods set them to " -", leading space included.
		/// </summary>
		public string						S_Value_Lt_Option;
		public string						S_Value_NumDb_MaslulKavua_DmeiNihul;
		public string						S_Value_NumDb_MaslulYored_DmeiNihulAtStart;
		public string						S_Value_NumDb_MaslulYored_DmeiNihulAtEnd;
		public string						S_Value_NumDb_MaslulYoredTkufatYeridaInYears;

		/// <summary>
		/// Header text stays empty until SetHeaders runs, so calling
		/// Put_Headers_Into_T_BH_ListOfOneString before it yields five empty strings.
		/// </summary>
		public string						S_Lt_Option_Header;
		public string						S_NumDb_MaslulKavua_DmeiNihul_Header;
		public string						S_NumDb_MaslulYored_DmeiNihulAtStart_Header;
		public string						S_NumDb_MaslulYored_DmeiNihulAtEnd_Header;
		public string						S_NumDb_MaslulYoredTkufatYeridaInYears_Header;

		//*********************** Set S_Values fields functions *****************
		public void	Set_S_Values_ToSummationLine()
		{
			// The summation row uses exactly the same " -" placeholder as Set_S_Values_ToHyphen;
			// only the strings change, and the numeric fields keep their values.
			S_Value_Lt_Option							= " -";
			S_Value_NumDb_MaslulKavua_DmeiNihul 		= " -";
			S_Value_NumDb_MaslulYored_DmeiNihulAtStart	= " -";
			S_Value_NumDb_MaslulYored_DmeiNihulAtEnd 	= " -";
			S_Value_NumDb_MaslulYoredTkufatYeridaInYears= " -";

			return;
		}

		//***************************** functions ********************************
		//referred by copy
		//***********************************************************************
		public void AddByRef(T_BH_WiseRet_MappingSource_DmeiNihulPremia sourceToBeAdded)
		{	
			return;
		}

		/// <summary>
		/// Counts columns by filling a throwaway list through
		/// Put_S_Values_Into_T_BH_ListOfOneString, so the result (5 here) follows any item added to
		/// or removed from that method without a separate constant to keep in step.
		/// </summary>
		public int F_HowManyColoumnInThisPart()
		{
			int									intLoc_NumberOfItems;
			T_BH_ListOfOneString				oneStringList = new T_BH_ListOfOneString();

			Put_S_Values_Into_T_BH_ListOfOneString(oneStringList);

			intLoc_NumberOfItems 				= oneStringList.Count;

			return intLoc_NumberOfItems;
		}

		public void SetHeaders()
		{
			// These texts are fixed and must stay in the same order as the values in
			// Put_S_Values_Into_T_BH_ListOfOneString, or headers and values in the table drift
			// apart.
			S_Lt_Option_Header					= "מסלול";
			S_NumDb_MaslulKavua_DmeiNihul_Header	= "שיעור ד'נ למסלול קבוע";
			S_NumDb_MaslulYored_DmeiNihulAtStart_Header	= "שיעור ד'נ התחלתיים למסלול משתנה";
			S_NumDb_MaslulYored_DmeiNihulAtEnd_Header		= "שיעור ד'נ סופיים למסלול משתנה";
			S_NumDb_MaslulYoredTkufatYeridaInYears_Header	= "תקופת ירידה למסלול משתנה";

			return;
		}

		public void Set_S_Values_ToHyphen()
		{
			// Overwrites only the display strings; the numbers, the option and the headers are
			// left as they are.
			S_Value_Lt_Option							= " -";
			S_Value_NumDb_MaslulKavua_DmeiNihul 		= " -";
			S_Value_NumDb_MaslulYored_DmeiNihulAtStart	= " -";
			S_Value_NumDb_MaslulYored_DmeiNihulAtEnd 	= " -";
			S_Value_NumDb_MaslulYoredTkufatYeridaInYears= " -";

			return;
		}
		//***********************************************************************
		public void Put_S_Values_Into_T_BH_ListOfOneString(	T_BH_ListOfOneString ref_S_Values)
		{
			//reset old values
			ref_S_Values.Clear();

			//*************************
			ref_S_Values.AddOne().S_Value			= S_Value_Lt_Option;
			// This order defines the column order: option, MaslulKavua rate, MaslulYored start,
			// MaslulYored end, then the period in years. Put_Headers_Into_T_BH_ListOfOneString and
			// the Kelet lists follow the same sequence.
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_MaslulKavua_DmeiNihul;
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_MaslulYored_DmeiNihulAtStart;
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_MaslulYored_DmeiNihulAtEnd;
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_MaslulYoredTkufatYeridaInYears;

			return;
		}
		//***********************************************************************
		public void Put_Headers_Into_T_BH_ListOfOneString(	T_BH_ListOfOneString ref_Headers)
		{
			//reset old values
			ref_Headers.Clear();

			//*************************
			ref_Headers.AddOne().S_Value			= S_Lt_Option_Header;
			// The list is cleared first, so a reused list ends with exactly these five headers and
			// nothing left over.
			ref_Headers.AddOne().S_Value			= S_NumDb_MaslulKavua_DmeiNihul_Header;
			ref_Headers.AddOne().S_Value			= S_NumDb_MaslulYored_DmeiNihulAtStart_Header;
			ref_Headers.AddOne().S_Value			= S_NumDb_MaslulYored_DmeiNihulAtEnd_Header;
			ref_Headers.AddOne().S_Value			= S_NumDb_MaslulYoredTkufatYeridaInYears_Header;

			return;
		}
		//***********************************************************************
		public override void Reset()
		{
			// Lt_Option and IntValue_Lt_Option are reset separately; nothing here derives one from
			// the other, so each must be set by the caller.
			Lt_Option									= Tlt_DmeiNihulPremiaOption.NoValueDefinedYet;
			NumDb_MaslulKavua_DmeiNihul 				= 0;
			NumDb_MaslulYored_DmeiNihulAtStart			= 0;
			NumDb_MaslulYored_DmeiNihulAtEnd 			= 0;
			NumDb_MaslulYoredTkufatYeridaInYears		= 0;

			IntValue_Lt_Option							= 0;
			S_Value_Lt_Option							= string.Empty;
			S_Value_NumDb_MaslulKavua_DmeiNihul 		= string.Empty;
			S_Value_NumDb_MaslulYored_DmeiNihulAtStart	= string.Empty;
			S_Value_NumDb_MaslulYored_DmeiNihulAtEnd 	= string.Empty;
			S_Value_NumDb_MaslulYoredTkufatYeridaInYears= string.Empty;

			S_Lt_Option_Header							= string.Empty;
			S_NumDb_MaslulKavua_DmeiNihul_Header		= string.Empty;
			S_NumDb_MaslulYored_DmeiNihulAtStart_Header	= string.Empty;
			S_NumDb_MaslulYored_DmeiNihulAtEnd_Header	= string.Empty;
			S_NumDb_MaslulYoredTkufatYeridaInYears_Header	= string.Empty;
		}
		// ******************************************************************
		#region CopyFrom
		//*******************************************************************
		public void CopyFrom(T_BH_WiseRet_MappingSource_DmeiNihulPremia source)
		{
			// Reset runs first, and then every field is overwritten from source, so the result
			// matches source completely. A null source throws on the first read. The strings end
			// up as the same instances as in source; because .NET strings are immutable, later
			// changes to either object replace them rather than alter them.
			Reset();

			Lt_Option									= source.Lt_Option;
			NumDb_MaslulKavua_DmeiNihul 				= source.NumDb_MaslulKavua_DmeiNihul;
			NumDb_MaslulYored_DmeiNihulAtStart			= source.NumDb_MaslulYored_DmeiNihulAtStart; 
			NumDb_MaslulYored_DmeiNihulAtEnd 			= source.NumDb_MaslulYored_DmeiNihulAtEnd; 
			NumDb_MaslulYoredTkufatYeridaInYears		= source.NumDb_MaslulYoredTkufatYeridaInYears;

			// The int code is copied as its own field, so the copy keeps whatever pair of
			// Lt_Option and IntValue_Lt_Option the source holds, even if they disagree.
			IntValue_Lt_Option							= source.IntValue_Lt_Option;
			S_Value_Lt_Option							= source.S_Value_Lt_Option;
			S_Value_NumDb_MaslulKavua_DmeiNihul 		= source.S_Value_NumDb_MaslulKavua_DmeiNihul; 
			S_Value_NumDb_MaslulYored_DmeiNihulAtStart	= source.S_Value_NumDb_MaslulYored_DmeiNihulAtStart; 
			S_Value_NumDb_MaslulYored_DmeiNihulAtEnd 	= source.S_Value_NumDb_MaslulYored_DmeiNihulAtEnd; 
			S_Value_NumDb_MaslulYoredTkufatYeridaInYears= source.S_Value_NumDb_MaslulYoredTkufatYeridaInYears;

			S_Lt_Option_Header							= source.S_Lt_Option_Header;
			S_NumDb_MaslulKavua_DmeiNihul_Header		= source.S_NumDb_MaslulKavua_DmeiNihul_Header;
			S_NumDb_MaslulYored_DmeiNihulAtStart_Header	= source.S_NumDb_MaslulYored_DmeiNihulAtStart_Header;
			S_NumDb_MaslulYored_DmeiNihulAtEnd_Header	= source.S_NumDb_MaslulYored_DmeiNihulAtEnd_Header;
			S_NumDb_MaslulYoredTkufatYeridaInYears_Header= source.S_NumDb_MaslulYoredTkufatYeridaInYears_Header;
		}
		//*******************************************************************
		#endregion
	}
}
