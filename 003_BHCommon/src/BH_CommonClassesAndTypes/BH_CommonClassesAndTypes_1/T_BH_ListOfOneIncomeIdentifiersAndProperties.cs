/*
 * Holds a list of income entries, each with a Family and an ExactType, and works on it in several
 * ways. It copies or appends other lists, looks up entries by ExactType alone or by Family and
 * ExactType together, and sets one tax-calculation rank on every entry. Two methods write
 * positions into a caller's T_BH_ListOfOneInteger, so later code can refer back to entries by
 * index. Those indexes stay valid only while this list is not cleared or reordered.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1
{
    
    public class T_BH_ListOfOneIncomeIdentifiersAndProperties : T_BH_List<T_BH_OneIncomeIdentifiersAndProperties>
    {
        public void CopyFrom(T_BH_ListOfOneIncomeIdentifiersAndProperties source)
        {
            Clear();
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne();
                    this[I] = source[I];
                }
            }
        }

        /// <summary>
        /// Appends to ref_ListIncomeIndexes the position of each entry whose ExactType matches, in
        /// ascending order, and keeps what that list already held. With types [A, B, A] and A
        /// requested, it appends 0 and 2.
        /// </summary>
        public void AddIdenticalItemsAccordingToIncomeExactType(Tlt_BH_IncomeExactType incomeExactType,
            T_BH_ListOfOneInteger ref_ListIncomeIndexes)
        {
            for (int I = 0; I <= Count - 1; I++)
            {
                if (this[I].ExactType == incomeExactType)
                {
                    ref_ListIncomeIndexes.AddOne().NumInt_Value = I;
                }
            }
        }
        /// <summary>
        /// Appends numberOfItemsToAdd copies of the entry at sourceIndex and records each new
        /// position. With Count 3, sourceIndex 0 and 2 to add, it appends indexes 3 and 4. New
        /// items go at the end, so sourceIndex keeps pointing at the same entry.
        /// </summary>
        public void AddIdenticalItemsAccordingToIndex(int sourceIndex, int numberOfItemsToAdd,
            T_BH_ListOfOneInteger ref_ListIncomeIndexes)
        {
            for (int I = 0; I <= numberOfItemsToAdd - 1; I++)
            {
                AddOne().CopyFrom(this[sourceIndex]);
                ref_ListIncomeIndexes.AddOne().NumInt_Value = (this.Count - 1);
            }
        }
        /// <summary>
        /// Works like CopyFrom except that it does not clear first and fills each new item through
        /// CopyFrom, so source's items are added after the existing ones.
        /// </summary>
        public void AddToList(T_BH_ListOfOneIncomeIdentifiersAndProperties source)
        {
            if (source.Count > 0)
            {
                //set values for the rest items 
                for (int I = 0; I <= source.Count - 1; I++)
                {
                    AddOne().CopyFrom(source[I]);
                }
            }
        }
        /// <summary>
        /// A linear scan that stops at the first match. An empty list returns false.
        /// </summary>
        public bool Does_This_IncomeExactType_Exist(Tlt_BH_IncomeExactType incomeExactType)
        {
            bool bol_Exist = false;
            int I = 0;
            while (!bol_Exist && I <= (Count - 1))
            {
                if (this[I].ExactType == incomeExactType)
                {
                    bol_Exist = true;
                }
                I = I + 1;
            }
            return bol_Exist;
        }
        /// <summary>
        /// Returns true as soon as any entry has either of the two types.
        /// </summary>
        public bool Does_OneOrBothOf_These_IncomeExactType_Exist(Tlt_BH_IncomeExactType incomeExactType_1,
            Tlt_BH_IncomeExactType incomeExactType_2)
        {
            bool bol_Exist = false;
            int I = 0;
            while (!bol_Exist && I <= (Count - 1))
            {
                if ((this[I].ExactType == incomeExactType_1) || (this[I].ExactType == incomeExactType_2))
                {
                    bol_Exist = true;
                }
                I = I + 1;
            }
            return bol_Exist;
        }
        /// <summary>
        /// On the first entry matching both Family and ExactType, it writes that position to
        /// ref_IndexInList. If nothing matches, the caller's value is left unchanged.
        /// </summary>
        public bool Does_This_FamilyIncomeType_And_IncomeExactType_Exist(Tlt_BH_FamilyIncomeType family, Tlt_BH_IncomeExactType incomeExactType,
            ref int ref_IndexInList)
        {
            bool bol_Exist = false;
            int I = 0;
            while (!bol_Exist && I <= (Count - 1))
            {
                if ((base[I].Family == family) && (base[I].ExactType == incomeExactType))
                {
                    bol_Exist = true;
                    ref_IndexInList = I;
                }
                I = I + 1;
            }
            return bol_Exist;
        }
        public int GetIndexInList(Tlt_BH_FamilyIncomeType family, Tlt_BH_IncomeExactType incomeExactType)
        {
            // 99999999 is returned as it is when no entry matches, because the lookup leaves the
            // ref value untouched in that case.
            int retVal = 99999999;
            Does_This_FamilyIncomeType_And_IncomeExactType_Exist(family, incomeExactType, ref retVal);
            return retVal;
        }
        /// <summary>
        /// Every entry gets the same rank. An empty list is left unchanged.
        /// </summary>
        public void PutRankInList(int data_Rank)
        {
            for (int I = 0; I <= Count - 1; I++)
            {
                base[I].RankForTaxCalculations = data_Rank;
            }
        }
    }
}
