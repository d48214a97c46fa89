/*
 * Holds four bool switches, each named for a set of incomes to update. SetTrue_All turns all four
 * on, Reset turns all four off, and CopyFrom copies them. Nothing here keeps the including and
 * not-including variants apart, so both can be true at once.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
   public class T_BH_One_YearDetailsForKizvaIncrease_BooleanUpdate : T_OneBaseGenericClass
    {
        #region fields
       public bool B_Update_BasicIncome;
       public bool B_Update_AllIncome_UntillThisIncome_Including_ThisIncome;

       public bool B_Update_AllIncome_UntillThisIncome_NotIncluding_ThisIncome;
       public bool B_Update_AllIncome;
#endregion fields

        #region standardMethods

       /// <summary>
       /// Turning on all four sets the including and the not-including variant together, so a
       /// caller that wants only one of them must set the fields directly.
       /// </summary>
       public void SetTrue_All()
       {
           B_Update_BasicIncome = true;
           B_Update_AllIncome_UntillThisIncome_Including_ThisIncome =true;
           B_Update_AllIncome_UntillThisIncome_NotIncluding_ThisIncome =true;
           B_Update_AllIncome = true;
           return;
       }
        public override void Reset()
        {
            B_Update_BasicIncome = false;
            B_Update_AllIncome_UntillThisIncome_Including_ThisIncome = false;
            B_Update_AllIncome_UntillThisIncome_NotIncluding_ThisIncome = false;
            B_Update_AllIncome = false;
            return;
        }
        //----------------------------------------
        public void CopyFrom(T_BH_One_YearDetailsForKizvaIncrease_BooleanUpdate source)
        {
            // Reset runs first, so a null source throws on the next line with this instance
            // already at all false.
            Reset();
            B_Update_BasicIncome = source.B_Update_BasicIncome;
            B_Update_AllIncome_UntillThisIncome_Including_ThisIncome = source.B_Update_AllIncome_UntillThisIncome_Including_ThisIncome;
            B_Update_AllIncome_UntillThisIncome_NotIncluding_ThisIncome = source.B_Update_AllIncome_UntillThisIncome_NotIncluding_ThisIncome;
            B_Update_AllIncome = source.B_Update_AllIncome;
            return;
        }
        #endregion standardMethods
    }
}
