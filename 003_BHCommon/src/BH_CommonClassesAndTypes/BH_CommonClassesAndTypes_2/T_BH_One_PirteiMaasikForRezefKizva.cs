/*
 * Holds one employer period record: a description string, an original date, the original start and
 * stop dates, net and bruto period lengths, a Tlt_BH_Bool flag, and owned T_BH_OneMezahehMaavid
 * and T_BH_OneTkufa_Kelet parts. Reset sets the dates to BH_CommonConst_0.L_BH_DefaultDate, the
 * numbers to zero, the string to empty and the flag to Null, and resets both parts. CopyFrom
 * resets and then copies each field, filling the parts through their own CopyFrom.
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
    public class T_BH_One_PirteiMaasikForRezefKizva : T_OneBaseGenericClass
    {
        /// <summary>
        /// Reset sets this to an empty string, not null, so readers of a reset record get "".
        /// </summary>
        public String   S_SugRezefKizvaDescription;
        public DateTime NumDt_OriginalRezefKizvaDate;

        public DateTime NumDt_OriginalTkufatAvodaStartDate;
        public DateTime NumDt_OriginalTkufatAvodaStopDate;
        public Double   NumDb_OriginalTkufatAvodaNetPeriod;

        /// <summary>
        /// Reset and copied like the other numbers. No method here derives it from the start and
        /// stop dates.
        /// </summary>
        public Double Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;

        /// <summary>
        /// Reset puts it at Tlt_BH_Bool.Null. The Kelet variant keeps the same flag as an int that
        /// is reset to 0.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_IsCurrentMaasikUnderRezefPizuiim;

        public T_BH_OneMezahehMaavid MezahehMaavid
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
        /// Resets the two parts in place and does not recreate them, so the objects reached through
        /// MezahehMaavid and TkufatAvoda stay the same.
        /// </summary>
        public override void Reset()
        {
            S_SugRezefKizvaDescription = "";
            NumDt_OriginalRezefKizvaDate = BH_CommonConst_0.L_BH_DefaultDate;

            NumDt_OriginalTkufatAvodaStartDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_OriginalTkufatAvodaStopDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_OriginalTkufatAvodaNetPeriod = 0;

            Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = 0;

            Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = Tlt_BH_Bool.Null;

            MezahehMaavid.Reset();
            TkufatAvoda.Reset();
        }


        /// <summary>
        /// Scalars and the string reference are copied directly. The parts are filled into this
        /// record's own objects, so they stay unshared with the source. A null source throws after
        /// Reset.
        /// </summary>
        public void CopyFrom(T_BH_One_PirteiMaasikForRezefKizva source)
        {
            Reset();

            S_SugRezefKizvaDescription = source.S_SugRezefKizvaDescription;
            NumDt_OriginalRezefKizvaDate = source.NumDt_OriginalRezefKizvaDate;

            NumDt_OriginalTkufatAvodaStartDate = source.NumDt_OriginalTkufatAvodaStartDate;
            NumDt_OriginalTkufatAvodaStopDate = source.NumDt_OriginalTkufatAvodaStopDate;
            NumDb_OriginalTkufatAvodaNetPeriod = source.NumDb_OriginalTkufatAvodaNetPeriod;

            Aux_NumDb_OriginalTkufatAvodaBrutoPeriod = source.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;

            Aux_Lt_IsCurrentMaasikUnderRezefPizuiim = source.Aux_Lt_IsCurrentMaasikUnderRezefPizuiim;

            MezahehMaavid.CopyFrom(source.MezahehMaavid);
            TkufatAvoda.CopyFrom(false, source.TkufatAvoda);
        }

        #region Private And Protected Members

        private T_BH_OneMezahehMaavid m_MezahehMaavid = new T_BH_OneMezahehMaavid();
        private T_BH_OneTkufa_Kelet m_TkufatAvoda = new T_BH_OneTkufa_Kelet();
            
        #endregion
    }
}
