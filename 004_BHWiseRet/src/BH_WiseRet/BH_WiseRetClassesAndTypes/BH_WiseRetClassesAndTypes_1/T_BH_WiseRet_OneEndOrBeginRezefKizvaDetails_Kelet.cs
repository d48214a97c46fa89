/*
 * Holds one record that the rest of the program fills, clears and duplicates. It has three int
 * codes, a policy-or-account string, an amount, a date and a nested T_BH_OneMezahehMaavid_Kelet.
 * Reset returns the plain fields to zero, an empty string or the shared default date and clears
 * the nested object in place. CopyFrom builds on Reset by taking every value from another
 * instance. A separate method lets an instructions object replace the policy string and company
 * without touching the rest.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet:T_OneBaseGenericClass
    {
        //
        //members
        //
        public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehProgram
        {
            // Returns the single nested instance created by the field initializer at the end of
            // the class. There is no setter, so the nested object is never replaced or null, and
            // Reset and CopyFrom work on it in place.
            get
            {
                return m_MezahehProgram;
            }
        }// public BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet MezahehProgram
        //
        //
        //
        public int Lt_MasterFamilyInDetailsWhenPensia;
        public int Lt_Company;
        public int Lt_EndingRezefKizvaMethod;
        public string S_MisparPolisaOrHeshbon;
        //
        //
        //
        public double NumDb_Amount;
        public System.DateTime NumDt_Date;
        //
        //
        //
        public void ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions changeMisparPolisaOneProgramKayam_Instructions)
        {
            // Only the policy-or-account string and the company change; the amount, date, ending
            // method, family value and nested object keep their current values.
            S_MisparPolisaOrHeshbon=changeMisparPolisaOneProgramKayam_Instructions.S_NewMisparPolisa;
            Lt_Company=changeMisparPolisaOneProgramKayam_Instructions.Lt_NewCompany;
            return;
        }//public void ChangeMisparPolisaOneProgramKayam_AccordingTo_Instructions(T_BH_ChangeMisparPolisaOneProgramKayam_Instructions changeMisparPolisaOneProgramKayam_Instructions)
        //
        //overriding functions
        //
        public override void Reset()
        {
            Lt_MasterFamilyInDetailsWhenPensia=0;
            Lt_Company=0;
            Lt_EndingRezefKizvaMethod=0;
            S_MisparPolisaOrHeshbon="";
            NumDb_Amount=0;
            NumDt_Date=BH_CommonConst_0.L_BH_DefaultDate;
            // The nested object is reset rather than recreated, so any reference a caller took
            // through MezahehProgram still points at the live data.
            MezahehProgram.Reset();
            return;
        }// public override void Reset()
        //
        //
        //
        public void CopyFrom(T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet source)
        {
            // Reset runs first so that anything the assignments below do not reach starts from
            // reset values. A null source throws NullReferenceException after this call, leaving
            // this record already cleared.
            Reset();
            Lt_MasterFamilyInDetailsWhenPensia=source.Lt_MasterFamilyInDetailsWhenPensia;
            Lt_Company=source.Lt_Company;
            Lt_EndingRezefKizvaMethod=source.Lt_EndingRezefKizvaMethod;
            S_MisparPolisaOrHeshbon=source.S_MisparPolisaOrHeshbon;
            NumDb_Amount=source.NumDb_Amount;
            NumDt_Date=source.NumDt_Date;
            // Copied through the nested CopyFrom instead of assigning the reference, so two
            // records never end up sharing one nested object.
            MezahehProgram.CopyFrom(source.MezahehProgram);
            return;
        }// public void CopyFrom(T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet source)
        //
        //
        //
        public void SetManufacturerDefault()
        {
            return;
        }//public void SetManufacturerDefault()
        //
        //auxliaries members
        //
        private BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet m_MezahehProgram=new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
    }//public class T_BH_WiseRet_OneEndOrBeginRezefKizvaDetails_Kelet:T_OneBaseGenericClass
}//namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
