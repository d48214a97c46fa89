/*
 * Holds what one unified kizva program needs for a present or future Hivun: an array index for the
 * date in use, the Hivun date, the requested option, percent and amount, MekademHivun, a period in
 * months, and the nominal Kizva9a components at the Hivun date. Reset returns every field to a
 * default, with the date set to L_BH_DefaultDate and the option set to Null. CopyFrom copies all
 * fields from another instance. Then, if asked, it rounds three of the doubles on this instance
 * only, leaving the source as it was.
 */
using System ;

using BH_Common ;
using BH_Common.BH_CommonClassesAndTypes ;


using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;

using BH_Common.BH_CommonConst ;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace ;
using BH_Common.BH_CommonUnits ;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace ;


using BH_WiseRet ;
using BH_WiseRet.BH_WiseRetClassesAndTypes ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    public class T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun : T_OneBaseGenericClass
    {
        public T_BH_WiseRet_OneKizva9aBasicComponents NominalKizvaValueAtHivunDate
        {
            get { return m_NominalKizvaValueAtHivunDate ; }
        }
        public  int IndexInArray_AccordingTo_DateToBeUsed;
        public DateTime Hivundate;
        public Tlt_BH_WiseRest_HivunKizvaOptionRequest HivunKizvaOptionRequest;
        public double HivunPercentRequest ;
        public double HivunAmountRequest ;
        public double MekademHivun;
        /// <summary>
        /// Length of the Hivun period in whole months; Reset sets it to 0.
        /// </summary>
        public int TkufatHivunInMonth;
        public override void Reset ( )
        {
            IndexInArray_AccordingTo_DateToBeUsed = 0;
            Hivundate = BH_CommonConst_0.L_BH_DefaultDate;
            HivunKizvaOptionRequest = Tlt_BH_WiseRest_HivunKizvaOptionRequest.Null;
            HivunPercentRequest =  0 ;
            HivunAmountRequest = 0 ;
            MekademHivun = 0 ;
            TkufatHivunInMonth = 0 ;
            NominalKizvaValueAtHivunDate.Reset ( ) ;
        }
        public void CopyFrom ( bool shouldMakeRoundOfDouble,
                               T_BH_WiseRet_One_UnifiedKizvaProgram_ReqiredDetailsForPresentOrFutureHivun source )
        {
            IndexInArray_AccordingTo_DateToBeUsed = source.IndexInArray_AccordingTo_DateToBeUsed;
            Hivundate = source.Hivundate;
            HivunKizvaOptionRequest = source.HivunKizvaOptionRequest ;
            HivunAmountRequest = source.HivunAmountRequest ;
            HivunPercentRequest = source.HivunPercentRequest ;
            MekademHivun = source.MekademHivun ;
            TkufatHivunInMonth = source.TkufatHivunInMonth ;
            // Always passed false, whatever shouldMakeRoundOfDouble is, so the flag given to this
            // method does not reach the nested components.
            NominalKizvaValueAtHivunDate.CopyFrom( false, source.NominalKizvaValueAtHivunDate ) ;


            // Only HivunAmountRequest, HivunPercentRequest and MekademHivun are rounded, to 2
            // decimals. For example, a percent of 12.3412 is stored as 12.34. The int fields and
            // the date are copied as they are.
            if ( shouldMakeRoundOfDouble )
            {
                HivunAmountRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( HivunAmountRequest, 2 ) ;
                HivunPercentRequest = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( HivunPercentRequest, 2 ) ;
                MekademHivun = BH_CommonUnits_BasicGeneral.F_BH_Get_RoundOfDouble ( MekademHivun, 2 ) ;
            }
        }
        T_BH_WiseRet_OneKizva9aBasicComponents m_NominalKizvaValueAtHivunDate = new T_BH_WiseRet_OneKizva9aBasicComponents ( ) ;
    }
}
