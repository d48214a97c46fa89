/*
 * Holds one record of a period's start and stop dates, its net length as text, a payment date, a
 * type and two amounts as text. It also carries one numeric Aux amount and an Aux_Lt_Nature value
 * of type Tlt_BH_WiseRest_ManakPizuiimPaturNature. Reset clears all of these, including the nested
 * object. CopyFrom resets and then copies each field, so none of this class's previous values
 * survive a copy.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_One_ManakPaturFromPast : T_OneBaseGenericClass
    {
        public DateTime NumDt_TkufatAvoda_StartDate;
        public DateTime NumDt_TkufatAvoda_StopDate;
        public string S_NetTkufatAvodaPeriod;
        public DateTime NumDt_TashlumManakDate;
        public string S_ManakType;
        public string S_ManakPaturAmount;
        public string S_ManakPaturAmount_ToReduceItratHonPtura;

        /// <summary>
        /// Exposes the nested object created with the instance. This class only resets it or copies
        /// into it and never swaps it for another object.
        /// </summary>
        public T_BH_OneMezahehMaavid_Kelet MezahehMaavid 
        {
            get
            {
                return m_MezahehMaavid;
            }
        }
        private T_BH_OneMezahehMaavid_Kelet m_MezahehMaavid = new T_BH_OneMezahehMaavid_Kelet(); // must be set to private with get-sets

        /// <summary>
        /// Numeric counterpart of S_ManakPaturAmount_ToReduceItratHonPtura. This class has no
        /// numeric copy of S_ManakPaturAmount.
        /// </summary>
        public double Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura;
        /// <summary>
        /// Reset sets this to the enum's Null member, so a freshly reset record has no value chosen
        /// here until a caller assigns one.
        /// </summary>
        public Tlt_BH_WiseRest_ManakPizuiimPaturNature Aux_Lt_Nature;

        public override void Reset()
        {
            NumDt_TkufatAvoda_StartDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_TkufatAvoda_StopDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_NetTkufatAvodaPeriod = string.Empty;
            NumDt_TashlumManakDate = BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_DefaultDate;
            S_ManakType = string.Empty;
            S_ManakPaturAmount = string.Empty;
            S_ManakPaturAmount_ToReduceItratHonPtura = string.Empty;
            Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura = 0.0;
            Aux_Lt_Nature = Tlt_BH_WiseRest_ManakPizuiimPaturNature.Null;
            MezahehMaavid.Reset();
        }

        /// <summary>
        /// Copying into itself leaves this instance at its Reset values, because Reset clears the
        /// fields before they are read from source.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_2_One_ManakPaturFromPast source)
        {
            Reset();

            NumDt_TkufatAvoda_StartDate = source.NumDt_TkufatAvoda_StartDate;
            NumDt_TkufatAvoda_StopDate = source.NumDt_TkufatAvoda_StopDate;
            S_NetTkufatAvodaPeriod = source.S_NetTkufatAvodaPeriod;
            NumDt_TashlumManakDate = source.NumDt_TashlumManakDate;
            S_ManakType = source.S_ManakType; ;
            S_ManakPaturAmount = source.S_ManakPaturAmount;
            S_ManakPaturAmount_ToReduceItratHonPtura = source.S_ManakPaturAmount_ToReduceItratHonPtura;
            Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura = source.Aux_NumDb_ManakPaturAmount_ToReduceItratHonPtura;
            Aux_Lt_Nature = source.Aux_Lt_Nature;
            MezahehMaavid.CopyFrom(source.MezahehMaavid); // every type of copy must be here
        }
    }
}
