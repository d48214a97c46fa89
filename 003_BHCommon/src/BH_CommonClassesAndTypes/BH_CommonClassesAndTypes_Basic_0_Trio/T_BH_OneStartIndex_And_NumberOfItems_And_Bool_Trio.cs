/*
 * Describes a run of items by start index and item count, plus the flag B_IsLast; Reset zeroes
 * both numbers and clears the flag, and CopyFrom copies all three fields from another instance.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneStartIndex_And_NumberOfItems_And_Bool_Trio : T_OneBaseGenericClass
    {
        public bool B_IsLast;
        public Int32 NumInt_StartIndex;
        public Int32 NumInt_NumberOfItems;

        public override void Reset()
        {
            B_IsLast = false;
            NumInt_StartIndex = 0;
            NumInt_NumberOfItems = 0;
        }
        public void CopyFrom(T_BH_OneStartIndex_And_NumberOfItems_And_Bool_Trio source)
        {
            B_IsLast = source.B_IsLast;
            NumInt_StartIndex = source.NumInt_StartIndex;
            NumInt_NumberOfItems = source.NumInt_NumberOfItems;
        }
    }
}
