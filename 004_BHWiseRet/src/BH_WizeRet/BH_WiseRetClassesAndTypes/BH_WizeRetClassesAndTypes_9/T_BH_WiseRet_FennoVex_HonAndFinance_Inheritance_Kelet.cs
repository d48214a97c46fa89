/*
 * Holds the same name, show flag and item list as the fuller table type, but stores the flag as a
 * plain int and uses its own list type. Only the pass-through date setters, the Meshihah reset,
 * Reset and CopyFrom are offered. The list is created with the object and never replaced, so Reset
 * clears it and CopyFrom refills it in place.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
	public class 	T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet : T_OneBaseGenericClass
	{
		public 		String																S_LeshonitName;
		/// <summary>
		/// Int form of the flag: Inititialize and Reset write 0, and Set_Lt_Show writes 1.
		/// </summary>
		public 		int																	Lt_Show;

		private 	T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet		_Data= new T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet();
		public 		T_BH_WiseRet_FennoVex_ListOf_OneInheritance_Kelet 		Data{get {return _Data;}}

		
 // *****************************************************************************
		//              Public
 // *****************************************************************************



		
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
			S_LeshonitName = "ירושות לקבל";
		}

		public void SetManufacturerDefault()
		{
			 
		}

		#region Reset 

		public override void	Reset()
		{
			S_LeshonitName		= "אין שם ירושה";
			Lt_Show				= 0;
			Data.Clear();
		}
		#endregion Reset
		

		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_Inheritance_Kelet source)
		{
			// Reset clears Data before the source items are copied into the same instance, so none
			// of this object's old items remain.
			Reset();
			S_LeshonitName =	source.S_LeshonitName;
			Lt_Show =	source.Lt_Show;
			Data.CopyFrom(source.Data);
		}
		
	}
}
