/*
 * Holds the pre-calculation state for MekorotBenZug: a T_BH_Hithayvuiot_Kelet object, a
 * VetekBituahLeumi object, a preliminary report-line list, and three plain values, Lt_Show,
 * NumDb_PensiaNeto and NumDt_StartDate. Child objects are created with the instance and changed in
 * place. Reset clears everything. Reset_PensiaNeto_NetPersonalGlobalSources_VetekBituahLeumi
 * clears only the pension amount, the start date and the two child objects, leaving Lt_Show and
 * PreliminaryInformation as they were.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet : T_OneBaseGenericClass
    {

        #region "Properties and members"

        #region NetPersonalGlobalSources

        private T_BH_Hithayvuiot_Kelet m_NetPersonalGlobalSources = new T_BH_Hithayvuiot_Kelet();
        public T_BH_Hithayvuiot_Kelet NetPersonalGlobalSources
        {
            get
            {
                return m_NetPersonalGlobalSources;
            }
        }

        #endregion

        #region VetekBituahLeumi

        private T_BH_VetekBituahLeumi_Kelet m_VetekBituahLeumi = new T_BH_VetekBituahLeumi_Kelet();
        public T_BH_VetekBituahLeumi_Kelet VetekBituahLeumi
        {
            get
            {
                return m_VetekBituahLeumi;
            }
        }

        #endregion

        #region PreliminaryInformation

        private T_BH_ListOfOneReportLine_Pelet m_PreliminaryInformation = new T_BH_ListOfOneReportLine_Pelet();
        public T_BH_ListOfOneReportLine_Pelet PreliminaryInformation
        {
            get
            {
                return m_PreliminaryInformation;
            }
        }
        #endregion

        #region Main Properties

        public int Lt_Show;

        /// <summary>
        /// Stored as an int; it is 0 after Reset and after
        /// Reset_PensiaNeto_NetPersonalGlobalSources_VetekBituahLeumi.
        /// </summary>
        public int NumDb_PensiaNeto;

        /// <summary>
        /// Both reset methods set it to BH_CommonConst_0.L_BH_DefaultDate rather than leaving
        /// DateTime's own default, so an unset date holds that constant.
        /// </summary>
        public DateTime NumDt_StartDate;

        #endregion

        #endregion "Properties and members"


        #region "Methods"

        #region "set default functions"

        #region Lt_Show

        public void Set_Lt_Show()
        {
            Lt_Show = 1;
        }

        public void ReSet_Lt_Show()
        {
            Lt_Show = 0;
        }

        #endregion

        #region PensiaNeto_NetPersonalGlobalSources_VetekBituahLeumi

        /// <summary>
        /// Partial reset: Lt_Show and PreliminaryInformation keep their values, so a caller can
        /// clear the pension details while the flag and the report lines stay.
        /// </summary>
        public void Reset_PensiaNeto_NetPersonalGlobalSources_VetekBituahLeumi()
        {
            NumDb_PensiaNeto = 0;

            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;

            NetPersonalGlobalSources.Reset();

            VetekBituahLeumi.Reset();
        }

        #endregion

        #endregion

        #region "Reset"
        public override void Reset()
        {
            Lt_Show = 0;
            NumDb_PensiaNeto = 0;
            NumDt_StartDate = BH_CommonConst_0.L_BH_DefaultDate;
            PreliminaryInformation.Clear();
            NetPersonalGlobalSources.Reset();
            VetekBituahLeumi.Reset();
       }
        #endregion

        #region "Copy From"
        public void CopyFrom(T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_MekorotBenZug_Kelet source)
        {
            // Reset runs first, then the copy goes field by field: the int and DateTime values
            // copy directly, while the three child objects copy through their own CopyFrom. A null
            // source throws after the reset, and copying from this same object leaves it reset.
            Reset();

            Lt_Show = source.Lt_Show;
            NumDb_PensiaNeto = source.NumDb_PensiaNeto;
            NumDt_StartDate = source.NumDt_StartDate;
            PreliminaryInformation.CopyFrom(source.PreliminaryInformation);
            NetPersonalGlobalSources.CopyFrom(source.NetPersonalGlobalSources);
            VetekBituahLeumi.CopyFrom(source.VetekBituahLeumi);
        }
        #endregion

        public void SetManufacturerDefault()
        {

        }

        #endregion
    }



}
