using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace
{
    /// <summary>
    /// Routines of the spreading (prisa) of grants: the match between the kinds of grant that can
    /// be spread and the income types of their spread parts, and whether a leaving-work event asks
    /// for spreading at all.
    /// </summary>
    internal static partial class BH_WiseRetUnits_Prisa_1
    {
        /// <summary>
        /// The income type under which the spread part of a grant of the given kind is recorded.
        /// Any other kind gives Null.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordungTo_Tlt_BH_WiseRest_ManakTypeToHavePrisa(Tlt_BH_WiseRest_ManakTypeToHavePrisa bH_WiseRetUnits_Prisa_1_ManakType)
        {
            Tlt_BH_IncomeExactType L_IncomeExactType = Tlt_BH_IncomeExactType.Null;

            switch (bH_WiseRetUnits_Prisa_1_ManakType)
            {
                case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet:
                    L_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim;
                    break;
                case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva:
                    L_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka;
                    break;
                case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen:
                    L_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen;
                    break;
                case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha:
                    L_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha;
                    break;
                case Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiKizva:
                    L_IncomeExactType = Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva;
                    break;
            }

            return L_IncomeExactType;
        }

        /// <summary>
        /// The kind of grant whose spread part is recorded under the given income type. Any other
        /// income type gives Null.
        /// </summary>
        public static Tlt_BH_WiseRest_ManakTypeToHavePrisa F_BH_WiseRet_Get_Tlt_BH_WiseRest_ManakTypeToHavePrisa_AccordingTo_Tlt_BH_IncomeExactType(Tlt_BH_IncomeExactType bH_WiseRetUnits_Prisa_1_IncomeExactType)
        {
            Tlt_BH_WiseRest_ManakTypeToHavePrisa L_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Null;

            switch (bH_WiseRetUnits_Prisa_1_IncomeExactType)
            {
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_Pizuiim:
                    L_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HivunKizva9a_Kadin_Mezaka:
                    L_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiTelnofen:
                    L_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_PidionHufsha:
                    L_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha;
                    break;
                case Tlt_BH_IncomeExactType.Lt_PrusaFromPresentPrisa_HefresheiKizva:
                    L_ManakType = Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiKizva;
                    break;
            }

            return L_ManakType;
        }

        /// <summary>
        /// True when the leaving-work event asks for spreading, that is when its major option is
        /// set and is not "do not".
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Is_PrisaRequest(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot bH_WiseRetUnits_Prisa_1_PrisaRequest)
        {
            if (bH_WiseRetUnits_Prisa_1_PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Null
                && bH_WiseRetUnits_Prisa_1_PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption != Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_DoNot)
            {
                return Tlt_BH_Bool.True;
            }
            else
            {
                return Tlt_BH_Bool.False;
            }
        }
    }
}
