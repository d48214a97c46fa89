using System.Linq;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Klasi_1_ForNameSpace
{
    /// <summary>
    /// Static helpers for Klasi insurance programs: reducing actual premiums to the share that buys
    /// savings, and spreading future zvira across the prior balances of a Meorav Trom1991 program.
    /// </summary>
    public static class BH_CommonUnits_Klasi_1
    {
        //******************NEW FOR MIHZOR KCM ************

        //******************DMEI NIHUL***************

        /// <summary>
        /// this function is used on actual premiums that were paid and not on expected premium because the calculation is from 0 balance of zvira in instructed harama per month
        /// now we will need in the calculation for the loop - the zvira that sit on the savings after reduce the risk and dmei nihul
        /// since we are calculation in a lump sum year and dayika harama per month - for finding O, this across all year, when in practice the money are taken for the more risk one every month
        /// a more accurate way should be calculate it when going through month - to be more accurct we can calculate it for each month
        /// </summary>
        /// <param name="BH_CommonUnits_Klasi_1_Family"></param>
        /// <param name="BH_CommonUnits_Klasi_1_AllProgramsSpecificAddditinalGeneralProgramKayam"></param>
        /// <param name="ref_BH_CommonUnits_Klasi_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate"></param>
        public static void P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Klasi(TLt_BH_KupatGemelInsurancePensia_Family BH_CommonUnits_Klasi_1_Family,T_BH_AllProgramsSpecificAddditinalGeneralProgramKayam BH_CommonUnits_Klasi_1_AllProgramsSpecificAddditinalGeneralProgramKayam,T_BH_ListOfOneSalAndHafrashot ref_BH_CommonUnits_Klasi_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate)
        {

            //'100%-PremiaRisk =  "The rest of the part of the payment that buy saving compoonent"
            //'because users of this type are becoming dormant
            T_BH_SpecificAddditinalGeneralProgramKayam_Klasi oProgramDetailsHasNumber = new T_BH_SpecificAddditinalGeneralProgramKayam_Klasi();
            // Fills oProgramDetailsHasNumber in place, so the program name tested below is only
            // valid after this call.
            BH_CommonUnits_Klasi_0_ForNameSpace.BH_CommonUnits_Klasi_0.P_BH_Get_T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceKlasi(BH_CommonUnits_Klasi_1_Family, BH_CommonUnits_Klasi_1_AllProgramsSpecificAddditinalGeneralProgramKayam, oProgramDetailsHasNumber);
            // Lt_MikrehHaiim leaves every premium in the list untouched, because the method
            // returns before the loop.
            if ((oProgramDetailsHasNumber.Lt_ProgramName == Tlt_BH_KlasiProgram_Name.Lt_MikrehHaiim))
            {
                return;
            }
            //'because maxe haiim are dormant in  - KlasiMeoravTrom1991 need in the future number that will be exist only when he are paying

            double PremiaRiskPercent = 0;
            // Any program name not listed here leaves PremiaRiskPercent at 0, so the loop below
            // runs with a saving share of zero.
            switch (oProgramDetailsHasNumber.Lt_ProgramName)
            {
                case Tlt_BH_KlasiProgram_Name.Lt_Meorav:
                    // The constant is the risk-and-fees percent, so 100 minus it is the saving
                    // share, e.g. a constant of 12 gives 88.
                    PremiaRiskPercent = (double)(100 - BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_RiscAndHozatPercentInKlasiFromCurrentDateAndOn_Lt_Meorav);
                    break;

                case Tlt_BH_KlasiProgram_Name.Lt_MeoravHaziKisui:
                case Tlt_BH_KlasiProgram_Name.Lt_Gimla_A:
                case Tlt_BH_KlasiProgram_Name.Lt_Gimla_B:
                case Tlt_BH_KlasiProgram_Name.Lt_Tagmulim100:
                    PremiaRiskPercent = (double)(100 - BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_RiscAndHozatPercentInKlasiFromCurrentDateAndOn_Lt_MeoravHaziKisui_Lt_Gimla_A_B_Lt_Tagmulim100);
                    break;

                // Lt_Gimla_C has no saving share defined here and deliberately stops the program
                // through the overflow helper instead of calculating.
                case Tlt_BH_KlasiProgram_Name.Lt_Gimla_C:
                    T_BH_ListOfOneString WhyTlt_BH_KlasiProgram_Name_IncludeRiskPercent = new T_BH_ListOfOneString();
                    BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(WhyTlt_BH_KlasiProgram_Name_IncludeRiskPercent);
                    break;

                case Tlt_BH_KlasiProgram_Name.Lt_AllLife:
                    PremiaRiskPercent = (double)(100 - BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0.L_BH_RiscAndHozatPercentInKlasiFromCurrentDateAndOn_Lt_AllLife);
                    break;
            }
            // Turns the percent into a fraction, e.g. 88 becomes 0.88, which is the form the
            // per-hafrasha calculation receives.
            PremiaRiskPercent *= 0.01;
            // Each hafrasha in the list is updated in place, so the caller's list holds the
            // reduced premiums after this returns.
            for (int I_MultiPleHafrashot = 0; I_MultiPleHafrashot <= ref_BH_CommonUnits_Klasi_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1; I_MultiPleHafrashot++)
            {
                BH_CommonUnits_Insurance_0_ForNameSpace.BH_CommonUnits_Insurance_0.P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_SingleHafrashaOvedMaavid_AccordingTo_ShiurHisahon_Insurance_WhenAllCostComesFromTagmulim(PremiaRiskPercent, ref_BH_CommonUnits_Klasi_1_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[I_MultiPleHafrashot].HafrashaOvedMaavid);
            }
        }
        /// <summary>
        /// please first read about the prob in the fucntion P_BH_SplitMeoravTrom1991ZviraToKizvaAndKupa - this fucntion dealth with the one reason the we call it
        /// </summary>
        /// <param name="BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim"></param>
        /// <param name="BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts"></param>
        /// <param name="ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot"></param>
        /// <param name="ref_BH_CommonUnits_Klasi_1_KlasiMeoravTrom1991_PartFromPizuiimToKizva"></param>
        public static void P_BH_KlasiTrom1991_Meorav_AdjustFutureZviraFromPremiot_AccordingTo_NispahKizva(T_BH_Tagmulim_NotAdif BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim, T_BH_TotalAmountInProgramSave BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts,T_BH_ProgramSave_NotAdif ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot,ref double ref_BH_CommonUnits_Klasi_1_KlasiMeoravTrom1991_PartFromPizuiimToKizva)
        {
            // New Tagmulim money is first booked entirely in TagKupahLoMeshalemetLeKizvafrom2008;
            // this block respreads that total by the prior balances.
            double tempFromNev = ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(1);
            bool isGreaterThen;
            // Amounts of 0.0099 or less are treated as zero and left as they are, and so is the
            // new amount when the prior balance is empty, which avoids dividing by it below.
            isGreaterThen = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(tempFromNev, 0.0099) && (BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKizvaFrom2000.MakeTotal(1) + BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKizvaS47From1997.MakeTotal(1) + BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(1)) != 0;
            if (isGreaterThen == true)
            {
                double TotalNewFactors;
                // The denominator uses MakeTotal of each component, while the numerators below
                // read single fields, so the shares add up to 1 only when those fields make up the
                // totals.
                TotalNewFactors = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKizvaFrom2000.MakeTotal(1) + BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKizvaS47From1997.MakeTotal(1) + BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.MakeTotal(1);
                double Factor;
                // Example: prior S47 total 300 out of a prior total of 1000 with 500 new gives 0.3
                // * 500 = 150 to S47.
                Factor = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKizvaS47From1997.NumDb_Total / TotalNewFactors;
                // These assignments overwrite the fields rather than add to them, and the fields
                // of the source component are also reset to their share.
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.Tagmulim.TagKizvaS47From1997.NumDb_Total = Factor * tempFromNev;

                Factor = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKizvaFrom2000.NumDb_Maavid / TotalNewFactors;
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.Tagmulim.TagKizvaFrom2000.NumDb_Maavid = Factor * tempFromNev;
                Factor = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat / TotalNewFactors;
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.Tagmulim.TagKizvaFrom2000.NumDb_Oved45_Prat = Factor * tempFromNev;

                Factor = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 / TotalNewFactors;
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved47 = Factor * tempFromNev;
                Factor = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid / TotalNewFactors;
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Maavid = Factor * tempFromNev;
                Factor = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratTagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat / TotalNewFactors;
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.Tagmulim.TagKupahLoMeshalemetLeKizvafrom2008.NumDb_Oved45_Prat = Factor * tempFromNev;
            }


            // The same proportional split is repeated for Pizuiim amounts, using only the two
            // Pizuiim totals as weights.
            tempFromNev = ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
            isGreaterThen = BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(tempFromNev, 0.0099) && (BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts.NumDb_TotalPizKizva + BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva) != 0;

            if (isGreaterThen == true)
            {
                double TotalNewFactors;
                // The prior Pizuiim totals do not sum to zero here, since that case is left
                // unsplit above.
                TotalNewFactors = BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts.NumDb_TotalPizKizva + BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
                double Factor;
                Factor = (BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts.NumDb_TotalPizKizva / TotalNewFactors);

                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.TotalAmounts.NumDb_TotalPizKizva = Factor * tempFromNev;
                // The _Lemas field is kept equal to the split amount so both views of Pizuiim
                // agree.
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.TotalAmounts.NumDb_TotalPizKizva_Lemas = ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.TotalAmounts.NumDb_TotalPizKizva;

                // Returns to the caller the Kizva share of Pizuiim, e.g. 200 of 800 gives 0.25; it
                // is left unchanged when the new Pizuiim amount is not positive.
                ref_BH_CommonUnits_Klasi_1_KlasiMeoravTrom1991_PartFromPizuiimToKizva = Factor;
                Factor = (BH_CommonUnits_Klasi_1_PriorToNewPremia_ZviratAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva / TotalNewFactors);
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva = Factor * tempFromNev;
                ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva_Lemas = ref_BH_CommonUnits_Klasi_1_FutureZviraFromPremiot.TotalAmounts.NumDb_TotalPizKupaLoMeshalemetLekizva;
            }
        }
    }
}
