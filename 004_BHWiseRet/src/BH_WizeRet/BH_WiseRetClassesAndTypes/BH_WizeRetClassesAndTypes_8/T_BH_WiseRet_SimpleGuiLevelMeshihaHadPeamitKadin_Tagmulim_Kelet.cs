/*
 * Holds an int flag and a list, Data, and forwards its three Set/ReSet calls to Data with the
 * isHon argument passed through. Reset zeroes the flag and empties Data, and CopyFrom resets
 * before copying both.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
	public class T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet : T_OneBaseGenericClass
	{
		public int Lt_IsActive;
		T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet m_Data = new T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet();
		public T_BH_WiseRet_ListOfOne_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet Data { get { return m_Data; } }




		public override void Reset()
		{
			Lt_IsActive = 0;
			Data.Clear();
		}


		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
		{
			Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate, isHon);
		}

		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate, bool isHon)
		{
			Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate, isHon);
		}

		/// <summary>
		/// Forwards isHon unchanged; what is reset is decided by Data.
		/// </summary>
		public void ReSetMeshihah(bool isHon)
		{
			Data.ReSetMeshihah(isHon);
		}


		/// <summary>
		/// Because Reset runs first, the target is already cleared when reading a null source
		/// throws.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_Kelet source)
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
