/*
 * Holds one value in several typed slots (string, date, int, double, bool, Tlt_BH_Bool,
 * Tlt_BH_Sex), plus a zero-check epsilon. Reset puts every slot back to its default, and CopyFrom
 * copies every slot from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_0
{
	public class T_BH_GeneralPropertyValue : T_OneBaseGenericClass
	{
		public double NumDb_EpsilonForChkingZeroValues;

		public string S_Value;
		public System.DateTime NumDt_Value;

		public int NumInt_Value;
		public double NumDb_Value;

		public bool B_Value;
		public Tlt_BH_Bool B_Tlt_Value;
		public Tlt_BH_Sex Lt_Sex;


		/// <summary>
		/// The date goes to L_BH_DefaultDate and both enum slots go to Null, so a reset instance
		/// can be told apart from one holding Lt_False.
		/// </summary>
		public override void Reset()
		{
			this.NumDb_EpsilonForChkingZeroValues = 0;

			this.S_Value = string.Empty;
			this.NumDt_Value = BH_CommonConst_0.L_BH_DefaultDate;

			this.NumInt_Value = 0;
			this.NumDb_Value = 0;

			this.B_Value = false;
			this.B_Tlt_Value = Tlt_BH_Bool.Null;
			this.Lt_Sex = Tlt_BH_Sex.Null;
		}



		/// <summary>
		/// Every field is assigned, including the epsilon. A field added to the class must also be
		/// added here and in Reset, or copies will lose it.
		/// </summary>
		public void CopyFrom(T_BH_GeneralPropertyValue source)
		{
			this.NumDb_EpsilonForChkingZeroValues = source.NumDb_EpsilonForChkingZeroValues;

			this.S_Value = source.S_Value;
			this.NumDt_Value = source.NumDt_Value;

			this.NumInt_Value = source.NumInt_Value;
			this.NumDb_Value = source.NumDb_Value;

			this.B_Value = source.B_Value;
			this.B_Tlt_Value = source.B_Tlt_Value;
			this.Lt_Sex = source.Lt_Sex;
		}
	}
}
