/*
 * Works out the interest and savings figures for Adif insurance programs, with every result chosen
 * by the track value Tlt_BH_Adif_MaslulBituah. The first method fills a TsuaMuvtahatInterest_Adif
 * record in place. It picks a rate for each of its two save parts, combines those rates into
 * Pizuiim and Tagmulim rates, and may reclassify the track. The three functions then convert
 * between the weighted Shiur, the maslul amount and the net save percent. Each of them first
 * fetches the basic save percent for the family and start date from BH_CommonUnits_Adif_2, and the
 * per-track formulas come from BH_CommonUnits_Adif_0. The class keeps no fields, so results travel
 * only through return values, ref parameters and the record passed in.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_11;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_0_ForNameSpace; 
using BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_2_ForNameSpace;  

namespace BH_Common.BH_CommonUnits.BH_CommonUnits_Adif_3_ForNameSpace
{   
    //====================================  
    public static class BH_CommonUnits_Adif_3
    {            
      //  ****************************************
      // Calculate Actual Interes That Will Be Used
      //  ****************************************            
        //--------------   
        public static void P_BH_CalculateInsuranceTsuaMuvtahat_ActualInterestNetoToBeUsed_Adif
        (
                T_BH_GeneralProgramKayam       bH_CommonUnits_Adif_3_GeneralProgramKayam 
             ,  T_BH_SpecificAddditinalGeneralProgramKayam_InsuranceAdif  bH_CommonUnits_Adif_3_SpecificAddditinalGeneralProgramKayam_InsuranceAdif 
             ,  T_BH_TsuaMuvtahatInterest_Adif                          ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif     
         )
        {
          // Both standard rates are looked up by the program type at start and the start date, and
          // are written through ref straight into Save_A and Save_B before the branches below read
          // them. They are filled even when a branch then picks the special rate, so the standard
          // value always stays on the record.
          BH_CommonUnits_Adif_2.P_BH_GetNormalInterestTsuahMuvtahat_InsuranceAdif 
           (
               bH_CommonUnits_Adif_3_GeneralProgramKayam.Lt_ProgramTypeWhenStarted
             , bH_CommonUnits_Adif_3_GeneralProgramKayam.NumDt_StartDate
             , ref ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.NumDb_StandartInterestNeto
             , ref ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.NumDb_StandartInterestNeto
           );
           // Each save part picks its own rate: the standard rate when it is flagged Lt_Normal,
           // otherwise its stored NumDb_SpecialInterest, which this method reads but never sets.
           // Save_B is handled the same way below.
           if (ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.Lt_IsNormalInterest == TLt_BH_Normal_NotNormal.Lt_Normal)
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed =  ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.NumDb_StandartInterestNeto;
           else 
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed =  ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.NumDb_SpecialInterest;      
               
           //----------------------------           
           if (ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.Lt_IsNormalInterest == TLt_BH_Normal_NotNormal.Lt_Normal)
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed =  ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.NumDb_StandartInterestNeto;
           else 
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed =  ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.NumDb_SpecialInterest;     
           //--------------------------    
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Pizuiim =  
                       BH_CommonUnits_Adif_0.F_BH_GetPizuiimInterestForAdifTrom1991ThatStartsPriorTo1990 
                                               (
                                                 ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                                                ,ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed  
                                               );
            // Like the Pizuiim rate above, the Tagmulim rate is built from both chosen part rates,
            // so the two branches above must run first. Both combined values are out of date if
            // Save_A or Save_B changes afterwards.
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed_Tagmulim =
                       BH_CommonUnits_Adif_0.F_BH_GetTagmulimInterestForAdifTrom1991ThatStartsPriorTo1990
                                               (
                                                 ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_A.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed
                                                ,ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Save_B.Aux_NumDb_ActualCalculatedInterestNetoToBeUsed  
                                               );
            // Original keeps the track as entered, while Actual starts as a copy. The two differ
            // only when the switch below reclassifies the track.
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Aux_Lt_MaslulBituah_Original = bH_CommonUnits_Adif_3_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_MaslulBituah;
            ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Aux_Lt_MaslulBituah_Actual  =  bH_CommonUnits_Adif_3_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_MaslulBituah;        
                          
            // This if governs the whole switch that follows, so reclassification happens only for
            // the Lt_Insurance_AdifTrom1991 family. For any other family, Actual stays equal to
            // Original.
            if (bH_CommonUnits_Adif_3_GeneralProgramKayam.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_AdifTrom1991)
            switch (bH_CommonUnits_Adif_3_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.Lt_MaslulBituah)
            {
              // These two tracks, and any track value without a case, leave Actual equal to
              // Original.
              case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah                   : 
               break;              
               
               case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary             :
               break;
               
             
              case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon                  : 
                        
                             // A HakzaahLehisahon amount that matches 100 under the helper's
                             // 0.00999999 tolerance argument becomes Lt_NetSave, and one that
                             // matches 0 becomes Lt_Yesodi. Any amount in between, such as 40,
                             // keeps HakzaahLehisahon. These end points agree with
                             // F_BH_CalculateNetSavePercentFromPremia_InsuranceAdif, which returns
                             // 100 for Lt_NetSave and 0 for Lt_Yesodi.
                             if  (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_Adif_3_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.NumDb_MaslulAmount,100,0.00999999))
                                 ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Aux_Lt_MaslulBituah_Actual = Tlt_BH_Adif_MaslulBituah.Lt_NetSave;
                             else if (BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals(bH_CommonUnits_Adif_3_SpecificAddditinalGeneralProgramKayam_InsuranceAdif.NumDb_MaslulAmount,0,0.00999999))
                                 ref_bH_CommonUnits_Adif_3_TsuaMuvtahatInterest_Adif.Aux_Lt_MaslulBituah_Actual = Tlt_BH_Adif_MaslulBituah.Lt_Yesodi;
               break; 
            } 
                             

                      
                               
          }        
       //  ******************************************
       //  Calculate based on MaslulBituah  
       //  ******************************************
       
     //  ----------------------------------------
     //  Calculate ShiurHisahonMeshuklal based on MaslulBituah
     //  -----------------------------------------
       public static double F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_OtherThen_ShumBituahMuvtah   
       (
             double  bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia    
            ,TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_3_Family                       
            ,DateTime                                bH_CommonUnits_Adif_3_StartDate  
            ,Tlt_BH_Adif_MaslulBituah                bH_CommonUnits_Adif_3_Lt_MaslulBituah  
            ,double                                  bH_CommonUnits_Adif_3_NumDb_MaslulAmount
            ,ref double                              bH_CommonUnits_Adif_3_BasicSavePercentInSpecificAdif        
       )            
       {
           // The result stays 0 for any track value that has no case below.
           double  Ret_ShiurHusahonMeshuklal = 0;   
            

            
           // The basic save percent depends only on family and start date. It is written to the
           // ref parameter before the switch for every track, including those that never use it,
           // so the caller always gets it back.
           bH_CommonUnits_Adif_3_BasicSavePercentInSpecificAdif =  BH_CommonUnits_Adif_2.F_BH_BasicSavePercentInSpecificAdif
                                                                             (
                                                                                  bH_CommonUnits_Adif_3_Family
                                                                                 ,bH_CommonUnits_Adif_3_StartDate
                                                                             );
           switch (bH_CommonUnits_Adif_3_Lt_MaslulBituah)
           {
              case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi :
                    
                 // Lt_Yesodi uses the same formula as HakzaahLehisahon but with a maslul amount of
                 // 0, so it gives what a HakzaahLehisahon track with amount 0 would give.
                 Ret_ShiurHusahonMeshuklal =   BH_CommonUnits_Adif_0.F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_OtherThenMaslulMuvtah 
                                                         (
                                                             bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia  
                                                            ,0
                                                            ,bH_CommonUnits_Adif_3_BasicSavePercentInSpecificAdif                                     
                                                         );
              break; 

              case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah             :
                   
                   // ShumBituahMuvtah and MultiplicationOfSalary call the same parameterless
                   // routine, so their result ignores the Kisuiim-and-Hozaot percent, the maslul
                   // amount and the basic save percent.
                   Ret_ShiurHusahonMeshuklal =  BH_CommonUnits_Adif_0.F_BH_CalculateShiurHusahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_MaslulMuvtah 
                                                         ();
              break;
              
              case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary       :
              
                  
                  Ret_ShiurHusahonMeshuklal =  BH_CommonUnits_Adif_0.F_BH_CalculateShiurHusahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_MaslulMuvtah 
                                                         ();
                  
              break;
              
              case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon              :
                   
                   // Only this track passes the caller's maslul amount into the formula.
                   Ret_ShiurHusahonMeshuklal = BH_CommonUnits_Adif_0.F_BH_CalculateShiurHisahonMeshuklal_InsuranceAdif_FromMaslulBituahAndMaslulAmount_OtherThenMaslulMuvtah
                                                         (
                                                          bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia  
                                                         ,bH_CommonUnits_Adif_3_NumDb_MaslulAmount
                                                         ,bH_CommonUnits_Adif_3_BasicSavePercentInSpecificAdif 
                                                         );              
              break;
              
              case Tlt_BH_Adif_MaslulBituah.Lt_NetSave                      :
                   
                   // Net save needs no formula here: the result is whatever is left after the
                   // Kisuiim-and-Hozaot percent, so 12 gives 100 - 12 = 88.
                   Ret_ShiurHusahonMeshuklal = 100 - bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia;
                   // ret_ShiurHusahonMeshuklal is also the shiur mitzrafut
              break;
           }
           
           
           return Ret_ShiurHusahonMeshuklal;          
       } 
                  
     //  -------------------------------------------------
     // Calculate MaslulAmount based on ShiurHusahonMeshuklal and MaslulBituah
     // --------------------------------------------------
      public static double F_BH_CalculateMaslulAmount_InsuranceAdif_FromMaslulBituahAndShiurHisahonMeshuklal
      (
            double  bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia    
           ,TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_3_Family                       
           ,DateTime                                bH_CommonUnits_Adif_3_StartDate  
           ,Tlt_BH_Adif_MaslulBituah                bH_CommonUnits_Adif_3_Lt_MaslulBituah  
           ,double                                  bH_CommonUnits_Adif_3_ShiurHusahonMeshuklal 
           ,ref double                              bH_CommonUnits_Adif_3_BasicSavePercentInSpecificAdif             
      )     
      {
          
           double  Ret_MaslulAmount = 0;        
            
           // As in the function above, the ref output is set before the switch for every track.
           bH_CommonUnits_Adif_3_BasicSavePercentInSpecificAdif =  BH_CommonUnits_Adif_2.F_BH_BasicSavePercentInSpecificAdif
                                                                             (
                                                                                  bH_CommonUnits_Adif_3_Family
                                                                                 ,bH_CommonUnits_Adif_3_StartDate
                                                                             );
           switch (bH_CommonUnits_Adif_3_Lt_MaslulBituah)
           {
              // Lt_Yesodi, Lt_NetSave and any value without a case leave the result at its initial
              // 0.
              case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi :
                   
              break; 

              case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah        :
              // Both tracks share one parameterless routine, so the given Shiur plays no part for
              // them.
              case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary  :              
                    
                    Ret_MaslulAmount = BH_CommonUnits_Adif_0.F_BH_CalculateMaslulAmount_InsuranceAdif_FromMaslulBituahAndShiurHusahonMeshuklal_MaslulMuvtah
                                                       ();                       
              break;
              
              case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon              :
                    
                    // For HakzaahLehisahon the maslul amount is recovered with the same routine
                    // that F_BH_CalculateNetSavePercentFromPremia_InsuranceAdif uses for the two
                    // salary-related tracks. This fits that function returning the maslul amount
                    // itself as the net save percent for HakzaahLehisahon.
                    Ret_MaslulAmount =  BH_CommonUnits_Adif_0.F_BH_CalculateNetSaveFromTotalPremia_InsuranceAdif_AccordingTo_ShiurHusahonMeshuklal 
                                                         (
                                                            bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia  
                                                           ,bH_CommonUnits_Adif_3_ShiurHusahonMeshuklal 
                                                           ,bH_CommonUnits_Adif_3_BasicSavePercentInSpecificAdif
                                                         );
              break;
              
              case Tlt_BH_Adif_MaslulBituah.Lt_NetSave                      :                  
                  // we should never get here, it was wrong to call this function
              break;
           }
           
           
           return Ret_MaslulAmount;        
    
      }
     
     //  ---------------------------------------------
     //  Calculate netto save percent from total premia            
     //  ---------------------------------------------
     public static double F_BH_CalculateNetSavePercentFromPremia_InsuranceAdif
     (
              TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_Adif_3_Family                         
             ,DateTime                                bH_CommonUnits_Adif_3_StartDate   
             ,Tlt_BH_Adif_MaslulBituah                bH_CommonUnits_Adif_3_Lt_MaslulBituah
             ,double                                  bH_CommonUnits_Adif_3_NumDb_MaslulAmount
             ,double                                  bH_CommonUnits_Adif_3_ShiurHusahonMeshuklal
             ,double                                  bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia
     )
     {
         double  Ret_NettoSave = 0;
         
         // Unlike in the two functions above, the basic save percent stays local here and is not
         // handed back to the caller.
         double BasicSavePercentInSpecificAdif =  BH_CommonUnits_Adif_2.F_BH_BasicSavePercentInSpecificAdif 
                                                           (
                                                            bH_CommonUnits_Adif_3_Family
                                                           ,bH_CommonUnits_Adif_3_StartDate
                                                           ); 
           
           
               
           // Any track value without a case returns 0, the same as Lt_Yesodi.
           switch (bH_CommonUnits_Adif_3_Lt_MaslulBituah )
           {
              case Tlt_BH_Adif_MaslulBituah.Lt_Yesodi  :
                   
              Ret_NettoSave = 0;
                 
              break; 

              case Tlt_BH_Adif_MaslulBituah.Lt_ShumBituahMuvtah        :
              case Tlt_BH_Adif_MaslulBituah.Lt_MultiplicationOfSalary  :
                    
                   // For these two tracks the net save percent is derived from the given Shiur,
                   // the Kisuiim-and-Hozaot percent and the basic save percent. The maslul amount
                   // is not used here.
                   Ret_NettoSave =  BH_CommonUnits_Adif_0.F_BH_CalculateNetSaveFromTotalPremia_InsuranceAdif_AccordingTo_ShiurHusahonMeshuklal 
                                                    (
                                                      bH_CommonUnits_Adif_3_PercentOfPremiaToKisuiimAndHozaotFromTotalPremia
                                                     ,bH_CommonUnits_Adif_3_ShiurHusahonMeshuklal
                                                     ,BasicSavePercentInSpecificAdif
                                                    );
              break;
              
              case Tlt_BH_Adif_MaslulBituah.Lt_HakzaahLehisahon  :
                   
                   // For HakzaahLehisahon the maslul amount already is the net save percent, so it
                   // is returned as given: an amount of 40 returns 40, and the Shiur is ignored.
                   Ret_NettoSave = bH_CommonUnits_Adif_3_NumDb_MaslulAmount;
              break;
              
              case Tlt_BH_Adif_MaslulBituah.Lt_NetSave  :
                   
                   // Lt_NetSave returns the full 100, the same end point onto which the first
                   // method maps a HakzaahLehisahon amount of 100.
                   Ret_NettoSave = 100;
              break;
           }
           
           
           return Ret_NettoSave;               
     }   

    }
}
