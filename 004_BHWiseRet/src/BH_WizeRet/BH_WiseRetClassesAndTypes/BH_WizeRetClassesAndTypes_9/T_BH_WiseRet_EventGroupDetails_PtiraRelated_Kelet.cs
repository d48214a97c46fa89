
/*
 * Holds a single int, Stam, starting at 0. Reset zeroes it, and CopyFrom resets and then assigns
 * the source's value.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9
{
    public class T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet : T_OneBaseGenericClass
    {

        public int Stam = 0;
        
        public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource()
        {

        }

        public override void Reset()
        {
            Stam = 0;
        }
        /// <summary>
        /// The value copy leaves this object independent of source after the call.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_EventGroupDetails_PtiraRelated_Kelet source)
        {
            Reset();
            Stam = source.Stam;

        }

    }
}
