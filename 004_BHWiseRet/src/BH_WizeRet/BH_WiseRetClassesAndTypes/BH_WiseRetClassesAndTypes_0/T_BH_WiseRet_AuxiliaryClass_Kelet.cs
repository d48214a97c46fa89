/*
 * Keeps one on/off switch, Lt_RefreshAndDisplayOnlyRelevantEvents, on top of
 * T_OneBaseGenericClass. Reset turns it off. CopyFrom first calls Reset and then takes the
 * source's value, so after a copy this object matches the source whatever it held before.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_AuxiliaryClass_Kelet : T_OneBaseGenericClass
    {
        #region Public Members

        public bool Lt_RefreshAndDisplayOnlyRelevantEvents;

        #endregion Public Members

        #region Public Base Members

        public override void Reset()
        {
            this.Lt_RefreshAndDisplayOnlyRelevantEvents = false;
        }

        /// <summary>
        /// source is read without a null check, so passing null throws NullReferenceException after
        /// Reset has already cleared the switch to false.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_AuxiliaryClass_Kelet source)
        {
            this.Reset();

            //copy elementary types LT, Bool, Int, Num, Date, String
            this.Lt_RefreshAndDisplayOnlyRelevantEvents = source.Lt_RefreshAndDisplayOnlyRelevantEvents;
        }
        #endregion
    }
}
