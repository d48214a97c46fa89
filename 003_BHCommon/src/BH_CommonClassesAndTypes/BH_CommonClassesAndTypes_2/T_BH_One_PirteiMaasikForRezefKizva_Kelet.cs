/*
 * Kelet form of T_BH_One_PirteiMaasikForRezefKizva. It holds a T_BH_OneMezahehMaavid_Kelet, stores
 * the current-employer flag as an int and has no bruto period field. The rest follows the same
 * pattern: Reset sets the dates to BH_CommonConst_0.L_BH_DefaultDate, the numbers to zero and the
 * string to empty, and resets the owned parts. CopyFrom resets and then copies each field and each
 * part.
 */
using System;
using System.Xml.Serialization;



using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;



namespace BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2
{
    public class T_BH_One_PirteiMaasikForRezefKizva_Kelet : T_OneBaseGenericClass
    {
        public String   S_SugRezefKizvaDescription;
        public DateTime NumDt_OriginalRezefKizvaDate;

        public DateTime NumDt_OriginalTkufatAvodaStartDate;
        public DateTime NumDt_OriginalTkufatAvodaStopDate;
        public Double   NumDb_OriginalTkufatAvodaNetPeriod;

        /// <summary>
        /// Plain int where the other form uses Tlt_BH_Bool. Reset sets it to 0, and CopyFrom copies
        /// the number as it is.
        /// </summary>
        public int Aux_Lt_IsCurrentMaasikUnderRezefPizuiim;

        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid
        {
            get { return m_MezahehMaavid; }
        }
        public T_BH_OneTkufa_Kelet TkufatAvoda
        {
            get { return m_TkufatAvoda; }
        }

        public void SetManufacturerDefault()
        {
        }

        /// <summary>
        /// Clears the scalars and then resets the two owned parts in place, keeping the same
        /// objects behind the properties.
        /// </summary>
        public override void Reset()
        {
            S_SugRezefKizvaDescription = "";
            NumDt_OriginalRezefKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDt_OriginalTkufatAvodaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_OriginalTkufatAvodaStopDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_OriginalTkufatAvodaNetPeriod = 0;

            Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = 0;

            MezahehMaavid.Reset();
            TkufatAvoda.Reset();
        }


        /// <summary>
        /// A null source throws after Reset has cleared this record. The parts are copied into this
        /// record's own objects, not shared with the source.
        /// </summary>
        public void CopyFrom(T_BH_One_PirteiMaasikForRezefKizva_Kelet source)
        {
            Reset();

            S_SugRezefKizvaDescription = source.S_SugRezefKizvaDescription;
            NumDt_OriginalRezefKizvaDate = source.NumDt_OriginalRezefKizvaDate;

            NumDt_OriginalTkufatAvodaStartDate = source.NumDt_OriginalTkufatAvodaStartDate;
            NumDt_OriginalTkufatAvodaStopDate = source.NumDt_OriginalTkufatAvodaStopDate;
            NumDb_OriginalTkufatAvodaNetPeriod = source.NumDb_OriginalTkufatAvodaNetPeriod;

            Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = source.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim;

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
        }

        #region Private And Protected Members

        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
            
        #endregion
    }
}
