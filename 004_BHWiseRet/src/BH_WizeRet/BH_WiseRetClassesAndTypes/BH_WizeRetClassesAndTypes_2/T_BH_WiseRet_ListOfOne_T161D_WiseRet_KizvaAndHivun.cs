/*
 * Aggregates a list of _KizvaAndHivun lines. The two Get methods add up the matching per-line
 * value and pass both include flags through unchanged. IsAnyHivun scans each line's
 * HivunKizvaInPast flag, and CopyFrom replaces the contents with copies.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun : T_BH_List<T_BH_WiseRet_One_T161D_WiseRet_KizvaAndHivun>
	{
		
		/// <summary>
		/// Returns 0 for an empty list and otherwise the plain sum; for example, lines giving 100
		/// and 50.5 return 150.5.
		/// </summary>
		public double GetKizvaPtura_9a(bool include_Mezaka, bool include_Mukeret)
		{
			double B_KizvaPtura_9a_OfTheLine;
			double B_KizvaShotefet_9a;


			B_KizvaShotefet_9a = 0;
			for (int I_Line = 0; I_Line <= Count - 1; I_Line++)
			{
				B_KizvaPtura_9a_OfTheLine = this[I_Line].GetKizvaPtura_9a(include_Mezaka, include_Mukeret);
				B_KizvaShotefet_9a += B_KizvaPtura_9a_OfTheLine;
			}

			return B_KizvaShotefet_9a;
		}


		public double GetKizvaTotalShotefet_9a(bool include_Mezaka, bool include_Mukeret)
		{
			double B_KizvaPtura_9a_OfTheLine;
			double B_KizvaShotefet_9a;


			B_KizvaShotefet_9a = 0;
			for (int I_Line = 0; I_Line <= Count - 1; I_Line++)
			{
				B_KizvaPtura_9a_OfTheLine = this[I_Line].GetKizvaTotalShotefet_9a(include_Mezaka, include_Mukeret);
				B_KizvaShotefet_9a += B_KizvaPtura_9a_OfTheLine;
			}

			return B_KizvaShotefet_9a;
		}


		public void CopyFrom(T_BH_WiseRet_ListOfOne_T161D_WiseRet_KizvaAndHivun source)
		{
			Clear();

			if (source.Count > 0)
			{
				for (int iItem = 0; iItem <= source.Count - 1; iItem++)
				{
					AddOne().CopyFrom(source[iItem]);
				}
			}
		}


        /// <summary>
        /// Stops at the first line whose Lt_IsHivun is not E_1_False and returns that value, so any
        /// other enum value counts as a hit. An empty list returns E_1_False.
        /// </summary>
        public Tlt_BH_Bool IsAnyHivun()
        {
            Tlt_BH_Bool Lt__AnyHivun_F;
            int i;

            Lt__AnyHivun_F = Tlt_BH_Bool.E_1_False;
            i = 0;
            while (Lt__AnyHivun_F == Tlt_BH_Bool.E_1_False && i <= Count - 1)
            {
                Lt__AnyHivun_F = this[i].HivunKizvaInPast.Lt_IsHivun;
                i += 1;
            }

            return Lt__AnyHivun_F;
        }
	}
}
