/*
 * Holds five Sikun figures for one row (NumDb_PartInHavtahatTsua, NumDb_PartIn_Osh_And_Pikdonot,
 * NumDb_PartInHaskaot, NumDb_SharpRatio and NumDb_AlphaRatio) as numbers, display strings and
 * column headers. Callers set the numbers and S_Value_* strings, call SetHeaders, and then take
 * the row out through Put_S_Values_Into_T_BH_ListOfOneString and
 * Put_Headers_Into_T_BH_ListOfOneString, which list the five items in matching order.
 * F_HowManyColoumnInThisPart counts columns from that same value list, and
 * T_BH_WiseRet_MappingSource_Sikun_Kelet copies the numbers. Unlike the DmeiNihulPremia record,
 * the summation row and the hyphen row here get different placeholders.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MappingSource_Sikun : T_OneBaseGenericClass
	{
		// ************************ Numerical fields ***************************
		public double						NumDb_PartInHavtahatTsua;
		public double						NumDb_PartIn_Osh_And_Pikdonot;
		public double						NumDb_PartInHaskaot;
		public double						NumDb_SharpRatio;
		public double						NumDb_AlphaRatio;

		// ************************ Sting fields ***************************
		public string						S_Value_NumDb_PartInHavtahatTsua;
		/// <summary>
		/// Display text for each column; callers or the two placeholder methods fill these, and
		/// Reset sets them to string.Empty.
		/// </summary>
		public string						S_Value_NumDb_PartIn_Osh_And_Pikdonot;
		public string						S_Value_NumDb_PartInHaskaot;
		public string						S_Value_NumDb_SharpRatio;
		public string						S_Value_NumDb_AlphaRatio;

		/// <summary>
		/// Header text stays empty until SetHeaders runs; Reset empties it again.
		/// </summary>
		public string						S_NumDb_PartInHavtahatTsua_Header;
		public string						S_NumDb_PartIn_Osh_And_Pikdonot_Header;
		public string						S_NumDb_PartInHaskaot_Header;
		public string						S_NumDb_SharpRatio_Header;
		public string						S_NumDb_AlphaRatio_Header;

		//*********************** Set S_Values fields functions *****************
		public void	Set_S_Values_ToSummationLine()
		{
			// The summation row gets a single "-" in every column, with no leading space; the
			// numeric fields are untouched.
			S_Value_NumDb_PartInHavtahatTsua		= "-";
			S_Value_NumDb_PartIn_Osh_And_Pikdonot	= "-";
			S_Value_NumDb_PartInHaskaot				= "-";
			S_Value_NumDb_SharpRatio				= "-";
			S_Value_NumDb_AlphaRatio				= "-";

			return;
		}

		//***************************** functions ********************************
		//referred by copy
		//***********************************************************************
		public void AddByRef(T_BH_WiseRet_MappingSource_Sikun sourceToBeAdded)
		{	
			return;
		}

		public void Set_S_Values_ToHyphen()
		{
			// Six hyphens, unlike the single "-" from Set_S_Values_ToSummationLine, so the two
			// kinds of placeholder row render differently; the numbers are left as they are.
			S_Value_NumDb_PartInHavtahatTsua		= "------";
			S_Value_NumDb_PartIn_Osh_And_Pikdonot	= "------";
			S_Value_NumDb_PartInHaskaot				= "------";
			S_Value_NumDb_SharpRatio				= "------";
			S_Value_NumDb_AlphaRatio				= "------";

			return;
		}

		/// <summary>
		/// Builds a throwaway list through Put_S_Values_Into_T_BH_ListOfOneString and returns its
		/// size, 5 here, so the count follows that method automatically.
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
			// These texts must stay in the same order as the values in
			// Put_S_Values_Into_T_BH_ListOfOneString so each header lands above its own column.
			S_NumDb_PartInHavtahatTsua_Header		= "שיעור מהצבירה מבטיח תשואה";
			S_NumDb_PartIn_Osh_And_Pikdonot_Header	= "שיעור מהצבירה בעו'ש ופיקדונות";
			S_NumDb_PartInHaskaot_Header			= "שיעור מהצבירה בהשקעות חופשיות";
			S_NumDb_SharpRatio_Header				= "מדד שארפ";
			S_NumDb_AlphaRatio_Header				= "מדד אלפא";

			return;
		}
		//***********************************************************************
		public void Put_S_Values_Into_T_BH_ListOfOneString(	T_BH_ListOfOneString ref_S_Values)
		{
			//reset old values
			ref_S_Values.Clear();

			//*************************
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_PartInHavtahatTsua;
			// This order defines the columns: PartInHavtahatTsua, PartIn_Osh_And_Pikdonot,
			// PartInHaskaot, SharpRatio, then AlphaRatio. The headers and the Sikun_Kelet index
			// order follow it.
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_PartIn_Osh_And_Pikdonot;
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_PartInHaskaot;
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_SharpRatio;
			ref_S_Values.AddOne().S_Value			= S_Value_NumDb_AlphaRatio;

			return;
		}
		//***********************************************************************
		public void Put_Headers_Into_T_BH_ListOfOneString(	T_BH_ListOfOneString ref_Headers)
		{
			//reset old values
			ref_Headers.Clear();

			//*************************
			ref_Headers.AddOne().S_Value			= S_NumDb_PartInHavtahatTsua_Header;
			// The list is cleared first, so a reused list ends with exactly these five headers.
			ref_Headers.AddOne().S_Value			= S_NumDb_PartIn_Osh_And_Pikdonot_Header;
			ref_Headers.AddOne().S_Value			= S_NumDb_PartInHaskaot_Header;
			ref_Headers.AddOne().S_Value			= S_NumDb_SharpRatio_Header;
			ref_Headers.AddOne().S_Value			= S_NumDb_AlphaRatio_Header;

			return;
		}
		//***********************************************************************
		public override void Reset()
		{
			// Everything is zeroed or emptied, headers included, so SetHeaders must be called
			// again after a Reset before headers are read.
			NumDb_PartInHavtahatTsua		= 0;
			NumDb_PartIn_Osh_And_Pikdonot	= 0;
			NumDb_PartInHaskaot				= 0;
			NumDb_SharpRatio				= 0;
			NumDb_AlphaRatio				= 0;

			S_Value_NumDb_PartInHavtahatTsua		= string.Empty;
			S_Value_NumDb_PartIn_Osh_And_Pikdonot	= string.Empty;
			S_Value_NumDb_PartInHaskaot				= string.Empty;
			S_Value_NumDb_SharpRatio				= string.Empty;
			S_Value_NumDb_AlphaRatio				= string.Empty;

			S_NumDb_PartInHavtahatTsua_Header		= string.Empty;
			S_NumDb_PartIn_Osh_And_Pikdonot_Header	= string.Empty;
			S_NumDb_PartInHaskaot_Header			= string.Empty;
			S_NumDb_SharpRatio_Header				= string.Empty;
			S_NumDb_AlphaRatio_Header				= string.Empty;
		}
		// ******************************************************************
		#region CopyFrom
		//*******************************************************************

		public void CopyFrom(T_BH_WiseRet_MappingSource_Sikun source)
		{
			// Reset first and then overwrite every field from source, so the copy matches source
			// completely; a null source throws on the first read, and strings end up as the same
			// immutable instances.
			Reset();

			NumDb_PartInHavtahatTsua		= source.NumDb_PartInHavtahatTsua;
			NumDb_PartIn_Osh_And_Pikdonot	= source.NumDb_PartIn_Osh_And_Pikdonot;
			NumDb_PartInHaskaot				= source.NumDb_PartInHaskaot;
			NumDb_SharpRatio				= source.NumDb_SharpRatio;
			NumDb_AlphaRatio				= source.NumDb_AlphaRatio;

			S_Value_NumDb_PartInHavtahatTsua		= source.S_Value_NumDb_PartInHavtahatTsua;
			S_Value_NumDb_PartIn_Osh_And_Pikdonot	= source.S_Value_NumDb_PartIn_Osh_And_Pikdonot;
			S_Value_NumDb_PartInHaskaot 			= source.S_Value_NumDb_PartInHaskaot;
			S_Value_NumDb_SharpRatio				= source.S_Value_NumDb_SharpRatio;
			S_Value_NumDb_AlphaRatio				= source.S_Value_NumDb_AlphaRatio;

			S_NumDb_PartInHavtahatTsua_Header		= source.S_NumDb_PartInHavtahatTsua_Header;
			S_NumDb_PartIn_Osh_And_Pikdonot_Header	= source.S_NumDb_PartIn_Osh_And_Pikdonot_Header;
			S_NumDb_PartInHaskaot_Header			= source.S_NumDb_PartInHaskaot_Header;
			S_NumDb_SharpRatio_Header				= source.S_NumDb_SharpRatio_Header;
			S_NumDb_AlphaRatio_Header				= source.S_NumDb_AlphaRatio_Header;

		}
		//*******************************************************************
		#endregion
	}
}
