/*
 * Declares three classes that are alike, each deriving from T_OneBaseGenericClass and holding the
 * same three public integer fields. Each overrides Reset, and each offers a CopyFrom that takes a
 * source of its own class and starts by calling Reset.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_0;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;

using BH_WizeRet;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_Pelet_DetailsOfOnlyNonZero : T_OneBaseGenericClass
    {
        /// <summary>
        /// These three integers get no initializers, so in a new instance they start at 0 by the C#
        /// default for int fields. The same holds for the matching fields in the two classes below.
        /// </summary>
        public int Hodshiot;
        public int HadPeami;
        public int Payment;
         
        public override void Reset()
        {
        }

        public void CopyFrom(T_BH_WiseRet_Pelet_DetailsOfOnlyNonZero source)
        {
            this.Reset();
        }
    }

    public class T_BH_WiseRet_Pelet_Payments : T_OneBaseGenericClass
    {
        public int Hodshiot;
        public int HadPeami;
        public int Payment;
         
        public override void Reset()
        {
        }

        public void CopyFrom(T_BH_WiseRet_Pelet_Payments source)
        {
            this.Reset();
        }
    }

    public class T_BH_WiseRet_Pelet_TazrimDemands : T_OneBaseGenericClass
    {
        public int Hodshiot;
        public int HadPeami;
        public int Payment;
         
        public override void Reset()
        {
        }

        public void CopyFrom(T_BH_WiseRet_Pelet_TazrimDemands source)
        {
            this.Reset();
        }
    }
}
