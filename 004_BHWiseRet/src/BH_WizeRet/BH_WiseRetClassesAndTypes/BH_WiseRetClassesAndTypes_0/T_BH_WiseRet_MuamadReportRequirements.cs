/*
 * Keeps two report-requirement flags of the shared Tlt_BH_Bool type. Reset and SetNoReport both
 * set the pair to FALSE, and CopyFrom resets and then copies both from the source.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_MuamadReportRequirements : T_OneBaseGenericClass
    {
        public Tlt_BH_Bool B_IsAnyReport;
        public Tlt_BH_Bool B_IsRequired_MainReport;


        /// <summary>
        /// The answer comes from B_IsRequired_MainReport alone. B_IsAnyReport is stored and copied
        /// but not read here, so B_IsAnyReport TRUE with the main flag FALSE still yields FALSE.
        /// </summary>
        public Tlt_BH_Bool IsAnyReport()
        {
            return B_IsRequired_MainReport;
        }

        public void SetNoReport()
        {
            B_IsAnyReport = Tlt_BH_Bool.FALSE;
            B_IsRequired_MainReport = Tlt_BH_Bool.FALSE;
        }


        #region Reset
        public override void Reset()
        {
            B_IsAnyReport = Tlt_BH_Bool.FALSE;
            B_IsRequired_MainReport = Tlt_BH_Bool.FALSE;
        }
        #endregion

        public void CopyFrom(T_BH_WiseRet_MuamadReportRequirements source)
        {
            Reset();
            B_IsAnyReport = source.B_IsAnyReport;
            B_IsRequired_MainReport = source.B_IsRequired_MainReport;
        }
    }
}
