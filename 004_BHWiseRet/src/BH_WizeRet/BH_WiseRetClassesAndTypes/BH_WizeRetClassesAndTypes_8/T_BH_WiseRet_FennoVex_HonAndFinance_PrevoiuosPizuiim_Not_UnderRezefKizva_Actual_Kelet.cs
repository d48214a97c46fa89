/*
 * Keeps an int flag, Lt_IsActive, and a list, Data, and forwards its Set and ReSet calls straight
 * to Data. Reset zeroes the flag and empties the list, and CopyFrom builds on Reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
	public class T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet : T_OneBaseGenericClass
	{
		public int Lt_IsActive;
		T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet m_Data = new T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet();
		public T_BH_WiseRet_FennoVex_ListOfOneProgramKayamPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet Data { get { return m_Data; } }


		public override void Reset()
		{
			// Zero is the cleared value of the int flag; CopyFrom depends on this reset before
			// copying.
			Lt_IsActive = 0;
			Data.Clear();
		}
		/// <summary>
		/// Arguments go to Data unchanged and in the same order.
		/// </summary>
		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, isHon, isKizva, isKupaLoMeshalemetLekizva);
		}

		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, isHon, isKizva, isKupaLoMeshalemetLekizva);
		}


		public void ReSetMeshihah(bool isHon, bool isKizva, bool isKupaLoMeshalemetLekizva)
		{
			Data.ReSetMeshihah(isHon, isKizva, isKupaLoMeshalemetLekizva);
		}


		/// <summary>
		/// Reset runs first, so a null source throws only after this object has already been
		/// cleared.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_FennoVex_HonAndFinance_PrevoiuosPizuiim_Not_UnderRezefKizva_Actual_Kelet source)
		{
			this.Reset();
			this.Lt_IsActive = source.Lt_IsActive;
			this.Data.CopyFrom(source.Data);
		}


		public void SetManufacturerDefault()
		{
		}
	}
}
