/*
 * Moves kizva-related entries into the lists used for tax calculation, handing the per-item work
 * to helpers in BH_WiseRetUnits_Events_1, BH_WiseRetUnits_Events_2 and BH_WiseRetUnits_Prisa_2.
 * One procedure has BH_WiseRetUnits_Events_1 put
 * DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura entries, chosen by GUI level, into a local
 * list. It then passes each of them to a single-item filler that writes into the caller's
 * Kizva9aShotefet list. Two procedures move entries from a temporary HivunKizvaotDetails list into
 * the AfterZimzum list. The With_Unify one empties the temporary list and merges entries that the
 * Prisa_2 check reports as identical into one anchor entry, adding a Sources record for each
 * merged item. The Without_Unify one appends every entry through the same helper with no merging.
 * The last procedure runs a single-kizva helper over each item of a SimpleGuiLevelKizvaAndHivun
 * list.
 */
using System;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRetUnits_Prisa_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        //------ P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal Procedure , Start--------------------------------------------------------------------------   

        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal(
               Tlt_BH_GuiLevels bH_WiseRetUnits_Events_3_GuiLevels /* ary */ ,
               DateTime bH_WiseRetUnits_Events_3_Calculation /* ary */ ,
               T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Events_3_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 /* ary */ ,
               T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal bH_WiseRetUnits_Events_3_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_UsingTagmulimKizva2012 /* ary */ ,
               T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation /* ref */
          )
       /*++
        Summary     :
               This procedure sends ListOfOneKizva9aShotefetForTaxCalculation
               and returns DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal after
               BH_WiseRet_Get_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_AccordingTo_GuiLevels
               and on every DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal it sends it to
               BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SingleKizva
        --*/
        {
            //---- Local variables
            T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal Local_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal ; 
            int I ;
            //----


            Local_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal = new T_BH_WiseRet_From20220316_ListOfOne_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal() ; 



            // The fresh local list is passed as the receiver of this call, and the loop below
            // reads only its Count and items afterwards. The result therefore depends on this call
            // adding the entries it picks from the two input lists according to the GUI levels;
            // those input lists are not read again here.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Get_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_AccordingTo_GuiLevels(
                               bH_WiseRetUnits_Events_3_GuiLevels ,
                               bH_WiseRetUnits_Events_3_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SimpleGuiLevel_TagmulimAndKizvaEvent_2012 ,
                               bH_WiseRetUnits_Events_3_From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_UsingTagmulimKizva2012 ,
                               Local_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                               ) ; 

            // With no entries nothing is written to the caller's Kizva9aShotefet list; the for
            // loop would also run zero times, so this guard only makes the empty case explicit.
            if ( Local_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count > 0 ) 
            {
                // Each local entry is processed exactly once, in the order the GUI-level call left
                // them.
                for ( I = 0 ; I <= Local_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal.Count - 1 ; I ++ ) 
                {
                    // Every entry gets the same calculation date, and the same caller list object
                    // is passed on every call, so all results go into that one list.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal_SingleKizva(
                               bH_WiseRetUnits_Events_3_Calculation ,
                               Local_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal[I] ,
                               ref_bH_WiseRetUnits_Events_3_ListOfOneKizva9aShotefetForTaxCalculation 
                               ) ; 
                }
            }
        }
        //------ P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal Procedure , End--------------------------------------------------------------------------   




        //------ P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_With_Unify Procedure , Start--------------------------------------------------------------------------   

        public static void P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_With_Unify(
               DateTime bH_WiseRetUnits_Events_3_BirthDate /* ary */ ,
               T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails /* Temp ary */ ,
               T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum /* ref */
          )
        {
            //---- Local variables
            bool IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate;
            int I , J; 
            int EstimatorIndex ; 
            // Holds the J of the match found in the current pass, and it is read only when a match
            // was found.
            int IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate ; 
            //----
 

            if ( bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.Count > 0 ) 
            {


                // The first temporary entry is placed into the AfterZimzum list without any
                // comparison and becomes the first anchor.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Put_One_Local_HivunKizvaotDetails_Into_HivunKizvaotDetails_AfterZimzum( 
                       bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[0] ,
                       ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum
                       ) ; 

                // Entries are removed from the caller's temporary list as they are used, so this
                // list is always empty when the procedure ends if it started non-empty.
                bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.RemoveAt( 0 ) ; 

                // If the temporary list held only one entry, the single placement above is the
                // whole result.
                if ( bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.Count > 0 ) 
                {
                    // Starting at 0 compares against the first entry of the AfterZimzum list,
                    // which is the entry just added only when that list was empty on entry.
                    I = 0 ; 
                    while ( bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.Count > 0 ) 
                    {
                        // The index and the match flag are reset at the start of every pass, so a
                        // match from an earlier pass cannot carry over.
                        IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate = 0 ; 
                       

                        IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate = false ; 
                        J = 0 ; 

                        // The scan stops at the first J for which the check returns true, so when
                        // several entries match, only the earliest is merged in this pass; the
                        // others are met again in later passes against the same anchor.
                        while ( (! IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate ) && ( J <= bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.Count - 1 ) )
                        {
                            // The hivun date is taken only from the anchor. Both sides supply
                            // their TkufatZviratZehuiot start date and final Mezaka hivun period,
                            // and the birth date is the same for every call.
                            IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate  = BH_WiseRetUnits_Prisa_2.F_BH_WiseRet_IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate(
                                     bH_WiseRetUnits_Events_3_BirthDate ,
                                     ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].NumDt_HivunDate  ,
                                     ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_TkufatZviratZehuiot.NumDt_StartDate  ,
                                     ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_NumInt_FinalMezaka_HivunPeriod, 
                                     bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[J].Aux_TkufatZviratZehuiot.NumDt_StartDate  ,
                                     bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[J].Aux_NumInt_FinalMezaka_HivunPeriod
                                     ) ;

                            if ( IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate ) 
                            {
                                // The index is saved before J is incremented below, because the
                                // loop condition ends the scan right after a match and J would
                                // then be one past the match.
                                IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate = J ; 
                            }

                            J ++ ;   
                        }
                        
                        if ( IsIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate ) 
                        {
                            // The three final amounts of the matched entry are added to the
                            // anchor's amounts, so the anchor ends up holding the sum over itself
                            // and every entry merged into it.
                            ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_NumDb_FinalAmount_Mezaka = ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_NumDb_FinalAmount_Mezaka + bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate].Aux_NumDb_FinalAmount_Mezaka; 
                            ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_NumDb_Final_Amount_Mezaka_Hayav = ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_NumDb_Final_Amount_Mezaka_Hayav + bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate].Aux_NumDb_Final_Amount_Mezaka_Hayav; 
                            ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_NumDb_Final_Amount_Mezaka_Patur = ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Aux_NumDb_Final_Amount_Mezaka_Patur + bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate].Aux_NumDb_Final_Amount_Mezaka_Patur; 

                            // A new Sources record is added for every merged entry and takes a
                            // copy of that entry's ProgramGeneralDetails, keeping track of what
                            // was combined into the anchor.
                            ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Sources.AddOne().ProgramGeneralDetails.CopyFrom(  bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate].ProgramGeneralDetails ) ; 
                            // The record just created is read back at Count - 1, the last position
                            // in Sources.
                            EstimatorIndex = ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Sources.Count - 1 ; 

                            // Only the Hayav amount and the hivun period are set on the Sources
                            // record; the FinalAmount_Mezaka and Patur amounts of the merged entry
                            // appear only in the anchor's sums above.
                            ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Sources[EstimatorIndex].NumDb_Amount_Mezaka_Hayav                   = bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate].Aux_NumDb_Final_Amount_Mezaka_Hayav ; 
                            ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Sources[EstimatorIndex].Aux_NumInt_FinalMezaka_HivunPeriod    = bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate].Aux_NumInt_FinalMezaka_HivunPeriod ; 

                            ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum[I].Sources[EstimatorIndex].Aux_TkufatZviratZehuiot.CopyFrom( false ,  bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate].Aux_TkufatZviratZehuiot ) ; 

                            // Removal comes after every read of the matched entry, since
                            // afterwards that index would point to a different entry or past the
                            // end.
                            bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.RemoveAt( IndexOfIdentical_MaxTkufatPrisa_Forward_And_Backward_OfHivunimInTheSameHivunDate ) ; 

                        }
                        else
                        {
                            // No remaining temporary entry matches the current anchor, so the
                            // first remaining one is placed as a new AfterZimzum entry.
                            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Put_One_Local_HivunKizvaotDetails_Into_HivunKizvaotDetails_AfterZimzum( 
                               bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[0] ,
                               ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum
                               ) ; 

                            // The new anchor is the last AfterZimzum entry, so later passes
                            // compare against it and earlier anchors are never compared again.
                            I = ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum.Count - 1 ; 
                            bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.RemoveAt( 0 ) ; 

                        }
                    }
                }
            }

        }
        //------ P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_With_Unify Procedure , End--------------------------------------------------------------------------   




        //------ P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Without_Unify Procedure , Start--------------------------------------------------------------------------   

        public static void P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Without_Unify(
               T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails /* Temp ary */ ,
               T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum /* ref */
          )
        {
            //---- Local variables
            int I; 
            //----

            if ( bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.Count > 0 ) 
            {
                // Every temporary entry is passed, in list order, to the same helper the
                // With_Unify procedure uses, with no comparison or merging; unlike that procedure,
                // this one only reads the temporary list and does not empty it.
                for ( I = 0 ; I <= bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails.Count - 1 ; I ++ ) 
                {
                     BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Put_One_Local_HivunKizvaotDetails_Into_HivunKizvaotDetails_AfterZimzum( 
                            bH_WiseRetUnits_Events_3_Local_HivunKizvaotDetails[I] ,
                     ref_bH_WiseRetUnits_Events_3_HivunKizvaotDetails_AfterZimzum
                     ) ; 
                }
            }
        }
        //------ P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Without_Unify Procedure , End--------------------------------------------------------------------------   




        //------ P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_One T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun, Start--------------------------------------------------------------------------     
        public static void P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount( 
                  T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun ref_bH_WiseRetUnits_Events_3_Kizvaot 

            )
        /*++
        Summary     :
                    Sends every kizva of the list to
                    P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva
        --*/
        {
            //---- Local variables
            int I; 
            //----
            
            for ( I = 0 ;I <= ref_bH_WiseRetUnits_Events_3_Kizvaot.Count - 1 ; I ++ ) 
            {
                // The index runs from 0 to Count - 1, so nothing is called for an empty list; this
                // loop never adds items to the list or removes them.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_SingleKizva( 
                       ref_bH_WiseRetUnits_Events_3_Kizvaot[I]
                       ) ; 

            }
        }
        //------ P_BH_WiseRet_T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun_MakeMaximumHivun_OnMaximumKizvaotAmount_One T_BH_WiseRet_ListOfOne_SimpleGuiLevelKizvaAndHivun, End--------------------------------------------------------------------------  

    }
}
