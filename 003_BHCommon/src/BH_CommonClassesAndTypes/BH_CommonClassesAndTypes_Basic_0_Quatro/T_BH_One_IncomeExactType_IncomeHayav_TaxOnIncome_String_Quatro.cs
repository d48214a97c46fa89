/*
 * Groups a Tlt_BH_IncomeExactType value, two double amounts and a string. Reset clears all four
 * fields, and CopyFrom overwrites each of them from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Quatro
{
    public class T_BH_One_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro : T_OneBaseGenericClass
    {
        #region tings

        public Tlt_BH_IncomeExactType Lt_IncomeExactType;
        public double NumDb_IncomeHayav;
        public double NumDb_TaxOnIncome;
        public string S_Stirng;
       
        #endregion tings

        #region methodes


        public override void Reset()
        {
            Lt_IncomeExactType = Tlt_BH_IncomeExactType.Null;
            NumDb_IncomeHayav = 0.0;
            NumDb_TaxOnIncome = 0.0;
            // Reset leaves this field as the empty string, not null.
            S_Stirng = string.Empty;
        }

        /// <summary>
        /// Copies the four fields one by one; the source must not be null. The string is shared by
        /// reference, which is harmless because strings are immutable.
        /// </summary>
        public void CopyFrom(T_BH_One_IncomeExactType_IncomeHayav_TaxOnIncome_String_Quatro source)
        {
            Lt_IncomeExactType =                                                                                                source.Lt_IncomeExactType;
            NumDb_IncomeHayav =                                                                                                 source.NumDb_IncomeHayav;
            NumDb_TaxOnIncome =                                                                                                 source.NumDb_TaxOnIncome;
            S_Stirng=                                                                                                           source.S_Stirng;

        }

        #endregion methodes

    }

}
