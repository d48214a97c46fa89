/*
 * Stores the same four caller fields as T_BH_WiseRet_NeholelCallerDetails, but as plain int
 * values. Reset sets each field to 0 and CopyFrom copies each one.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;


namespace BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1
{
    /// <summary>
    /// The field names match the enum-typed class, but no conversion between the two classes is
    /// shown here. Because these are ints, a field read before any Reset is also 0, which matches
    /// the reset state.
    /// </summary>
    public class T_BH_WiseRet_NeholelCallerDetails_Kelet : T_OneBaseGenericClass
    {
        public int B_IsMeholel;
        public int B_AllowThirdPageAndRelatedInMuamadReport;
        public int Lt_MeholelName;
        public int Lt_Event;

        #region implementation abstract methods

        public override void Reset()
        {
            B_IsMeholel = 0;
            B_AllowThirdPageAndRelatedInMuamadReport = 0;
            Lt_MeholelName = 0;
            Lt_Event = 0;
        }

        /// <summary>
        /// Calls Reset and then overwrites all four fields, so a new field needs a line in both
        /// methods to be reset and copied. A null source throws after the reset has already run.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_NeholelCallerDetails_Kelet source)
        {
            Reset();
            B_IsMeholel = source.B_IsMeholel;
            B_AllowThirdPageAndRelatedInMuamadReport = source.B_AllowThirdPageAndRelatedInMuamadReport;
            Lt_MeholelName = source.Lt_MeholelName;
            Lt_Event = source.Lt_Event;
        }

        #endregion
    }
}
