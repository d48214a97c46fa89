/*
 * Typed list of T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment items whose
 * only added operation replaces its contents with copies of another list's items.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5
{
    public class T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment : BH_Common.BH_CommonList.BH_CommonList_BaseList.T_BH_List<BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_One_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment>
    {
        /// <summary>
        /// Clears first, then copies each source item in order into the element AddOne returns.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_UsageDetailsOfHadPeamiAmountForCreateMifratLebitzuaTaxPayment source)
        {
            Clear();

            int x1;

            if (source.Count > 0)
            {
                for (x1 = 0; x1 <= source.Count - 1; x1++)
                {
                    AddOne().CopyFrom(source[x1]);
                }
            }

        }

    }
}
