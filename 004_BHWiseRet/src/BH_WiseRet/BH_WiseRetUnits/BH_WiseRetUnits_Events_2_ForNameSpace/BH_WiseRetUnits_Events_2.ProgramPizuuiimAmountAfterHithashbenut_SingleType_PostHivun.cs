/*
 * Fills and post-processes previous-Pizuiim and TagmulimKizva event objects, handing most
 * arithmetic to BH_WiseRetUnits_Events_1, BH_WiseRetUnits_1 and BH_Common helpers. One method
 * writes headers, display flags, the Pizuiim source and program details onto a single
 * Not_UnderRezefKizva event, then has its final dates set. Another walks every program of a
 * ProgramKayamUsingTagmulimKizva event and adds each one's available amounts into totals and lists
 * that the caller owns, then sums and sorts them. The rest answer questions over these objects:
 * whether any program has Pizuiim, whether two tax-payment sources match within 0.0099, and which
 * nominal premia parts follow a positive Hivun_Kadin. Results are written into the objects and ref
 * parameters passed in.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Prepares one previous-Pizuiim event that is not under RezefKizva from a program's
        /// post-Hithashbenut amounts. The steps run in a fixed order: headers and basic-detail show
        /// positions, usage flags, display flags, the Pizuiim source, source-specific program
        /// details, the one-usage marker, and last the dates and actual properties set by
        /// BH_WiseRetUnits_1. Only the event is written; the amount object is only read.
        /// </summary>
        public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_SingleType
              (
                      double                                            bH_WiseRetUnits_Events_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon                                          ,
                      bool                                              bH_WiseRetUnits_Events_2_IsCurrentPizuiim                                                                       ,
                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool                      bH_WiseRetUnits_Events_2_Aux_Lt_ShowDetailedPrevoiuosPizuiim                    ,
                      string                                            bH_WiseRetUnits_Events_2_S_PizuiimAtHithashbenutDateHeader                                                      ,
                      string                                            bH_WiseRetUnits_Events_2_S_PizuiimAmounts_Header                                                                ,
                      System.DateTime                                   bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate                  ,
                      System.DateTime                                   bH_WiseRetUnits_Events_2_Birth                                                                                  ,
                      System.DateTime                                   bH_WiseRetUnits_Events_2_DeathDate                                                                              ,
                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Sex      bH_WiseRetUnits_Events_2_Sex                                                                                        ,
                      BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4.T_BH_OneProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut,
                      BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
              )
        {
            // Both headers arrive from the caller as finished strings. The Hithashbenut-date
            // header goes on TotalPrevoiuosPizuiim itself, and the amounts header goes on its
            // BasicDetails_ReadOnly.
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.S_PizuiimAtHithashbenutDateHeader_ReadOnly                  = bH_WiseRetUnits_Events_2_S_PizuiimAtHithashbenutDateHeader               ;
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.S_PizuiimAmounts_Header          = bH_WiseRetUnits_Events_2_S_PizuiimAmounts_Header                         ;
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.BasicDetails_ReadOnly.Set_Lt_Show_Components_In_PrevoiuosPizuiimBasicDetails_To_ShowPosition();
            // SetShowUsageAccordingToZvira runs on the whole event before the explicit flags
            // below. If it touches the same fields, the three hard-coded Aux_Lt values and the
            // caller's detail flag are what remain.
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event                 .SetShowUsageAccordingToZvira();
            // Every event built here gets PirteiMaasikForRezefKizva set to Lt_True, with general
            // and program details hidden. Whether detailed previous Pizuiim are shown is left to
            // the caller's Tlt_BH_Bool.
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.TotalPrevoiuosPizuiim.Aux_Lt_PirteiMaasikForRezefKizva_ReadOnly          = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_True ;
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.                            Aux_Lt_ShowDetails           = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False ;
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.                            Aux_Lt_ShowProgramDetails    = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False ;
            ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.                            Aux_Lt_ShowDetailedPrevoiuosPizuiim          =bH_WiseRetUnits_Events_2_Aux_Lt_ShowDetailedPrevoiuosPizuiim              ;
              
            // When the Pizuiim are not current, the event's source is pinned to Lt_OnlyTax.
            // Otherwise it copies the program's own Lt_PizuiimSource.
            if (!bH_WiseRetUnits_Events_2_IsCurrentPizuiim)
                 ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimSource = BH_Common.BH_CommonClassesAndTypes .BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_OnlyTax;
            else ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.Aux_Lt_PizuiimSource = bH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut.Lt_PizuiimSource;

            // The switch reads the program's Lt_PizuiimSource, not the value just stored on the
            // event. An event pinned to Lt_OnlyTax above therefore still gets description, company
            // and interest when the program's source is Lt_MaanakMezuman,
            // Lt_MezhanToSeavruByKoksim_Terem_HitchaziyutLeMatanah or Lt_KupaMerkazit. Any source
            // value without a case leaves ProgramGeneralDetails untouched.
            switch (bH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut.Lt_PizuiimSource)
            {
                // Lt_OnlyTax adds no program details, so description, company and
                // NumDb_NetInterest_Pizuiim keep whatever the event already held.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_OnlyTax:

                    break;

                // These two sources share one branch and get identical details: the same fixed
                // label serves as both description and company, and the annual Pikadon interest
                // becomes the net Pizuiim interest.
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_MaanakMezuman                                   :
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_MezhanToSeavruByKoksim_Terem_HitchaziyutLeMatanah:

                    ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.Put_S_GeneralDescription_And_Set_OptionThatWillReturnNoString("מענק מזומן");
                    ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails                 .S_Company_ReadOnly  = "מענק מזומן";
                    // The annual interest on the Pikadon from NetunimHishuviim is copied as-is
                    // into NumDb_NetInterest_Pizuiim, here and in the KupaMerkazit branch.
                    ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails                 .NumDb_NetInterest_Pizuiim = bH_WiseRetUnits_Events_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon;
                    break;

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_WiseRest_PizuiimSource.Lt_KupaMerkazit:

                    // The KupaMerkazit description is a fixed prefix followed by text that the
                    // BH_CommonUnits_ProgramKayam_0 helper builds from MezahehKupaMerkazit's
                    // TikNikuiim number and its S_Name.
                    string s = "קופה מרכזית - " + BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0.F_BH_Prepare_KupaMerkazit_Name_TikNikuiim_String
                                      (
                                           bH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut.MezahehKupaMerkazit.TikNikuiim.NumInt_Number,
                                           bH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut.MezahehKupaMerkazit.S_Name
                                      );

                    ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.Put_S_GeneralDescription_And_Set_OptionThatWillReturnNoString(s);
                    // The company field is shorter: a different fixed prefix plus only the
                    // TikNikuiim number, with no name. For number 512 it ends in "512".
                    ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.S_Company_ReadOnly = "קפ'מ "  + bH_WiseRetUnits_Events_2_OneProgramPizuuiimAmountAfterHithashbenut.MezahehKupaMerkazit.TikNikuiim.NumInt_Number.ToString();
                    ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim = bH_WiseRetUnits_Events_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon;
                    break;
            }
             // Runs once the source and any program details are in place and before the final
             // dates are put. It is reached for every source, including Lt_OnlyTax and values
             // without a case.
             ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event.SetOneUsageWhereThereArePizuiim();
             // As the last step, the same event goes to BH_WiseRetUnits_1 together with the
             // calculation date, birth date, death date and sex. Those four parameters of this
             // method are used only in this call.
             BH_WiseRetUnits_1.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_ProgramKayam_SingleProgram
                 (
                      bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                      bH_WiseRetUnits_Events_2_Birth,
                      bH_WiseRetUnits_Events_2_DeathDate,
                      bH_WiseRetUnits_Events_2_Sex,
                      ref_bH_WiseRetUnits_Events_2_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                 );
        }

        /// <summary>
        /// Preliminary pass for the MeshihatHadPeami of every program in the event. For each entry
        /// of Data it computes a per-unit value between the calculation date and that program's
        /// HadPeamiMimushDate. BH_WiseRetUnits_Events_1 then adds the program's available amounts
        /// into the ref totals and the three lists. Totals and lists are not reset here, so they
        /// accumulate onto whatever the caller passes in.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_MeshihatHadPeami_PreliminaryActivities
               (
                       System.DateTime     bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                       BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva                                                ,
                       ref double ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraTil2000_1997_InTermsOfMeshihaDate                                  ,
                       ref double ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_InTermsOfMeshihaDate                                ,
                       ref double ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate                        ,
                       ref double ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate                        ,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret,
                       BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOne_TrioOfInterestWithIndexWithMekademHamaratHonLekizva ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka
               )
        {
            double ll;

            // The index runs over every entry of Data. An empty Data skips the loop and leaves the
            // Til, Mukeret and Mezaka totals and the lists as passed in.
            for (int i = 0; i <= bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                // The amount passed is 1.0, so ll is a per-unit result for this program's
                // NumDb_NetInterest_Tagmulim between the requested calculation date and its
                // HadPeamiMimushDate. It is recomputed for each program and only handed on.
                ll = BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
                    (
                           1.0,
                           bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails   .NumDb_NetInterest_Tagmulim,
                           bH_WiseRetUnits_Events_2_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate                ,
                           bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva               .Data[i].HadPeamiMimushDate.NumDt_Date
                    );

                // Receives the index i, ll, the program's Tagmulim interest, its
                // MekademHamaratHonLekizva_Mezaka and its PostEventCalculatedData. The Til,
                // Mukeret and Mezaka totals go by ref. The combined After2000_1997 total is not
                // passed and is rebuilt below.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_PrepareMeshihatHadPeami_AddMaxAvailableMezakaAndMukeret_OneProgram
                    (
                             i,
                             ll                                                                                                                           ,
                             bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[i].ProgramGeneralDetails.NumDb_NetInterest_Tagmulim,
                             bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[i].AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka,
                             bH_WiseRetUnits_Events_2_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData,
                         ref ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraTil2000_1997_InTermsOfMeshihaDate                     ,
                         ref ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate           ,
                         ref ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate           ,
                             ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000                                          ,
                             ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret                                  ,
                             ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka
                     );
            }


            // The combined After2000_1997 total is overwritten, not added to: the caller's value
            // is discarded and replaced by Mukeret plus Mezaka, so 1,200 and 800 give 2,000. This
            // must follow the loop, because the loop is where those two totals are updated.
            ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_InTermsOfMeshihaDate =

                 ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_Mukeret_InTermsOfMeshihaDate +

                   ref_bH_WiseRetUnits_Events_2_AllPrograms_MaxAvailableZviraAfter2000_1997_Mezaka_InTermsOfMeshihaDate;


            // Each of the three lists is sorted once, after all programs have added their entries,
            // with the same flag pair true, false. The sorting acts on the list objects the caller
            // passed.
            BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Sort_ListOne_PairOfInterestWithIndex(true, false,
                     ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraTill1997_2000                                            );
              BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Sort_ListOne_PairOfInterestWithIndex(true, false,
                     ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mukeret                                    );
              BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace.BH_CommonUnits_General_2.P_BH_Sort_ListOne_PairOfInterestWithIndex(true, false,
                     ref_bH_WiseRetUnits_Events_2_ProgramsWithAvailableMeshihatZviraFrom1997_2000_Mezaka                                    );
        }

        /// <summary>
        /// Is There Pizuim in the event? Tax or any other! Not only tax.
        /// </summary>
        public static bool F_BH_WiseRet_ListOfOneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InAllPrograms
                                      (
                                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_Programs
                                      )
        {
            bool  bl;
             // p is a new scratch event used only as a container. Every program's
             // DetailedPrevoiuosPizuiim is added into it, so the single-program check in
             // BH_WiseRetUnits_Events_1 can answer for all programs in one call. p is neither
             // stored nor returned.
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event p = new 
                                                                          BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event();

            bl = false;

            // With an empty list nothing is added, and the answer is whatever the single-program
            // check gives for a newly constructed event.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_2_Programs.Count - 1; i++)
            {
                 p.DetailedPrevoiuosPizuiim.AddByRef(ref_bH_WiseRetUnits_Events_2_Programs[i].DetailedPrevoiuosPizuiim);
            }
            
             // A true result means the merged details of the programs hold Pizuiim of some kind.
             bl = BH_WiseRetUnits_Events_1.F_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_IsPizuuim_WithTaxOnRibit_And_WithoutTaxOnRibit_InThisProgram(p);

            return(bl);
        }

        /// <summary>
        /// Compares two tax-payment Pizuiim sources in three stages, each run only if the one
        /// before matched. First the starting ItratPizuiim amount within a 0.0099 tolerance, then
        /// the BH_WiseRetUnits_Events_1 comparison with both its flags true, then, only when the
        /// caller asks, NumDb_TaxToPayAmount within the same tolerance. The first mismatch decides
        /// the false result.
        /// </summary>
        public static bool F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Including_ItratPizuiimAmount_AtStart
                                                            (
                                                                            bool             bH_WiseRetUnits_Events_2_Include_NumDb_TaxToPayAmount                    ,
                                                                            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_2_1st,
                                                                            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OnePizuiimSourceForTaxPayment bH_WiseRetUnits_Events_2_2nd
                                                            )
        {
            // The cheap numeric check on Aux_NumDb_ItratPizuiimAmount_AtStart runs first. When it
            // fails, the other comparisons are skipped.
            bool bl = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals
                               (
                                   bH_WiseRetUnits_Events_2_1st.Aux_NumDb_ItratPizuiimAmount_AtStart,
                                   bH_WiseRetUnits_Events_2_2nd.Aux_NumDb_ItratPizuiimAmount_AtStart,
                                   0.0099
                               );

            if (bl)
            {
                 bl = BH_WiseRetUnits_Events_1.F_BH_WiseRet_AreIdentical_T_BH_WiseRet_OnePizuiimSourceForTaxPayment
                          (
                               true, true,
                               bH_WiseRetUnits_Events_2_1st,
                               bH_WiseRetUnits_Events_2_2nd
                          );
                    
                if (bl)
                {
                    // With the flag false, this method adds no NumDb_TaxToPayAmount check of its
                    // own, and the result rests on the first two stages.
                    if (bH_WiseRetUnits_Events_2_Include_NumDb_TaxToPayAmount)
                    {
                           bl = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals
                               (
                                   bH_WiseRetUnits_Events_2_1st.NumDb_TaxToPayAmount,
                                   bH_WiseRetUnits_Events_2_2nd.NumDb_TaxToPayAmount,
                                   0.0099
                               );
                    }
                }
            }

            return (bl);
        }

        /// <summary>
        /// After the Hivun step, fills the two HivunKadinPart nominal premia fields of one
        /// TagmulimKizva usage event: one for the Kizva part and one for the
        /// KupaLoMeshalemetLeKizva part. Both are computed by the same BH_WiseRetUnits_Events_1
        /// function, and each only when its matching Hivun_Kadin amount passes the
        /// positive-above-0.0099 test. Otherwise the field keeps its previous value. The two blocks
        /// are independent, so either, both or neither may be written.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OneProgram
                                                    (
                                                         System.DateTime    bH_WiseRetUnits_Events_2_CalculationDate, 
                                                         BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent
                                                    )
        {
            bool b;
            
            // The same bool serves both tests. A zero, negative or within-epsilon Kizva
            // Hivun_Kadin skips the Kizva computation.
            b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                      (
                          ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly,
                          0.0099
                      );
            
            if (b)
            {
                // The result replaces the Aux field outright rather than adding to it. The
                // After2000_1997 Zvira part meant for Kizva Mukeret and the Kizva Hivun_Kadin
                // select this variant.
                ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_Kizva =

                           BH_WiseRetUnits_Events_1.F_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OneProgram_SingleType
                              (
                                   bH_WiseRetUnits_Events_2_CalculationDate, 
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret,
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly                              ,
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountAfter2000_1997_Kizva_PartToBeKizvaMukeret_ReadOnly                       ,
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mukeret_ReadOnly                               
                              );
            }

            // This test does not depend on the first one, so a program can get a
            // KupaLoMeshalemetLeKizva part without a Kizva part.
            b = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                      (
                          ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly,
                          0.0099
                      );
            
            if (b)
            {
                // Mirrors the block above with the same date, interest, Mukeret mimush date and
                // total nominal premia. Only the KupaLoMeshalemetLeKizva Zvira part and its
                // Hivun_Kadin differ, so the two Aux fields differ only through those two inputs.
                ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.Aux_NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_HivunKadinPart_KupaLoMeshalemetLeKizva =

                           BH_WiseRetUnits_Events_1.F_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_PostHivun_Update_NominalPremia_PartFromTotalThatCreateKizvaMukeret_OneProgram_SingleType
                              (
                                   bH_WiseRetUnits_Events_2_CalculationDate, 
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mukeret,
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_NominalPremia_PartFromTotalThatCreateKizvaMukeret_ReadOnly                              ,
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.NumDb_ZviratTagmulim_KupaLoMeshalemetLeKizva_PartToBeKizvaMukeret_ReadOnly                       ,
                                   ref_bH_WiseRetUnits_Events_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly         
                              );
            }
        }
    }
}
