/*
 * Holds T_BH_OneManakNifrasDetailedData items, each tagged with an income exact type in
 * Lt_IncomePrusaSource. Get_NumberOfItemsFromThat_IncomeExactType counts the items of one type
 * that report a given year through IsThatYearAppearInAnualHahanasaPrusa, and records their indexes
 * in a caller-supplied list.
 * IaAnyManakNifrasWithTheSame_IncomeExactType_In_T_BH_ListOfOneIncomeIdentifiersAndProperties
 * checks whether any item's type exists in a given income list. CopyFrom replaces the contents
 * with item copies.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3
{
    [Serializable]
    public class T_BH_ListOfOneManakNifrasDetailedData : T_BH_List<T_BH_OneManakNifrasDetailedData>
    {
        /// <summary> 
        /// 'That' means that the Ptor res = from YEAR Jan 1st to (Dec-31‏) 31/12
        /// </summary>
        /// <param name="ref_ListIncomeIndexes_In_PrisotDetailedData"></param>
        /// <returns></returns>
        public int Get_NumberOfItemsFromThat_IncomeExactType(
            int year, Tlt_BH_IncomeExactType incomeExactType,
            T_BH_ListOfOneInteger ref_ListIncomeIndexes_In_PrisotDetailedData)
        {
            //Resetting all variables
            int returned_NumberOfIncomeItemsThatYearPrusa_IsExists_AccordingTo_RequestedIncomeType = 0;

            // The scan covers every item with no early exit, because every matching index has to
            // be recorded.
            int i = 0;
            // Assigned only for items of the requested type, so the year test is never made for
            // items of other types.
            bool returned_IsExists;
            while (i <= this.Count - 1)
            {
                //If It's asked income kind,
                if (this[i].Lt_IncomePrusaSource == incomeExactType)
                {
                    //Changing to the asked year (Of 12 month)
                    returned_IsExists = this[i].IsThatYearAppearInAnualHahanasaPrusa(
                        year);

                    //In case I need to resolve the returned fields
                    if (returned_IsExists)
                    {
                        // The count grows once for each item that has both the requested type and
                        // the year. It starts at 0, so with no match the method returns 0.
                        returned_NumberOfIncomeItemsThatYearPrusa_IsExists_AccordingTo_RequestedIncomeType =
                            returned_NumberOfIncomeItemsThatYearPrusa_IsExists_AccordingTo_RequestedIncomeType + 1;

                        // The index list is appended to and never cleared, so it can hold entries
                        // from earlier calls while the return value counts only this call. For
                        // example, types A, B, A, A with the year found on items 0 and 3 returns 2
                        // and appends 0 and 3.
                        ref_ListIncomeIndexes_In_PrisotDetailedData.AddOne().NumInt_Value = i;
                    }
                }
                // Items of other types, and items where the year is absent, only advance the
                // index.
                i = i + 1;
            }

            // Returning results
            return returned_NumberOfIncomeItemsThatYearPrusa_IsExists_AccordingTo_RequestedIncomeType;

        }

        /// <summary>
        /// Clear comes first, so copying a list onto itself leaves it empty.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOneManakNifrasDetailedData source)
        {
            //Clearing all previous list data
            this.Clear();

            if (source.Count > 0)
            {
                for (int i = 0; i <= source.Count - 1; i++)
                {
                    this.AddOne().CopyFrom(source[i]);
                }
            }
        }

        /// <summary> 
        /// Checks whether any manak nifras has an income exact type that exists in the given list
        /// </summary>
        /// <param name="sortedListOfOneIncomeIdentifiersAndProperties"></param>
        /// <returns></returns>
        public bool IaAnyManakNifrasWithTheSame_IncomeExactType_In_T_BH_ListOfOneIncomeIdentifiersAndProperties(
            T_BH_ListOfOneIncomeIdentifiersAndProperties sortedListOfOneIncomeIdentifiersAndProperties)
        {
            // Stays false for an empty list, because the loop below never runs.
            bool returned_IaAnyManakNifrasWithTheSame_IncomeExactType_CodeList_In_T_BH_ListOfOneIncomeIdentifiersAndProperties = false;

            {
                int i = 0;
                // Each pass overwrites the result, but the loop exits as soon as it turns true, so
                // a true result is never overwritten by a later false.
                while (!returned_IaAnyManakNifrasWithTheSame_IncomeExactType_CodeList_In_T_BH_ListOfOneIncomeIdentifiersAndProperties & i <= this.Count - 1)
                {
                    // Only the item's Lt_IncomePrusaSource is checked; the lookup in the given
                    // list is done by that list's Does_This_IncomeExactType_Exist.
                    returned_IaAnyManakNifrasWithTheSame_IncomeExactType_CodeList_In_T_BH_ListOfOneIncomeIdentifiersAndProperties =
                        sortedListOfOneIncomeIdentifiersAndProperties.Does_This_IncomeExactType_Exist(
                        this[i].Lt_IncomePrusaSource);
                    i = i + 1;
                }
            }

            // Returning results
            return returned_IaAnyManakNifrasWithTheSame_IncomeExactType_CodeList_In_T_BH_ListOfOneIncomeIdentifiersAndProperties;

        }
        //*******************************************************************
        //*******************************************************************
    }
}
