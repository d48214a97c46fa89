/*
 * Holds the figures of one date group: its first and last dates, the group's absolute maximum and
 * extard amounts, the total used, the amount above extard, and reductions taken from the younger
 * and older neighbouring groups, plus a Details list of date trios. Reset puts the dates back to
 * the common default date, zeroes the running amounts and empties Details. CopyFrom overwrites
 * every field from another group and then refills Details from the source's list.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
	public class T_BH_WiseRet_One_GroupDate_HonPatur : T_OneBaseGenericClass
	{
		/// <summary>
		/// Created with the object and never reassigned in the shown code, so Reset and CopyFrom
		/// change its contents rather than replacing it, and references held by callers stay valid.
		/// </summary>
		T_BH_WiseRet_ListOfOne_Date_HonPatur_Trio  m_Details = new T_BH_WiseRet_ListOfOne_Date_HonPatur_Trio();
		public T_BH_WiseRet_ListOfOne_Date_HonPatur_Trio  Details
		{
			get
			{
				return m_Details;
			}
		}

        public DateTime NumDt_1stDate;
        public DateTime NumDt_LastDate;

        public double NumDb_AbsoluteMaxHonPaturAmountInThatGroup;
        public double NumDb_ExtardHonPaturInThatGroup;

        public double NumDb_TotalUsedHonPaturInThatGroup;

        public double NumDb_CalculatedUsedHonPaturAboveExtardHonPaturInThatGroup;
        public double NumDb_ReductionFromYoungerGroup;
        public double NumDb_ReductionFromOlderGroup;

        /// <summary>
        /// Leaves NumDb_AbsoluteMaxHonPaturAmountInThatGroup as it was; the dates go to the common
        /// default date rather than DateTime.MinValue.
        /// </summary>
        override public void Reset()
		{
            NumDt_1stDate         = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_LastDate        = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_ExtardHonPaturInThatGroup = 0;

            NumDb_TotalUsedHonPaturInThatGroup = 0;

            NumDb_CalculatedUsedHonPaturAboveExtardHonPaturInThatGroup = 0;
            NumDb_ReductionFromYoungerGroup                            = 0;
            NumDb_ReductionFromOlderGroup                              = 0;
            Details.Clear();
		}


        /// <summary>
        /// Copies the scalar fields first and then Details through its own CopyFrom, so this group
        /// keeps its own list instance.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_One_GroupDate_HonPatur  source)
        {
            NumDt_1stDate                                              = source.NumDt_1stDate;
            NumDt_LastDate                                             = source.NumDt_LastDate;
            NumDb_AbsoluteMaxHonPaturAmountInThatGroup                 = source.NumDb_AbsoluteMaxHonPaturAmountInThatGroup;
            NumDb_ExtardHonPaturInThatGroup                            = source.NumDb_ExtardHonPaturInThatGroup;
            NumDb_TotalUsedHonPaturInThatGroup                         = source.NumDb_TotalUsedHonPaturInThatGroup;
            NumDb_CalculatedUsedHonPaturAboveExtardHonPaturInThatGroup = source.NumDb_CalculatedUsedHonPaturAboveExtardHonPaturInThatGroup;
            NumDb_ReductionFromYoungerGroup                            = source.NumDb_ReductionFromYoungerGroup;
            NumDb_ReductionFromOlderGroup                              = source.NumDb_ReductionFromOlderGroup;

            Details.CopyFrom(source.Details);
        }
	}
}
