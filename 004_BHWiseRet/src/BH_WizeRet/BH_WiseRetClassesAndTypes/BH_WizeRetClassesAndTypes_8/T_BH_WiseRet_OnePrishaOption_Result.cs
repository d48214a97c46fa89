/*
 * Gathers the result parts of one option: a T_BH_Tazrim_WithNpv_And_TaxPv series, and the Pizuiim,
 * Kizva9a and Prisa results. Each part lives in a readonly field created with the object and is
 * returned by reference, so callers fill it in place. Reset and CopyFrom forward to every part,
 * one call per part.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8
{
    public class T_BH_WiseRet_OnePrishaOption_Result : T_OneBaseGenericClass
    {
        readonly T_BH_Tazrim_WithNpv_And_TaxPv m_Tazrim_WithNpv_And_TaxPv = new T_BH_Tazrim_WithNpv_And_TaxPv();
        readonly T_BH_WiseRet_Result_Pizuiim m_Pizuiim = new T_BH_WiseRet_Result_Pizuiim();
        readonly T_BH_WiseRet_Result_Kizva9a m_Kizva9a = new T_BH_WiseRet_Result_Kizva9a ();
        readonly T_BH_WiseRet_PrisaDetails m_Prisa = new T_BH_WiseRet_PrisaDetails ();


        public T_BH_Tazrim_WithNpv_And_TaxPv Tazrim_WithNpv_And_TaxPv
        {
            get
            {
                return m_Tazrim_WithNpv_And_TaxPv;
            }
        }
        public T_BH_WiseRet_Result_Pizuiim Pizuiim
        {
            get
            {
                return m_Pizuiim;
            }
        }
        public T_BH_WiseRet_Result_Kizva9a Kizva9a
        {
            get
            {
                return m_Kizva9a;
            }
        }
        public T_BH_WiseRet_PrisaDetails Prisa
        {
            get
            {
                return m_Prisa;
            }
        }


        public override void Reset()
        {
            m_Tazrim_WithNpv_And_TaxPv.Reset();
            m_Pizuiim.Reset();
            m_Kizva9a.Reset();
            m_Prisa.Reset();
        }
        /// <summary>
        /// There is no Reset first; each part's CopyFrom decides how much of its earlier contents
        /// survives.
        /// </summary>
        public void CopyFrom( T_BH_WiseRet_OnePrishaOption_Result source)
        {
            // Copies the source series over its full index range, 0 to Data.Count - 1; with 12
            // source entries the range is 0 to 11.
            m_Tazrim_WithNpv_And_TaxPv.CopyFrom(0, source.m_Tazrim_WithNpv_And_TaxPv.Data.Count - 1, source.m_Tazrim_WithNpv_And_TaxPv);
            m_Pizuiim.CopyFrom(source.m_Pizuiim);
            // Only this part's CopyFrom takes a leading bool, and this copy always passes false.
            m_Kizva9a .CopyFrom (false ,source.m_Kizva9a );
            m_Prisa.CopyFrom(source.m_Prisa);
        }

    }
}
