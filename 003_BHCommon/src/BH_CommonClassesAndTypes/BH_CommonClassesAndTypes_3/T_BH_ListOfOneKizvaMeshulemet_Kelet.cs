/*
 * Holds T_BH_OneKizvaMeshulemet_Kelet items. It can total one per-element amount and can rebuild
 * itself from another list of the same type.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to 5KizvaMeshulemet_Kelet
    /// </summary>
    public class T_BH_ListOfOneKizvaMeshulemet_Kelet : T_BH_List<T_BH_OneKizvaMeshulemet_Kelet>
    {
        #region Get_Total

        /// <summary>
        /// Sums AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart over
        /// all elements in a double. An empty list returns 0.
        /// </summary>
        public double CalculateTotal_AdditionalDetailsForT161_2023_NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart()
        {
            double toReturn = 0;

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    toReturn = toReturn + base[i].AdditionalDetailsForT161_2023.NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart;
                }
            }

            return toReturn;
        }

        #endregion Get_Total
       
        #region CopyFrom
        public void CopyFrom(T_BH_ListOfOneKizvaMeshulemet_Kelet source)
        {
            // Clearing first makes this a replacement, not an append.
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    AddOne().CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}
