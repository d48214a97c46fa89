/*
 * Keeps the Prisa settings for a tax-calculation event as int flags plus four owned sub-objects: a
 * global request definition, a detailed request definition, an auto-request result and special
 * instructions. The query methods pass through to DetaildPrisaRequestDef. The SetGlobal methods
 * write the option flag and fields of GlobalPrisaRequestDef. The small setters raise or clear
 * single flags. Reset and CopyFrom cascade to every flag and to each sub-object's own Reset or
 * CopyFrom, so the sub-object instances stay owned by this object.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;

namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5
{
    public class T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet : T_OneBaseGenericClass
    {
        /// <summary>
        /// Set to 1 by Set_Lt_GuiSourceCall and back to 0 by Reset_Lt_GuiSourceCall or Reset.
        /// </summary>
        public int Lt_GuiSourceCall; 
        /// <summary>
        /// Cleared together with raising Lt_StopFlag by
        /// SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag.
        /// </summary>
        public int Aux_Lt_HadBeenInThisScreen; 
        public int Lt_StopFlag;
        /// <summary>
        /// One-shot request that SetGlobal_To_DoNot acts on when it is 1, and then clears.
        /// </summary>
        public int Lt_SetGlobal_To_DoNot;
        public int Lt_Show;
        /// <summary>
        /// SetGlobal_AccordingTo_T_BH_SimpleBasic_PrisaDef sets this to 0 for DoNot and to 1 for
        /// Forward or Backward.
        /// </summary>
        public int Lt_ManakTaxCalculationAndPrisaEventMajorOption; 
        public int Lt_IsAutomaticBothWays;
        /// <summary>
        /// Each sub-object is created once and exposed through a get-only property, so Reset and
        /// CopyFrom work on these same instances.
        /// </summary>
        private T_BH_OneManakPrisaForTaxCalculation_Kelet m_GlobalPrisaRequestDef = 
            new T_BH_OneManakPrisaForTaxCalculation_Kelet();
        public T_BH_OneManakPrisaForTaxCalculation_Kelet GlobalPrisaRequestDef
        {
            get { return m_GlobalPrisaRequestDef; }
        }
        private T_BH_DetailedPrisaRequestDef_Kelet m_DetaildPrisaRequestDef = 
            new T_BH_DetailedPrisaRequestDef_Kelet();
        public T_BH_DetailedPrisaRequestDef_Kelet DetaildPrisaRequestDef
        {
            get { return m_DetaildPrisaRequestDef; }
        }
        private T_BH_Prisa_AutoRequest_Result_ForPelet m_Prisa_AutoRequest_Result = 
            new T_BH_Prisa_AutoRequest_Result_ForPelet();
        public T_BH_Prisa_AutoRequest_Result_ForPelet Prisa_AutoRequest_Result
        {
            get { return m_Prisa_AutoRequest_Result; }
        }
        private T_BH_WiseRet_Prisot_SpecialInstructionsForTargetAndCostrain_Kelet
            m_SpecialInstructionsForTargetAndCostrain = new T_BH_WiseRet_Prisot_SpecialInstructionsForTargetAndCostrain_Kelet();
        public T_BH_WiseRet_Prisot_SpecialInstructionsForTargetAndCostrain_Kelet SpecialInstructionsForTargetAndCostrain
        {
            get { return m_SpecialInstructionsForTargetAndCostrain; }
        }

        public double Get_NumDb_ManakHayav_ReadOnly_IfPizuiim()
        {
            double ret = this.DetaildPrisaRequestDef.Get_NumDb_ManakHayav_ReadOnly_IfPizuiim();
            return ret;
        }

        public bool IsPossibleForwardPrisa()
        {
            bool ret = this.DetaildPrisaRequestDef.IsPossibleForwardPrisa();
            return ret;
        }

        /// <summary>
        /// Sums the per-entry counts of DetaildPrisaRequestDef.Data. For example, entries returning
        /// 2, 0 and 1 give 3.
        /// </summary>
        public int HowManyManankimToHavePrisa()
        {
            int ret = 0;
            int num_ManakimToHavePrisa;
            // The bound Count - 1 with <= visits every index. With an empty list the bound is -1,
            // the loop is skipped and the result is 0.
            for (int i = 0; i <= this.DetaildPrisaRequestDef.Data.Count - 1; i++) 
            {
                num_ManakimToHavePrisa = this.DetaildPrisaRequestDef.Data[i].HowManyManankimToHavePrisa();
                ret += num_ManakimToHavePrisa;
            }
            return ret;
        }

        public void Reset_Lt_GuiSourceCall()
        {
            this.Lt_GuiSourceCall = 0;
        }

        public void Set_Lt_GuiSourceCall()
        {
            this.Lt_GuiSourceCall = 1;
        }

        /// <summary>
        /// Turns on the forward request and the forward ManakHayav flag, and picks the last index
        /// of the shift entries. With 4 entries the shift value becomes 3; with none it becomes -1.
        /// </summary>
        public void SetGlobal_ForwaedMaximum()
        {
            this.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 1;
            this.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest = 1;
            this.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaForward = 1;
            this.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear =
                this.GlobalPrisaRequestDef.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Count - 1;
        }

        public void SetGlobal_AccordingTo_T_BH_SimpleBasic_PrisaDef(
            T_BH_SimpleBasic_PrisaDef prisaDef)
        {
            // DoNot zeroes the option and resets the global definition. Forward defers to
            // SetGlobal_ForwaedMaximum. Backward sets the option and both backward flags but
            // leaves forward fields as they were. Any other value changes nothing.
            switch (prisaDef.Lt_IsPrisaAndPrisaDirection)
            {
                case Tlt_BH_IsPrisaAndPrisaDirection.DoNot:
                    this.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 0;
                    this.GlobalPrisaRequestDef.Set_To_DoNot();
                    break;
                case Tlt_BH_IsPrisaAndPrisaDirection.Forward:
                    this.SetGlobal_ForwaedMaximum();
                    break;
                case Tlt_BH_IsPrisaAndPrisaDirection.Backward:
                    this.Lt_ManakTaxCalculationAndPrisaEventMajorOption = 1;
                    this.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest = 1;
                    this.GlobalPrisaRequestDef.Lt_ManakHayavToHavePrisaBackward = 1;
                    break;
                default:
                    break;
            }
        }

        public void SetGlobal_To_DoNot(
            ref int ref_NumberOf_TrueValue_Lt_SetGlobal) // ref
        {
            // Set global    
            if (this.Lt_SetGlobal_To_DoNot == 1)
            {
                this.Lt_SetGlobal_To_DoNot = 0;
                this.GlobalPrisaRequestDef.Set_To_DoNot();
            }
            // The ref output receives the flag after any clearing. A flag of 1 or 0 yields 0. A
            // flag of 2 yields 2, and GlobalPrisaRequestDef is left untouched.
            ref_NumberOf_TrueValue_Lt_SetGlobal =
                this.Lt_SetGlobal_To_DoNot;
        }

        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 1;
        }

        public void Set_True_In_Lt_StopFlag()
        {
            Lt_StopFlag = 1;
        }

        public void ReSet_False_In_Lt_StopFlag()
        {
            Lt_StopFlag = 0;
        }

        public void Set_LtShowTo_DoNotShowState()
        {
            Lt_Show = 0;
        }

        public void Set_LtShowTo_ShowState()
        {
            Lt_Show = 1;
        }

        /// <summary>
        /// Zeroes all seven int flags and then resets each owned sub-object in place.
        /// </summary>
        public override void Reset()
        {
            Lt_GuiSourceCall = 0;
            Aux_Lt_HadBeenInThisScreen = 0;
            Lt_StopFlag = 0;
            Lt_SetGlobal_To_DoNot = 0;
            Lt_Show = 0;
            Lt_ManakTaxCalculationAndPrisaEventMajorOption = 0;
            Lt_IsAutomaticBothWays = 0;
            this.GlobalPrisaRequestDef.Reset();
            this.DetaildPrisaRequestDef.Reset();
            this.Prisa_AutoRequest_Result.Reset();
            this.SpecialInstructionsForTargetAndCostrain.Reset();
        }

        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet source)
        {
            // Resetting first, then copying every flag and each sub-object through its own
            // CopyFrom, makes this a full copy while keeping this object's own sub-object
            // instances.
            Reset();
            Lt_GuiSourceCall = source.Lt_GuiSourceCall;
            Aux_Lt_HadBeenInThisScreen = source.Aux_Lt_HadBeenInThisScreen;
            Lt_StopFlag = source.Lt_StopFlag;
            Lt_SetGlobal_To_DoNot = source.Lt_SetGlobal_To_DoNot;
            Lt_Show = source.Lt_Show;
            Lt_ManakTaxCalculationAndPrisaEventMajorOption = source.Lt_ManakTaxCalculationAndPrisaEventMajorOption;
            Lt_IsAutomaticBothWays = source.Lt_IsAutomaticBothWays;
            this.GlobalPrisaRequestDef.CopyFrom(source.GlobalPrisaRequestDef);
            this.DetaildPrisaRequestDef.CopyFrom(source.DetaildPrisaRequestDef);
            this.Prisa_AutoRequest_Result.CopyFrom(source.Prisa_AutoRequest_Result);
            this.SpecialInstructionsForTargetAndCostrain.CopyFrom(source.SpecialInstructionsForTargetAndCostrain);
        }

        public void SetManufacturerDefault()
        {
        }
    }
}
