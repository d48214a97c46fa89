/*
 * Scales each premium entry in place to the share left after management fees and risk costs.
 * BH_CommonUnits_General_3 supplies fee percentages for the Pizuim and Tagmulim components, and
 * BH_CommonUnits_Profile_UL_3 supplies risk percentages for both. All of these use the first,
 * second and last entry dates. The resulting lists are then read index by index in step with the
 * premium list.
 */
namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Profile_UL_4_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_Profile_UL_3_ForNameSpace;

    public static class BH_CommonUnits_Profile_UL_4
    {
        /// <summary>
        /// The list needs at least two entries, because index 1 is read. Each of the four
        /// percentage lists is read at every premium index, so each must be at least as long as the
        /// premium list.
        /// </summary>
        public static void P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Profile_UL
            (DateTime bH_CommonUnits_Profile_UL_4_ProgramStartDate,
             T_BH_DmeiNihulPremia bH_CommonUnits_Profile_UL_4_DmeiNihulPremia,
             T_BH_ListOfOneSalAndHafrashot ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate)
        {
            // ==> Assumption: ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate
            //     is sorted in ascending order according to NumDt_Date !!!

            double VDouble_PizuimMinusRishMinusDmeiNihul;
            double VDouble_TagmulimMinusRishMinusDmeiNihul;

            // Used only to reach the last entry's date, which, given the ascending sort, is the
            // latest date in the list.
            int VInt_PremiaListHighIndex =
                ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1;

            // These four lists start empty, are handed to the three calls below, and are then read
            // by index in the loop.
            T_BH_ListOfOneDouble VDmeiNihsulInPercentList_Pizuim = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble VDmeiNihsulInPercentList_Tagmulim = new T_BH_ListOfOneDouble();

            T_BH_ListOfOneDouble VRiskInPercentList_Pizuim = new T_BH_ListOfOneDouble();
            T_BH_ListOfOneDouble VRiskInPercentList_Tagmulim = new T_BH_ListOfOneDouble();

            BH_CommonUnits_General_3.P_BH_CalculateDmeiNihulPremiaInPercent_From_T_BH_DmeiNihulPremiaSingleItem_AccordingToTadirutTashlum
            (bH_CommonUnits_Profile_UL_4_ProgramStartDate,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[0].NumDt_Date,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[1].NumDt_Date,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[VInt_PremiaListHighIndex].NumDt_Date,
             bH_CommonUnits_Profile_UL_4_DmeiNihulPremia.Pizuim,
             VDmeiNihsulInPercentList_Pizuim);

            BH_CommonUnits_General_3.P_BH_CalculateDmeiNihulPremiaInPercent_From_T_BH_DmeiNihulPremiaSingleItem_AccordingToTadirutTashlum
            (bH_CommonUnits_Profile_UL_4_ProgramStartDate,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[0].NumDt_Date,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[1].NumDt_Date,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[VInt_PremiaListHighIndex].NumDt_Date,
             bH_CommonUnits_Profile_UL_4_DmeiNihulPremia.Tagmulim,
             VDmeiNihsulInPercentList_Tagmulim);

            // Unlike the two fee calls, the risk call takes no program start date and receives the
            // lists for both components in a single call.
            BH_CommonUnits_Profile_UL_3.P_BH_CalculateRiscCostsInPercentFromPremia_Profile_UL_AccordingToTadirutTashlum
            (ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[0].NumDt_Date,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[1].NumDt_Date,
             ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[VInt_PremiaListHighIndex].NumDt_Date,
             VRiskInPercentList_Pizuim,
             VRiskInPercentList_Tagmulim);

            for (int i = 0; i <= ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count - 1; i++)
            {
                // The two percentages are added, turned into a fraction and subtracted from 1.
                // Example: a fee of 2.5 and a risk of 1.5 give 1 - 4.0 * 0.01 = 0.96. A sum above
                // 100 gives a negative factor.
                VDouble_PizuimMinusRishMinusDmeiNihul =
                    (1.0) -
                    ((VDmeiNihsulInPercentList_Pizuim[i].NumDb_Value) + (VRiskInPercentList_Pizuim[i].NumDb_Value)) * (0.01);

                VDouble_TagmulimMinusRishMinusDmeiNihul =
                    (1.0) -
                    ((VDmeiNihsulInPercentList_Tagmulim[i].NumDb_Value) + (VRiskInPercentList_Tagmulim[i].NumDb_Value)) * (0.01);

                // The entry's HafrashaOvedMaavid is changed in place, using the Pizuim factor, the
                // Tagmulim factor and 0.0 as the third argument for every entry.
                ref_bH_CommonUnits_Profile_UL_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[i].HafrashaOvedMaavid
                .MultiplyByFactor_Selectively
                    (VDouble_PizuimMinusRishMinusDmeiNihul,
                     VDouble_TagmulimMinusRishMinusDmeiNihul,
                     0.0);
            }
        }
    }
}
