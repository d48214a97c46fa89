/*
 * Holds one request entry of two text values with numeric companions and two dates, with Reset to
 * defaults and a CopyFrom that resets and then copies every field from a source.
 */
using System;
using System.Xml.Serialization;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;

namespace BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1
{
    public class T_BH_WiseRet_T161C_Section4_PtorNosaf_97az2_Request_Pelet : T_OneBaseGenericClass
    {

        #region Fields
        public string S_Shiur;
        public string S_PastYears;
        /// <summary>
        /// Both dates reset to the shared default date constant. The S_ texts and their Aux_NumDb_
        /// values are reset and copied separately, with no conversion between them here.
        /// </summary>
        public DateTime NumDt_LastRezefDate;
        public double Aux_NumDb_Shiur;
        public double Aux_NumDb_PastYears;
        public DateTime Aux_NumDt_OriginalRezefDate;
        #endregion

        #region Public_ClassMembersSection


        public override void Reset()
        {

            this.S_Shiur = string.Empty;
            this.S_PastYears = string.Empty;
            this.NumDt_LastRezefDate = BH_CommonConst_0.L_BH_DefaultDate;
            this.Aux_NumDb_Shiur = 0;
            this.Aux_NumDb_PastYears=0;
            this.Aux_NumDt_OriginalRezefDate = BH_CommonConst_0.L_BH_DefaultDate;

        }

        public void CopyFrom(T_BH_WiseRet_T161C_Section4_PtorNosaf_97az2_Request_Pelet source)
        {

            // With a null source the reset still runs before NullReferenceException is thrown on
            // the next line.
            this.Reset();

            this.S_Shiur = source.S_Shiur;
            this.S_PastYears = source.S_PastYears;
            this.NumDt_LastRezefDate = source.NumDt_LastRezefDate;
            this.Aux_NumDb_Shiur = source.Aux_NumDb_Shiur;
            this.Aux_NumDb_PastYears = source.Aux_NumDb_PastYears;
            this.Aux_NumDt_OriginalRezefDate = source.Aux_NumDt_OriginalRezefDate;

            return;

        }



        #endregion


    }
}
