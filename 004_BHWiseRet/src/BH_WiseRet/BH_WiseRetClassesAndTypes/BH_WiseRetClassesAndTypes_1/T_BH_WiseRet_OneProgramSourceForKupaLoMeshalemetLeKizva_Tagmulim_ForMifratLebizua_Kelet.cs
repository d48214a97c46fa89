/*
 * Holds the same amounts and dates as
 * T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua, field for
 * field. Its nested program details are a T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet instead.
 * Reset clears the two amounts, the interest, the three dates and the nested details. CopyFrom
 * runs Reset and then copies each value, filling the nested details through their own CopyFrom.
 * Because the field names match the other record exactly, a change to one record usually calls for
 * the same change here.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet:T_OneBaseGenericClass
    {
        //
        //members
        //
        public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
        {
            // The single nested instance from the initializer below is returned; having no setter,
            // it is never replaced, so callers always reach the same object.
            get
            {
                return m_ProgramDetails;
            }
        }// public T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet ProgramDetails
        //
        //
        //
        public double NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka;
        public double NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret;
        public double NumDb_NetInterest_Tagmulim;
        public System.DateTime MumDt_MimushDate_Mezaka;
        public System.DateTime MumDt_MimushDate_Mukeret;
        public System.DateTime NumDt_SaveInformationDate;
        //
        //overriding functions
        //
        public override void Reset()
        {
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka=0;
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret=0;
            NumDb_NetInterest_Tagmulim=0;
            // Dates are cleared to the shared default date constant, not to DateTime.MinValue,
            // matching the non-Kelet record.
            MumDt_MimushDate_Mezaka=BH_CommonConst_0.L_BH_DefaultDate;
            MumDt_MimushDate_Mukeret=BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_SaveInformationDate=BH_CommonConst_0.L_BH_DefaultDate;
            ProgramDetails.Reset();
            return;
        }// public override void Reset()
        //
        //
        //
        public void CopyFrom(T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet source)
        {
            // Reset runs before any value is read from the source, so a null source throws
            // NullReferenceException with this record already cleared.
            Reset();
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka=source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka;
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret=source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret;
            NumDb_NetInterest_Tagmulim=source.NumDb_NetInterest_Tagmulim;
            MumDt_MimushDate_Mezaka=source.MumDt_MimushDate_Mezaka;
            MumDt_MimushDate_Mukeret=source.MumDt_MimushDate_Mukeret;
            NumDt_SaveInformationDate=source.NumDt_SaveInformationDate;
            // Uses the nested CopyFrom so this record keeps its own details object instead of
            // sharing the source's.
            ProgramDetails.CopyFrom(source.ProgramDetails);
            return;
        }// public void CopyFrom(T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet source)
        //
        //auxilaries members
        //
        private T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet m_ProgramDetails=new T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet();
    }//public class T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua_Kelet:T_OneBaseGenericClass
}//namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
