/*
 * Summarises a list of _UsedHonPatur records. The flag B_IsDirectUseOfHonPatur splits the records
 * into two groups. The two CalculateTotal methods add up NumDb_ExtraNetoTozar_ByUsingHonPatur
 * within one group, and the two Is_ methods report whether either group has any member. Other
 * queries check whether usage dates differ or whether an income type appears. CopyFrom replaces
 * the contents, while AddToList appends copies to what is already there.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
	public class T_BH_WiseRet_ListOfOne_UsedHonPatur : T_BH_List<T_BH_WiseRet_One_UsedHonPatur>
	{
        /// <summary>
        /// The True and False totals cover disjoint groups, so together they cover every line. For
        /// example, direct lines of 100 and 40 with an indirect line of 25 give 140 here and 25
        /// from the other method.
        /// </summary>
        public double CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_True()
        {
            var SC = 0D;

            for (var I_Line = 0; I_Line <= Count - 1; I_Line++)
            {
                if (this[I_Line].B_IsDirectUseOfHonPatur == true)
                {
                    SC += this[I_Line].NumDb_ExtraNetoTozar_ByUsingHonPatur;
                }
            }

            return SC;
        }

        public double CalculateTotal_NumDb_ExtraNetoTozar_ByUsingHonPatur_For_B_IsDirectUseOfHonPatur_Is_False()
        {
            var SC = 0D;

            for (var I_Line = 0; I_Line <= Count - 1; I_Line++)
            {
                if (this[I_Line].B_IsDirectUseOfHonPatur == false)
                {
                    SC += this[I_Line].NumDb_ExtraNetoTozar_ByUsingHonPatur;
                }
            }

            return SC;
        }

        /// <summary>
        /// Both this method and Is_In_DirectUseOfHonPatur return false on an empty list, and both
        /// return true when the list mixes direct and indirect lines.
        /// </summary>
        public bool Is_DirectUseOfHonPatur()
        {
            bool S;

            S = false;
            if (Count > 0)
            {
                for (var I_Line = 0; S == false && I_Line <= Count - 1; I_Line++)
                {
                    if (this[I_Line].B_IsDirectUseOfHonPatur == true)
                    {
                        S = true;
                    }
                }
            }

            return S;
        }

        public bool Is_In_DirectUseOfHonPatur()
        {
            bool S;

            S = false;
            if (Count > 0)
            {
                for (var I_Line = 0; S == false && I_Line <= Count - 1; I_Line++)
                {
                    if (this[I_Line].B_IsDirectUseOfHonPatur == false)
                    {
                        S = true;
                    }
                }
            }

            return S;
        }

        /// <summary>
        /// Compares every pair of lines and stops at the first pair whose date difference has a
        /// nonzero whole-day part; fewer than two lines give false. TimeSpan.Days truncates, so
        /// dates 36 hours apart count as different (Days 1), but dates 23 hours apart do not (Days
        /// 0).
        /// </summary>
        public bool Is_HonPaturApplliedInDifferntDates()
        {
            bool S;

            S = false;
            if (Count > 1)
            {
                for (var I_Line = 0; S == false && I_Line <= Count - 2; I_Line++)
                {
                    for (var J_Line = I_Line + 1; S == false && J_Line <= Count - 1; J_Line++)
                    {
                        TimeSpan diff = this[I_Line].NumDt_HonPaturUsageDate -
                                        this[J_Line].NumDt_HonPaturUsageDate;
                        if (diff.Days != 0)
                        {
                            S = true;
                        }
                    }
                }
            }

            return S;
        }

        public bool Is_IncomeExactType_InList(Tlt_BH_IncomeExactType incomeExactType)
        {
            bool S;

            S = false;
            if (Count > 0)
            {
                for (var I_Line = 0; S == false && I_Line <= Count - 1; I_Line++)
                {
                    if (this[I_Line].Lt_ManakType_Or_KizvaMezaka_ThatHonPaturWasApplliedOn == incomeExactType)
                    {
                        S = true;
                    }
                }
            }

            return S;
        }

        public void CopyFrom(T_BH_WiseRet_ListOfOne_UsedHonPatur source)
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
        /// Unlike CopyFrom, this does not clear the list first, so existing lines stay and the
        /// copies are added after them.
        /// </summary>
        public void AddToList(T_BH_WiseRet_ListOfOne_UsedHonPatur source)
        {
            if (source.Count > 0)
            {
                for (int iItem = 0; iItem <= source.Count - 1; iItem++)
                {
                    AddOne().CopyFrom(source[iItem]);
                }
            }
        }

	}
}
