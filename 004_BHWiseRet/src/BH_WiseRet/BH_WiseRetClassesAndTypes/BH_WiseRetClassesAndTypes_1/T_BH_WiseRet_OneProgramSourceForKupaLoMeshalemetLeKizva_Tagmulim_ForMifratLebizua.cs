/*
 * Holds one program-level record that the rest of the program fills, clears and duplicates. It has
 * three double amounts, three dates and a nested T_BH_SimpleGuiLevel_GeneralProgramKayam with the
 * program details. Reset sets the amounts to 0 and the dates to BH_CommonConst_0.L_BH_DefaultDate,
 * and clears the nested details in place. CopyFrom calls Reset and then takes every value from the
 * source, passing the nested details through their own CopyFrom.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua:T_OneBaseGenericClass
    {
        //
        //members
        //
        public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails
        {
            // Returns the one instance made by the field initializer below; with no setter it is
            // never swapped or null, so it is always changed in place.
            get
            {
                return m_ProgramDetails;
            }
        }// public T_BH_SimpleGuiLevel_GeneralProgramKayam ProgramDetails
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
            // All three dates go back to the shared default constant, so a cleared record can be
            // told apart from a filled one by comparing against BH_CommonConst_0.L_BH_DefaultDate.
            MumDt_MimushDate_Mezaka=BH_CommonConst_0.L_BH_DefaultDate;
            MumDt_MimushDate_Mukeret=BH_CommonConst_0.L_BH_DefaultDate;
            NumDt_SaveInformationDate=BH_CommonConst_0.L_BH_DefaultDate;
            ProgramDetails.Reset();
            return;
        }// public override void Reset()
        //
        //
        //
        public void CopyFrom(T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua source)
        {
            // Reset first, so a null source throws NullReferenceException only after this record
            // has been cleared.
            Reset();
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka=source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMezaka;
            NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret=source.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret;
            NumDb_NetInterest_Tagmulim=source.NumDb_NetInterest_Tagmulim;
            MumDt_MimushDate_Mezaka=source.MumDt_MimushDate_Mezaka;
            MumDt_MimushDate_Mukeret=source.MumDt_MimushDate_Mukeret;
            NumDt_SaveInformationDate=source.NumDt_SaveInformationDate;
            // The nested details are copied into this record's own instance rather than by taking
            // the source's reference, so the two records stay independent.
            ProgramDetails.CopyFrom(source.ProgramDetails);
            return;
        }// public void CopyFrom(T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua source)
        //
        //auxilaries members
        //
        private T_BH_SimpleGuiLevel_GeneralProgramKayam m_ProgramDetails=new T_BH_SimpleGuiLevel_GeneralProgramKayam();
    }//public class T_BH_WiseRet_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_ForMifratLebizua:T_OneBaseGenericClass
}//namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
