/*
 * Groups a Kizvaot list with two double totals: Reset zeroes both totals and clears the list, and
 * CopyFrom overwrites all three from a source instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3
{
    public class T_BH_WiseRet_DetailsForChekingNekudatIzun : T_OneBaseGenericClass
    {
        /// <summary>
        /// The list is created once with the object and never replaced, so Reset and CopyFrom
        /// change its contents in place and the Kizvaot reference stays valid.
        /// </summary>
        private T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun m_Kizvaot = new T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun();
        public T_BH_WiseRet_ListOfOneKizvaForChekingNekudatIzun Kizvaot { get { return m_Kizvaot; } }

        public double NumDb_TotalKizvaMegulemet;
        public double NumDb_PizuiimLemasAmountAfterActualRezef;

        //-------------------------------------------------------------

        public override void Reset()
        {
            NumDb_TotalKizvaMegulemet = 0;
            NumDb_PizuiimLemasAmountAfterActualRezef = 0;

            Kizvaot.Clear();
        }

        /// <summary>
        /// Unlike Reset, this does not clear first. Both totals are overwritten and the list is
        /// handed to Kizvaot.CopyFrom. A null source throws at the first field read.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_DetailsForChekingNekudatIzun source)
        {
            NumDb_TotalKizvaMegulemet = source.NumDb_TotalKizvaMegulemet;
            NumDb_PizuiimLemasAmountAfterActualRezef = source.NumDb_PizuiimLemasAmountAfterActualRezef;
            Kizvaot.CopyFrom(source.Kizvaot);
        }
    }
}
