/*
 * Holds one record of an estimated future change: a date, the same date as text, total and exempt
 * amounts with two parts of the exempt amount as text, a name and a number as text, and one
 * numeric exempt amount. Unlike the other records here it has no nested object; the name and
 * number are kept as plain strings. Reset clears each field, and CopyFrom resets and then copies
 * each one.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_One_FutureHivunPaturRequest : T_OneBaseGenericClass
    {
        /// <summary>
        /// The date is held twice, as a DateTime and as S_EstimatedFutureHivunDate. Reset and
        /// CopyFrom treat the two independently, so callers must keep them in agreement.
        /// </summary>
        public DateTime NumDt_EstimatedFutureHivunDate;
        public string S_EstimatedFutureHivunDate;
        public string S_EstimatedFutureHivun_TotalAmount;
        public string S_EstimatedFutureHivun_PaturAmount;
        public string S_EstimatedFutureHivun_PaturAmount_TagmulimPart;
        public string S_EstimatedFutureHivun_PaturAmount_PizuiimPart;
        public string S_EstimatedFutureHivun_MezahehGoremMeshalem_S_Name;
        public string S_EstimatedFutureHivun_MezahehGoremMeshalem_TikNikuiim_NumInt_Number;
        /// <summary>
        /// The only numeric field, set by callers alongside S_EstimatedFutureHivun_PaturAmount.
        /// Reset puts it at 0.0.
        /// </summary>
        public double Aux_NumDb_EstimatedFutureHivun_PaturAmount;


        public override void Reset()
        {
            NumDt_EstimatedFutureHivunDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_EstimatedFutureHivunDate = string.Empty;
            S_EstimatedFutureHivun_TotalAmount = string.Empty;
            S_EstimatedFutureHivun_PaturAmount = string.Empty;
            S_EstimatedFutureHivun_PaturAmount_TagmulimPart = string.Empty;
            S_EstimatedFutureHivun_PaturAmount_PizuiimPart = string.Empty;
            S_EstimatedFutureHivun_MezahehGoremMeshalem_S_Name = string.Empty;
            S_EstimatedFutureHivun_MezahehGoremMeshalem_TikNikuiim_NumInt_Number = string.Empty;
            Aux_NumDb_EstimatedFutureHivun_PaturAmount = 0.0;
        }

        /// <summary>
        /// Reset runs before copying, so calling this with the instance itself as source leaves
        /// every field at its Reset value.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_7_One_FutureHivunPaturRequest source)
        {
            Reset();

            NumDt_EstimatedFutureHivunDate = source.NumDt_EstimatedFutureHivunDate;
            S_EstimatedFutureHivunDate = source.S_EstimatedFutureHivunDate;
            S_EstimatedFutureHivun_TotalAmount = source.S_EstimatedFutureHivun_TotalAmount;
            S_EstimatedFutureHivun_PaturAmount = source.S_EstimatedFutureHivun_PaturAmount;
            S_EstimatedFutureHivun_PaturAmount_TagmulimPart = source.S_EstimatedFutureHivun_PaturAmount_TagmulimPart;
            S_EstimatedFutureHivun_PaturAmount_PizuiimPart = source.S_EstimatedFutureHivun_PaturAmount_PizuiimPart;
            S_EstimatedFutureHivun_MezahehGoremMeshalem_S_Name = source.S_EstimatedFutureHivun_MezahehGoremMeshalem_S_Name;
            S_EstimatedFutureHivun_MezahehGoremMeshalem_TikNikuiim_NumInt_Number = source.S_EstimatedFutureHivun_MezahehGoremMeshalem_TikNikuiim_NumInt_Number;
            Aux_NumDb_EstimatedFutureHivun_PaturAmount = source.Aux_NumDb_EstimatedFutureHivun_PaturAmount;
            

        }

    }
}
