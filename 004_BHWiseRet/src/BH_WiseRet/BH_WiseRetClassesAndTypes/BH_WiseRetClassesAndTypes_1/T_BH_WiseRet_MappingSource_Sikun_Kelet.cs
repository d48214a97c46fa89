/*
 * Keeps the five Sikun numbers as doubles so they can be read by column index or as a list, along
 * with an auxiliary column count.
 * Put_Values_T_BH_WiseRet_MappingSource_Sikun_Into_T_BH_WiseRet_MappingSource_Sikun_Kelet copies
 * the numbers from a T_BH_WiseRet_MappingSource_Sikun. F_GetValueOfSpecificItemIndex and
 * Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble expose them in the same order as that class's
 * value and header lists, so index i matches column i.
 */
using System.Collections.Generic;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MappingSource_Sikun_Kelet : T_OneBaseGenericClass
	{
		public double						NumDb_PartInHavtahatTsua;
		public double						NumDb_PartIn_Osh_And_Pikdonot;
		public double						NumDb_PartInHaskaot;
		public double						NumDb_SharpRatio;

		public double						NumDb_AlphaRatio;

		/// <summary>
		/// Nothing in this class sets this to a real value: Reset zeroes it, CopyFrom carries it
		/// over, and the fill-from-Sikun method leaves it unchanged.
		/// </summary>
		public int							Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

		// ****** get value of double by item i ***********
		public double F_GetValueOfSpecificItemIndex(int itemIndex)
		{
			// Stays 0 when no case matches, so any index outside 0 to 4, such as 5, returns 0
			// rather than an error.
			double				numDb_Value = 0;

			switch(itemIndex)
			{
				case 0:
					numDb_Value 	= NumDb_PartInHavtahatTsua;
					break;

				case 1:
					numDb_Value 	= NumDb_PartIn_Osh_And_Pikdonot;
					break; 

				case 2:
					numDb_Value 	= NumDb_PartInHaskaot;
					break;

				case 3:
					numDb_Value 	= NumDb_SharpRatio;
					break;

				case 4:
					numDb_Value 	= NumDb_AlphaRatio;
					break;
			}

			return numDb_Value;
		}

		//***********************************************************************
		public	void Put_Values_T_BH_WiseRet_MappingSource_Sikun_Into_T_BH_WiseRet_MappingSource_Sikun_Kelet(
		T_BH_WiseRet_MappingSource_Sikun	sikun)
		{
			// There is no Reset here, so only these five numbers change and the Aux column count
			// keeps its old value; the source's display strings and headers are not copied.
			NumDb_PartInHavtahatTsua								= sikun.NumDb_PartInHavtahatTsua;
			NumDb_PartIn_Osh_And_Pikdonot							= sikun.NumDb_PartIn_Osh_And_Pikdonot;
			NumDb_PartInHaskaot										= sikun.NumDb_PartInHaskaot;
			NumDb_SharpRatio										= sikun.NumDb_SharpRatio;
			NumDb_AlphaRatio										= sikun.NumDb_AlphaRatio;

			return;
		}
		//***********************************************************************
		public void Put_Values_And_IntValues_Into_T_BH_ListOfOneDouble(	
														T_BH_ListOfOneDouble ref_Double_Values	)
		{
			//****** Clear List
			ref_Double_Values.Clear();
			//**************************************************************

			ref_Double_Values.AddOne().NumDb_Value = NumDb_PartInHavtahatTsua;
			// This is the same order as F_GetValueOfSpecificItemIndex, so list position 3 holds
			// NumDb_SharpRatio, just as index 3 returns it.
			ref_Double_Values.AddOne().NumDb_Value = NumDb_PartIn_Osh_And_Pikdonot;
			ref_Double_Values.AddOne().NumDb_Value = NumDb_PartInHaskaot;
			ref_Double_Values.AddOne().NumDb_Value = NumDb_SharpRatio;
			ref_Double_Values.AddOne().NumDb_Value = NumDb_AlphaRatio;

			return;
		}
		//***********************************************************************
		public override void Reset()
		{
			NumDb_PartInHavtahatTsua								= 0;
			NumDb_PartIn_Osh_And_Pikdonot							= 0;
			NumDb_PartInHaskaot										= 0;
			NumDb_SharpRatio										= 0;
			NumDb_AlphaRatio										= 0;

			Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = 0;
		}
		//***********************************************************************
		#region CopyFrom
		//***********************************************************************
		public void CopyFrom(T_BH_WiseRet_MappingSource_Sikun_Kelet source)
		{
			// Reset first, then every field including the Aux column count is overwritten from
			// source; a null source throws.
			Reset();

			NumDb_PartInHavtahatTsua						= source.NumDb_PartInHavtahatTsua;
			NumDb_PartIn_Osh_And_Pikdonot 					= source.NumDb_PartIn_Osh_And_Pikdonot;
			NumDb_PartInHaskaot 							= source.NumDb_PartInHaskaot;
			NumDb_SharpRatio								= source.NumDb_SharpRatio;
			NumDb_AlphaRatio								= source.NumDb_AlphaRatio;

			Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart = source.Aux_NumInt_TotalNumberOfColoumnInFinalTavlaFromThisPart;

			return;
		}
		//***********************************************************************
		#endregion
	}
}
