/*
 * Bundles four owned parts: backward, current-year and future income, plus an event result. Each
 * is created with the object and exposed through a getter, and Reset resets all four. The
 * selective copy method copies only the three income parts and passes its flag to two of them. It
 * then rebuilds a derived value on the backward and current-year parts. CopyFrom copies all four
 * parts with the flag set to true and rebuilds nothing.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2
{
    public class T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet: T_OneBaseGenericClass
    {
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet m_BackwardIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet BackwardIncome
        {
            get
            {
                return m_BackwardIncome;
            }
        }
        
        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet m_CurrentYearIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet CurrentYearIncome
        {
            get
            {
                return m_CurrentYearIncome;
            }
        }

        T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet m_FutureIncome = new T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet();
        public T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet FutureIncome
        {
            get
            {
                return m_FutureIncome;
            }
        }

        T_BH_WiseRet_EventResult_Kelet m_EventResult = new T_BH_WiseRet_EventResult_Kelet();
        public T_BH_WiseRet_EventResult_Kelet EventResult
        {
            get
            {
                return m_EventResult;
            }
        }

        public override void Reset()
        {
            this.BackwardIncome.Reset();
            this.CurrentYearIncome.Reset();
            this.FutureIncome.Reset();
            this.EventResult.Reset();
        }

        /// <summary>
        /// EventResult is neither copied nor reset here, so it keeps whatever it held before the
        /// call. The flag goes only to the backward and current-year copies, and the future part's
        /// copy takes no flag.
        /// </summary>
        public void CopyFrom_BackwardIncome_CurrentYearIncome_ListOfOneFutureIncome(bool include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_BackwardIncome_Kelet source_BackwardIncome_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_CurrentYearIncome_Kelet source_CurrentYearIncome_Kelet, T_BH_WiseRet_FennoVex_WiseRet_PriorToCalculation_FutureIncome_Kelet source_ListOfOneFutureIncome_Kelet)
        {            
            this.BackwardIncome.CopyFrom(include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase,source_BackwardIncome_Kelet);
            // Called right after the copy so that it sees the newly copied state rather than the
            // contents from before the call. The same order is repeated for the current-year part.
            this.BackwardIncome.Create_MeyegiahIshsit_ForSimpleCase_From_Details();
            
            this.CurrentYearIncome.CopyFrom(include_Lt_Show_Details_Lt_Show_NumDb_MeyegiahIshsit_ForSimpleCase,source_CurrentYearIncome_Kelet);
            this.CurrentYearIncome.Create_MeyegiahIshsit_ForSimpleCase_From_Details();
            
            this.FutureIncome.CopyFrom(source_ListOfOneFutureIncome_Kelet);
        }

        /// <summary>
        /// Unlike CopyFrom on the other two classes here, no Reset runs first. The flag is always
        /// true, so each income part's copy runs with it on, and nothing is rebuilt afterwards.
        /// </summary>
        public void CopyFrom(T_BH_WiseRet_T161_OvedPert_AdditionalDetails_Kelet source)
        {
            this.BackwardIncome.CopyFrom(true,source.BackwardIncome);
            this.CurrentYearIncome.CopyFrom(true,source.CurrentYearIncome);
            this.FutureIncome.CopyFrom(source.FutureIncome);
            this.EventResult.CopyFrom(source.EventResult);
        }
    }
}
