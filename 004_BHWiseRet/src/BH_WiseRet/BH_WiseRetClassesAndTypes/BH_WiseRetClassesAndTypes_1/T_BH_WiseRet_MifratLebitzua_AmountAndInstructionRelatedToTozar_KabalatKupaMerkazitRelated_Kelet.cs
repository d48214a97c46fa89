/*
 * Holds an active flag and a fund-name code as plain ints, an amount as a double, and an owned
 * MezahehKupa object, using the same member names as the typed KabalatKupaMerkazitRelated class.
 * Reset sets each number to 0 and resets the nested object. CopyFrom runs Reset and then copies
 * each field and the nested object from the source.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet : T_OneBaseGenericClass
	{
		public int Lt_IsActive;
		public double NumDb_Amount;
		public int Lt_KupaMerkazitName;

		public T_BH_OneMezahehMaavid_Kelet MezahehKupa { get { return m_MezahehKupa; } }
		readonly T_BH_OneMezahehMaavid_Kelet m_MezahehKupa = new T_BH_OneMezahehMaavid_Kelet();

		/// <summary>
		/// Sets both int codes and the amount to 0. It keeps the same MezahehKupa instance and only
		/// resets its contents, because the reference is readonly.
		/// </summary>
		public override void Reset()
		{
			Lt_IsActive = 0;
			NumDb_Amount = 0;
			Lt_KupaMerkazitName = 0;
			MezahehKupa.Reset();
		}
		public void CopyFrom(T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet source)
		{
			Reset();
			Lt_IsActive = source.Lt_IsActive;
			NumDb_Amount = source.NumDb_Amount;
			Lt_KupaMerkazitName = source.Lt_KupaMerkazitName;
			MezahehKupa.CopyFrom(source.MezahehKupa);
		}
	}
}
