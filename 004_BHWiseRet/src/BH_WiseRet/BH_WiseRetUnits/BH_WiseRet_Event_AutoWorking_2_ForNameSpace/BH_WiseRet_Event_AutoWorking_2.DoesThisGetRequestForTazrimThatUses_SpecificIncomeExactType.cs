using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_2
    {
        /// <summary>
        /// Tells whether one used source was used in the given year as the given income type. The
        /// income type is the one the source's master source and one-time details map to.
        /// </summary>
        public static bool F_BH_WiseRet_DoesThisGetRequestForTazrimThatUses_SpecificIncomeExactType_At_SpecificYear_AllUsedZvirot_OneZvira(
            int bH_WiseRet_Event_AutoWorking_2_Year,
            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_2_Lt_IncomeExactType,
            T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_2_OneZvira)
        {
            if (bH_WiseRet_Event_AutoWorking_2_OneZvira.NumDt_ActualDateOfUse.Year != bH_WiseRet_Event_AutoWorking_2_Year)
            {
                return false;
            }

            return BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_From_Lt_MasterSource_And_T_BH_WiseRet_ActualZvirotTypeThatMakeTozar_AdditionalWhenTozarIs_HadPeami(
                       bH_WiseRet_Event_AutoWorking_2_OneZvira.GeneralIdentifiers.Lt_MasterSource,
                       bH_WiseRet_Event_AutoWorking_2_OneZvira.AdditionalWhenTozarIs_HadPeami)
                   == bH_WiseRet_Event_AutoWorking_2_Lt_IncomeExactType;
        }

        /// <summary>
        /// Returns the net amount requested that this calculation phase works against: the full
        /// amount originally requested in the phases that use surplus sources, otherwise the
        /// amount currently in effect.
        /// </summary>
        public static double F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_RequestedAmountNeto_ToBeUsed_AccordingTo_CalculationPhase(
            Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase,
            T_BH_WiseRet_One_RequestForTazrim bH_WiseRet_Event_AutoWorking_2_OneRequestForTazrim)
        {
            bool bH_ShouldUse_Aux_OriginalFull = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_ShouldUse_Aux_OriginalFull_NumDb_RequestedAmountNeto_WhenCalculating_RequestedAmountNeto_ToBeUsed_AccordingTo_CalculationPhase(bH_WiseRet_Event_AutoWorking_2_Lt_CalculationPhase);

            return bH_WiseRet_Event_AutoWorking_2_OneRequestForTazrim.Get_RequestAmount_AccordingTo_Aux_OriginalFull_NumDb_RequestedAmountNeto(bH_ShouldUse_Aux_OriginalFull);
        }
    }
}
