/*
 * Holds one record of three doubles and an integer, with Reset zeroing every field and CopyFrom
 * overwriting all four from another instance; PutBigValueIn_NumDb_BasicMekademHamara is the only
 * member that sets a non-zero value by itself.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Trio
{
    public class T_BH_OneAgeMekademHamaraMekademHagdalaTrio : T_OneBaseGenericClass
    {
        public Double NumDb_PrishaAge;
        public Double NumDb_BasicMekademHamara;
        public Double NumDb_MekademHagdalaForOneBasicPeriod;
        public Int32  Aux_NumInt_OriginalIndexInListPriorToSorting;

        override
        public void Reset()
        {
            NumDb_PrishaAge = 0;
            NumDb_BasicMekademHamara = 0;
            NumDb_MekademHagdalaForOneBasicPeriod = 0;
            Aux_NumInt_OriginalIndexInListPriorToSorting = 0;
        }

        public void PutBigValueIn_NumDb_BasicMekademHamara()
        {
            // Computes 99999999.0 × 100.0 = 9,999,999,900.0 in two steps, and changes only
            // NumDb_BasicMekademHamara while the other three fields keep their values.
            NumDb_BasicMekademHamara = 99999999.0;
            NumDb_BasicMekademHamara *= 100.0;
        }

        public void CopyFrom(T_BH_OneAgeMekademHamaraMekademHagdalaTrio source)
        {
            NumDb_PrishaAge= source.NumDb_PrishaAge;
            NumDb_BasicMekademHamara = source.NumDb_BasicMekademHamara;
            NumDb_MekademHagdalaForOneBasicPeriod = source.NumDb_MekademHagdalaForOneBasicPeriod;
            Aux_NumInt_OriginalIndexInListPriorToSorting = source.Aux_NumInt_OriginalIndexInListPriorToSorting;
        }
    }
}
