/*
 * Chooses how one Anona usage of a financial asset is calculated and forwards it to one of three
 * routines in BH_CommonUnits_Pizuiim_10, _11 and _12. The usage's AnonaAmountDef, and for one of
 * its values the usage's Lt_AmountDef, selects an interest-only, a percentage (Zvira) or a
 * required-amount calculation. Before forwarding, the actual usage date is derived and the Zvirot
 * list of the prior-compensation data is sorted in place, so the chosen routine receives both. Two
 * amount options call the stop routine instead of selecting a calculation.
 */
using System;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Pizuiim_13_ForNameSpace
{
    public static class BH_CommonUnits_Pizuiim_13
    {

        /// <summary>
        /// Returns nothing; the results are written by the chosen routine into the usage and
        /// tax-result objects passed in. At most one routine runs, and none runs when the
        /// definition is not interest-only and neither flag below is set.
        /// </summary>
        public static void P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona( bool bH_CommonUnits_Pizuiim_13_Is_RestOfTheMoneyIfLeft_Phase  , bool bH_CommonUnits_Pizuiim_13_IsCurrentPizuiim , Tlt_BH_NehesFinancy_Type
            bH_CommonUnits_Pizuiim_13_NehesFinancy_Type , int bH_CommonUnits_Pizuiim_13_TotalNumberOfUseges , int bH_CommonUnits_Pizuiim_13_CurrentUsegeIndex , T_BH_NetunimHishuviim_Kelet bH_CommonUnits_Pizuiim_13_NetunimHishuviim , T_BH_AnonaDef bH_CommonUnits_Pizuiim_13_ExternalAnonaProgram , DateTime bH_CommonUnits_Pizuiim_13_CalculationDate  , DateTime bH_CommonUnits_Pizuiim_13_DeathDate , T_BH_DataForMimushAsNehesFinnancy_OnePizuiimInProgram_MimushPrevoiuosPizuiim ref_bH_CommonUnits_Pizuiim_13_OnePizuiim_MimushPrevoiuosPizuiim
            , T_BH_OneMimushNehesFinancy_Usage ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage, T_BH_OneNehesFinansyDetailsForTaxCalculationsResults ref_bH_CommonUnits_Pizuiim_13_OneNehesFinansyDetailsForTaxCalculationsResults
            )
        {
            DateTime bH_CommonUnits_Pizuiim_13_Tlt_Amount_Date;
            // Both flags start false and Zvira starts at 0, so a case that sets nothing leads to
            // no calculation.
            bool bH_CommonUnits_Pizuiim_13_IsAccordingToZvira;
            bool bH_CommonUnits_Pizuiim_13_IsAccordingToRequiredAmount;
            double bH_CommonUnits_Pizuiim_13_Zvira;
            T_BH_ListOfOneString bH_CommonUnits_Pizuiim_13_ErorMessages = new T_BH_ListOfOneString();

            bH_CommonUnits_Pizuiim_13_IsAccordingToZvira = false;
            bH_CommonUnits_Pizuiim_13_IsAccordingToRequiredAmount = false;
            bH_CommonUnits_Pizuiim_13_Zvira = 0;

            switch ( ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef )
            {
            // Interest-only sets no flag; it is picked up by its own test after the switch.
            case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly
                :
                break;
            // Full principal plus interest is treated as a percentage of 100 and takes the same
            // Zvira routine as a specific percentage.
            case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingFullKerenAndRibit
                : bH_CommonUnits_Pizuiim_13_IsAccordingToZvira = true;
                bH_CommonUnits_Pizuiim_13_Zvira = 100;
                break;
            case Tlt_BH_AnonaAmountDef.Lt_AccordingTo_Lt_AmountDef
                :
                switch ( ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage.Lt_AmountDef )
               {
            // A fixed amount goes to the required-amount routine in BH_CommonUnits_Pizuiim_11.
            case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificAmount
                : bH_CommonUnits_Pizuiim_13_IsAccordingToRequiredAmount = true;
               break;
            // NumDb_Amount is read as the percentage. Example: 40 passes Zvira 40 to
            // BH_CommonUnits_Pizuiim_12.
            case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_SpecificPercent
                : bH_CommonUnits_Pizuiim_13_IsAccordingToZvira = true;
                bH_CommonUnits_Pizuiim_13_Zvira = ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage.NumDb_Amount;
               break;
             // These two amount options are not calculated here; they call the stop routine with
             // the still-empty message list.
             case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_OptionForMimushPrevoiuosPizuiim_OnlyAmountThatDoesNotRequiresTaxOnProfit
                  : 
                  BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf( bH_CommonUnits_Pizuiim_13_ErorMessages);                 
                  break;
             case Tlt_BH_MimushNehesFinancy_AmountDef.Lt_RestOfTheMoneyIfLeft
                 : 
                      BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonUnits_Pizuiim_13_ErorMessages);                
                  break;
              }
                break;
            }

            // Derived from the default date, calculation date, death date, requested usage date
            // and the dedicated-to-future flag, and passed unchanged to whichever routine runs.
            bH_CommonUnits_Pizuiim_13_Tlt_Amount_Date = BH_CommonUnits_NehasimFinansiim_2_ForNameSpace.BH_CommonUnits_NehasimFinansiim_2.F_BH_OneMimushNehesFinancy_Calculate_ActualUsageDate(BH_CommonConst_0.L_BH_DefaultDate, bH_CommonUnits_Pizuiim_13_CalculationDate , bH_CommonUnits_Pizuiim_13_DeathDate
                , ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage.UsageDate.NumDt_Date, ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage.Lt_IsDedicatedToSomthingInTheFuture);

            // Sorted in place with Lt_False before dispatch, so every one of the three routines
            // sees the list in this order.
            BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.P_BH_SortListOfOneZviratPizuiimForHithashbenutAtMimush(Tlt_BH_Bool.Lt_False, ref_bH_CommonUnits_Pizuiim_13_OnePizuiim_MimushPrevoiuosPizuiim.ZvirotForHithashbenutAtMimush);

            // Interest-only is tested first and the Zvira flag before the required-amount flag;
            // the switch above never sets both flags.
            if ( (    ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage.AnonaDetails.Lt_AnonaAmountDef ==  Tlt_BH_AnonaAmountDef.Lt_AccordingTo_AmmountDerivedUsingRibitOnly )
                    )
            {
                  BH_CommonUnits_Pizuiim_10_ForNameSpace.BH_CommonUnits_Pizuiim_10.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AmmountDerivedUsingRibitOnly(bH_CommonUnits_Pizuiim_13_IsCurrentPizuiim , bH_CommonUnits_Pizuiim_13_NehesFinancy_Type             
             , bH_CommonUnits_Pizuiim_13_TotalNumberOfUseges , bH_CommonUnits_Pizuiim_13_CurrentUsegeIndex  
             , bH_CommonUnits_Pizuiim_13_ExternalAnonaProgram
             ,bH_CommonUnits_Pizuiim_13_CalculationDate  , bH_CommonUnits_Pizuiim_13_DeathDate            
             , bH_CommonUnits_Pizuiim_13_Tlt_Amount_Date
             , bH_CommonUnits_Pizuiim_13_NetunimHishuviim 
             , ref_bH_CommonUnits_Pizuiim_13_OnePizuiim_MimushPrevoiuosPizuiim
             , ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage
             , ref_bH_CommonUnits_Pizuiim_13_OneNehesFinansyDetailsForTaxCalculationsResults);    
            }
            else if ( bH_CommonUnits_Pizuiim_13_IsAccordingToZvira )
            {
            BH_CommonUnits_Pizuiim_12_ForNameSpace.BH_CommonUnits_Pizuiim_12.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AmmountDerivedUsingSpecificZvira(bH_CommonUnits_Pizuiim_13_Zvira , bH_CommonUnits_Pizuiim_13_IsCurrentPizuiim , bH_CommonUnits_Pizuiim_13_NehesFinancy_Type             
             , bH_CommonUnits_Pizuiim_13_TotalNumberOfUseges , bH_CommonUnits_Pizuiim_13_CurrentUsegeIndex  
             , bH_CommonUnits_Pizuiim_13_NetunimHishuviim 
             , bH_CommonUnits_Pizuiim_13_ExternalAnonaProgram
             ,bH_CommonUnits_Pizuiim_13_CalculationDate  , bH_CommonUnits_Pizuiim_13_DeathDate            
             , bH_CommonUnits_Pizuiim_13_Tlt_Amount_Date
             , ref_bH_CommonUnits_Pizuiim_13_OnePizuiim_MimushPrevoiuosPizuiim
             , ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage
             , ref_bH_CommonUnits_Pizuiim_13_OneNehesFinansyDetailsForTaxCalculationsResults);    
            }
            else if ( bH_CommonUnits_Pizuiim_13_IsAccordingToRequiredAmount )
            {
            // Passes false and 0 as the first two arguments; the remaining arguments match the
            // other two routines.
            BH_CommonUnits_Pizuiim_11_ForNameSpace.BH_CommonUnits_Pizuiim_11.P_BH_CalculateMimushNehasimFinansiimAndDetailsForTaxCalculationsResults_OnePizuiimInProgram_OneUsage_Anona_AccordingToRequiredAmount( false , 0, bH_CommonUnits_Pizuiim_13_IsCurrentPizuiim , bH_CommonUnits_Pizuiim_13_NehesFinancy_Type             
             , bH_CommonUnits_Pizuiim_13_TotalNumberOfUseges , bH_CommonUnits_Pizuiim_13_CurrentUsegeIndex  
             , bH_CommonUnits_Pizuiim_13_NetunimHishuviim 
             , bH_CommonUnits_Pizuiim_13_ExternalAnonaProgram
             ,bH_CommonUnits_Pizuiim_13_CalculationDate  , bH_CommonUnits_Pizuiim_13_DeathDate            
             , bH_CommonUnits_Pizuiim_13_Tlt_Amount_Date
             , ref_bH_CommonUnits_Pizuiim_13_OnePizuiim_MimushPrevoiuosPizuiim
             , ref_bH_CommonUnits_Pizuiim_13_MimushNehesFinancyOneUsage
             , ref_bH_CommonUnits_Pizuiim_13_OneNehesFinansyDetailsForTaxCalculationsResults);    
            }
        }
    }
}
