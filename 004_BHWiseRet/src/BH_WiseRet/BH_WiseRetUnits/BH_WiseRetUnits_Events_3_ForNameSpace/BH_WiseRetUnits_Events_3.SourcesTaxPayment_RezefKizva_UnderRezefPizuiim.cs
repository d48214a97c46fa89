/*
 * Folds the entries of one program-kayam rezef-kizva event into a list of tax-payment sources for
 * the current pizuiim event. When the event's Lt_IsActive is No, each entry whose combined amounts
 * pass a 0.0099 threshold check is handled in one of two ways. It is merged into the first
 * existing source accepted by two checks, one in BH_CommonUnits_ProgramKayam_1 and one in
 * BH_WiseRetUnits_Events_1, or it is appended as a new source filled by BH_WiseRetUnits_Events_1.
 * Merging adds the entry's amounts to the matched source and rebuilds its preliminary details
 * string; appending computes a rank and builds the string before filling a fresh list element. The
 * list grows while entries are processed, so a later entry can merge into a source appended for an
 * earlier one.
 */
#region Auxilary For Using .

using System;                                                                                   //15/04/2019     15/04/2019

using BH_Common;                                                                                //15/04/2019     15/04/2019
using BH_Common.BH_CommonUnits;                                                                 //15/04/2019     15/04/2019
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;                           //15/04/2019     15/04/2019
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;                      //16/04/2019     16/04/2019
				                                                                                                                                        
using BH_Common.BH_CommonClassesAndTypes;                                                       //15/04/2019     20/04/2019

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;                            //16/04/2019     20/04/2019
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;                           //15/04/2019     20/04/2019

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;                         //16/04/2019     20/04/2019
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;                         //16/04/2019     20/04/2019
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;                         //16/04/2019     20/04/2019
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;                        //15/04/2019     20/04/2019

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;							//16/04/2019     20/04/2019

#endregion

 namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace {

    internal static partial class BH_WiseRetUnits_Events_3 {

		
        /// <summary>
        /// The list in the last parameter is changed in place: matched elements get their amounts
        /// and details string updated through the indexer, and unmatched entries are appended with
        /// AddOne. The requested calculation date is used only when a new source is filled, and the
        /// instruction option only by the second merge check.
        /// </summary>
        public static void P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva

                                                                                                                     (
                                                                                Tlt_BH_WiseRest_InstructionEventMajorOption                         BH_WiseRetUnits_Events_3_Lt_InstructionEventMajorOption             , 
                                                                                DateTime                                                            BH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate  ,
                                                                                T_BH_WiseRet_ProgramKayamRezefKizvaEvent                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva , 
                                                     T_BH_WiseRet_ListOfOnePizuiimSourceForTaxPayment				ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources
												                                                                                                                    )
            
        { string                                                  F_S_SourceDetails_Preliminary         ;
          // Holds the threshold result for the current entry.
          bool                                                    F_Lb_ReslutBool                       ;
          // Total pizuiim for one entry: its Itrat kizva amount plus its Itrat
          // kupa-lo-meshalemet-lekizva amount, recomputed for each entry.
          double                                                  F_NumDb_PizuiimTaufim                 ;
          // The same sum built from the _Lemas counterparts of those two amounts; it is added to
          // the Hayav fields on a merge and passed as the Lemas total when a new source is built.
          double                                                  F_NumDb_PizuiimLemasTaufim            ;
          // Becomes true once an existing source passes both merge checks; that ends the search,
          // and if it is still false after the search the append branch runs. It is reset to false
          // for every entry, so an entry that passes the threshold is always appended when the
          // list is empty.
          bool                                                    F_Lb_ShouldUniteSources               ;
          // Rank returned by F_BH_GetProgramRankForPayTaxOnPizuiimFromIt; it is set and used only
          // in the append branch.
          double                                                  F_NumDb_ReslutCalculation             ;
          // KupaMenahelet when the general details in question have a Managerialic master family,
          // otherwise KupaZkaye; it is chosen again in each branch before use.
          Tlt_BH_MoneySpecificSource                              F_Lt_WiseRet_PizuiimSource            ;
          // Created once per call, and the same instance is passed to every details-string build
          // and every new-source fill in the loop, so entries do not get separate instances.
          T_BH_OneMezahehMaavid                                   F_M_MezahehMaavidInCaseOfRezefPizuiim = new T_BH_OneMezahehMaavid                   ();
          // Also created once per call and passed to every new-source fill.
          T_BH_TargetAndConstrainHadPeamiDemandIndex              F_T_ConstrainHadPeamiDemandIndex      = new T_BH_TargetAndConstrainHadPeamiDemandIndex      ();

          // Index into the sources list; after a new source is appended it is reset to point at
          // that new last element.
          int F_Idx_j                                             ;
          // Index into the event's Data entries, walked from first to last.
          int F_Idx_k                                             ;

            // All work happens only when Lt_IsActive equals Tlt_BH_Bool.No; for any other value
            // the method returns without touching the list.
            if(BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive == Tlt_BH_Bool.No)
            { for(F_Idx_k = 0; F_Idx_k <= BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data.Count - 1; F_Idx_k++)
                { 
                  // Example: an Itrat kizva of 1000 and an Itrat kupa amount of 500 give 1500.
                  F_NumDb_PizuiimTaufim =   BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k].NumDb_Itrat_PizuiimKizvaAmount_ReadOnly 
                                          + BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;


                  // Example: a Lemas kizva of 200 and a Lemas kupa amount of 0 give 200.
                  F_NumDb_PizuiimLemasTaufim =   BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k].NumDb_Itrat_PizuiimKizvaAmount_Lemas_ReadOnly 
                                               + BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k].NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;

                  // The threshold check receives the sum of both totals and 0.0099; with the
                  // example numbers it is given 1700. When it returns false the entry adds nothing
                  // to the list and changes no source.
                  F_Lb_ReslutBool = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(F_NumDb_PizuiimTaufim + F_NumDb_PizuiimLemasTaufim, 0.0099);
                  
                  if(F_Lb_ReslutBool)
                  { F_Lb_ShouldUniteSources = false;
                    // Searches the existing sources in order and stops at the first one that
                    // passes both checks. The loop increment still runs once after a match, so the
                    // matched index is used only inside the body. Sources appended for earlier
                    // entries are part of this search.
                    for(F_Idx_j = 0; F_Idx_j <= ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.Count - 1 && !F_Lb_ShouldUniteSources; F_Idx_j++)
                    { F_Lb_ShouldUniteSources = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails(  ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                             .ProgramGeneralDetails                                                              , 
                                                                                                                                             BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                                                                                             .ProgramGeneralDetails
                                                                                                                                          );

                      // The second check also takes the instruction option and runs only after the
                      // general details are judged identical. It can veto the merge by returning
                      // false, and the search then moves on to the next source.
                      if(F_Lb_ShouldUniteSources)
                      { F_Lb_ShouldUniteSources = BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_ProgramKayamUnderRezefPizuiimWithoutRezefKizva_ShouldUniteSources
                                                                                                                        (
                                                                                 BH_WiseRetUnits_Events_3_Lt_InstructionEventMajorOption                       ,
                                                                                 ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                 .ProgramGeneralDetails                                                        ,
                                                                                 BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                                 .ProgramGeneralDetails
                                                                                                                        );
                      }

                      // Merge: the entry's totals are added into the matched source instead of
                      // creating a new one. Example: a source with 3000 at start and a
                      // PizuiimHayav of 400 becomes 4500 and 600 with the example entry.
                      if(F_Lb_ShouldUniteSources)
                      { ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].Aux_NumDb_ItratPizuiimAmount_AtStart =   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                                            .Aux_NumDb_ItratPizuiimAmount_AtStart 
																				           																											 + F_NumDb_PizuiimTaufim;

                        // The Lemas total is added to both the at-start and the running Hayav
                        // fields, so the two grow by the same amount.
                        ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].Aux_NumDb_PizuiimHayav_AtStart    =   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                                            .Aux_NumDb_PizuiimHayav_AtStart  
                                                                           																											 + F_NumDb_PizuiimLemasTaufim;

                        ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].Aux_NumDb_PizuiimHayav       =   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                                            .Aux_NumDb_PizuiimHayav 
																			                                                                                                 + F_NumDb_PizuiimLemasTaufim;

                        // The running amount field, spelled Itart, receives the same Taufim total
                        // as the at-start field.
                        ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].Aux_NumDb_ItartPizuiimAmount     =   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                                            .Aux_NumDb_ItartPizuiimAmount 
        																																														+ F_NumDb_PizuiimTaufim;

                        // The two component fields keep the split by adding the entry's Itrat
                        // kizva and Itrat kupa amounts separately. With the example they grow by
                        // 1000 and 500, which sum to the 1500 added to the at-start total.
                        ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent               
                                                                                                                                                                  =   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                                                      .Aux_NumDb_ItratPizuiimAmount_AtStart_KizvaComponent 
                                                                                                                                                                    + BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                                                                                                                      .NumDb_Itrat_PizuiimKizvaAmount_ReadOnly;
                      
                        ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent 
                                                                                                                                                                  =   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                                                      .Aux_NumDb_ItratPizuiimAmount_AtStart_KupaLoMeshalemetLekizvaComponent 
                                                                                                                                                                    + BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                                                                                                                      .NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

                      // Here the source type follows the master family of the matched source's
                      // general details, not the entry's.
                      if(ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Managerialic)
                        F_Lt_WiseRet_PizuiimSource                                                                                                                                =   Tlt_BH_MoneySpecificSource.KupaMenahelet;

                      else
                        F_Lt_WiseRet_PizuiimSource                                                                                                                                =   Tlt_BH_MoneySpecificSource.KupaZkaye;

                      // The preliminary details string is rebuilt from the source's updated
                      // totals, so after several merges it shows the accumulated amounts; the
                      // general details passed are the entry's. It must come after the additions
                      // above, or the string would show the amounts from before the merge.
                      ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j].Aux_S_SourceDetails_Preliminary = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_Create_SourceDetails_Preliminary
                                                                                                                                                                              (
                                                                                   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                   .Aux_NumDb_ItratPizuiimAmount_AtStart                                      , 
                                                                                   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                   .Aux_NumDb_PizuiimHayav                                                    , 
                                                                                   F_Lt_WiseRet_PizuiimSource                                                 ,
                                                                                   F_M_MezahehMaavidInCaseOfRezefPizuiim                                      ,
                                                                                   BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                                   .ProgramGeneralDetails                                                     
                                                                                                                                                                              );
                      }
                    }
                    // Append branch: taken when no source matched, including when the list was
                    // empty or the second check vetoed every candidate. The rank is computed from
                    // the entry's two Itrat amounts and its general details.
                    if(F_Lb_ShouldUniteSources == false)
                    { F_NumDb_ReslutCalculation   = BH_CommonUnits_ProgramKayam_1.F_BH_GetProgramRankForPayTaxOnPizuiimFromIt
                                                                                   (
                                                                     BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                     .NumDb_Itrat_PizuiimKizvaAmount_ReadOnly                        , 
                                                                     BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                     .NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly      , 
                                                                     BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                     .ProgramGeneralDetails
                                                                                   );

                      // In this branch the source type follows the entry's own master family.
                      if(BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                          .ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia == TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Managerialic)
                        F_Lt_WiseRet_PizuiimSource      = Tlt_BH_MoneySpecificSource.KupaMenahelet;

                      else
                        F_Lt_WiseRet_PizuiimSource      = Tlt_BH_MoneySpecificSource.KupaZkaye;

                      // Built from this entry's totals alone, since the new source has no earlier
                      // amounts.
                      F_S_SourceDetails_Preliminary     = BH_WiseRetUnits_Events_1.F_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_RezefKizva_Create_SourceDetails_Preliminary
                                                                                                                                                             (
                                                                         F_NumDb_PizuiimTaufim                                                     ,
                                                                         F_NumDb_PizuiimLemasTaufim                                                , 
                                                                         F_Lt_WiseRet_PizuiimSource                                                ,
                                                                         F_M_MezahehMaavidInCaseOfRezefPizuiim                                     ,
                                                                         BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                                                                         .ProgramGeneralDetails
                                                                                                                                                             );

                      // AddOne must come before the index is reset, so that the index names the
                      // element just appended; the fill below writes into that element.
                      ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.AddOne();
                      // Count minus one is the element AddOne just added.
                      F_Idx_j   =   ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources.Count - 1;

                      // Fills the new element. It passes the entry's plain kizva and kupa amounts
                      // as well as its Itrat amounts, the source kind RezefPizuimForWiseRet, the
                      // Taufim and Lemas totals, the preliminary string and the rank. It also
                      // passes the per-call objects and the entry's MezahehMaasik and TkufatAvod
                      // values. From then on the new source takes part in the search for later
                      // entries.
                      BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_MimushCurrentPizuiimEvent_SourcesTaxPayment_SingleSource  
                                                                                (
                            Tlt_BH_Bool.Yes                                                                   ,
                            BH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate   ,
                            0d                                                                                          , 
                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                            .NumDb_PizuiimKizvaAmount_ReadOnly                                                          ,
                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                            .NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly                                        ,
                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                            .NumDb_Itrat_PizuiimKizvaAmount_ReadOnly                                                    ,
                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                            .NumDb_Itrat_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly                                  ,
                            Tlt_BH_Bool.No                                                                    ,
                            Tlt_BH_PizuiimFromWhichTkuatAvoda.NotApplicable                                   ,
                            Tlt_BH_WiseRest_PizuiimSource.RezefPizuimForWiseRet                               , 
                            F_Lt_WiseRet_PizuiimSource                                                      ,
                            F_NumDb_PizuiimTaufim                                                           ,
                            F_NumDb_PizuiimLemasTaufim                                                      ,
                            F_S_SourceDetails_Preliminary                                                   ,
                            F_NumDb_ReslutCalculation                                                       ,
                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                            .ProgramGeneralDetails                                                          ,
                            F_T_ConstrainHadPeamiDemandIndex                                                ,
                            F_M_MezahehMaavidInCaseOfRezefPizuiim                                           ,
                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                            .MezahehMaasikInCaseOfRezefPizuiim                                              ,
                            BH_WiseRetUnits_Events_3_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Data[F_Idx_k]
                            .TkufatAvodInCaseOfRezefPizuiim                                                 ,
                            ref_BH_WiseRetUnits_Events_3_MimushCurrentPizuiimEvent_SourcesTaxPayment_Sources[F_Idx_j]
                                                                                                                                        );
                    }
                  }
                }
              }
            }
         }
   }
