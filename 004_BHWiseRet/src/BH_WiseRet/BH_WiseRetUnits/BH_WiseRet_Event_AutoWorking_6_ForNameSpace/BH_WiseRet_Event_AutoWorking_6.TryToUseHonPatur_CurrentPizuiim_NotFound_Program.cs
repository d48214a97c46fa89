/*
 * Turns one calculation's results into report lines and reworked tax data, with each step handed
 * off to routines in sibling units that do the detailed work. One path feeds each of three usage
 * slots of a program record to a shared AutoWorking_3 routine, each slot with its own money-source
 * kind. The report paths build closing sections about unused Zvirot and unused Hon Patur and add
 * them to the caller's Details list. The last path compares a tax-payment source list before and
 * after a calculation and writes a rebuilt list back into the post-calculation record. No state is
 * kept between calls: every method works only on its arguments and on fresh local objects.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_6_ForNameSpace
{
  internal static partial class BH_WiseRet_Event_AutoWorking_6
  {
    /// <summary>
    /// Runs the same AutoWorking_3 routine three times on one program record: first for Hon, then
    /// for KupaLoMeshalemetLekizva, then for Kizva. Each call gets that slot's Aux_Lt_Show field,
    /// its own Tlt_BH_MoneySpecificSource value and the slot's Usage field, and all three calls
    /// share the same request object. Nothing is returned. Any result reaches the caller only
    /// through the objects handed to the routine.
    /// </summary>
    public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program
    (
      T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
      T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur
     )
    {
      // The Hon slot is paired with Lt_PaturHamtanaBlforHamtanatBseder. Each call must keep its
      // slot's Aux field, source kind and Usage field together, because mixing them up sends one
      // slot's data into another.
      BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program_SingleZviraType
      (
        ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.Aux_Lt_ShowUsageHon,
        Tlt_BH_MoneySpecificSource.Lt_PaturHamtanaBlforHamtanatBseder,
        bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
        ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.UsageHon
      );

      BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program_SingleZviraType
      (
        ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva,
        Tlt_BH_MoneySpecificSource.Lt_HamtanaHafkadotVetagmula,
        bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
        ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.UsageKupaLoMeshalemetLekizva
      );

      BH_WiseRet_Event_AutoWorking_3.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Kizva_Or_Anona_CreatedFromCurrentPizuiim_Set_MimushCurrentPizuiim_NotFound_Program_SingleZviraType
      (
        ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.Aux_Lt_ShowUsageKizva,
        Tlt_BH_MoneySpecificSource.Lt_KizvaMezakaLeshanatPerishut,
        bH_WiseRet_Event_AutoWorking_6_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim,
        ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiima_ProgramMimushCurrentPizuiim_OneProgram_PostHonPatur.UsageKizva
      );

    }

    /// <summary>
    /// Adds a closing section on unused Zvirot to Details and raises the ref flag when any are
    /// found. If none are found, neither Details nor the flag is touched, so the caller should set
    /// the flag to false beforehand.
    /// </summary>
    public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot( bool bH_WiseRet_Event_AutoWorking_6_IsAnyTarget, DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate, DateTime bH_WiseRet_Event_AutoWorking_6_Birth, Tlt_BH_Sex bH_WiseRet_Event_AutoWorking_6_Sex, DateTime bH_WiseRet_Event_AutoWorking_6_NumDt_DeathDate, double bH_WiseRet_Event_AutoWorking_6_Def_NetunimHishuviim_NumDb_AnualInterest, Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef, bool bH_WiseRet_Event_AutoWorking_6_IsSuccess_InAllRequest, bool bH_WiseRet_Event_AutoWorking_6_IsAnyNonSuccess_InAnonaRequest, Tlt_BH_WiseRet_UsingZvirot bH_WiseRet_Event_AutoWorking_6_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar_Final, T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_6_Original_ListOfOne_AvailableZvirotTypeToMakeTozar_ThatAreNotAllowodToBeUsed, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet, T_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva bH_WiseRet_Event_AutoWorking_6_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,

      T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_6_Details, ref bool ref_bH_WiseRet_Event_AutoWorking_6_IsUnUsedZvirot )
    {
      // Both lists start empty on each call. The description list is filled by AutoWorking_5 but
      // is only added to Details outside the Takzir report type.
      var l_UnUsedZvirot = new T_BH_WiseRet_ListOfOne_AvailableZvirotTypeToMakeTozar();
      var l_Description_PostZvirot_NotUsing_Description = new T_BH_ListOfOneReportLine();

      // The unused entries are taken from the final list. The original not-allowed list is not
      // consulted at this point.
      l_UnUsedZvirot.CopyUnUsedZvirot(bH_WiseRet_Event_AutoWorking_6_ListOfOne_AvailableZvirotTypeToMakeTozar_Final);
      // An empty result ends the method here, before any report line is written.
      if (l_UnUsedZvirot.Count == 0)
        return;
      // This is the only assignment to the flag, and it only ever sets it to true.
      ref_bH_WiseRet_Event_AutoWorking_6_IsUnUsedZvirot = true;
      // Starts at zero and is accumulated by the next call through its ref parameter. The total
      // line then receives whatever sum that call leaves here.
      double l_SumZviraTaInyaNominali = 0.0;

      // Returns a definition for the unused entries and fills the description list with one block
      // of report lines. It also adds their nominal total to the sum.
      var l_UnUsedZviraDef = BH_WiseRet_Event_AutoWorking_5.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_GetUnUsedZvirot(
        bH_WiseRet_Event_AutoWorking_6_IsAnyTarget,
        bH_WiseRet_Event_AutoWorking_6_NumDt_RequestedDateOfCalculationDate,
        bH_WiseRet_Event_AutoWorking_6_Birth,
        bH_WiseRet_Event_AutoWorking_6_Sex,
        bH_WiseRet_Event_AutoWorking_6_NumDt_DeathDate,
        bH_WiseRet_Event_AutoWorking_6_Def_NetunimHishuviim_NumDb_AnualInterest,
        bH_WiseRet_Event_AutoWorking_6_IsSuccess_InAllRequest,
        bH_WiseRet_Event_AutoWorking_6_IsAnyNonSuccess_InAnonaRequest,
        bH_WiseRet_Event_AutoWorking_6_ExpertDef_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Lt_UsingZvirot,
        l_UnUsedZvirot,
        bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet,
        bH_WiseRet_Event_AutoWorking_6_ProduceRequestedHadPeami_DefinitionsForCreatingHadPeamiFromRezefKizva,
        l_Description_PostZvirot_NotUsing_Description,
        ref l_SumZviraTaInyaNominali );

      // Builds the summary sentence from the definition, the nominal sum and the unused list.
      // Later branches may add text to this string before it is written.
      var l_SrtTotalUnUnSedZurot = BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_TotalUnUsedZvirot_String( l_UnUsedZviraDef,
        l_SumZviraTaInyaNominali,
        l_UnUsedZvirot );

      // A Takzir report gets only the summary, as a red, bold, underlined, right-aligned header.
      // The per-entry descriptions are left out.
      if ( bH_WiseRet_Event_AutoWorking_6_Lt_ReportDef == Tlt_BH_WiseRet_MimushTargetAndConstrain_ResultSingleLeshonitType.Lt_TargetAndConstrain_Takzir )
        ref_bH_WiseRet_Event_AutoWorking_6_Details.AddOne().EnterLine_Header_Bold_UnderLIne_WithColor( 
          Tlt_BH_PositionInLine.BH_Right,
          Tlt_BH_Colour.BH_RedColour,
          l_SrtTotalUnUnSedZurot );
      else
      {
        // Picks the reason text to add to the summary. If any target was set or any request
        // failed, the text says that constraints stopped some products from being made from some
        // Zvirot, with the details listed below. Only when there is no target and every request
        // succeeded does it say that unused Zvirot are an acceptable outcome. For example,
        // IsAnyTarget false and IsSuccess_InAllRequest true takes the second text.
        if ( bH_WiseRet_Event_AutoWorking_6_IsAnyTarget || !bH_WiseRet_Event_AutoWorking_6_IsSuccess_InAllRequest )
          l_SrtTotalUnUnSedZurot += " הסיבה לכך נעוצה במגבלות כלשהן המונעות מהמערכת לייצר תוצרים מסוימים מצבירות מסויימות. תיאור המגבלות יופיע בדרך כלל בפירוט אותן צבירות. להלן הפירוט:";
        else
          l_SrtTotalUnUnSedZurot += " הסיבה לכך היא שבמקרה הנדון התבקש חישוב ללא מטרה וניתן מענה לכל הדרישות כך שצבירות לא מנוצלות הוא מצב אפשרי. להלן הפירוט:";

        // The summary becomes one red, bold bullet line at level 0, placed before the details so
        // that readers see it first.
        ref_bH_WiseRet_Event_AutoWorking_6_Details.AddOne().EnterLine_SimpleWithColourkWithBullet_And_Bold( l_SrtTotalUnUnSedZurot ,
          Tlt_BH_BulletType.BH_RightGollet ,
          Tlt_BH_Bool.BH_True,
          Tlt_BH_Colour.BH_RedColour,
          0 );
        // The per-entry description lines are appended after the bullet, keeping the order in
        // which AutoWorking_5 produced them.
        ref_bH_WiseRet_Event_AutoWorking_6_Details.AddListToList( l_Description_PostZvirot_NotUsing_Description );
      }
    }

    /// <summary>
    /// Writes the Hon Patur closing section by handing all work to Events_7, which appends its
    /// lines straight into Details.
    /// </summary>
    public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_HonPatur
    (
      bool bH_WiseRet_Event_AutoWorking_6_UserInstruction_UseHonPatur,
      T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRet_Event_AutoWorking_6_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur,
      T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption_Kelet bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet,

      T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_6_Details
    )
    {
      // A fresh details object is filled during the call and dropped afterwards. Only the lines
      // written into Details outlast this method.
      var l_UnUsedHonPaturAndHayavThatCanUseItDetails =
        new T_BH_WiseRet_UnUsedHonPaturAndHayavThatCanUseItDetails();


      // Passes the user's instruction, the tax at the calculation date from the SubOption's
      // MimushCurrentPizuiim, the Hon Patur definition, the cash-flow data and
      // PtorRequestEvent_2012.
      BH_WiseRetUnits_Events_7.F_BH_WiseRet_IsAvailable_HonPatur_And_HayavThatCanUse_HonPatur( bH_WiseRet_Event_AutoWorking_6_UserInstruction_UseHonPatur ,
        bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate ,
        bH_WiseRet_Event_AutoWorking_6_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur ,
        bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data,
        bH_WiseRet_Event_AutoWorking_6_SubOption_Kelet.PtorRequestEvent_2012,
        l_UnUsedHonPaturAndHayavThatCanUseItDetails,
        ref_bH_WiseRet_Event_AutoWorking_6_Details );
    }

    /// <summary>
    /// Rebuilds the post-calculation list of tax-payment sources. It sets the major option to 1,
    /// converts the prior and post Kelet records into working objects, and builds a comparison list
    /// in one of two ways. The comparison list is then written back over the post Kelet record, and
    /// the program index comes back through its ref parameter.
    /// </summary>
    public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva_Lt_Immediate_MimushCurrentPizuiim_SourcesTaxPayment_Part
    ( 
      Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_6_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,

      double bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
      double bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_Aux_NumDb_PizuiimPaturAtCalculationDate,
      double bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_Aux_NumDb_PizuiimHayavAtCalculationDate,
      T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_SourcesTaxPayment,

      double bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Aux_NumDb_TaxOnPizuiimAtCalculationDate,
      double bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Aux_NumDb_PizuiimPaturAtCalculationDate,
      double bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Aux_NumDb_PizuiimHayavAtCalculationDate,

      ref int ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Lt_TaxSourceMajorOption,
      T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment,
      ref int ref_bH_WiseRet_Event_AutoWorking_6_Updated_Or_NewProgramIndex_InPostCalculation_SourcesTaxPayment
     )
    {
      // The three locals named PriorHonPatur hold post minus prior differences, not prior values.
      // For example, a prior tax of 1000 and a post tax of 1300 give 300, and a fall gives a
      // negative number.
      double l_PriorHonPatur_NumDb_TaxOnPizuiimAtCalculationDate = bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Aux_NumDb_TaxOnPizuiimAtCalculationDate -
        bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_Aux_NumDb_TaxOnPizuiimAtCalculationDate;
      double l_PriorHonPatur_NumDb_PizuiimPaturAtCalculationDate = bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Aux_NumDb_PizuiimPaturAtCalculationDate -
        bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_Aux_NumDb_PizuiimPaturAtCalculationDate;
      double l_PriorHonPatur_NumDb_PizuiimHayavAtCalculationDate = bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Aux_NumDb_PizuiimHayavAtCalculationDate -
        bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_Aux_NumDb_PizuiimHayavAtCalculationDate;

      // The three working objects are created on every call. The prior and post objects receive
      // converted Kelet data, while the compare object becomes the output.
      var l_MimushCurrentPizuiim_PriorCalculation_SourcesTaxPayment =
        new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment();

      var l_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment =
        new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment();

      var l_Compare_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment =
        new T_BH_WiseRet_MimushCurrentPizuiimEvent_SourcesTaxPayment();

      // Set before any other work and whatever value the caller passed in, so the caller always
      // gets 1 back.
      ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_Lt_TaxSourceMajorOption = 1;

      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment(
      bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PriorCalculation_SourcesTaxPayment,
      l_MimushCurrentPizuiim_PriorCalculation_SourcesTaxPayment
      );

      // This reads the post Kelet record before it is overwritten at the end of the method. The
      // two routines below therefore see its original sources.
      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment(
      ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment,
      l_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment
      );

      // The compare object takes every field of the post object and then has its source list
      // emptied. The routine chosen below refills that list, while the other fields keep the post
      // values.
      l_Compare_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment.CopyFrom( l_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment );
      ( l_Compare_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment.Sources ).Clear();

      // Events_4 handles only the case where the post list has more sources than the prior list.
      // Events_5 takes every other case, so equal counts and fewer post sources both go there. For
      // example, counts 3 and 2 go to Events_4, while 2 and 2 or 1 and 2 go to Events_5.
      if ( l_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment.Sources.Count >
        l_MimushCurrentPizuiim_PriorCalculation_SourcesTaxPayment.Sources.Count )
        BH_WiseRetUnits_Events_4.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_NotEqual(
         bH_WiseRet_Event_AutoWorking_6_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
         l_PriorHonPatur_NumDb_TaxOnPizuiimAtCalculationDate,
         l_PriorHonPatur_NumDb_PizuiimPaturAtCalculationDate,
         l_PriorHonPatur_NumDb_PizuiimHayavAtCalculationDate,

         l_MimushCurrentPizuiim_PriorCalculation_SourcesTaxPayment.Sources,
         l_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment.Sources,
         l_Compare_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment.Sources,

         ref ref_bH_WiseRet_Event_AutoWorking_6_Updated_Or_NewProgramIndex_InPostCalculation_SourcesTaxPayment
         );
      else
        BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment_AccoringTo_OriginalList_And_NewSourceInNewList_WhenNumberOfSourceInList_Is_Equal(
        bH_WiseRet_Event_AutoWorking_6_Is_HadPeamiIsCreatedBy_Lt_PizuiimByImmediate_And_BrutoAmountRequiredToPayTax_IsBy_Lt_PizuiimByImmediate_After_IncreaseKizvaMezaka,
        l_PriorHonPatur_NumDb_TaxOnPizuiimAtCalculationDate,
        l_PriorHonPatur_NumDb_PizuiimPaturAtCalculationDate,
        l_PriorHonPatur_NumDb_PizuiimHayavAtCalculationDate,

        l_MimushCurrentPizuiim_PriorCalculation_SourcesTaxPayment.Sources,
        l_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment.Sources,
        l_Compare_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment.Sources,

        ref ref_bH_WiseRet_Event_AutoWorking_6_Updated_Or_NewProgramIndex_InPostCalculation_SourcesTaxPayment
        );

      // Copies the compare object back into the post Kelet record, replacing its sources with the
      // rebuilt list.
      BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet(
      l_Compare_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment,
      ref_bH_WiseRet_Event_AutoWorking_6_MimushCurrentPizuiim_PostCalculation_SourcesTaxPayment

      );
    }
  }
}
