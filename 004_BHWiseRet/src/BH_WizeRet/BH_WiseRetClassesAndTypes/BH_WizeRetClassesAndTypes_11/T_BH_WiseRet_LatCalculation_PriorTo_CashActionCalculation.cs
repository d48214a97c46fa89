/*
 * Holds a validity flag, an instruction-event major option and a request list taken from the last
 * calculation. Reset sets them to False, Null and an empty list. CopyFrom resets this object and
 * then takes each of the three from another instance. The list is created once and is cleared or
 * refilled in place, never replaced.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;


namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    public class T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        public Tlt_BH_Bool Lt_IsValid;
        public Tlt_BH_WiseRest_InstructionEventMajorOption Lt_LastCalculation_InstructionEventMajorOption;
        /// <summary>
        /// The property returns this single instance, so Reset empties it with Clear instead of
        /// assigning a new list.
        /// </summary>
        private T_BH_WiseRet_ListOfOne_RequestForTazrim_Short m_LastCalculationRequestForTazrim = new T_BH_WiseRet_ListOfOne_RequestForTazrim_Short();

        public T_BH_WiseRet_ListOfOne_RequestForTazrim_Short LastCalculationRequestForTazrim
        {
            get
            {
                return m_LastCalculationRequestForTazrim;
            }
        }

        public
            override void
            Reset
            ()
        {
            Lt_IsValid = Tlt_BH_Bool
                .
                False
                ;

            Lt_LastCalculation_InstructionEventMajorOption = Tlt_BH_WiseRest_InstructionEventMajorOption.Null;
            LastCalculationRequestForTazrim
                .
                Clear
                ()
                ;
        }
        /// <summary>
        /// Reset runs first so the list is emptied before the source's entries are copied in. A
        /// null source throws at the first read of source.Lt_IsValid, leaving this object reset.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation source)
        {
            Reset();
            Lt_IsValid = source.Lt_IsValid;
            Lt_LastCalculation_InstructionEventMajorOption = source.Lt_LastCalculation_InstructionEventMajorOption;
            LastCalculationRequestForTazrim.CopyFrom(source.LastCalculationRequestForTazrim);
        }
    }
}
