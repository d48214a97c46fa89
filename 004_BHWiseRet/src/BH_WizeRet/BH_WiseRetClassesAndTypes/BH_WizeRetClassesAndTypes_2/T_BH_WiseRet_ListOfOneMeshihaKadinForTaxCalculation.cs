/*
 * Holds T_BH_WiseRet_OneMeshihaKadinForTaxCalculation items. CopyFrom replaces the contents with
 * copies of another list, while AddList keeps what is already there and appends copies, so several
 * lists can be merged into one.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_Common;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




    /// <summary>
    /// T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation
    /// </summary>
    public class T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation : T_BH_List<T_BH_WiseRet_OneMeshihaKadinForTaxCalculation>
    {
        public new void CopyFrom(T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation source)
        {
            // Clearing first means an empty source yields an empty list. A null source throws on
            // source.Count after the clear has already run.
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

        public void AddList(T_BH_WiseRet_ListOfOneMeshihaKadinForTaxCalculation source)
        {
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }
    }
}
