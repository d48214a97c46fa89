/*
 * Reduces, row by row, the contributions in a list of salary-and-contribution rows by
 * management-fee and risk-cost percents, for the MesubsedetPost1995 and KlalitPost1995 pension
 * families. Two fee-percent lists are computed, one from the Pizuim fee item and one from the
 * Tagmulim fee item. A risk-cost percent list is computed from NishomData, except when a
 * KlalitPost1995 program has practically no fees on its first row. Each row's HafrashaOvedMaavid
 * is then scaled by two factors derived from these percents. The dates of the first, second and
 * last rows drive all three percent calculations, so the row list must hold at least two rows.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_3_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1; 
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;



namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_5_ForNameSpace
{
    public static partial class BH_CommonUnits_Pensia_5
    {
        /// <summary>
        /// The row list is both input and output: its HafrashaOvedMaavid values are multiplied in
        /// place and nothing is returned. Both fee lists are read at every row index, so the two
        /// fee calls must produce at least one entry per row.
        /// </summary>
        public static void P_BH_CalculateActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_Lt_PensiaMesubsedetPost1995_KlalitPost1995
        (
            TLt_BH_KupatGemelInsurancePensia_Family         bH_CommonUnits_Pensia_4_Family,
            T_BH_NishomData                                 bH_CommonUnits_Pensia_4_NishomData,
            DateTime                                        bH_CommonUnits_Pensia_4_ProgramStartDate,
            T_BH_DmeiNihulPremia                            bH_CommonUnits_Pensia_4_DmeiNihulPremia,
            //==============================             
            T_BH_ListOfOneSalAndHafrashot                   ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate
        )
        {  
            
            //----------חישוב דמי ניהול בפועל
            T_BH_ListOfOneDouble TotalDmeiNihulPremia_InPercent    = new T_BH_ListOfOneDouble();
            // Filled from the Tagmulim fee item, while TotalDmeiNihulPremia_InPercent above is
            // filled from Pizuim. The factors below use the two lists differently, so swapping
            // them changes which deduction hits which factor.
            T_BH_ListOfOneDouble TotalDmeiNihulPremiaMeafyenHafrashaOvedMeManeh_InPercent    = new T_BH_ListOfOneDouble();

            // Risk-cost percents per row. The list stays empty until one of the two branches below
            // fills it.
            T_BH_ListOfOneDouble TotalRiskPremia_InPercent        = new T_BH_ListOfOneDouble();

            //------ חישוב אחוזי דמי ניהול
            BH_CommonUnits_General_3.P_BH_CalculateDmeiNihulPremiaInPercent_From_T_BH_DmeiNihulPremiaSingleItem_AccordingToTadirutTashlum(
                                                         bH_CommonUnits_Pensia_4_ProgramStartDate,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[0].NumDt_Date,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[1].NumDt_Date,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count-1].NumDt_Date,
                                                         
                                                         bH_CommonUnits_Pensia_4_DmeiNihulPremia.Pizuim, 
                                                         TotalDmeiNihulPremia_InPercent                                       
            );

            // Uses the same date arguments as the Pizuim call above, so both fee lists are
            // computed over the same schedule of rows.
            BH_CommonUnits_General_3.P_BH_CalculateDmeiNihulPremiaInPercent_From_T_BH_DmeiNihulPremiaSingleItem_AccordingToTadirutTashlum(
                                                         bH_CommonUnits_Pensia_4_ProgramStartDate,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[0].NumDt_Date,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[1].NumDt_Date,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count-1].NumDt_Date,

                                                         bH_CommonUnits_Pensia_4_DmeiNihulPremia.Tagmulim,
                                                         TotalDmeiNihulPremiaMeafyenHafrashaOvedMeManeh_InPercent
            );
            
                
            // Risk costs are computed by default; only the KlalitPost1995 family can turn them
            // off.
            bool C_0008    =    true;
            if(bH_CommonUnits_Pensia_4_Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_PensiaKlalitPost1995)
            {
                // Only the first row's two fee percents are added; later rows do not affect the
                // decision. For example, Tagmulim 0 and Pizuim 0 give 0, which is not above
                // 0.00099999, so C_0008 becomes false. Values of 0.5 and 1.0 give 1.5 and keep it
                // true.
                double   numDb_TotalDmeiNihulPremiaMeafyenHafrashaOvedMeManeh_InPercent  =        TotalDmeiNihulPremiaMeafyenHafrashaOvedMeManeh_InPercent[0].NumDb_Value 
                                                                                                 +
                                                                                               TotalDmeiNihulPremia_InPercent[0].NumDb_Value;
                                                                                           
                C_0008 =   BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                              numDb_TotalDmeiNihulPremiaMeafyenHafrashaOvedMeManeh_InPercent
                                                                                              ,0.00099999 
                         );                                                                  
            }

            // The routine chosen here decides how long TotalRiskPremia_InPercent becomes, which in
            // turn decides how the rows are split between the two loops below.
            if(C_0008)
            {
                // The Pensia_4 routine fills the risk list from NishomData and the same three row
                // dates. Its list may be shorter than the row list; the tail loop below covers any
                // rows past its end.
                BH_CommonUnits_Pensia_4.P_BH_CalculateRiscCostsInPercentFromPremia_PensiaMesubsedetPost1995_KlalitPost1995_AccordingToTadirutTashlum(
                                                         bH_CommonUnits_Pensia_4_NishomData,
                                                         //---
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[0].NumDt_Date,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[1].NumDt_Date,
                                                         ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count-1].NumDt_Date,
                                                         //---
                                                         TotalRiskPremia_InPercent
                );
            }
            else
            {
                // Without risk costs the list gets one entry from AddOne per row. It is then
                // exactly as long as the row list, so minCount equals the row count and the tail
                // loop never runs.
                for(int i=0; i<=(ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count-1); i++)
                {
                    TotalRiskPremia_InPercent.AddOne();
                }
            }

           // Rows that have a risk percent go through the first loop, and any remaining rows go
           // through the second.
           int  minCount = System.Math.Min(ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count,
                                           TotalRiskPremia_InPercent.Count
                                           );

           double numDb_HafrashaOvedFactorForDmeiNihlForTikonPcg;
           double numDb_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremiaFactorForDmeiNihlForTikonPcg;


            for(int i=0; i<=(minCount-1); i++)
            {
                // Risk and Tagmulim percents are added and turned into a remaining share: risk 3
                // and Tagmulim 2 give 1 - 0.05 = 0.95.
                numDb_HafrashaOvedFactorForDmeiNihlForTikonPcg = 1.0 - ((TotalRiskPremia_InPercent[i].NumDb_Value +
                                                                         TotalDmeiNihulPremiaMeafyenHafrashaOvedMeManeh_InPercent[i].NumDb_Value))*0.01;
                // Only the Pizuim percent enters this factor: a Pizuim fee of 1 gives 1 - 0.01 =
                // 0.99.
                numDb_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremiaFactorForDmeiNihlForTikonPcg = 1.0 - (TotalDmeiNihulPremia_InPercent[i].NumDb_Value)*0.01;

                // The Pizuim-based factor goes first, the risk-and-Tagmulim factor second, and 0.0
                // third. With the numbers above the call receives (0.99, 0.95, 0.0).
                ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[i].HafrashaOvedMaavid.MultiplyByFactor_Selectively(numDb_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremiaFactorForDmeiNihlForTikonPcg,
                                                                                                                                                                      numDb_HafrashaOvedFactorForDmeiNihlForTikonPcg,
                                                                                                                                                                      0.0                                                                      
                );
            } 

            // Reached only when the risk routine returned fewer entries than there are rows.
            if(ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count > TotalRiskPremia_InPercent.Count)
            {
                // Starts right after the last row that had a risk percent, so no row is scaled
                // twice.
                for(int ind2=TotalRiskPremia_InPercent.Count; ind2<=(ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate.Count-1); ind2++)
                {
                    // Same as the first loop without the risk term: a Tagmulim fee of 2 gives 1 -
                    // 0.02 = 0.98.
                    numDb_HafrashaOvedFactorForDmeiNihlForTikonPcg = 1.0 - ((TotalDmeiNihulPremiaMeafyenHafrashaOvedMeManeh_InPercent[ind2].NumDb_Value))*0.01;
                    // Identical to the first loop's Pizuim factor, since risk costs never enter
                    // it.
                    numDb_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremiaFactorForDmeiNihlForTikonPcg = 1.0 - (TotalDmeiNihulPremia_InPercent[ind2].NumDb_Value)*0.01;

                    // Same argument order as in the first loop, so these tail rows differ only in
                    // carrying no risk deduction.
                    ref_bH_CommonUnits_Pensia_4_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremia_FromCalculationDate[ind2].HafrashaOvedMaavid.MultiplyByFactor_Selectively(numDb_ActualPremiaThatBuySaveAfterRiskAndDmeiNihulPremiaFactorForDmeiNihlForTikonPcg,
                                                                                                                                                                          numDb_HafrashaOvedFactorForDmeiNihlForTikonPcg,
                                                                                                                                                                          0.0                                                                      
                    );
                }
            }
        }
    }
}
