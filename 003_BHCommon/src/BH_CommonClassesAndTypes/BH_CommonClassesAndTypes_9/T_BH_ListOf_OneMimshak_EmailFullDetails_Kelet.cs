/*
 * Holds a list of per-recipient email detail records. It can reset their email properties
 * together, append a given number of blank records, report whether any record carries PDF error
 * details, and rebuild itself as a copy of another list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9
{
	public class T_BH_ListOf_OneMimshak_EmailFullDetails_Kelet : T_BH_List<T_BH_OneMimshak_EmailFullDetails_Kelet>
	{
		public void Reset_EmailProperties()
		{
			for (int i = 0; i <= this.Count - 1; i++)
			{
				this[i].Reset_EmailProperties();
			}
		}

		/// <summary>
		/// Appends numberOfItems new items without clearing, so calling it on a list of 2 with 3
		/// gives 5 items. Zero or a negative number adds nothing.
		/// </summary>
		public void CreateList(int numberOfItems)
		{
			for (int i = 0; i <= numberOfItems - 1; i++)
			{
				this.AddOne();
			}
		}



		/// <summary>
		/// Returns true as soon as one item has a non-empty MislakaErrorDetailsForPdfFile, because
		/// the loop stops once the flag is set. An empty list returns false.
		/// </summary>
		public bool IsAnyMislakaErrorDetailsForPdfFile()
		{
			bool b_IsAnyMislakaErrorDetailsForPir = false;

			for (int i = 0; i <= this.Count - 1 && !b_IsAnyMislakaErrorDetailsForPir; i++)
			{
				if (this[i].MislakaErrorDetailsForPdfFile.Count > 0)
				{
					b_IsAnyMislakaErrorDetailsForPir = true;
				}
			}

			return b_IsAnyMislakaErrorDetailsForPir;
		}
		/// <summary>
		/// Clears first, then appends and copies each source item in order.
		/// </summary>
		public void CopyFrom
		(T_BH_ListOf_OneMimshak_EmailFullDetails_Kelet source)
		{
			this.Clear();

			if (source.Count > 0)
			{
				for (int i = 0; i <= source.Count - 1; i++)
				{
					this.AddOne().CopyFrom(source[i]);
				}
			}
		}
	}
}
