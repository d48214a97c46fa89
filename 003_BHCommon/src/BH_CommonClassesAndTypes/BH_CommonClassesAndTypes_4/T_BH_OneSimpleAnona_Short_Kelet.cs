/*
 * Holds a four-field subset of T_BH_OneSimpleAnona (description, net amount, start date, number of
 * payments) and converts in both directions. Going back resets the target first, so Lt_Tadirut,
 * Lt_Priority, the Aux fields and HazmadaDetails of the target are cleared and not restored.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using System;

namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4
{
    public class T_BH_OneSimpleAnona_Short_Kelet : T_OneBaseGenericClass
    {
        public string S_Description;
        public double NumDb_RequestedAmountNeto;
        public DateTime NumDt_StartDate;
        public int NumInt_NumberPayments;
        /// <summary>
        /// Reset runs first, although all four fields are then overwritten from the source.
        /// </summary>
        public void Put_T_BH_OneSimpleAnona_IntoT_BH_OneSimpleAnona_Short(T_BH_OneSimpleAnona source)
        {
            Reset();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            NumInt_NumberPayments = source.NumInt_NumberPayments;
        }
        /// <summary>
        /// Resets the target before writing, so a round trip through this type leaves the target
        /// with only these four fields set and every other field at its Reset value.
        /// </summary>
        public void Put_T_BH_OneSimpleAnona_Short_IntoT_BH_OneSimpleAnona(T_BH_OneSimpleAnona ref_Result)
        {
            ref_Result.Reset();
            ref_Result.S_Description = S_Description;
            ref_Result.NumDb_RequestedAmountNeto = NumDb_RequestedAmountNeto;
            ref_Result.NumDt_StartDate = NumDt_StartDate;
            ref_Result.NumInt_NumberPayments = NumInt_NumberPayments;
        }
        public override void Reset()
        {
            S_Description = string.Empty;
            NumDb_RequestedAmountNeto = 0d;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumInt_NumberPayments = 0;
        }
        public void CopyFrom(T_BH_OneSimpleAnona_Short_Kelet source)
        {
            Reset();
            S_Description = source.S_Description;
            NumDb_RequestedAmountNeto = source.NumDb_RequestedAmountNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            NumInt_NumberPayments = source.NumInt_NumberPayments;
        }
    }
}
