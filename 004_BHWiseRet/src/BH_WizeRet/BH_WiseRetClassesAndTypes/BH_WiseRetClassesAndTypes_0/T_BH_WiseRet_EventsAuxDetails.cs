/*
 * Pairs an event family with one event, and offers two setters plus the T_OneBaseGenericClass
 * Reset and CopyFrom. Both setters write the same family and differ only in the event they pick,
 * so the two fields change together. Reset puts both fields back to Null.
 */
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonConst;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0
{
    public class T_BH_WiseRet_EventsAuxDetails : T_OneBaseGenericClass
    {
        public Tlt_BH_WiseRest_FamilyOfEvents Lt_EventFamily;
        public Tlt_BH_WiseRest_Event Lt_Event;

        /// <summary>
        /// Picks the event mapped to the calculation date. SetMeshihatKsafim_InTheFuture sets the
        /// same family but picks the event mapped to the future Prisha date.
        /// </summary>
        public void SetMeshihatKsafim_Now()
        {
            Lt_EventFamily = Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated;
            Lt_Event = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToCalculationDate;
        }

        public void SetMeshihatKsafim_InTheFuture()
        {
            Lt_EventFamily = Tlt_BH_WiseRest_FamilyOfEvents.Lt_MeshihatKsafimRelated;
            Lt_Event = Tlt_BH_WiseRest_Event.Lt_MeshihatKsafimRelated_Mapping_ToFuturePrishaDate;
        }

        #region Implemantation of T_OneBaseGenericClass

        public override void Reset()
        {
            Lt_EventFamily = Tlt_BH_WiseRest_FamilyOfEvents.Null;
            Lt_Event = Tlt_BH_WiseRest_Event.Null;

        }


        /// <summary>
        /// Assigns both fields directly without calling Reset first, because each of the two fields
        /// is overwritten anyway.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventsAuxDetails source)
        {

            Lt_EventFamily = source.Lt_EventFamily;
            Lt_Event = source.Lt_Event;

        }

        #endregion //Implemantation of T_OneBaseGenericClass

    } // End of public class T_BH_WiseRet_EventsAuxDetails
}
