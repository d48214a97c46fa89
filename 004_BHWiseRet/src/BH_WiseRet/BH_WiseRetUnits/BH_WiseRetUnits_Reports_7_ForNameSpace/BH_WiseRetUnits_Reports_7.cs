/*
 * Builds parts of tax report forms from retirement-event data that has already been calculated,
 * handing each section to helpers in Reports_1, Reports_3, Reports_4 and Reports_6 and passing
 * them the output objects to fill. One function decides whether Section 11 of form 161 can be
 * filled. It runs three checks in a fixed order and reports the first one that fails through a ref
 * string remark. The 161D procedure fills the signature, the preliminary part, the employee
 * details and the main part, and one Section2_4 source object is shared between two of those
 * helpers. The T116C procedure copies the requested manakim, may rearrange the copy, sorts each
 * item into five per-appendix lists and then has each appendix filled. The 2023 Section C
 * procedure fills the finalization, warning and signature data, and blanks or skips parts when
 * Section B is Lt_CalculatedExternally.
 */
using System;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace ;
using BH_Common.BH_CommonClassesAndTypes ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;


using BH_WizeRet.BH_WiseRetClassesAndTypes ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17 ;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt ;

using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes ;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2 ;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4 ;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5 ;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_8 ;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace ;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_6_ForNameSpace ;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_4_ForNameSpace ;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_3_ForNameSpace ;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace ;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace ;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_0;




namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_7_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so calls do not depend on each other through this class. Each method reads
    /// its inputs and writes its results only into the objects passed in as its last arguments,
    /// plus the ref remark string in the Section 11 check.
    /// </summary>
    internal static class BH_WiseRetUnits_Reports_7
    {

        
        //F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav
        public static 
            bool F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav( 
                
                DateTime bH_WiseRetUnits_Reports_7_DateKovea,
                T_BH_WiseRet_ListOfOneItemOfMifratLebitzua    bH_WiseRetUnits_Reports_7_MifratLebitzuaSource,
                int                                           bH_WiseRetUnits_Reports_7_NumberOfKupotMerkaziot,
                double                                        bH_WiseRetUnits_Reports_7_TotalAmountMezuman_And_AmountKupaMerkazit,
                T_BH_WiseRet_ListOfOneT161_Section8_TashlumAndZviratZehuiot_Pelet 
                                                              bH_WiseRetUnits_Reports_7_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni,
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption 
                                              bH_WiseRetUnits_Reports_7_SubOption,
                T_BH_WiseRet_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet    
                                              bH_WiseRetUnits_Reports_7_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet,
                ref string ref_bH_WiseRetUnits_Reports_7_S_Section11Remark
                )
        {

            // One flag guards all three checks below. A check runs only while the flag is still
            // true, so the first failing check sets the remark and the later checks are skipped.
            // The remark therefore always describes the first reason the section cannot be filled.
            bool IsContinue_161_Section11_CanFillManakPaturOrHayav = true ;

            
            if ( IsContinue_161_Section11_CanFillManakPaturOrHayav == true )
            {
                // First check, on the chosen employer for leaving work. Only the exact value
                // Tlt_BH_Bool.Lt_False stops the section here, and a fixed Hebrew remark is
                // written; any other value of Lt_IsUnderRezefPizuiim_ReadOnly lets the next check
                // run.
                if ( bH_WiseRetUnits_Reports_7_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.Lt_False )
                {
                    IsContinue_161_Section11_CanFillManakPaturOrHayav = false ;
                    ref_bH_WiseRetUnits_Reports_7_S_Section11Remark = "כאשר מסתיים רצף פיצויים חישוב הפטור/חייב בפועל נעשה על ידי פ'ש." ;
                }
            }

            
            if ( IsContinue_161_Section11_CanFillManakPaturOrHayav == true )
            {
                // Second check. Only the integer value 1 in Lt_WasZvirotFromOtherWork stops the
                // section here; 0 or any other number lets the third check run.
                if ( bH_WiseRetUnits_Reports_7_T161A_Section2_TashlumAndZviratZehuiotFromOtherWorks_Pelet.Lt_WasZvirotFromOtherWork == 1 )
                {
                    IsContinue_161_Section11_CanFillManakPaturOrHayav = false ;
                    ref_bH_WiseRetUnits_Reports_7_S_Section11Remark = "היו פרישות מתקופות עבודה מקבילות ונתקבלו מהם סכומים. החישוב נעשה על ידי פ'ש." ;
                }
            }
            
            if ( IsContinue_161_Section11_CanFillManakPaturOrHayav == true )
            {
                // Third check, handed to Reports_6. The helper receives the determining date, the
                // last work period of the chosen employer, the RezefKizva data, the number of
                // central funds, the combined cash and central-fund amount, and the Section 8
                // pensioni data for the last employer only. Its bool result becomes the final
                // answer.
                IsContinue_161_Section11_CanFillManakPaturOrHayav = 
                    BH_WiseRetUnits_Reports_6.F_BH_WiseRet_CreateReports_161_Section11_CanFillManakPaturOrHayav_AccordingToExplanation_InItem_27_C (  
                        bH_WiseRetUnits_Reports_7_DateKovea,
                        bH_WiseRetUnits_Reports_7_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Aux_LastTkufatAvoda, 
                        bH_WiseRetUnits_Reports_7_SubOption.RezefKizva   , 
                        bH_WiseRetUnits_Reports_7_NumberOfKupotMerkaziot  ,
                        bH_WiseRetUnits_Reports_7_TotalAmountMezuman_And_AmountKupaMerkazit,
                        bH_WiseRetUnits_Reports_7_Aux_T161_Section8_TashlumAndZviratZehuiot_ManakeiPizuiim_OnlyForLastMaasik_OnlyPensioni
                        ) ;
                // The remark is written only when a check fails. On success none of the branches
                // touches the ref string, so the caller gets back whatever value it passed in.
                if ( IsContinue_161_Section11_CanFillManakPaturOrHayav == false )
                {
                    ref_bH_WiseRetUnits_Reports_7_S_Section11Remark = 
                        "לא מתקיימים התנאים הרשומים בסעיף 27ג לדברי ההסבר. החישוב נעשה על ידי פ'ש." ;
                }
            }            

            // Returns true only when all three checks pass. For example: under Rezef Pizuiim (not
            // Lt_False), Lt_WasZvirotFromOtherWork equal to 0, and the 27C helper returning true
            // gives true with the remark unchanged. If the first check fails, the result is false
            // even when the other two would have passed.
            return IsContinue_161_Section11_CanFillManakPaturOrHayav ;
            
        }




        //P_BH_WiseRet_CreateReports_T161_D
        public static void 
            P_BH_WiseRet_CreateReports_T161_D(
                T_BH_WiseRet_NeholelCallerDetails                    bH_WiseRetUnits_Reports_7_NeholelCallerDetails,                  
                T_BH_WiseRet_ListOfOne_T161D_FutureHivunimPturim     bH_WiseRetUnits_Reports_7_Meholel161D_FutureHivunimPturim_Request,       
                DateTime                                             bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate,    
                bool                                                 bH_WiseRetUnits_Reports_7_IsComplexGuiLevel,      
                DateTime                                             bH_WiseRetUnits_Reports_7_NumDt_TaarichHagasha,                    
                string                                               bH_WiseRetUnits_Reports_7_S_PkidShuma,           
                T_BH_NishomGeneralData                               bH_WiseRetUnits_Reports_7_NisomGeneralData,                
                T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik_Kelet    bH_WiseRetUnits_Reports_7_Original_PresentTaasukaAndMaasik_Kelet,           
                T_BH_WiseRet_OneMaasikForAzivatAvoda                 bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasik,    
                T_BH_KizvaMeshulemet                                 bH_WiseRetUnits_Reports_7_KizvaMeshulemet_Zikna,                    
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption   bH_WiseRetUnits_Reports_7_SubOption,                                 
                T_BH_WiseRet_T161D_Full_Pelet ref_bH_WiseRetUnits_Reports_7_T161D_Full   
                ) 
        {

            // Receives the result of F_BH_GetYoungestDate applied to the submission date and the
            // GilZakaut date of the 2012 PtorRequestEvent. Only this date goes into the
            // preliminary part; the submission date itself goes into the Main helper.
            DateTime bH_WiseRetUnits_Reports_7_NumDt_GreatestDate;

            // A new instance is created on every call. It is passed first to the Reports_6
            // Section2_4 helper, together with the calculation date, the original and chosen
            // employment data and the GilZakaut data. The same instance is then passed to the Main
            // helper. Keep the Section2_4 call before the Main call so that whatever the first
            // helper puts in this object is there when Main reads it.
            T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4       bH_WiseRetUnits_Reports_7_SourceDetailsFor_T161D_Section2_4 = new T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4() ;          
            
            // The signature name is the first name, one space, then the surname. An empty first
            // name therefore gives a name that starts with a space.
            ref_bH_WiseRetUnits_Reports_7_T161D_Full.Main.S_SignitureFullName = 
                    bH_WiseRetUnits_Reports_7_NisomGeneralData.Name.S_FirstName + " " + bH_WiseRetUnits_Reports_7_NisomGeneralData.Name.S_SirName ;

            //SectionPreliminary

            bH_WiseRetUnits_Reports_7_NumDt_GreatestDate = 
               BH_CommonUnits_Time_1.F_BH_GetYoungestDate ( 
                   bH_WiseRetUnits_Reports_7_NumDt_TaarichHagasha,bH_WiseRetUnits_Reports_7_SubOption.PtorRequestEvent_2012.GilZakautDateAndRelated.NumDt_GilZakautDate_ReadOnly
                   ) ;

            // Fills the preliminary part with the constants 1 and 0, the pkid shuma and the date
            // chosen above. Next the employee details section receives birth date, name, ID,
            // address and contact data from the general data. Finally the Main helper fills
            // KibuaZehuiot, sets the appendix and additional-page flags through ref, and fills
            // each appendix object of the full 161D form.
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_D_PreliminaryPart (
                1,0         , bH_WiseRetUnits_Reports_7_S_PkidShuma, bH_WiseRetUnits_Reports_7_NumDt_GreatestDate , 
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Main.PreliminaryPart
                );
            

            //Section1

            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_D_PirteiOved (            
                bH_WiseRetUnits_Reports_7_NisomGeneralData.NumDt_Birth    , 
                bH_WiseRetUnits_Reports_7_NisomGeneralData.Name           , 
                bH_WiseRetUnits_Reports_7_NisomGeneralData.TeudatZehut    , 
                bH_WiseRetUnits_Reports_7_NisomGeneralData.Address        , 
                bH_WiseRetUnits_Reports_7_NisomGeneralData.Communicate    , 

                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Main.PirteiOved
            );



            //Section2_4

            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_D_Create_SourceDetailsFor_T161D_Section2_4 (
                bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate       ,
                bH_WiseRetUnits_Reports_7_Original_PresentTaasukaAndMaasik_Kelet     ,
                bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasik             ,
                bH_WiseRetUnits_Reports_7_SubOption.PtorRequestEvent_2012.GilZakautDateAndRelated    ,
                bH_WiseRetUnits_Reports_7_SourceDetailsFor_T161D_Section2_4
            ) ;


            //Main

            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_And_Nispah_KibuaZehuiot(

                bH_WiseRetUnits_Reports_7_NeholelCallerDetails        , 
                bH_WiseRetUnits_Reports_7_Meholel161D_FutureHivunimPturim_Request, 
                bH_WiseRetUnits_Reports_7_IsComplexGuiLevel           , 
                bH_WiseRetUnits_Reports_7_NumDt_TaarichHagasha        ,
                bH_WiseRetUnits_Reports_7_S_PkidShuma                 ,
                bH_WiseRetUnits_Reports_7_NisomGeneralData.TeudatZehut, 
                bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasik  , 
                bH_WiseRetUnits_Reports_7_KizvaMeshulemet_Zikna       , 
                bH_WiseRetUnits_Reports_7_SubOption                   ,              
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Main.PirteiOved,
                bH_WiseRetUnits_Reports_7_SourceDetailsFor_T161D_Section2_4       ,
                ref ref_bH_WiseRetUnits_Reports_7_T161D_Full.Lt_IsNispah_KibuaZehuiot_2                               , 
                ref ref_bH_WiseRetUnits_Reports_7_T161D_Full.Lt_IsNispah_KibuaZehuiot_3                               , 
                ref ref_bH_WiseRetUnits_Reports_7_T161D_Full.Lt_IsNispah_KibuaZehuiot_5                               , 
                ref ref_bH_WiseRetUnits_Reports_7_T161D_Full.Lt_IsNispah_KibuaZehuiot_7                               , 
                ref ref_bH_WiseRetUnits_Reports_7_T161D_Full.Lt_IsNispah_OutputOfRashutHamisim                         ,
                ref ref_bH_WiseRetUnits_Reports_7_T161D_Full.Lt_IsAdditionalDetailPage                         ,
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Nispah_KibuaZehuiot_2_From20141005                        , 
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Nispah_KibuaZehuiot_3_From20141005                        , 
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Nispah_KibuaZehuiot_5_From20141005                        , 
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Nispah_KibuaZehuiot_7_From20141005                        , 
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Nispah_OutputOfRashutHamisim                              , 
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.AdditionalDetailPage                              , 
                ref_bH_WiseRetUnits_Reports_7_T161D_Full.Main.KibuaZehuiot                                         

                          ) ;

        }


        
        /// <summary>
        /// Fills the T116C appendices of the full form for one calculation date. The requested
        /// manakim are copied into a working list, which is rearranged only for the
        /// MimushTargetAndConstrain method. Each item is routed by Reports_4 into per-appendix
        /// lists, and then five Reports_6 calls turn those lists into appendix data.
        /// </summary>
        public static 
            void 
            P_BH_WiseRet_CreateReports_T116C_OneDate (
                Tlt_BH_WiseRest_InstructionEventMajorOption                    bH_WiseRetUnits_Reports_7_Lt_InstructionEventMajorOption,     
                DateTime                                                       bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate, 
                T_BH_WiseRet_TfasimForNezivut_Instructions_T116C               bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C,    
                DateTime                                                        bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha,              
                string                                                          bH_WiseRetUnits_Reports_7_S_PkidShuma,           
                T_BH_NishomGeneralData                                          bH_WiseRetUnits_Reports_7_GeneralData,                
                T_BH_OneMezahehMaavid                                           bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,     
                T_BH_OneTkufa_Kelet                                             bH_WiseRetUnits_Reports_7_TotalTkufatAvodaIncludingRezefPizuiim,     
                T_BH_ListOfOneYearAmount_Or_PercentPair                          bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,     
                T_BH_WiseRet_ManakPizuimmLeshiurin                              bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin,     
                T_BH_WiseRet_RezefKizvaEvent                                    bH_WiseRetUnits_Reports_7_RezefKizva,            
                T_BH_ListOfOneManakPrisaForTaxCalculation                       bH_WiseRetUnits_Reports_7_PrisaRequest_OneDate_ManakimPrusimDetails,         
                T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment         bH_WiseRetUnits_Reports_7_MimushCurrentPizuiim_SourcesTaxPayment,     
                T_BH_WiseRet_ListOfOneT116C_Full_Pelet                           ref_bH_WiseRetUnits_Reports_7_T116C_Full 

                 ) 
        {

            // True only when the major option's basic calculation method is
            // MimushTargetAndConstrain. Only then is the working copy rearranged before routing.
            bool IsContinue_T116C_OneDate;


            // A working list of its own, so the rearranging step and the routing loop read this
            // list rather than the caller's parameter list object.
            T_BH_ListOfOneManakPrisaForTaxCalculation    bH_WiseRetUnits_Reports_7_PrisaRequest_OneDate_ManakimPrusimDetails_In_MimushTargetAndConstrain = 
                           new T_BH_ListOfOneManakPrisaForTaxCalculation () ;

            // One list per appendix: pizuiim on retirement or death, pension capitalization,
            // Telnofen differences, holiday redemption, and pension differences. Reports_4 adds
            // each manak to the list for its appendix.
            T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_ManakPizuiimPrishaOrMavet = new T_BH_ListOfOneManakPrisaForTaxCalculation();
            T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HivunKizva = new T_BH_ListOfOneManakPrisaForTaxCalculation();
            T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Hefreshey_Telnofen = new T_BH_ListOfOneManakPrisaForTaxCalculation();
            T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Dmey_Pidyon_Hufsha = new T_BH_ListOfOneManakPrisaForTaxCalculation();

            T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HefresheiKizva = new T_BH_ListOfOneManakPrisaForTaxCalculation();


            // Collects the pizuiim sources gathered during routing. Only the
            // ManakPizuiimPrishaOrMavet appendix call receives it afterwards.
            T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment   bH_WiseRetUnits_Reports_7_Reports_1_ListOfOnePizuiimSource = new T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment();




            // Must run before the method check and the loop, because both the rearranging step and
            // the routing read this copy.
            bH_WiseRetUnits_Reports_7_PrisaRequest_OneDate_ManakimPrusimDetails_In_MimushTargetAndConstrain.CopyFrom(
                bH_WiseRetUnits_Reports_7_PrisaRequest_OneDate_ManakimPrusimDetails );                
  

            // The decision depends only on the instruction major option. Every other input to this
            // method has no effect on whether rearranging happens.
            IsContinue_T116C_OneDate = 
                BH_WiseRetUnits_0.F_BH_WiseRet_IsBasicCalculationMethodIs_MimushTargetAndConstrain (
                    bH_WiseRetUnits_Reports_7_Lt_InstructionEventMajorOption);

            if (IsContinue_T116C_OneDate == true)
            {
                // Rearranges the working copy according to the T116C instructions, either unifying
                // or moving items. Items added or removed here change how many times the loop
                // below runs.
                BH_WiseRetUnits_Reports_3.P_BH_WiseRet_CreateReports_T116C_OneDate_Unifying_Or_Moving_In_MimushTargetAndConstrain (
                    bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C           ,
                    bH_WiseRetUnits_Reports_7_PrisaRequest_OneDate_ManakimPrusimDetails_In_MimushTargetAndConstrain); 
            }

            // The appendix lists are emptied before routing so that each holds only items routed
            // in this call.
            bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_ManakPizuiimPrishaOrMavet.Clear();
            bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HivunKizva.Clear();
            bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Hefreshey_Telnofen.Clear();
            bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Dmey_Pidyon_Hufsha.Clear();

            // Also emptied here, matching the other four appendix lists, before the routing loop
            // fills them.
            bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HefresheiKizva.Clear();

            // Walks indices 0 to Count-1 of the working copy. An empty list gives no iterations,
            // and the five appendix calls below still run with empty lists.
            for (int i = 0; i <=bH_WiseRetUnits_Reports_7_PrisaRequest_OneDate_ManakimPrusimDetails_In_MimushTargetAndConstrain.Count -1; i++)
            {

                // Routes one manak. The helper gets the calculation date, the employer identity,
                // the sorted ManakPizuimmLeshiurin, the RezefKizva and the MimushCurrentPizuiim
                // tax sources, and may add the manak to any of the five appendix lists and to the
                // pizuiim source list.
                BH_WiseRetUnits_Reports_4.P_BH_WiseRet_CreateReports_T116C_OneDate_OneManak (
                        bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate,
                        bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
                        bH_WiseRetUnits_Reports_7_Sorted_ManakPizuimmLeshiurin,
                        bH_WiseRetUnits_Reports_7_RezefKizva,
                        bH_WiseRetUnits_Reports_7_PrisaRequest_OneDate_ManakimPrusimDetails_In_MimushTargetAndConstrain [ i ],
                        bH_WiseRetUnits_Reports_7_MimushCurrentPizuiim_SourcesTaxPayment,
                        bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_ManakPizuiimPrishaOrMavet,
                        bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HivunKizva,
                        bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Hefreshey_Telnofen,
                        bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Dmey_Pidyon_Hufsha,
                        bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HefresheiKizva,
                        bH_WiseRetUnits_Reports_7_Reports_1_ListOfOnePizuiimSource   

                );

            }



            // The five appendix calls all share the
            // Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah instruction. This one alone also
            // gets the total work period including Rezef Pizuiim, the employer identity and the
            // pizuiim source list built by the loop.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_ManakPizuiimPrishaOrMavet (
                bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha,
                bH_WiseRetUnits_Reports_7_S_PkidShuma,
                bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_ManakPizuiimPrishaOrMavet,
                bH_WiseRetUnits_Reports_7_GeneralData,
                bH_WiseRetUnits_Reports_7_TotalTkufatAvodaIncludingRezefPizuiim,
                bH_WiseRetUnits_Reports_7_Chosen_PresentTaasukaAndMaasikPirteiMaavidMezahehMaavid,
                bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa    ,
                bH_WiseRetUnits_Reports_7_Reports_1_ListOfOnePizuiimSource                              ,
                ref_bH_WiseRetUnits_Reports_7_T116C_Full    
                );


            // Pension capitalization appendix. It receives the submission date, pkid shuma, its
            // routed list, general data and retirement-years income pairs, but no work period or
            // employer data.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HivunKizva (
                    bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                    bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha,
                    bH_WiseRetUnits_Reports_7_S_PkidShuma,
                    bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HivunKizva,
                    bH_WiseRetUnits_Reports_7_GeneralData,
                    bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa,
                    ref_bH_WiseRetUnits_Reports_7_T116C_Full    
                    );


            // One shared helper serves two appendices. The enum value Lt_HefresheiTelnofen tells
            // it to fill the Telnofen differences appendix from its routed list.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiTelnofenOr_Lt_DmeiPidionHufsha (
                    bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                    Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HefresheiTelnofen,
                    bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha,
                    bH_WiseRetUnits_Reports_7_S_PkidShuma,
                    bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Hefreshey_Telnofen,
                    bH_WiseRetUnits_Reports_7_GeneralData,
                    bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa    ,
                    ref_bH_WiseRetUnits_Reports_7_T116C_Full    
                    );

            // The same helper is called again with Lt_DmeiPidionHufsha and the holiday redemption
            // list. Each call passes a different list, so the two appendices do not mix items.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiTelnofenOr_Lt_DmeiPidionHufsha (
                   bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                   Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_DmeiPidionHufsha,
                   bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha,
                   bH_WiseRetUnits_Reports_7_S_PkidShuma,
                   bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_Dmey_Pidyon_Hufsha,
                   bH_WiseRetUnits_Reports_7_GeneralData,
                   bH_WiseRetUnits_Reports_7_ShnotPrisaAllIncomeYegiaIshitButIncomePrusa    ,
                   ref_bH_WiseRetUnits_Reports_7_T116C_Full    
                   );

            // Pension differences appendix. It takes the fewest inputs, with no general data and
            // no retirement-years income pairs.
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T116C_Lt_HefresheiKizva (
                    bH_WiseRetUnits_Reports_7_TfasimForNezivut_Instructions_T116C.Lt_MakeZimzumIdenticalGoremMeshalem_PirteiHahnasah,
                    bH_WiseRetUnits_Reports_7_Reports_1_NumDt_TaarichHagasha,
                    bH_WiseRetUnits_Reports_7_S_PkidShuma,
                    bH_WiseRetUnits_Reports_7_ManakimPrusimDetails_In_Nispah_HefresheiKizva,
                    ref_bH_WiseRetUnits_Reports_7_T116C_Full    
                    );



        }





        //P_BH_WiseRet_CreateReports_T161_2023_Section_C
        public static void 
            P_BH_WiseRet_CreateReports_T161_2023_Section_C(
                Tlt_BH_WiseRet_T161_OvedHeevir_Section_B         bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B,
                int                                              bH_WiseRetUnits_Reports_7_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet,
                DateTime                                         bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate,
                Tlt_BH_Sex                                       bH_WiseRetUnits_Reports_7_Sex,
                T_BH_WiseRet_UserDef                             bH_WiseRetUnits_Reports_7_UserDef,
                T_BH_WiseRet_AzivatAvodaEvent                    bH_WiseRetUnits_Reports_7_AzivatAvodaEvent, 
                T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption        bH_WiseRetUnits_Reports_7_SubOption,
                T_BH_WiseRet_T161_2023_Full_Pelet           ref_bH_WiseRetUnits_Reports_7_T161_2023_Full
                                )
        {
 
            //Main, FinalizationByMaasik data
            BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_C_1 (
               ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.BakashotHaovedRegardingMaanakim.Total.NumDb_AmountToRezefPizuiim   , 
               bH_WiseRetUnits_Reports_7_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly , 
               bH_WiseRetUnits_Reports_7_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly     ,
               bH_WiseRetUnits_Reports_7_FennoVex_EventType_T161_2023_UserInstructiona_Lt_OvedRequestPrisa_Kelet  , 
               bH_WiseRetUnits_Reports_7_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen  ,
               bH_WiseRetUnits_Reports_7_SubOption.PrisaRequest.GlobalPrisaRequestDef   , 
               bH_WiseRetUnits_Reports_7_SubOption.PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption   , 
               bH_WiseRetUnits_Reports_7_SubOption.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate  ,
               bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate.Year   , 
               ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.LastSal.NumDb_LastSal     , 
               bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B  , 
               bH_WiseRetUnits_Reports_7_SubOption.RezefPizuiim.PostEventCalculatedData   , 
               bH_WiseRetUnits_Reports_7_SubOption.Results , 
               ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main  , 
               ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Nispah_A_9_PerutMaanakim_InMaxDetails   , 
               ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByMaasik     

               );


            // Before this point, the FinalizationByMaasik C_1 helper has filled Main, appendix A_9
            // and FinalizationByMaasik. It used the Rezef Pizuiim amount, the pizuiim from earlier
            // employers, the prisa request options, the tax on pizuiim, the year of the
            // calculation date, the last salary and the Section B option. When Section B is
            // calculated externally, those strings are then reset here.
            if (bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally )
            {
                // All five flags passed as true for the FinalizationByMaasik strings when Section
                // B is calculated externally.
                ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByMaasik.ResetStrings (true,true,true,true,true);

                //Main, FinalizationByMaasik, Total data
                if (ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByMaasik.Lt_Option_B == 0)         
                {
                    // Only when Lt_Option_B is 0 are the employee-request totals reset and the tax
                    // percent string emptied. With any other Lt_Option_B value these keep what the
                    // C_1 helper put there.
                    ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByMaasik.TotalOvedRequest.Reset() ;
                    // Blanked directly to the empty string. This is the only field of
                    // FinalizationByMaasik that is set here rather than through a Reset call.
                    ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByMaasik.S_NumDb_TaxPercent = "";
                }
            }
            



            //Main, FinalizationByMaasik strings format
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_2023_Main_FinalizationByMaasik_Section_C_2 (
                  bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B, 
                  ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByMaasik ,
                  ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByPkidShuma     );


            // The Reports_1 C_2 step has just formatted the strings of FinalizationByMaasik and
            // FinalizationByPkidShuma. For the external case, the pkid shuma strings are reset
            // after that formatting, so a later reset cannot be undone by the formatter.
            if (bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally )
            {
                // Passes three false flags. This differs from the five true flags used for
                // FinalizationByMaasik above.
                ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.FinalizationByPkidShuma.ResetStrings (false,false,false) ;
            }


            //Main, HazharotHamaasik data

            ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.NumDt_Date = 
                  bH_WiseRetUnits_Reports_7_NumDt_RequestedDateOfCalculationDate ; 
            // Built from the requested calculation date set just above, using ToShortDateString.
            // The text follows the short date pattern of the current culture.
            ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.S_Date = 
                   ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.NumDt_Date.ToShortDateString() ; 



            //SignitureData
            bool IsSigniture = BH_WiseRetUnits_FennoVex_WiseRet_4.F_BH_WiseRet_FennoVex_IsRequiredSigniture_In_T161_2023_Section_C_3_HazharotHamaasik (  
                     bH_WiseRetUnits_Reports_7_UserDef.MiscellaneousDef.UserSigniture.S_Company ,                     
                     bH_WiseRetUnits_Reports_7_UserDef.MaasikimDetails,                                               
                     ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.PirteiMaavid.MezahehMaavid.S_Name
                ) ;

            // The signature check uses the company from the user signature settings, the employer
            // details of the user definitions and the employer name already in Main. When it
            // fails, both fields are set to empty strings, so values from an earlier fill are not
            // left behind.
            if ( IsSigniture == true )
            {
                // Full name and title are copied from the user signature settings as they are.
                ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.S_ShemMaleh = bH_WiseRetUnits_Reports_7_UserDef.MiscellaneousDef.UserSigniture.S_Name ;
                ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.S_Tafkid = bH_WiseRetUnits_Reports_7_UserDef.MiscellaneousDef.UserSigniture.S_Title ;
            }
            else
            {
                // Cleared explicitly rather than left as they were.
                ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.S_ShemMaleh = "" ;
                // Cleared explicitly, matching the full-name field above.
                ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.S_Tafkid = "" ;
            }
                

            // This comes after the name and title are set. In the external case,
            // ResetStrings(true) acts on the warning block as it stands, including the signature
            // fields just written.
            if (bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B == Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally )
            {
                // Called with a single true flag, for the warning block only.
                ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main.HazharotHamaasik.ResetStrings(true) ;
            }            


            //Nispah_Summation 

            if (bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B != Tlt_BH_WiseRet_T161_OvedHeevir_Section_B.Lt_CalculatedExternally )
            {
                // Runs only when Section B is not calculated externally. It fills the index and
                // employee summation appendices and the general appendices, and sets
                // Lt_IsNispah_Summation_Index and Lt_IsNispah_Summation_Oved through ref. In the
                // external case this call is skipped, so those two flags keep whatever values the
                // full form object already held.
                BH_WiseRetUnits_Reports_6.P_BH_WiseRet_CreateReports_T161_2023_Nispah_Summation ( 

                    bH_WiseRetUnits_Reports_7_Sex,
                    bH_WiseRetUnits_Reports_7_Lt_OvedHeevir_Section_B,             
                    bH_WiseRetUnits_Reports_7_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly        ,   
                    bH_WiseRetUnits_Reports_7_AzivatAvodaEvent.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda           ,                        
                    ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Main,
                    bH_WiseRetUnits_Reports_7_UserDef.MiscellaneousDef.UserSigniture,                                  
                    bH_WiseRetUnits_Reports_7_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.PreEventCalculatedData.NumDb_TotalPizuiimInProgKayam_OnlyFromPreviousMaasikimInRezefPizuiim_ReadOnly     ,
                    bH_WiseRetUnits_Reports_7_SubOption                                ,           


                    ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Nispah_Summation_Index     ,
                    ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Nispah_Summation_Oved      ,
                    ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.GeneralNispahim            ,
                    ref ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Lt_IsNispah_Summation_Index      ,
                    ref ref_bH_WiseRetUnits_Reports_7_T161_2023_Full.Lt_IsNispah_Summation_Oved  
                    );
            }



        }


        
    }

}
