/*
 * Describes one income source: its name, a TikNikuiim object, the tax paid from it and its bruto
 * amounts. Reset blanks the name to an empty string and zeroes the tax. Reset and CopyFrom both
 * work in place on the nested objects, which are created with the instance and never replaced.
 */
using System ;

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
    public class T_BH_WiseRet_One_ResultMakorPizuiim : T_OneBaseGenericClass
    {
        public T_BH_TikNikuiim TikNikuiim
        {
            get { return m_TikNikuiim; }
        }
        public string S_Name;
        public T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts BrutoAmounts
        {
            get { return m_BrutoAmounts; }
        }
        public double NumDb_TaxPayedFromThatSource;
        public override void Reset()
        {
            S_Name = String.Empty;
            TikNikuiim.Reset();
            NumDb_TaxPayedFromThatSource = 0;

            BrutoAmounts.Reset();
        }
        /// <summary>
        /// A null source throws on the first line, before anything here changes.
        /// </summary>
        public void CopyFrom ( T_BH_WiseRet_One_ResultMakorPizuiim source )
        {
            S_Name = source.S_Name ;
            TikNikuiim.CopyFrom( source.TikNikuiim ) ;
            NumDb_TaxPayedFromThatSource = source.NumDb_TaxPayedFromThatSource;

            // The nested copy is always called with false as its first argument, because this
            // CopyFrom takes no flag to pass on.
            BrutoAmounts.CopyFrom( false, source.BrutoAmounts ) ;
        }
        T_BH_TikNikuiim m_TikNikuiim
            = new T_BH_TikNikuiim();
        T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts m_BrutoAmounts
            = new T_BH_WiseRet_Result_Pizuiim_RikuzMekorot_BrutoAmounts();
    }
}
