/*
 * Holds one section 9 payment: a payment date, an amount and a nested Prisa request object. The
 * Prisa object is created once and reached through a get-only property, so Reset and CopyFrom
 * update it in place instead of replacing it.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

using System;
using System.Security;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin : T_OneBaseGenericClass
    {
        /// <summary>
        /// Never reassigned, so a reference taken from Prisa still points to this instance's
        /// request after Reset or CopyFrom.
        /// </summary>
        private T_BH_WiseRet_T116C_Section3_PrisaRequestDef m_Prisa = new T_BH_WiseRet_T116C_Section3_PrisaRequestDef();
        public T_BH_WiseRet_T116C_Section3_PrisaRequestDef Prisa
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_Prisa; 
            }
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public DateTime NumDt_TashlumDate;
        public Double NumDb_Amount;
        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public override void Reset ()
        {
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            NumDb_Amount = 0;
            Prisa.Reset ();
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin source)
        {
            // This copy takes no rounding flag: the amount is copied exactly as source holds it.
            // Prisa is filled by its own CopyFrom, so this instance keeps its own Prisa object
            // rather than sharing source's.
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            NumDb_Amount = source.NumDb_Amount;
            Prisa.CopyFrom(source.Prisa);
        }          
    }
}
