/*
 * Holds T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation items. It offers a replacing copy
 * (CopyFrom) and an appending merge (AddList), and both fill elements added by AddOne from the
 * source list's items.
 */
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    using BH_Common.BH_CommonList.BH_CommonList_BaseList;

    using BH_Common;

    using BH_WiseRet.BH_WiseRetClassesAndTypes;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;




    /// <summary>
    /// T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation
    /// </summary>
    public class T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation : T_BH_List<T_BH_WiseRet_OneMeshihaSheloKadinForTaxCalculation>
    {
        public new void CopyFrom(T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation source)
        {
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

        /// <summary>
        /// There is no Clear here, so calling AddList with lists of two and then three items leaves
        /// five, grouped in call order after anything already present.
        /// </summary>
        public void AddList(T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation source)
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
