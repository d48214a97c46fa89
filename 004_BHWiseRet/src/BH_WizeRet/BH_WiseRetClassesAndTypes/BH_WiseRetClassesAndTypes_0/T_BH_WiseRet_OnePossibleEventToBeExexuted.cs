/*
 * Pairs an event family and an event, each held both as an enum value and as a string. Reset sets
 * the enums to Null and the strings to string.Empty, and CopyFrom resets and then copies all four.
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
    public class T_BH_WiseRet_OnePossibleEventToBeExexuted : T_OneBaseGenericClass
    {
        #region Public Members

        public Tlt_BH_WiseRest_FamilyOfEvents Lt_Family;
        public Tlt_BH_WiseRest_Event Lt_Event;
        public string S_Family;
        public string S_Event;

        #endregion Public Members

        #region Public Base Members

        public override void Reset()
        {
            this.Lt_Family = Tlt_BH_WiseRest_FamilyOfEvents.Null;
            this.Lt_Event = Tlt_BH_WiseRest_Event.Null;
            // After Reset the strings are empty, never null. CopyFrom, however, copies the
            // source's string references as they are, so a null in the source carries over.
            this.S_Family = string.Empty;
            this.S_Event = string.Empty;
        }

        public void CopyFrom(T_BH_WiseRet_OnePossibleEventToBeExexuted source)
        {
            this.Reset();

            //copy elementary types LT, Bool, Int, Num, Date, String
            this.Lt_Family = source.Lt_Family;
            this.Lt_Event = source.Lt_Event;
            this.S_Family = source.S_Family;
            this.S_Event = source.S_Event;
        }
        #endregion

    }
}
