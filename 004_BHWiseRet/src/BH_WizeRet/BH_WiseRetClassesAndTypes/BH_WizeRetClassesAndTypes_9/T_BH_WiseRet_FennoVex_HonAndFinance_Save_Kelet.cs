/*
 * Holds the same members as the fuller savings table, but stores the show flag as an int (0 or 1)
 * and uses its own list type. It offers the pass-through Meshihah date setters and reset, a
 * validation reset on the list, Reset and CopyFrom. The list instance lives as long as the object,
 * and Reset and CopyFrom clear or refill it in place.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	public class 	T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet : T_OneBaseGenericClass
	{
		public 		String																S_LeshonitName;
		/// <summary>
		/// Int flag: Inititialize and Reset both store 0, and only Set_Lt_Show stores 1.
		/// </summary>
		public 		int																	Lt_Show;

		private 	T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet		_Data= new T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet();
		public 		T_BH_WiseRet_FennoVex_ListOf_OnePikadonOrSaveOrMenayot_Kelet 		Data{get {return _Data;}}

		
 // *****************************************************************************
		//              Public
 // *****************************************************************************


		
		public void Reset_Aux_DoNotMakeValidationOf()
		{
			// Where the fuller tables call a set-true validation method on their list, this one
			// forwards a reset call to its list instead.
			Data.Reset_Aux_DoNotMakeValidationOf();
		}
		public void SetMeshihahKizvaMukeret_SpecificDate(Boolean isImmediately , DateTime specificDate)
		{
			Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately , specificDate);
		}
		public void SetMeshihahHadPeaami_SpecificDate(Boolean isImmediately , DateTime specificDate)
		{
			Data.SetMeshihahHadPeaami_SpecificDate(isImmediately , specificDate);
		}
		public void ReSetMeshihah()
		{
			Data.ReSetMeshihah();
		}
		

		


		public void Set_Lt_Show()
		{
			Lt_Show = 1;
		}

		public void Inititialize()
		{
			Lt_Show = 0;
			S_LeshonitName = "תוכניות חיסכון";
		}

		public void SetManufacturerDefault()
		{
			 
		}
		
		#region Reset 

		public override void	Reset()
		{
			S_LeshonitName		= "אין שם חיסכון";
			Lt_Show				= 0;
			Data.Clear();
		}
		#endregion Reset
		

		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Save_Kelet source)
		{
			// Reset clears Data first, so once the source list is copied in, only the source's
			// items remain in this object's list.
			Reset();
			S_LeshonitName =	source.S_LeshonitName;
			Lt_Show =	source.Lt_Show;
			Data.CopyFrom(source.Data);
		}
	}
}
