using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// One single (had peami) payment of a report: its name, amount and date. Aux_NumDb_Pv is its
    /// present value.
    /// </summary>
    public class T_BH_Pelet_OneHadPeamiPayment : T_OneBaseGenericClass
    {
        public string S_Name;
        public double NumDb_Amount;
        public DateTime NumDt_Date;
        public double Aux_NumDb_Pv;

        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_Amount = 0;
            NumDt_Date = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDb_Pv = 0;
        }

        public void CopyFrom(T_BH_Pelet_OneHadPeamiPayment source)
        {
            S_Name = source.S_Name;
            NumDb_Amount = source.NumDb_Amount;
            NumDt_Date = source.NumDt_Date;
            Aux_NumDb_Pv = source.Aux_NumDb_Pv;
        }
    }
}
