/*
 * Holds eight double amounts from sources named in the fields, one start date and a stored total.
 * MakeTotal adds the eight amounts and returns the sum without writing it anywhere. Reset sets
 * every amount to zero and the date to BH_CommonConst_0.L_BH_DefaultDate. CopyFrom resets the
 * instance and then copies each field from another instance. Callers that keep NumDb_Total in step
 * must assign MakeTotal's result to it themselves.
 */
using System;
using System.Xml.Serialization;

using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_Muamad_SourcesThatPayOnlyKizva : T_OneBaseGenericClass 
    {
        /// <summary>
        /// Only reset and copied here. MakeTotal neither reads nor sets it.
        /// </summary>
        public Double NumDb_Total;

        public Double NumDb_Takziviyot;

        public Double NumDb_VatikotBahesder;

        public Double NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
        public Double NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;

        public Double NumDb_KizvaotMeshulamot_9a_Mukeret;
        public Double NumDb_KizvaotMeshulamot_9b_Ptura;
        public Double NumDb_KizvaotMeshulamot_9b_Hayevet;

        public Double NumDb_KizvaotBituahLeumi_Zikna_Muamad;
        /// <summary>
        /// This is the only field that MakeTotal leaves out of its sum. Reset sets it to
        /// L_BH_DefaultDate rather than DateTime's own default value.
        /// </summary>
        public DateTime NumDt_KizvaotBituahLeumi_StartDate_Muamad;


        /// <summary>
        /// Example: Takziviyot 1000, VatikotBahesder 500 and 9b_Hayevet 200, with the other five
        /// amounts 0, return 1700. The same rules apply to negative values, which are added as they
        /// are.
        /// </summary>
        public Double MakeTotal()
        {
            Double R_Amount;

            R_Amount = NumDb_Takziviyot +
                       NumDb_VatikotBahesder +
                       NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura +
                       NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet +
                       NumDb_KizvaotMeshulamot_9a_Mukeret +
                       NumDb_KizvaotMeshulamot_9b_Ptura +
                       NumDb_KizvaotMeshulamot_9b_Hayevet +
                       NumDb_KizvaotBituahLeumi_Zikna_Muamad;

            return R_Amount;
        }


        public override void Reset()
        {
            NumDb_Total = 0;
            NumDb_Takziviyot = 0;
            NumDb_VatikotBahesder = 0;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = 0;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = 0;
            NumDb_KizvaotMeshulamot_9a_Mukeret = 0;
            NumDb_KizvaotMeshulamot_9b_Ptura = 0;
            NumDb_KizvaotMeshulamot_9b_Hayevet = 0;
            NumDb_KizvaotBituahLeumi_Zikna_Muamad = 0;
            NumDt_KizvaotBituahLeumi_StartDate_Muamad = BH_CommonConst_0.L_BH_DefaultDate;
        }


        /// <summary>
        /// Reset runs first, so a null source throws with this instance already cleared. DateTime
        /// and Double are value types, so the copy shares no state with the source.
        /// </summary>
        public void CopyFrom(T_BH_Muamad_SourcesThatPayOnlyKizva source)
        {
            Reset();

            NumDb_Total = source.NumDb_Total;
            NumDb_Takziviyot = source.NumDb_Takziviyot;
            NumDb_VatikotBahesder = source.NumDb_VatikotBahesder;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Ptura;
            NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet = source.NumDb_KizvaotMeshulamot_9a_Mezaka_Hayevet;
            NumDb_KizvaotMeshulamot_9a_Mukeret = source.NumDb_KizvaotMeshulamot_9a_Mukeret;
            NumDb_KizvaotMeshulamot_9b_Ptura = source.NumDb_KizvaotMeshulamot_9b_Ptura;
            NumDb_KizvaotMeshulamot_9b_Hayevet = source.NumDb_KizvaotMeshulamot_9b_Hayevet;
            NumDb_KizvaotBituahLeumi_Zikna_Muamad = source.NumDb_KizvaotBituahLeumi_Zikna_Muamad;
            NumDt_KizvaotBituahLeumi_StartDate_Muamad = source.NumDt_KizvaotBituahLeumi_StartDate_Muamad;
        }
    }
}
