/*
 * Holds four tri-state or enum fields that describe the caller of a WiseRet run. Reset returns
 * each field to its Null member, and CopyFrom copies all four.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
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
    /// Until Reset is called, each field holds its type's default value. Reset assigns the named
    /// Null member explicitly, and that member need not be the same value as the default.
    /// </summary>
    public class T_BH_WiseRet_NeholelCallerDetails : T_OneBaseGenericClass
    {

        public Tlt_BH_Bool B_IsMeholel;
        public Tlt_BH_Bool B_AllowThirdPageAndRelatedInMuamadReport;
        public Tlt_BH_WiseRest_MeholelName Lt_MeholelName;
        public Tlt_BH_WiseRet_MeholelWiseRet_EventType Lt_Event;

        #region implementation abstract methods

        public override void Reset()
        {
            B_IsMeholel = Tlt_BH_Bool.Null;
            B_AllowThirdPageAndRelatedInMuamadReport = Tlt_BH_Bool.Null;
            Lt_MeholelName = Tlt_BH_WiseRest_MeholelName.Null;
            Lt_Event = Tlt_BH_WiseRet_MeholelWiseRet_EventType.Null;
        }

        /// <summary>
        /// Reset runs first and then all four fields are assigned from source, so afterwards this
        /// instance matches source field for field. A null source throws only after this instance
        /// has been reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_NeholelCallerDetails source)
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
