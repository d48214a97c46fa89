/*
 * Holds a month count and two doubles, NumDb_AmountInMadrega and NumDb_MasShuliInMadrega. Reset
 * zeroes all three, and CopyFrom overwrites them from another instance.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_One_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio : T_OneBaseGenericClass
    {
        public Int32 NumInt_NumberOfMonth;
        public Double NumDb_AmountInMadrega;
        public Double NumDb_MasShuliInMadrega;

        override
        public void Reset()
        {
            NumInt_NumberOfMonth = 0;
            NumDb_AmountInMadrega = 0;
            NumDb_MasShuliInMadrega = 0;
        }
        /// <summary>
        /// Only value-type fields are copied, so source and target stay independent afterwards; a
        /// null source throws on the first read.
        /// </summary>
        public void CopyFrom(T_BH_One_AmountInMadregatMas_And_MasShuliInMadrega_And_NumberOfMonth_Trio source)
        {
            NumInt_NumberOfMonth = source.NumInt_NumberOfMonth;
            NumDb_AmountInMadrega = source.NumDb_AmountInMadrega;
            NumDb_MasShuliInMadrega = source.NumDb_MasShuliInMadrega;
        }
    }
}
