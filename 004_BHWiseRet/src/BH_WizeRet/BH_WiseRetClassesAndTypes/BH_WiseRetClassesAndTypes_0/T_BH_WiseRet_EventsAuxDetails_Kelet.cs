/*
 * Stores an event family and an event under the same field names as T_BH_WiseRet_EventsAuxDetails,
 * but as plain Int32 codes rather than enums. Setting a request writes both codes at once.
 * Resetting the request and Reset both put the two codes back to zero.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_EventsAuxDetails_Kelet : T_OneBaseGenericClass
    {
        public Int32 Lt_EventFamily;
        public Int32 Lt_Event;

        public void Set_RequestForExecution_Lt_EventFamily_And_Lt_Event(Int32 request_Lt_EventFamily,
            Int32 request_Lt_Event)
        {
            Lt_EventFamily = request_Lt_EventFamily;
            Lt_Event = request_Lt_Event;
        }

        /// <summary>
        /// Gives the same result as Reset: both codes return to zero, the value they also hold on
        /// construction.
        /// </summary>
        public void Reset_RequestForExecution_Lt_EventFamily_And_Lt_Event()
        {
            Lt_EventFamily = 0;
            Lt_Event = 0;
        }

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            Lt_EventFamily = 0;
            Lt_Event = 0;

        }


        /// <summary>
        /// Both fields are assigned directly, so the copy matches the source without a Reset first.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventsAuxDetails_Kelet source)
        {

            Lt_EventFamily = source.Lt_EventFamily;
            Lt_Event = source.Lt_Event;

        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // End of public class T_BH_WiseRet_EventsAuxDetails_Kelet
}
