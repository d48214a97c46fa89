/*
 * Holds an active flag, a list of detailed entries and a list of yearly amount-or-percent pairs.
 * There are three ways to copy. The full copy takes everything. A second copy keeps only one
 * chosen source entry. A third overwrites a single entry in place, together with the yearly list.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_PrisotDetailedData : T_OneBaseGenericClass
	{
		public Tlt_BH_Bool Lt_IsActive;

		public T_BH_ListOfOneManakNifrasDetailedData Data
		{
			get
			{
				return m_Data;
			}
		}
		private T_BH_ListOfOneManakNifrasDetailedData m_Data = new T_BH_ListOfOneManakNifrasDetailedData();

		public T_BH_ListOfOneYearAmount_Or_PercentPair TaxOdefLekizuz
		{
			get
			{
				return m_TaxOdefLekizuz;
			}
		}
		private T_BH_ListOfOneYearAmount_Or_PercentPair m_TaxOdefLekizuz = new T_BH_ListOfOneYearAmount_Or_PercentPair();

		//-----------------------------------------------------------

		public override void Reset()
		{
			Lt_IsActive = Tlt_BH_Bool.Null;

			Data.Clear();
			TaxOdefLekizuz.Clear();
		}

		/// <summary>
		/// This copy does not Reset, so Lt_IsActive and the other Data entries keep their values,
		/// and Data must already hold an entry at itemIndexToBeCopied.
		/// </summary>
		public void CopyFrom_TaxOdefLekizuz_And_ItemIndexToBeCopied(int itemIndexToBeCopied, T_BH_OneManakNifrasDetailedData source_OneManakNifrasDetailedData, T_BH_ListOfOneYearAmount_Or_PercentPair source_TaxOdefLekizuz)
		{
			TaxOdefLekizuz.CopyFrom(source_TaxOdefLekizuz);
			Data[itemIndexToBeCopied].CopyFrom(source_OneManakNifrasDetailedData);
		}

		public void CopyFrom_All_ButDataWhichIsNot_ItemIndexToBeCopied(int itemIndexToBeCopied, T_BH_PrisotDetailedData source)
		{
			Reset();

			Lt_IsActive = source.Lt_IsActive;

			TaxOdefLekizuz.CopyFrom(source.TaxOdefLekizuz);

			// Reset has just emptied Data, so AddOne creates its only entry. For example, entry 2
			// of a four-entry source becomes the single entry here.
			Data.AddOne().CopyFrom(source.Data[itemIndexToBeCopied]);
		}

		//-----------------

		public void CopyFrom(T_BH_PrisotDetailedData source)
		{
			Reset();

			Lt_IsActive = source.Lt_IsActive;

			Data.CopyFrom(source.Data);

			TaxOdefLekizuz.CopyFrom(source.TaxOdefLekizuz);
		}
	}
}
