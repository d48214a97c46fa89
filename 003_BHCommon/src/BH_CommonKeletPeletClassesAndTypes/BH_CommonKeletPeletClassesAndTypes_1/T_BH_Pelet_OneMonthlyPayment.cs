using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_1
{
    /// <summary>
    /// One monthly payment of a report: its name, the monthly amount and the period it is paid in.
    /// Aux_NumDb_Pv_Mekorav is the approximate present value of all its payments.
    /// </summary>
    public class T_BH_Pelet_OneMonthlyPayment : T_OneBaseGenericClass
    {
        public string S_Name;
        public double NumDb_MonthlyAmount;
        public DateTime NumDt_StartDate;
        public DateTime NumDt_StopDate;
        public double Aux_NumDb_Pv_Mekorav;

        public override void Reset()
        {
            S_Name = string.Empty;
            NumDb_MonthlyAmount = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_StopDate = BH_CommonConst_0.L_BH_DefaultDate;
            Aux_NumDb_Pv_Mekorav = 0;
        }

        public void CopyFrom(T_BH_Pelet_OneMonthlyPayment source)
        {
            S_Name = source.S_Name;
            NumDb_MonthlyAmount = source.NumDb_MonthlyAmount;
            NumDt_StartDate = source.NumDt_StartDate;
            NumDt_StopDate = source.NumDt_StopDate;
            Aux_NumDb_Pv_Mekorav = source.Aux_NumDb_Pv_Mekorav;
        }
    }
}
