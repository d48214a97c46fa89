/*
 * Holds one value in several typed slots, plus a zero-check epsilon. Here the three-valued flag is
 * a plain int and there is no sex slot. Reset puts every slot back to its default, and CopyFrom
 * copies every slot from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0
{
	public class T_BH_GeneralPropertyValue_Kelet : T_OneBaseGenericClass
	{
		public double NumDb_EpsilonForChkingZeroValues;

		public string S_Value;
		public System.DateTime NumDt_Value;

		public int NumInt_Value;
		public double NumDb_Value;

		public bool B_Value;
		public int B_Tlt_Value;

		/// <summary>
		/// B_Tlt_Value is an int here, so a reset sets it to 0 rather than to an enum member.
		/// </summary>
		public override void Reset()
		{
			this.NumDb_EpsilonForChkingZeroValues = 0;

			this.S_Value = string.Empty;
			this.NumDt_Value = BH_CommonConst_0.L_BH_DefaultDate;

			this.NumInt_Value = 0;
			this.NumDb_Value = 0;

			this.B_Value = false;
			this.B_Tlt_Value = 0;
		}

		public void CopyFrom(T_BH_GeneralPropertyValue_Kelet source)
		{
			this.NumDb_EpsilonForChkingZeroValues = source.NumDb_EpsilonForChkingZeroValues;

			this.S_Value = source.S_Value;
			this.NumDt_Value = source.NumDt_Value;

			this.NumInt_Value = source.NumInt_Value;
			this.NumDb_Value = source.NumDb_Value;

			this.B_Value = source.B_Value;
			this.B_Tlt_Value = source.B_Tlt_Value;
		}
	}
}
