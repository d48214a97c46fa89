/*
 * Holds four int fields and a list of sources. Two records count as the same type when all four
 * ints match; the list plays no part in that test. One copy method takes the ints and the list
 * after a Reset. Another takes only the four ints and leaves the list alone.
 */
using System.Xml.Serialization;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
	public class T_BH_T116C_Section2_PirteiHahnasah_Pelet : T_OneBaseGenericClass
	{
		public int Lt_ManakPrisha_Or_Mavet;
		public int Lt_HivunKizva;
		public int Lt_HefresheiTelnofen;
		public int Lt_DmeiPidionHufsha;

		public T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet Sources
		{
			get
			{
				return m_Sources;
			}
		}
		private T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet m_Sources = new T_BH_OneT116C_Nispah_Section2_ListOfOnePirteiHahnasah_Pelet();

		//-----------------------------------------------------------

		public override void Reset()
		{
			Lt_ManakPrisha_Or_Mavet = 0;
			Lt_HivunKizva = 0;
			Lt_HefresheiTelnofen = 0;
			Lt_DmeiPidionHufsha = 0;

			Sources.Clear();
		}

		/// <summary>
		/// Reads only its two arguments, never this instance, and ignores Sources. For example,
		/// records with equal ints but different source lists still return true.
		/// </summary>
		public bool IsIdenticalType(T_BH_T116C_Section2_PirteiHahnasah_Pelet source_1, T_BH_T116C_Section2_PirteiHahnasah_Pelet source_2)
		{
			if (
				(source_2.Lt_ManakPrisha_Or_Mavet != source_1.Lt_ManakPrisha_Or_Mavet) ||
				(source_2.Lt_HivunKizva != source_1.Lt_HivunKizva) ||
				(source_2.Lt_HefresheiTelnofen != source_1.Lt_HefresheiTelnofen) ||
				(source_2.Lt_DmeiPidionHufsha != source_1.Lt_DmeiPidionHufsha)
				)
			{
				return false;
			}
			else
			{
				return true;
			}
		}

		public void CopyFrom(T_BH_T116C_Section2_PirteiHahnasah_Pelet source)
		{
			Reset();

			Lt_ManakPrisha_Or_Mavet = source.Lt_ManakPrisha_Or_Mavet;
			Lt_HivunKizva = source.Lt_HivunKizva;
			Lt_HefresheiTelnofen = source.Lt_HefresheiTelnofen;
			Lt_DmeiPidionHufsha = source.Lt_DmeiPidionHufsha;

			Sources.CopyFrom(source.Sources);
		}

		/// <summary>
		/// Unlike CopyFrom, this method does not Reset, so Sources keeps whatever entries it
		/// already had.
		/// </summary>
		public void CopyFrom_Only_Lt(T_BH_T116C_Section2_PirteiHahnasah_Pelet source)
		{
			Lt_ManakPrisha_Or_Mavet = source.Lt_ManakPrisha_Or_Mavet;
			Lt_HivunKizva = source.Lt_HivunKizva;
			Lt_HefresheiTelnofen = source.Lt_HefresheiTelnofen;
			Lt_DmeiPidionHufsha = source.Lt_DmeiPidionHufsha;
		}
	}
}
