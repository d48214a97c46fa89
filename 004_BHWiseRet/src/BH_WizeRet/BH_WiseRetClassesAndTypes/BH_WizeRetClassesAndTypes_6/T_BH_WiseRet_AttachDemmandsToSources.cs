/*
 * Holds a show flag and a list of demands with their sources. Set_LtShowTo_DoNotShowState only
 * lowers the flag, while Reset also empties the list. CopyFrom resets first and then takes both
 * the flag and the list from another instance, so a copy starts from the reset state.
 */
#region Using
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;

#endregion

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6
{
    public class T_BH_WiseRet_AttachDemmandsToSources : T_OneBaseGenericClass
    {
        /****************************************************************************/
        /*                      public void Set_LtShowTo_DoNotShowState()           */
        /**************************************************************************/

        
        public void Set_LtShowTo_DoNotShowState()
        {
            this.Lt_Show = Tlt_BH_Bool.False;
        }

        public override void Reset()
        {
            // Reset clears Lt_Show and empties Details in place.
            this.Lt_Show = 0; // pay attention !!
            this.Details.Clear();
        }
        public void CopyFrom(T_BH_WiseRet_AttachDemmandsToSources source)
        {
            // Reset empties Details, then Details.CopyFrom fills it from the source.
            this.Reset();   
            this.Lt_Show = source.Lt_Show;
            this.Details.CopyFrom(source.Details);
        }

        public Tlt_BH_Bool Lt_Show;

        /// <summary>
        /// The list is created with the instance and is never reassigned, so Details always refers
        /// to this one object. Reset and CopyFrom change what it contains.
        /// </summary>
        private T_BH_WiseRet_ListOfOneDemmandAndItsSources_ForAttachDemmandsToSources m_Details = new T_BH_WiseRet_ListOfOneDemmandAndItsSources_ForAttachDemmandsToSources();
        public T_BH_WiseRet_ListOfOneDemmandAndItsSources_ForAttachDemmandsToSources Details { get { return m_Details; } }

    }
}
