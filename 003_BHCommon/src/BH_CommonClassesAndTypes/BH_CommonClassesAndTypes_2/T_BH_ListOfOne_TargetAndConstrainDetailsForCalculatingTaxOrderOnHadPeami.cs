/*
 * Holds per-item tax target and constraint records and the queries run over them. It can scale the
 * two Aux amounts of every item, look items up by Lt_IncomeIncomeExactType (count, all indexes,
 * first index, existence), pull out the items of a given NumInt_Year, and copy the whole list. The
 * lookups only read the list. GetIndexesOfSpecificIncomeExactType and GetDataOnSpecificYear append
 * to a list the caller passes in and never clear it, so that list must be emptied first when only
 * this call's results are wanted.
 */
using System;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami : T_BH_List<T_BH_One_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami>
    {

        /// <summary>
        /// Divides each item's Aux_NumDb_Amount_Hon and
        /// Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira by the number of items in this
        /// list. For example, with 4 items and a Hon amount of 1000, the amount becomes 250. Count
        /// does not change inside the loop, so every item is divided by the same number. An empty
        /// list is left as it is.
        /// </summary>
        public void Divide_Aux_NumDb_Amount_Hon_And_Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira_By_ShnotPrisa()
        {
            int loopIndex;

            if (Count > 0)
            {
                for (loopIndex = 0; loopIndex <= Count - 1; loopIndex++)
                {
                    this[loopIndex].Aux_NumDb_Amount_Hon = this[loopIndex].Aux_NumDb_Amount_Hon / Count;
                    this[loopIndex].Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira = this[loopIndex].Aux_NumDb_Amount_OtherThenHon_PizuiimLemasWithoutZvira / Count;
                }
            }
        }

        /// <summary>
        /// Appends the index of every item whose Lt_IncomeIncomeExactType equals
        /// data_IncomeExactType to ref_IncomeIndexes, in ascending order. Entries already in
        /// ref_IncomeIndexes are kept.
        /// </summary>
        public void GetIndexesOfSpecificIncomeExactType(Tlt_BH_IncomeExactType data_IncomeExactType, T_BH_ListOfOneInteger ref_IncomeIndexes)
        {
            int loopIndex;

            for (loopIndex = 0; loopIndex <= Count - 1; loopIndex++)
            {
                if (this[loopIndex].Lt_IncomeIncomeExactType == data_IncomeExactType)
                {
                    ref_IncomeIndexes.AddOne().NumInt_Value = loopIndex;
                    
                }
            }
        }

        /// <summary>
        /// Counts the items whose Lt_IncomeIncomeExactType equals the given type. An empty list
        /// returns 0.
        /// </summary>
        public int GetNumberOfSpecificIncomeExactType(Tlt_BH_IncomeExactType data_IncomeExactType)
        {
            int result;
            int loopIndex;

            result = 0;
            for (loopIndex = 0; loopIndex <= Count - 1; loopIndex++)
            {
                if (this[loopIndex].Lt_IncomeIncomeExactType == data_IncomeExactType)
                {
                    result += 1;
                }
            }

            return result;
        }

        /// <summary>
        /// Returns the index of the first item of the given type. If no item matches, it also
        /// returns 0, the same value as a match at index 0.
        /// Does_This_IncomeExactType_Exist_WithIndex tells the two cases apart.
        /// </summary>
        public int Get1stIndexThat_This_IncomeExactType_Exist(Tlt_BH_IncomeExactType incomeExactType)
        {
            int result;
            int loopIndex;
            Boolean temp_Boolean;

            result = 0;
            loopIndex = 0;
            temp_Boolean = false;

            // The flag ends the scan at the first match, so later items of the same type are never
            // checked.
            while (((temp_Boolean == false) && (loopIndex <= Count - 1)))
            {
                if (this[loopIndex].Lt_IncomeIncomeExactType == incomeExactType)
                {
                    temp_Boolean = true;
                    result = loopIndex;
                }

                loopIndex += 1;
            }

           return result;
        }

        /// <summary>
        /// Reports whether any item has the given Lt_IncomeIncomeExactType, stopping at the first
        /// match. An empty list gives false.
        /// </summary>
        public Boolean Does_This_IncomeExactType_Exist(Tlt_BH_IncomeExactType incomeExactType)
        {
            Boolean result;
            int loopIndex;

            result = false;
            loopIndex = 0;

            while ((result == false) && (loopIndex <= Count - 1))
            {
                if (this[loopIndex].Lt_IncomeIncomeExactType == incomeExactType)
                {
                    result = true;
                }

                loopIndex += 1;
            }

           return result;
        }


        /// <summary>
        /// Same scan as Does_This_IncomeExactType_Exist, but on a match it also writes the first
        /// matching index to ref_IndexInList. When nothing matches, ref_IndexInList keeps whatever
        /// value the caller passed in.
        /// </summary>
        public Boolean Does_This_IncomeExactType_Exist_WithIndex(Tlt_BH_IncomeExactType incomeExactType, ref int ref_IndexInList)
        {
            Boolean result;
            int loopIndex;

            result = false;
            loopIndex = 0;

            while ((result == false) && (loopIndex <= Count - 1))
            {
                if (this[loopIndex].Lt_IncomeIncomeExactType == incomeExactType)
                {
                    result = true;
                    ref_IndexInList = loopIndex;
                }

                loopIndex += 1;
            }

            return result;
        }



        /// <summary>
        /// Appends to the given list a copy of each item whose NumInt_Year equals speceficYear, in
        /// list order. The target is not cleared first.
        /// </summary>
        public void GetDataOnSpecificYear(int speceficYear, T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami ref_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami)
        {
            int loopIndex;

            if (Count > 0)
            {
                for (loopIndex = 0; loopIndex <= Count - 1; loopIndex++)
                {
                    if (this[loopIndex].NumInt_Year == speceficYear)
                    {
                        ref_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami.AddOne().CopyFrom(this[loopIndex]);
                    }

                }
            }

        }

        /// <summary>
        /// Replaces this list's contents with copies of the source items, through each item's
        /// CopyFrom.
        /// </summary>
        public void CopyFrom(T_BH_ListOfOne_TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami source)
        {
            int loopIndex;
            Clear();

            if (source.Count > 0)
            {
                for (loopIndex = 0; loopIndex <= source.Count - 1; loopIndex++)
                {
                    AddOne().CopyFrom(source[loopIndex]);
                }
            }
        }

    }
}
