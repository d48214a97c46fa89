/*
 * Holds static helpers of the partial class: a switch on the kind of an available
 * T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar item, a pair of lookups that convert between
 * Tlt_BH_WiseRet_PropertyEventNameForErrorWizard values and their integer order positions, and a
 * routine that writes two requested amounts into one program entry of a T_BH_WiseRet_Kelet. The
 * two lookups are exact inverses over positions 0 to 24, so a value passed through one and then
 * the other comes back unchanged. Each lookup falls back to a sentinel for inputs it does not
 * list. The last method picks one of two program collections from a Boolean and hands both amounts
 * to that entry's setter.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using System.Net.Sockets;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace {
    internal static partial class BH_WiseRet_Event_AutoWorking_0 {

/// <summary>
/// The requested amount arrives as a double next to the item, and the item's kind, read from
/// GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar, selects the case. The switch has no default branch,
/// so a kind that is not listed simply leaves the method.
/// </summary>
public static void P_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Prepare_DetailsToProduceAnona(
              double bH_WiseRet_Event_AutoWorking_0_NumDb_Itrat_RequestedAnonaAmount, 
              T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar) {

  switch(bH_WiseRet_Event_AutoWorking_0_One_AvailableZvirotTypeToMakeTozar.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar) {
    // Cases are grouped by family: the Pensia kinds, the UsingTagmulimKizva2012 programs, the
    // MimushPrevoiuosPizuiimEvent kinds under RezefKizva, the RezefKizva programs, the
    // Not_UnderRezefKizva Hon and Kizva kinds split at 2008, and then the remaining single kinds.
    // A new enum member that needs handling needs its own case here.
    case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaTazivit:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_PensiaVatikaBahesder:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_Kizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_KupaLoMeshalemetLekizva:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
    
              break;
 
     case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:
    
              break;
  }
}


/// <summary>
/// Maps each listed event name to a fixed position in the wizard order, from 0 for
/// Lt_ManakPrishaMezumanAndKupaMerkazit to 24 for Lt_Finalization_Summary. The numbers must mirror
/// the switch in
/// F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_OrderIntegerValueInMaslul
/// below. For example, Lt_RezefKizva gives 5 here and 5 gives Lt_RezefKizva there. Moving a
/// position in one method without the other breaks that round trip.
/// </summary>
public static
  int F_BH_WiseRet_Get_OrderIntegerValueInMaslul_From_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard(Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_0_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard) {

  // Sentinel returned for any enum value not listed, such as
  // Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null. It is larger than every real position
  // from 0 to 24, so in an ascending comparison it sorts after all of them. Passing it to the
  // reverse lookup yields Null.
  int l_Output = 99999999; 

  // Positions are assigned by hand and do not depend on the enum's underlying numeric values. They
  // are dense and unique from 0 to 24, so the 25 listed names map one-to-one onto the integers the
  // reverse lookup accepts.
  switch(bH_WiseRet_Event_AutoWorking_0_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard) {
          
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit: 
              l_Output = 0;
              break; 

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction: 
              l_Output = 1;
              break;
 
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent: 
              l_Output = 2;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva: 
              l_Output = 3;
              break;
   
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva: 
              l_Output = 4;
              break;
     
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva: 
              l_Output = 5;
              break;
    
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva: 
              l_Output = 6;
              break;
         
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva: 
              l_Output = 7;
              break;
 
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim: 
              l_Output = 8;
              break;
 
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011: 
              l_Output = 9;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012: 
              l_Output = 10;
              break;
 
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva: 
              l_Output = 11;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva: 
              l_Output = 12;
              break; 
   
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012: 
              l_Output = 13;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon: 
              l_Output = 14;
              break; 
  
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut: 
              l_Output = 15;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut: 
              l_Output = 16;
              break; 

       case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim: 
              l_Output = 17;
              break; 
      
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012: 
              l_Output = 18;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest: 
              l_Output = 19;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim: 
              l_Output = 20;
              break;

        // The three Lt_Result_Tazrim_Total values take 21, 22 and 23. This puts the total and its
        // HadPeamiPart and Not_HadPeamiPart split just before Lt_Finalization_Summary, which holds
        // the highest position, 24.
        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total: 
              l_Output = 21;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart: 
              l_Output = 22;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart: 
              l_Output = 23;
              break;

        case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary: 
              l_Output = 24;
              break;
  }

  // Result is either a position from 0 to 24 or the 99999999 sentinel; an unknown value throws no
  // exception.
  return l_Output;
}


/// <summary>
/// Inverse of the method above: turns a position back into its event name. For example, 9 gives
/// Lt_MeshihatKizva2011, and feeding that result back into the method above gives 9. Any input
/// outside 0 to 24, including negatives and the 99999999 sentinel, matches no case.
/// </summary>
public static
  Tlt_BH_WiseRet_PropertyEventNameForErrorWizard F_BH_WiseRet_Get_Tlt_BH_WiseRet_PropertyEventNameForErrorWizard_From_OrderIntegerValueInMaslul(int bH_WiseRet_Event_AutoWorking_0_OrderIntegerValueInMaslul) {

  // Default for any unmatched integer, so callers must check for Null rather than expect an
  // exception.
  Tlt_BH_WiseRet_PropertyEventNameForErrorWizard l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Null; 

  // The switch is on the raw integer, so the mapping stays the same even if the enum's members are
  // reordered. Null has no position and therefore no case here.
  switch(bH_WiseRet_Event_AutoWorking_0_OrderIntegerValueInMaslul) {
          
        case  0: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_ManakPrishaMezumanAndKupaMerkazit;
              break; 

        case  1: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Instruction;
              break;
 
        case 2: 
              l_Output =  Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent;
              break;

        case 3: 
              l_Output =  Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva;
              break;
   
        case 4: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva;
              break;
     
        case 5: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva;
              break;
    
        case 6: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamRezefKizva;
              break;
         
        case 7: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva;
              break;
 
        case 8: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_RezefPizuiim;
              break;
 
        case 9: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MeshihatKizva2011;
              break;

        case 10: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012;
              break;
 
        case 11: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva;
              break;

        case 12: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012_ProgramKayamRezefKizvaUsageOfmimushAsKizva;
              break; 
   
        case 13: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_TagmulimAndKizvaEvent_2012;
              break;

        case 14: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon;
              break; 
  
        case 15: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut;
              break;

        case 16: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_SimpleGuiLevel_KerenHishtalmut;
              break; 

       case 17: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim;
              break; 
      
        case 18: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PtorRequestEvent_2012;
              break;

        case 19: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_PrisaRequest;
              break;

        case 20: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushCurrentPizuiim;
              break;

        case 21: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total;
              break;

        case 22: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_HadPeamiPart;
              break;

        case 23: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Result_Tazrim_Total_Not_HadPeamiPart;
              break;

        case 24: 
              l_Output = Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_Finalization_Summary;
              break;
  }

  // Returns Null whenever the input is not one of the 25 positions.
  return l_Output;
}


/// <summary>
/// Writes the two requested amounts into one program entry of the Kelet through its
/// YeudLeKizvaAmountDef. The flag picks the collection, both under
/// Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva:
/// ProgramKayamRezefKizva when true, ProgramKayamUnderRezefPizuiimWithoutRezefKizva when false.
/// mainProgIndex_InKelet must address an entry in the Data of the chosen collection. The two
/// collections are indexed separately, so an index valid in one need not be valid in the other. The
/// change is made on the object reached through the Kelet argument; nothing is returned.
/// </summary>
public static
  void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_FutureHaratah_Or_Lt_GetKizvaAndHivun_MainProgram_UseAllZvira(
           int                           mainProgIndex_InKelet, 
           Boolean                       bH_WiseRet_Event_AutoWorking_0_IsRezefKizva,
           double                        bH_WiseRet_Event_AutoWorking_0_ActualProduceHadPeami_Bruto_AtTashlumDate_KizvaPart,
           double                        bH_WiseRet_Event_AutoWorking_0_ActualProduceHadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart,
           T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_0_Kelet) {


   // Both branches pass the KizvaPart amount first and the KupaLoMeshalemetLekizvaPart amount
   // second. Example: with IsRezefKizva false, index 2 and amounts 1000 and 300, the setter of
   // entry 2 in ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data is called with 1000 and then
   // 300.
   if (bH_WiseRet_Event_AutoWorking_0_IsRezefKizva) 
        ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_MakeMakeYeudToHaratahAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(
                                              bH_WiseRet_Event_AutoWorking_0_ActualProduceHadPeami_Bruto_AtTashlumDate_KizvaPart, 
                                              bH_WiseRet_Event_AutoWorking_0_ActualProduceHadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart);
     else
         ref_bH_WiseRet_Event_AutoWorking_0_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[mainProgIndex_InKelet].YeudLeKizvaAmountDef.Set_To_MakeMakeYeudToHaratahAccordingToRequiredAmounts_Kizva_and_KupaLoMeshalemetLekizva(
                                              bH_WiseRet_Event_AutoWorking_0_ActualProduceHadPeami_Bruto_AtTashlumDate_KizvaPart, 
                                              bH_WiseRet_Event_AutoWorking_0_ActualProduceHadPeami_Bruto_AtTashlumDate_KupaLoMeshalemetLekizvaPart);
 }


} }
