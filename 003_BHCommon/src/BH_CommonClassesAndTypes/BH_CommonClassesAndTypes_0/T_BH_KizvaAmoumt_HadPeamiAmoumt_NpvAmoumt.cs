/*
 * Holds three amounts: a kizva amount, a one-time amount and an NPV amount. Reset zeroes them and
 * CopyFrom overwrites them field by field.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0
{
    public class T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt : T_OneBaseGenericClass
    {
        public Double NumDb_KizvaAmoumt;
        public Double NumDb_HadPeamiAmoumt;
        public Double NumDb_NpvAmoumt;

        public override void Reset()
        {
            NumDb_KizvaAmoumt = 0.0;
            NumDb_HadPeamiAmoumt = 0.0;
            NumDb_NpvAmoumt = 0.0;
        }

        /// <summary>
        /// Needs no Reset first, because all three fields are overwritten and no old value
        /// survives.
        /// </summary>
        public void CopyFrom(T_BH_KizvaAmoumt_HadPeamiAmoumt_NpvAmoumt source)
        {
            NumDb_KizvaAmoumt = source.NumDb_KizvaAmoumt;
            NumDb_HadPeamiAmoumt = source.NumDb_HadPeamiAmoumt;
            NumDb_NpvAmoumt = source.NumDb_NpvAmoumt;
        }
    }
}
