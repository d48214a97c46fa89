using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonConst.BH_Tax_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_5_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_6_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_S45S47_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Prisa_1
    {
        /// <summary>
        /// Forward spread of a capitalization: the years allowed by the capitalization period
        /// (its quarter, up to the cap of the common unit). A period to be used under the
        /// minimum gives 0 and the reason text.
        /// </summary>
        public static int F_BH_WiseRet_CalculateForwardPrisa_PossibleTkufatPrisaInYears_Lt_HivunKizva(DateTime bH_WiseRetUnits_Prisa_1_BirthDate,
                                                                                                   DateTime bH_WiseRetUnits_Prisa_1_HivunDate,
                                                                                                   int bH_WiseRetUnits_Prisa_1_TkufatHivun,
                                                                                                   ref string ref_bH_WiseRetUnits_Prisa_1_ReasonWhenNotPossibleToHavePrisa)
        {
            int l_Int_TkufatHivunToBeUsedInPrisa = BH_CommonUnits_Prisa_5.F_BH_HivunKizva_ForwardPrisa_CalculateTkufatHivunToBeUsedInPrisa(bH_WiseRetUnits_Prisa_1_TkufatHivun,
                                                                                                                                            bH_WiseRetUnits_Prisa_1_BirthDate,
                                                                                                                                            bH_WiseRetUnits_Prisa_1_HivunDate);
            if (l_Int_TkufatHivunToBeUsedInPrisa < BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinHivunPeriodToHavPrisaOfHivun)
            {
                ref_bH_WiseRetUnits_Prisa_1_ReasonWhenNotPossibleToHavePrisa = "תקופת ההיוון קצרה מ-" + BH_CommonConst_Tax_0.L_BH_NohaleiMasHahnasah_Prisa_NumInt_ForwardPrisa_MinHivunPeriodToHavPrisaOfHivun + " שנים";
                return 0;
            }

            return BH_CommonUnits_Prisa_6.F_BH_HivunKizva_ForwardPrisa_CalculateMaxTkufatPrisa_AccordingTo_TkufatHivun(bH_WiseRetUnits_Prisa_1_TkufatHivun,
                                                                                                                      bH_WiseRetUnits_Prisa_1_BirthDate,
                                                                                                                      bH_WiseRetUnits_Prisa_1_HivunDate);
        }

        /// <summary>
        /// The increases of the section 47 deduction and the section 45 credit of a year that its
        /// spread income allows: what the common unit gives on the part that may use each relief,
        /// up to what its yearly ceiling leaves over the amounts the form already holds.
        /// </summary>
        public static void P_BH_WiseRet_Update_AddtionalAnual_HafrashaS47_And_S45_AccordingToHahanasagPrusa(int bH_WiseRetUnits_Prisa_1_Year,
                                                                                                        double bH_WiseRetUnits_Prisa_1_HafrashaS47_Azmai,
                                                                                                        double bH_WiseRetUnits_Prisa_1_HafrashaS45_SahirPlusAzmai,
                                                                                                        T_BH_AnualHahanasaPrusaDetail bH_WiseRetUnits_Prisa_1_AnualHahanasaPrusaDetail,
                                                                                                        ref double ref_bH_WiseRetUnits_Prisa_1_IncreaseInHafrashaS47,
                                                                                                        ref double ref_bH_WiseRetUnits_Prisa_1_IncreaseInHafrashaS45)
        {
            double l_S45_Sahir = 0, l_S45_Azmai = 0, l_S47_Azmai = 0;
            double l_Ceiling_S45_Sahir = 0, l_Ceiling_S45_Azmai = 0, l_Ceiling_S47_Azmai = 0;
            double l_Unused_1 = 0, l_Unused_2 = 0;

            // The yearly ceilings: the same unit on an income that no ceiling leaves uncapped.
            BH_CommonUnits_S45S47_0.P_BH_GetMaximumAnual_ZikuiS45_NikuiS47(bH_WiseRetUnits_Prisa_1_Year, 99999999, 99999999, ref l_Ceiling_S45_Sahir, ref l_Ceiling_S45_Azmai, ref l_Ceiling_S47_Azmai);

            BH_CommonUnits_S45S47_0.P_BH_GetMaximumAnual_ZikuiS45_NikuiS47(bH_WiseRetUnits_Prisa_1_Year, bH_WiseRetUnits_Prisa_1_AnualHahanasaPrusaDetail.PartThatThatCanUse_NikuiS47, 0, ref l_Unused_1, ref l_Unused_2, ref l_S47_Azmai);
            BH_CommonUnits_S45S47_0.P_BH_GetMaximumAnual_ZikuiS45_NikuiS47(bH_WiseRetUnits_Prisa_1_Year, bH_WiseRetUnits_Prisa_1_AnualHahanasaPrusaDetail.PartThatThatCanUse_ZikuiS45, 0, ref l_S45_Sahir, ref l_S45_Azmai, ref l_Unused_1);

            ref_bH_WiseRetUnits_Prisa_1_IncreaseInHafrashaS47 = Math.Max(0, Math.Min(l_S47_Azmai, l_Ceiling_S47_Azmai - bH_WiseRetUnits_Prisa_1_HafrashaS47_Azmai));
            ref_bH_WiseRetUnits_Prisa_1_IncreaseInHafrashaS45 = Math.Max(0, Math.Min(l_S45_Azmai, l_Ceiling_S45_Sahir + l_Ceiling_S45_Azmai - bH_WiseRetUnits_Prisa_1_HafrashaS45_SahirPlusAzmai));
        }

        /// <summary>
        /// The 9(5) exemption of a year by its actual income once the spread income that may use
        /// it is added: the personal exertion part grows by that income up to its maximum, and the
        /// other part keeps only what the total maximum leaves.
        /// </summary>
        public static void P_BH_WiseRet_CalculateActualIncomeAnualPtorAmountAccordingTo_9_5_AccordingToHahanasagPrusa(double bH_WiseRetUnits_Prisa_1_PartThatCanUse_Ptor9_5,
                                                                                                                   T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit bH_WiseRetUnits_Prisa_1_Maximum_PtorAmountAccordingTo_9_5,
                                                                                                                   T_BH_OneYear_MeyegiahIshsit_Not_MeyegiahIshsit ref_bH_WiseRetUnits_Prisa_1_ActualIncome_PtorAmountAccordingTo_9_5)
        {
            double l_AmountMeyegiahIshsit = Math.Min(bH_WiseRetUnits_Prisa_1_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit,
                                                     ref_bH_WiseRetUnits_Prisa_1_ActualIncome_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit + bH_WiseRetUnits_Prisa_1_PartThatCanUse_Ptor9_5);

            BH_CommonUnits_Tax_0.P_BH_DistributeTotalPtorAccordingTo_9_5_Into_MeyegiahIshsit_And_Not_MeyegiahIshsit(bH_WiseRetUnits_Prisa_1_Maximum_PtorAmountAccordingTo_9_5.NumDb_MeyegiahIshsit + bH_WiseRetUnits_Prisa_1_Maximum_PtorAmountAccordingTo_9_5.NumDb_Not_MeyegiahIshsit,
                                                                                                                    l_AmountMeyegiahIshsit,
                                                                                                                    ref_bH_WiseRetUnits_Prisa_1_ActualIncome_PtorAmountAccordingTo_9_5.NumDb_Not_MeyegiahIshsit,
                                                                                                                    ref_bH_WiseRetUnits_Prisa_1_ActualIncome_PtorAmountAccordingTo_9_5);
        }
    }
}
