/*
 * Holds an option code with a date and a years-or-age count. Reset puts all three back to 0 and
 * BH_CommonConst_0.L_BH_DefaultDate, and the other methods either set all three at once or copy
 * them from another instance.
 */
namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    using System;

    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
    using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


    public class T_BH_DateOption_Kelet : T_OneBaseGenericClass
	{
		public int Lt_Option;

		public DateTime NumDt_Date;

		public int NumInt_Years_Or_Age;


        public override void Reset()
        {
            Lt_Option = 0;
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_Years_Or_Age = 0;

        }

        /// <summary>
        /// Clears only the date and the count and leaves Lt_Option as it is, unlike Reset.
        /// </summary>
        public void SetDefaultInto_NumDt_Date_And_NumInt_Years_Or_Age()
        {
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_Years_Or_Age = 0;
        }

        public void SetManufacturerDefault(int lt_Option, DateTime numDt_Date, int numInt_Years_Or_Age)
        {
            Reset();

            Lt_Option = lt_Option;
            NumDt_Date = numDt_Date;
            NumInt_Years_Or_Age = numInt_Years_Or_Age;
        }

        /// <summary>
        /// A null source throws NullReferenceException on the first field read, after Reset has
        /// already cleared this object.
        /// </summary>
        public void CopyFrom(T_BH_DateOption_Kelet source)
		{
			Reset();

            Lt_Option = source.Lt_Option;
            NumDt_Date = source.NumDt_Date;
            NumInt_Years_Or_Age = source.NumInt_Years_Or_Age;
		}
	}

}
