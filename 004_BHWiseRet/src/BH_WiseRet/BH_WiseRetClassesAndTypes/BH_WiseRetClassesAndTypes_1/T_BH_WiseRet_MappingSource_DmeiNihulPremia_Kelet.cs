/*
 * Holds the numeric side of a DmeiNihulPremia row as doubles, with the option kept as its int
 * code, so the values can be read by column index or as a list of doubles.
 * Put_Values_T_BH_WiseRet_MappingSource_DmeiNihulPremia_Into_T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet
 * fills it from the display record and takes only IntValue_Lt_Option and the four numbers.
 * F_GetValueOfSpecificItemIndex and Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble then expose
 * those five items in the same order, with index 0 being the option code.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet : T_OneBaseGenericClass
	{
		public int							IntValue_Lt_Option;
		public double						NumDb_MaslulKavua_DmeiNihul;
		public double						NumDb_MaslulYored_DmeiNihulAtStart;
		public double						NumDb_MaslulYored_DmeiNihulAtEnd;
		public double						NumDb_MaslulYoredTkufatYeridaInYears;

		/// <summary>
		/// Nothing in this class sets this to a real value; Reset zeroes it, CopyFrom carries it
		/// over, and the fill-from-record method leaves it untouched.
		/// </summary>
		public int							Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

		// ****** get value of double by item i ***********
		public double F_GetValueOfSpecificItemIndex(int itemIndex)
		{
			// Starts at 0, and no case matches outside 0 to 4, so a wrong index such as 5 or -1
			// silently returns 0 instead of raising an error.
			double				numDb_Value = 0;

			switch(itemIndex)
			{
				case 0:
					// The int option code widens exactly to double, so a code of 2 is returned as
					// 2.0.
					numDb_Value 	= IntValue_Lt_Option;
					break;

				case 1:
					numDb_Value 	= NumDb_MaslulKavua_DmeiNihul;
					break; 

				case 2:
					numDb_Value 	= NumDb_MaslulYored_DmeiNihulAtStart;
					break;

				case 3:
					numDb_Value 	= NumDb_MaslulYored_DmeiNihulAtEnd;
					break;

				case 4:
					numDb_Value 	= NumDb_MaslulYoredTkufatYeridaInYears;
					break;
			}

			return numDb_Value;
		}
		// ******************************************

		public	void Put_Values_T_BH_WiseRet_MappingSource_DmeiNihulPremia_Into_T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet(
						T_BH_WiseRet_MappingSource_DmeiNihulPremia	dmeiNihulPremia)
		{
			// There is no Reset here: only these five fields are overwritten, and the Aux column
			// count keeps its previous value. The source's Lt_Option enum, display strings and
			// headers are not carried over.
			IntValue_Lt_Option							= dmeiNihulPremia.IntValue_Lt_Option;
			NumDb_MaslulKavua_DmeiNihul					= dmeiNihulPremia.NumDb_MaslulKavua_DmeiNihul;
			NumDb_MaslulYored_DmeiNihulAtStart			= dmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtStart;
			NumDb_MaslulYored_DmeiNihulAtEnd			= dmeiNihulPremia.NumDb_MaslulYored_DmeiNihulAtEnd;
			NumDb_MaslulYoredTkufatYeridaInYears		= dmeiNihulPremia.NumDb_MaslulYoredTkufatYeridaInYears;

			return;
		}
		//***********************************************************************
		public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(	
												T_BH_ListOfOneDouble ref_Double_Values	)
		{
			//*************************
			ref_Double_Values.Clear();
			//*************************

			ref_Double_Values.AddOne().NumDb_Value = IntValue_Lt_Option;
			// This follows the same order as F_GetValueOfSpecificItemIndex, so list position i
			// holds the value that method returns for index i; for example, position 1 is
			// NumDb_MaslulKavua_DmeiNihul.
			ref_Double_Values.AddOne().NumDb_Value = NumDb_MaslulKavua_DmeiNihul;
			ref_Double_Values.AddOne().NumDb_Value = NumDb_MaslulYored_DmeiNihulAtStart;
			ref_Double_Values.AddOne().NumDb_Value = NumDb_MaslulYored_DmeiNihulAtEnd;
			ref_Double_Values.AddOne().NumDb_Value = NumDb_MaslulYoredTkufatYeridaInYears;

			return;
		}
		//***********************************************************************
		public override void Reset()
		{
			IntValue_Lt_Option							= 0;
			NumDb_MaslulKavua_DmeiNihul 				= 0;
			NumDb_MaslulYored_DmeiNihulAtStart			= 0;
			NumDb_MaslulYored_DmeiNihulAtEnd 			= 0;
			NumDb_MaslulYoredTkufatYeridaInYears		= 0;

			Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
		}
		// ******************************************************************
		#region CopyFrom
		//*******************************************************************
		public void CopyFrom(T_BH_WiseRet_MappingSource_DmeiNihulPremia_Kelet source)
		{
			// Reset first, then every field including the Aux column count is overwritten, so the
			// copy matches source completely; a null source throws.
			Reset();

			IntValue_Lt_Option							= source.IntValue_Lt_Option;
			NumDb_MaslulKavua_DmeiNihul 				= source.NumDb_MaslulKavua_DmeiNihul;
			NumDb_MaslulYored_DmeiNihulAtStart			= source.NumDb_MaslulYored_DmeiNihulAtStart;
			NumDb_MaslulYored_DmeiNihulAtEnd 			= source.NumDb_MaslulYored_DmeiNihulAtEnd;
			NumDb_MaslulYoredTkufatYeridaInYears		= source.NumDb_MaslulYoredTkufatYeridaInYears;

			Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;
		}
		//*******************************************************************
		#endregion
	}
}
