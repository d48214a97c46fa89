/*
 * Carries a single switch, Validate_Events. Reset turns it off, and CopyFrom resets and then
 * copies the source's value.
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
    public class T_BH_WiseRet_ValidationInstruction : T_OneBaseGenericClass
    {
        #region Public Members

        /// <summary>
        /// This is a plain bool with no unset state: after Reset it is simply false, the same as an
        /// explicit false.
        /// </summary>
        public bool Validate_Events;

        #endregion Public Members

        #region Public Base Members

        public override void Reset()
        {
            this.Validate_Events = false;
        }

        /// <summary>
        /// Reads source without a null check, so null throws NullReferenceException after Reset has
        /// already set Validate_Events to false.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_ValidationInstruction source)
        {
            this.Reset();

            //copy elementary types LT, Bool, Int, Num, Date, String
            this.Validate_Events = source.Validate_Events;
        }
        #endregion
    }
}
