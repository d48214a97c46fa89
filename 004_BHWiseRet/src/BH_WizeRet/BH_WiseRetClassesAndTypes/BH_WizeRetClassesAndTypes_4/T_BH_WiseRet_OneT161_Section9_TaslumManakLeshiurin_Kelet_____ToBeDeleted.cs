/*
 * Holds one section 9 payment whose amount is kept as text, together with a payment date and a
 * nested Prisa request of the Kelet kind. Reset and CopyFrom set the date and the amount string.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;

using System;
using System.Security;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4
{
    public class T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin_Kelet_____ToBeDeleted : T_OneBaseGenericClass
    {
        /// <summary>
        /// Built once with the instance and exposed read-only, so the property always returns the
        /// same object.
        /// </summary>
        private BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef_Kelet m_Prisa = new BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef_Kelet();
        public BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_T116C_Section3_PrisaRequestDef_Kelet Prisa
        {
            /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
            get
            {
                return m_Prisa; 
            }
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public DateTime NumDt_TashlumDate;
        /// <summary>
        /// The amount is text, not a number, so copying or resetting it involves no rounding or
        /// numeric conversion.
        /// </summary>
        public string S_Amount;
        /* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public override void Reset ()
        {
            NumDt_TashlumDate = BH_CommonConst_0.L_BH_DefaultDate;
            // After a reset the amount has length zero rather than being null.
            S_Amount = string.Empty;
        }/* ---------------------------------------------------- NEW SECTION ---------------------------------------------------- */
        public void CopyFrom(T_BH_WiseRet_OneT161_Section9_TaslumManakLeshiurin_Kelet_____ToBeDeleted source)
        {
            // Both fields are copied by plain assignment. DateTime is a value type and strings are
            // immutable, so later changes to source do not show up in this copy.
            NumDt_TashlumDate = source.NumDt_TashlumDate;
            S_Amount = source.S_Amount;
        }        
    }
}
