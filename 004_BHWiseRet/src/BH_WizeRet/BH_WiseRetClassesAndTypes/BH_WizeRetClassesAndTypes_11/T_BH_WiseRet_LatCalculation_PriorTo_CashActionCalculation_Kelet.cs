/*
 * Has the same shape as the class with Tlt_ flag and option fields, but stores the flag and the
 * option as plain ints and uses the _Kelet list type. Reset sets both ints to 0 and clears the
 * list. CopyFrom resets this object and then copies the two ints and the list from the source.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11
{
    public class T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet : BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne.T_OneBaseGenericClass
    {
        /// <summary>
        /// Both ints read 0 after Reset. Only CopyFrom or direct assignment gives them other
        /// values.
        /// </summary>
        public int Lt_IsValid;
        public int Lt_LastCalculation_InstructionEventMajorOption;
        private T_BH_WiseRet_ListOfOne_RequestForTazrim_Short_Kelet m_LastCalculationRequestForTazrim = new T_BH_WiseRet_ListOfOne_RequestForTazrim_Short_Kelet();

        public T_BH_WiseRet_ListOfOne_RequestForTazrim_Short_Kelet LastCalculationRequestForTazrim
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
            Lt_IsValid = 0
                ;

            Lt_LastCalculation_InstructionEventMajorOption = 0
                ;
            LastCalculationRequestForTazrim
                .
                Clear
                ()
                ;
        }
        /// <summary>
        /// Reset clears the list before the source's list is copied into it. A null source throws
        /// after that reset has already happened.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_LatCalculation_PriorTo_CashActionCalculation_Kelet source)
        {
            Reset();
            Lt_IsValid = source.Lt_IsValid;
            Lt_LastCalculation_InstructionEventMajorOption = source.Lt_LastCalculation_InstructionEventMajorOption;
            LastCalculationRequestForTazrim.CopyFrom(source.LastCalculationRequestForTazrim);
        }
    }
}
