/*
 * Turns recorded withdrawals from existing programs into tax-calculation entries, for two money
 * sources (MimushTagmulimHon and MimushKerenHishtalmut) and two kinds of target list
 * (Kizva9aShotefet and Anona). Each of the four methods first checks that its event is active,
 * then walks every program in the event's Data and every withdrawal entry inside that program. It
 * hands each entry's Sorted_Usage to a one-type routine in BH_WiseRetUnits_Events_4, together with
 * the caller's list and a running id. That id is passed by ref, so it runs on from one inner call
 * to the next and from one program to the next. Its start is the caller's base number plus an
 * offset that differs by source and target: 4500, 5000, 12000 or 13000.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Events_5
        {


// --- Fill TaxCalculationData, for "pizuim meshihat" from "MimushTagmulimHon" ---------------


public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushTagmulimHon    

    (//************
    Tlt_BH_GuiLevels                                                   BH_WiseRetUnits_Events_5_GuiLevels,                                                     
   

    Tlt_BH_AllProgramsKizvaOption                                      BH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,                                                
  
  
    int                                                                BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,                                               
 
 
    DateTime                                                           BH_WiseRetUnits_Events_5_CalculationDate,
  

    T_BH_NetunimHishuviim_Kelet                                        BH_WiseRetUnits_Events_5_NetunimHishuviim,                                           
  
                                  

    T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent                     BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon,                                               
  

    T_BH_ProgramGeneralDetailsForMeshihatKsafim                        BH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,                  


    T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation             BH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation                                                    
  
    )                                               //************
    {
    // These identifier objects are made once per call, before the loops, and are handed to every
    // inner call. This method never reads them back.
    T_BH_NehesFinansiIdentifiers lo_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
    // Also made once per call and passed to every inner call.
    T_BH_OneMezahehMaavid        lo_OneMezahehMaavid        = new T_BH_OneMezahehMaavid();

    // Calculation 
     
     if (BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Lt_IsActive == Tlt_BH_Bool.On_IndRows) 
      {
        
        // Tagmulim-hon entries for the Kizva9aShotefet list number from base + 4500; a base of 100
        // gives 4600. The Keren Hishtalmut method starts at base + 5000. Whether the two ranges
        // stay apart depends on how far the callee moves the counter. When the event is inactive
        // this value is never made and the list is not touched.
        int lo_Id = BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 4500;

        // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data
        for (int Base_Program = 0; Base_Program <= BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data.Count - 1; Base_Program++)
         {
         
         // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].MeshihatTagmulimHonInProgram

          for (int Base_Meshihat = 0; Base_Meshihat <= BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].MeshihatTagmulimHonInProgram.Count - 1; Base_Meshihat++)
           {

                // Each call gets the same caller-level settings (GUI levels, requested kizva
                // option, calculation date, calculation data), and the same fixed flags and source
                // tags: MimushTagmulimHon and O_DirectVidui_FikticyaOnly. Only two arguments
                // change between calls: the program's own ProgramGeneralDetails and the entry's
                // Sorted_Usage. The list and the ref counter carry results from one call to the
                // next. Both loops test index <= Count - 1, so an empty Data or an empty
                // withdrawal list just skips. A null one throws before any call is made.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType_Usage

                        (BH_WiseRetUnits_Events_5_GuiLevels,
                        
                        Tlt_BH_Bool.Off,
                        false,
             
                        BH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,
                       
                        false,
             
                        BH_WiseRetUnits_Events_5_CalculationDate,

                        BH_WiseRetUnits_Events_5_NetunimHishuviim,

                        Tlt_BH_MoneySpecificSource.MimushTagmulimHon,
                     
                        Tlt_BH_WiseRest_PizuiimSource.O_DirectVidui_FikticyaOnly,

                        BH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
              
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].ProgramGeneralDetails,

                        lo_OneMezahehMaavid,

                        lo_NehesFinansiIdentifiers,
          
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].MeshihatTagmulimHonInProgram[Base_Meshihat].Sorted_Usage,

                        BH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation,
         
                        ref lo_Id);

          } // f


        } // for b        

      }

    } // P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushTagmulimHon


// ============================================================================================


// --- Fill TaxCalculationData, for "anona" from "MimushTagmulimHon" ---------------


public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushTagmulimHon   

    (//************

    int                                                                BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForAnona,                                               
 
                                                     
    T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent                     BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon,                                               

  
    T_BH_WiseRet_ListOfOneAnonaForTaxCalculation                       BH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation                                                    
  
    )                                               //************
    {
    // These are made once per call and shared by every inner call. They differ from the
    // Kizva9aShotefet variants in that no GUI level, kizva option, calculation date or calculation
    // data are passed on.
    T_BH_NehesFinansiIdentifiers lo_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
    // This is the second object made once and passed on. Like the identifier object above, this
    // method never reads it.
    T_BH_OneMezahehMaavid        lo_OneMezahehMaavid        = new T_BH_OneMezahehMaavid();
     
     // Only an event whose Lt_IsActive equals On_IndRows is processed. Any other value returns at
     // once, and the anona list is left as it came in.
     if (BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Lt_IsActive == Tlt_BH_Bool.On_IndRows) 
      {
        
        // Anona entries from tagmulim hon number from base + 12000; a base of 100 gives 12100. The
        // Keren Hishtalmut anona method starts at base + 13000.
        int lo_Id = BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForAnona + 12000;
        
        // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data
        for (int Base_Program = 0; Base_Program <= BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data.Count - 1; Base_Program++)
         {
         
         // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].MeshihatTagmulimHonInProgram

          for (int Base_Meshihat = 0; Base_Meshihat <= BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].MeshihatTagmulimHonInProgram.Count - 1; Base_Meshihat++)
           {  

            // For anona, the date passed is each withdrawal entry's own
            // NumDt_MimushDateWithPtor_ReadOnly, not a single calculation date. So every entry is
            // judged at its own withdrawal date. The flags are false, On_IndRows and false,
            // followed by the MimushTagmulimHon source tag and O_DirectVidui_FikticyaOnly. The
            // program details come from the current program only.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType_Usage

                       (false,                                 

                        Tlt_BH_Bool.On_IndRows,     
                     
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].MeshihatTagmulimHonInProgram[Base_Meshihat].NumDt_MimushDateWithPtor_ReadOnly,

                        false,
               
                        Tlt_BH_MoneySpecificSource.MimushTagmulimHon,
                     
                        Tlt_BH_WiseRest_PizuiimSource.O_DirectVidui_FikticyaOnly,
              
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].ProgramGeneralDetails,

                        lo_OneMezahehMaavid,
         
                        lo_NehesFinansiIdentifiers,                            

                        BH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimHon.Data[Base_Program].MeshihatTagmulimHonInProgram[Base_Meshihat].Sorted_Usage,

                        BH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation,
                    
                        ref lo_Id);

          } // f
        
        
        

        } // for b        

      }

    } // P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushTagmulimHon


// ============================================================================================


// --- Fill TaxCalculationData, for "anona" from "MimushKerenHishtalmut" ---------------


public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushKerenHishtalmut   

    (//************

    int                                                                BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForAnona,                                               
 
                                                     
    T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent                BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut,                                               

  
    T_BH_WiseRet_ListOfOneAnonaForTaxCalculation                       BH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation                                                    
  
    )                                               //************
    {
    // These are the same pair of per-call objects, made before the active check. They are shared
    // by every inner call for every program of the Keren Hishtalmut event.
    T_BH_NehesFinansiIdentifiers lo_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
    // This is the second object made once and passed on unchanged, as above.
    T_BH_OneMezahehMaavid        lo_OneMezahehMaavid        = new T_BH_OneMezahehMaavid();
     
     // This checks the Keren Hishtalmut event's own activity flag, not the tagmulim-hon one. If it
     // is not On_IndRows, nothing is added to the anona list.
     if (BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.On_IndRows) 
      {
        
        // Keren Hishtalmut anona entries start at base + 13000. That is 1000 above the
        // tagmulim-hon anona start for the same base; with a base of 0 the two begin at 12000 and
        // 13000. Because the base and the list come from the caller, a caller that runs both anona
        // methods on one list gets each source's entries numbered from its own start.
        int lo_Id = BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForAnona + 13000;
        
        // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data
        for (int Base_Program = 0; Base_Program <= BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; Base_Program++)
         {
         
         // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].MeshihatKerenHishtalmutInProgram

          for (int Base_Meshihat = 0; Base_Meshihat <= BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].MeshihatKerenHishtalmutInProgram.Count - 1; Base_Meshihat++)
           {  


            // This is the same call as the tagmulim-hon anona method, with two changes. The items
            // are taken from MeshihatKerenHishtalmutInProgram, and the source tag is
            // MimushKerenHishtalmut. The per-entry date NumDt_MimushDateWithPtor_ReadOnly still
            // comes from the current withdrawal entry. The ref counter keeps running across all
            // programs of this event.
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushNehasimFinansiim_OneType_Usage

                       (false,                                 

                        Tlt_BH_Bool.On_IndRows,     
                     
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].MeshihatKerenHishtalmutInProgram[Base_Meshihat].NumDt_MimushDateWithPtor_ReadOnly,

                        false,
               
                        Tlt_BH_MoneySpecificSource.MimushKerenHishtalmut,
                     
                        Tlt_BH_WiseRest_PizuiimSource.O_DirectVidui_FikticyaOnly,
              
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].ProgramGeneralDetails,

                        lo_OneMezahehMaavid,
         
                        lo_NehesFinansiIdentifiers,                            

                        BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].MeshihatKerenHishtalmutInProgram[Base_Meshihat].Sorted_Usage,
                  
                        BH_WiseRetUnits_Events_5_ListOfOneAnonaForTaxCalculation,
                    
                        ref lo_Id);

          } // f
        
        
        

        } // for b        

      }

    } // P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Anona_FromMimushKerenHishtalmut


// ============================================================================================


// --- Fill TaxCalculationData, for "pizuim meshihat" from "MimushKerenHishtalmut" ---------------


public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushKerenHishtalmut    

    (//************
    Tlt_BH_GuiLevels                                                   BH_WiseRetUnits_Events_5_GuiLevels,                                                     
   

    Tlt_BH_AllProgramsKizvaOption                                      BH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,                                                
  
  
    int                                                                BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva,                                               
 
 
    DateTime                                                           BH_WiseRetUnits_Events_5_CalculationDate,
  

    T_BH_NetunimHishuviim_Kelet                                        BH_WiseRetUnits_Events_5_NetunimHishuviim,                                           
  
                                  

    T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent                BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut,                                               
  

    T_BH_ProgramGeneralDetailsForMeshihatKsafim                        BH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,                  


    T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation             BH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation                                                    
  
    )                                               //************
    {
    // These are made once per call and passed to every inner call for every Keren Hishtalmut
    // program and withdrawal entry.
    T_BH_NehesFinansiIdentifiers lo_NehesFinansiIdentifiers = new T_BH_NehesFinansiIdentifiers();
    // This is the second object made once and passed on, as in the other three methods.
    T_BH_OneMezahehMaavid        lo_OneMezahehMaavid        = new T_BH_OneMezahehMaavid();

    // Calculation 
     
     if (BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Lt_IsActive == Tlt_BH_Bool.On_IndRows) 
      {
        
        // Keren Hishtalmut Kizva9aShotefet entries start at base + 5000, which is 500 above the
        // tagmulim-hon start of base + 4500. For a base of 100 they begin at 5100 against 4600.
        int lo_Id = BH_WiseRetUnits_Events_5_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva + 5000;

        // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data
        for (int Base_Program = 0; Base_Program <= BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; Base_Program++)
         {
         
         // Loop on BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].MeshihatKerenHishtalmutInProgram

          for (int Base_Meshihat = 0; Base_Meshihat <= BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].MeshihatKerenHishtalmutInProgram.Count - 1; Base_Meshihat++)
           {

                // This mirrors the tagmulim-hon Kizva9aShotefet call, with two changes. The source
                // tag is MimushKerenHishtalmut, and the items come from
                // MeshihatKerenHishtalmutInProgram. The caller's KupaLoMeshalemetLekizva details
                // are passed on every call, next to the current program's own
                // ProgramGeneralDetails. Every entry also shares the one calculation date and
                // calculation data from the caller.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushNehasimFinansiim_OneType_Usage

                        (BH_WiseRetUnits_Events_5_GuiLevels,
                        
                        Tlt_BH_Bool.Off,
                        false,
             
                        BH_WiseRetUnits_Events_5_Requested_Lt_KizvaOption,
                       
                        false,
             
                        BH_WiseRetUnits_Events_5_CalculationDate,

                        BH_WiseRetUnits_Events_5_NetunimHishuviim,

                        Tlt_BH_MoneySpecificSource.MimushKerenHishtalmut,
                     
                        Tlt_BH_WiseRest_PizuiimSource.O_DirectVidui_FikticyaOnly,

                        BH_WiseRetUnits_Events_5_ProgramGeneralDetailsForKupaLoMeshalemetLekizva,
              
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].ProgramGeneralDetails,

                        lo_OneMezahehMaavid,

                        lo_NehesFinansiIdentifiers,
          
                        BH_WiseRetUnits_Events_5_ProgramKayamUsingKerenHishtalmut.Data[Base_Program].MeshihatKerenHishtalmutInProgram[Base_Meshihat].Sorted_Usage,

                        BH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation,
         
                        ref lo_Id);

          } // f


        } // for b        

      }

    } // P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_MukeretFromMimushKerenHishtalmut
        }
    }
