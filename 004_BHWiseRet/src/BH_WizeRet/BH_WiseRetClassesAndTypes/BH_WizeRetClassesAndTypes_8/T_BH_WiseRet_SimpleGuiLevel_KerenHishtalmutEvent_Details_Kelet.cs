/*
 * Keeps an int flag and a Kelet list, Data, and forwards the two Set calls and ReSet to the list
 * with their arguments unchanged. Reset zeroes the flag and empties Data, and CopyFrom copies both
 * after a Reset.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using System;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
	public class T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet : T_OneBaseGenericClass
	{
		public int Lt_IsActive;
		T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet m_Data = new T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet();
		public T_BH_WiseRet_ListOfOne_SimpleGuiLevelKerenHishtalmut_Kelet Data { get { return m_Data; } }


		public void SetMeshihahKizvaMukeret_SpecificDate(bool isImmediately, DateTime specificDate)
		{
			Data.SetMeshihahKizvaMukeret_SpecificDate(isImmediately, specificDate);
		}

		public void SetMeshihahHadPeaami_SpecificDate(bool isImmediately, DateTime specificDate)
		{
			Data.SetMeshihahHadPeaami_SpecificDate(isImmediately, specificDate);
		}

		public void ReSetMeshihah()
		{
			Data.ReSetMeshihah();
		}

		/// <summary>
		/// Zero is the flag's cleared value.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive = 0;
			Data.Clear();
		}

		/// <summary>
		/// Reset comes first, so a null source throws only after this object is already cleared.
		/// </summary>
		public void CopyFrom(T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent_Details_Kelet source)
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
