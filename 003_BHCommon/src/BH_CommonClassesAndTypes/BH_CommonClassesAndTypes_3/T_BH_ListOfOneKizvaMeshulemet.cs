/*
 * Holds T_BH_OneKizvaMeshulemet items and answers three questions over them. It sums one amount
 * held in each element's AdditionalDetailsForT161_2023. It tests whether any element has the
 * Lt_9aZikna_Mezaka type and reports that element's start date. It tests whether any element is
 * flagged Lt_IsDoneKibuaZehuiot. It can also replace its contents with copies made from another
 * list. None of the methods changes the elements, so they can be called in any order.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    /// <summary>
    /// GALBENO
    /// To PartZachut, to Mislaka, to 5KizvaMeshulemet
    /// </summary>
    public class T_BH_ListOfOneKizvaMeshulemet : T_BH_List<T_BH_OneKizvaMeshulemet>
    {
        #region Get_Total

        /// <summary>
        /// Adds NumDb_ZviratPizuiimAmountThatCreatedKizvaAtStart over every element. An empty list
        /// gives 0, and values of 1000 and 2500 give 3500.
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

        #region IsAnyMezaka
        /// <summary>
        /// Scans in list order and stops at the first element whose Lt_KizvaType is
        /// Lt_9aZikna_Mezaka. Its NumDt_StartDate is written to the ref argument, so the date comes
        /// from the first match in the list and not from a search for the earliest one. When
        /// nothing matches, the method returns false and leaves the ref argument as the caller set
        /// it.
        /// </summary>
        public bool IsAnyKizvaMezaka(ref DateTime ref_OldestKizvaStartDate)
        {
            bool toReturn = false;

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    if (base[i].Lt_KizvaType == Tlt_BH_KizvaMeshulemetType.Lt_9aZikna_Mezaka)
                    {
                        toReturn = true;

                        ref_OldestKizvaStartDate = base[i].NumDt_StartDate;
                    }
                    else
                    {
                        // No need to do anything
                    }

                    if (toReturn == true)
                    {
                        break;
                    }
                    else
                    {
                        // No need to do anything
                    }
                }
            }

            return toReturn;
        }
        #endregion IsAnyMezaka
        
        #region IsAnyKibuaZehuiot
        /// <summary>
        /// Returns true as soon as any element's
        /// AdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot equals Lt_True. An empty list gives
        /// false.
        /// </summary>
        public bool IsAnyKibuaZehuiot()
        {
            bool toReturn = false;

            if (Count > 0)
            {
                for (int i = 0; i <= Count - 1; i++)
                {
                    if (base[i].AdditionalDetailsForT161_2023.Lt_IsDoneKibuaZehuiot == Tlt_BH_Bool.Lt_True)
                    {
                        toReturn = true;
                    }
                    else
                    {
                        // No need to do anything
                    }

                    if (toReturn == true)
                    {
                        break;
                    }
                    else
                    {
                        // No need to do anything
                    }
                }
            }

            return toReturn;
        }
        #endregion IsAnyKibuaZehuiot

        #region CopyFrom
        public void CopyFrom(T_BH_ListOfOneKizvaMeshulemet source)
        {
            this.Clear();
            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    // Indexing the new element as this[i] depends on the Clear above. Because the
                    // list starts empty, the element appended on pass i lands at index i.
                    AddOne();
                    this[i].CopyFrom(source[i]);
                }
            }
        }
        #endregion CopyFrom
    }
}
