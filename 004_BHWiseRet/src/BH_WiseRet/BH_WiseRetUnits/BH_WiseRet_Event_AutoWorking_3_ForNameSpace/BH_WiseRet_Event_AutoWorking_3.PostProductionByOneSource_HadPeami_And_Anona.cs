/*
 * Records the outcome of producing one requested output from a single source, writing amounts,
 * dates and identifiers into result records. The first method fills a record the caller passes in,
 * then picks a helper in BH_WiseRet_Event_AutoWorking_2 by request kind, which fills that record's
 * HadPeami or Anona sub-record. The second method appends a fresh entry to a list, fills it the
 * same way, and calls the Anona helper for it in every case. In both, the identifiers are copied
 * into the record before the helper runs, because the helper receives Lt_MasterSource read back
 * from that copy. Request kinds with no handler are passed to the common stop routine.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{



   internal static partial class BH_WiseRet_Event_AutoWorking_3
   {


      /// <summary>
      /// Changes only fields of the passed SingleZvira record and returns nothing. Several bruto
      /// amounts (the Pizuiim and Tagmulim Hivun values) are not stored here; they only reach the
      /// HadPeami helper. The PizuiimImmediate value, for example, is used in no other branch.
      /// </summary>
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_SingleZvira
      (
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka bH_WiseRet_Event_AutoWorking_3_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
         int bH_WiseRet_Event_AutoWorking_3_SourceIndexeCreatingHadPeamiDemmand,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool bH_WiseRet_Event_AutoWorking_3_B_IsPensiaVatikaBahesder_Or_Takzivit,
         DateTime bH_WiseRet_Event_AutoWorking_3_PreCalculatedDateOfCreatingHadPeami,
         double bH_WiseRet_Event_AutoWorking_3_HadPeamiNetoAmount,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,

         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_3_One_GeneralIdentifiers,
         BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim bH_WiseRet_Event_AutoWorking_3_One_Mekadmim,
         T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_FromTagmulimKizva,
         T_BH_WiseRet_DetailsToProduceHadPeami_From_RezefKizva bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_RezefKizva,
         T_BH_WiseRet_DetailsToProduceHadPeami_From_SourceWithUsages bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_SourceWithUsages,
         T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira
         )
      {

         // Built here only to be handed to the stop routine in the two unsupported branches at the
         // end of the switch.
         T_BH_ListOfOneString Lt_UnUsedFPehionedFromOZCollection_S_MNumSearch = new T_BH_ListOfOneString();


         // Set before the switch because the ProductionOfHadPeamiExemption_3 branch reads this
         // flag back from the record, not from the parameter.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka = bH_WiseRet_Event_AutoWorking_3_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka;

         // Only the exact value True_2 takes this branch; False or any other member of Tlt_BH_Bool
         // goes to else. For example, with a Mezaka amount of 1000 and a UsedToCreateTozar amount
         // of 1200, True_2 stores 1000 as the total, and any other value stores 1200.
         if (bH_WiseRet_Event_AutoWorking_3_B_IsPensiaVatikaBahesder_Or_Takzivit == Tlt_BH_Bool.True_2)
         {
            // On this path the PartPatur field is not written, so it keeps whatever value the
            // record already held.
            ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate;
         }
         else
         {
            // Both the total and the RezefKizva PartPatur amount are set on this path, unlike the
            // True_2 path.
            ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar;
            ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur = bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur;
         }
         // The date of use is the creation date the caller computed beforehand, not a date derived
         // here.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.NumDt_ActualDateOfUse = bH_WiseRet_Event_AutoWorking_3_PreCalculatedDateOfCreatingHadPeami;

         // CopyFrom fills the record's existing GeneralIdentifiers object; it must come before the
         // switch, since the Anona branch passes its Lt_MasterSource on.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.GeneralIdentifiers.CopyFrom(bH_WiseRet_Event_AutoWorking_3_One_GeneralIdentifiers);

         // Mekadmim is copied the same way into the record's own object; no branch below reads it.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.Mekadmim.CopyFrom(bH_WiseRet_Event_AutoWorking_3_One_Mekadmim);

         // By this point the shared fields are already set, so each branch only adds its own
         // sub-record. The unsupported branches reach the stop routine with the record already
         // partly filled.
         switch (bH_WiseRet_Event_AutoWorking_3_Lt_TazrimRequest)
         {

            // These four request kinds all fill the HadPeami sub-record. That includes
            // FromAnonaToAnona_5 and FromTagmulToAnona_6, whose AdditionalWhenTozarIs_Anona
            // sub-record stays untouched.
            case Tlt_BH_TazrimRequest.FromHadPeamiToHadPeami_4:
            case Tlt_BH_TazrimRequest.FromAnonaToHadPeami_1:
            case Tlt_BH_TazrimRequest.FromAnonaToAnona_5:
            case Tlt_BH_TazrimRequest.FromTagmulToAnona_6:

               // Receives every amount, the source index, the vatika flag and all three details
               // objects. It writes only into AdditionalWhenTozarIs_HadPeami.
               BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_HadPeami
                   (
                   bH_WiseRet_Event_AutoWorking_3_SourceIndexeCreatingHadPeamiDemmand,
                   bH_WiseRet_Event_AutoWorking_3_B_IsPensiaVatikaBahesder_Or_Takzivit,
                   bH_WiseRet_Event_AutoWorking_3_HadPeamiNetoAmount,
                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMukeretAmnount_AtHivunDate,
                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_TagmulimHivunKizvaMezakaAmnount_AtHivunDate,
                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimImmediate_AtUsageDate,
                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHaratahFromRezefKizvaAmount_AtHaratahDate,
                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_PizuiimHivunKizvaMezakaAmnount_AtHivunDate,
                   bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_FromTagmulimKizva,
                   bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_RezefKizva,
                   bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_SourceWithUsages,
                   ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.AdditionalWhenTozarIs_HadPeami
                   );


               break;

            // The exemption request fills the Anona sub-record instead of the HadPeami one, from a
            // smaller set of inputs.
            case Tlt_BH_TazrimRequest.ProductionOfHadPeamiExemption_3:

               // The tax flag and master source come from the record, which is why they are
               // assigned earlier. Only the total bruto amount and two details objects are passed;
               // SourceWithUsages and the per-component amounts are not.
               BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_Actual_PostHadPeamiProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_Anona
                   (
                   ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.Lt_IsBrutoAmountUsedToPayTaxDueToIncreaseInKizvaMezaka,
                   ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.GeneralIdentifiers.Lt_MasterSource,
                   
                   bH_WiseRet_Event_AutoWorking_3_PreCalculatedDateOfCreatingHadPeami,
                                                                                    
                   bH_WiseRet_Event_AutoWorking_3_SourceIndexeCreatingHadPeamiDemmand,
                   bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar,
                   bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_FromTagmulimKizva,
                   bH_WiseRet_Event_AutoWorking_3_DetailsToProduceHadPeami_From_RezefKizva,
                   ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar_SingleZvira.AdditionalWhenTozarIs_Anona
                   ); 

               break;

            // This request kind has no handler here and goes to the stop routine, the same as any
            // value not listed.
            case Tlt_BH_TazrimRequest.FromAnonaToPensiaAatzmit_2:
               BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_UnUsedFPehionedFromOZCollection_S_MNumSearch);
               break;

            // Covers any other Tlt_BH_TazrimRequest value, including values cast from unlisted
            // integers.
            default:
               BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Lt_UnUsedFPehionedFromOZCollection_S_MNumSearch);
               break;
         }
      }



      /// <summary>
      /// Unlike the method above, this one adds a new entry to the list instead of filling a record
      /// it is given. It also never looks at the request kind: the entry always gets an Anona
      /// sub-record.
      /// </summary>
      public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar
      ( // Returns also the UsedZvirim
         int bH_WiseRet_Event_AutoWorking_3_SourceIndexeCreatingHadPeamiDemmand,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_HonPaturAplliedTo bH_WiseRet_Event_AutoWorking_3_HonPaturAplliedTo,
         int bH_WiseRet_Event_AutoWorking_3_Aux_UsageWasMade_From_MimushTargetAndConstrain,
         int bH_WiseRet_Event_AutoWorking_3_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur,


         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
         double bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur,
         DateTime bH_WiseRet_Event_AutoWorking_3_AnonaRequest_BasicDetails_NumDt_StartDate,
         double bH_WiseRet_Event_AutoWorking_3_AnonaNetoAmountInCaseOfUsageAsAnona,
         BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_3_Lt_AnonaSourceType,

         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers,
         BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_Mekadmim,
         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_One_MimushTargetAndConstrain_DetailsToProduceAnona bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_DetailsToProduceAnona,
         T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar
         )
      {


         // AddOne has to run first, because every field write below goes through the new entry's
         // index.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.AddOne();

         // Expects AddOne to put the new entry at the end; for example, a list of 2 entries
         // reaches Count 3, so index 2 is the new one.
         int LndMAddedIndex = ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar.Count - 1;

         // Which target the HonPatur was applied to, and the two usage counters (before and after
         // HonPatur), are stored as given, with no checks.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].Lt_HonPaturAplliedTo = bH_WiseRet_Event_AutoWorking_3_HonPaturAplliedTo;
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].Aux_UsageWasMade_From_MimushTargetAndConstrain = bH_WiseRet_Event_AutoWorking_3_Aux_UsageWasMade_From_MimushTargetAndConstrain;
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur = bH_WiseRet_Event_AutoWorking_3_Aux_UsageWasMade_From_MimushTargetAndConstrain_AfterUseHonPatur;

         // The total is the at-calculation-date amount. The BeforeTax amount is not stored in the
         // entry; it only goes to the helper below.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].NumDb_Total_ActualHadPeamiProduce_Bruto_UsedToCreateTozar = bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate;
         // PartPatur is always written here, with no vatika flag choosing between amounts as in
         // the first method.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].NumDb_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur = bH_WiseRet_Event_AutoWorking_3_ActualHadPeami_Bruto_UsedToCreateTozar_AtCalculationDate_UsingRezefKizva_ProgramKayamRezefKizva_PartPatur;
         // The date of use is the Anona request's start date, not a precomputed creation date as
         // in the first method.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].NumDt_ActualDateOfUse = bH_WiseRet_Event_AutoWorking_3_AnonaRequest_BasicDetails_NumDt_StartDate;

         // Copied before the helper call, because the helper receives Lt_MasterSource read back
         // from these identifiers.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].GeneralIdentifiers.CopyFrom(bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers);

         // Mekadmim is copied into the entry but is not passed to the helper.
         ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].Mekadmim.CopyFrom(bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_Mekadmim);

         // Passes both bruto amounts, before and after tax, along with the neto Anona amount, the
         // source type and the details object. The helper fills AdditionalWhenTozarIs_Anona of the
         // entry just added.
         BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_PostAnonaProductionByOneSource_ResultForTozarRequest_UsedZvirotToMakeTozar_AdditionalWhenTozarIs_Anona
             (
             bH_WiseRet_Event_AutoWorking_3_SourceIndexeCreatingHadPeamiDemmand,
             ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].GeneralIdentifiers.Lt_MasterSource,
             bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate_BeforeTax,
             bH_WiseRet_Event_AutoWorking_3_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate,
             bH_WiseRet_Event_AutoWorking_3_AnonaNetoAmountInCaseOfUsageAsAnona,
             bH_WiseRet_Event_AutoWorking_3_Lt_AnonaSourceType,
             bH_WiseRet_Event_AutoWorking_3_One_AvailableZvirotTypeToMakeTozar_DetailsToProduceAnona,
             ref_bH_WiseRet_Event_AutoWorking_3_UsedZvirotToMakeTozar[LndMAddedIndex].AdditionalWhenTozarIs_Anona
             );


      }
   }
}
