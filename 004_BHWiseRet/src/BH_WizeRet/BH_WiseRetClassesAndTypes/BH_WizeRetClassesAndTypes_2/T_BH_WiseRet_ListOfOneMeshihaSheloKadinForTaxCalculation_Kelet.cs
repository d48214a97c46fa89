/*
 * Holds T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet items and rebuilds itself as an
 * ordered copy of another list.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_Common;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




    /// <summary>
    /// T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet
    /// </summary>
    public class T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet : T_BH_List<T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation_Kelet>
    {
        public new void CopyFrom(T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Kelet source)
        {
            // Emptying the list first makes the copy match the source exactly in count and order.
            // The Count guard only skips a loop that would not run for an empty source anyway.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
    }
}
