/*
 * Pairs the bruto and neto amounts of a Pizuiim summary, each a nested object created with the
 * instance and exposed read-only. Reset and CopyFrom hand off to both nested objects in turn,
 * bruto first. CopyFrom always passes false as their first argument, because it takes no flag of
 * its own.
 */
using BH_Common ;
using BH_Common.BH_CommonClassesAndTypes ;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;

using BH_WiseRet ;
using BH_WiseRet.BH_WiseRetClassesAndTypes ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_Result_Pizuiim_RikuzMekorot : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts BrutoAmounts
        {
            get { return m_BrutoAmounts; }
        }
        public T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_NetoAmounts NetoAmounts
        {
            get { return m_NetoAmounts; }
        }
        public override void Reset()
        {
            BrutoAmounts.Reset();
            NetoAmounts.Reset();
        }
        /// <summary>
        /// A null source throws at the first nested copy, before either nested object is changed.
        /// </summary>
        public void CopyFrom ( T_BH_WiseRet_Result_Pizuiim_RikuzMekorot source )
        {
            BrutoAmounts.CopyFrom( false, source.BrutoAmounts ) ;
            NetoAmounts.CopyFrom( false, source.NetoAmounts ) ;
        }
        T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts m_BrutoAmounts
            = new T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts();
        T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_NetoAmounts m_NetoAmounts
            = new T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_NetoAmounts();
    }
}
