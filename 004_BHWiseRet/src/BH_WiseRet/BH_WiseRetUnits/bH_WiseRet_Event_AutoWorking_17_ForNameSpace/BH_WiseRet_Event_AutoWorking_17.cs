/*
 * Runs one IncreaseKizva step by calling the shared calculation in BH_WiseRet_Event_AutoWorking_10
 * once, possibly running it a second time, and then passing the accumulated results to
 * BH_WiseRet_Event_AutoWorking_16 for finalization. Before the first pass it reads the
 * partial-solution program's entry in Kelet to get a total, computes a per-unit growth factor
 * between the calculation date and the request's start date, and snapshots part of AuxData. A
 * check in BH_WiseRet_Event_AutoWorking_0 reads the first pass's outputs, decides whether a second
 * pass is needed and supplies its replacement inputs. AuxData, Kelet, the partial-solution objects
 * and the caller's ref values are shared by these calls, which run in that fixed order.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_10_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_16_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_17_ForNameSpace
{
          /// <summary>
          /// Static class with a single entry point and no fields, so every piece of state comes in
          /// through the parameters and goes back out through them.
          /// </summary>
          internal static class BH_WiseRet_Event_AutoWorking_17

          {


                     /// <summary>
                     /// Expects the partial-solution program's NumInt_Program_Or_Nehes_IndexInKelet
                     /// to be a valid index into Kelet's ProgramKayamRezefKizva.Data. The ref int,
                     /// double and bool values are passed by ref to each AutoWorking_10 pass. A
                     /// second pass therefore starts from whatever the first pass left in them, and
                     /// the caller sees the last values written.
                     /// SourceIndexeCreatingHadPeamiDemmand is passed by value to both passes and
                     /// by ref only to the finalization, so only that last call can change the
                     /// caller's copy.
                     /// </summary>
                     public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami
                                (bool bH_WiseRet_Event_AutoWorking_17_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva,
                                Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_17_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax, Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax bH_WiseRet_Event_AutoWorking_17_WhoPaysBrutoAmountUsedToPayTax, T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_17_UserDef_Kelet,
                                 Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRet_Event_AutoWorking_17_SugKupaMeshalemetLoMeshalemetLekizva
                                , double bH_WiseRet_Event_AutoWorking_17_Itrat_RequestedMonthlyAmountNeto_AtStart, double bH_WiseRet_Event_AutoWorking_17_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka
                                  , double bH_WiseRet_Event_AutoWorking_17_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                                        T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar_Mekadmim  bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_Mekadmim
                                , T_BH_WiseRet_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers
                                , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_17_AuxData
                                , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_17_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
                                , T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_17_DetailsFor_UseItratZvirot,
                                T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_17_ForwardIncomeT106_PartialSolution,
                                  T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
                                T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_17_PartialSolution_KizvaRequest

                                , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_17_ListOfOneRequestForTazrim_PartialSolution,
                                   T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_17_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon,
                                 T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_17_Kelet
                                , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_17_ErrorData, ref int ref_bH_WiseRet_Event_AutoWorking_17_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen,
ref double ref_bH_WiseRet_Event_AutoWorking_17_NumDb_Itrat_RequestedMonthlyAmountNeto,
ref bool ref_bH_WiseRet_Event_AutoWorking_17_IsNeededAddtionalKizva, ref int ref_bH_WiseRet_Event_AutoWorking_17_SourceIndexeCreatingHadPeamiDemmand





            )
                     {


                                // The operating mode is read from the live AuxData before any pass
                                // runs. The check after the first pass receives both this early
                                // value and whatever AuxData holds at that point. It can therefore
                                // tell if the first pass set a different mode.
                                Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva bH_WiseRet_Event_AutoWorking_17_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva = ref_bH_WiseRet_Event_AutoWorking_17_AuxData.TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva;
                                // Position of the partial-solution program within Kelet; it
                                // selects the Data entry whose total is computed next.
                                int bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_NumInt_Program_Or_Nehes_IndexInKelet = ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet;

                                // The total depends on the Data entry chosen by the index and on
                                // the partial-solution program's Lt_ZvirotTypeToMakeTozar. It is
                                // an input to the first pass and to the check after it. The second
                                // pass receives a different value from the check in its place.
                                double bH_WiseRet_Event_AutoWorking_17_TotalPizuiimThatCanHaveRezefKizva = ref_bH_WiseRet_Event_AutoWorking_17_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.RezefKizva.ProgramKayamRezefKizva.Data[bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_GeneralIdentifiers_NumInt_Program_Or_Nehes_IndexInKelet].Calculate_TotalPizuiimThatCanHaveRezefKizva_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
                                // F_BH_CalculateFvGivenPin_Pizuiim is called with an amount of 1,
                                // the program's NumDb_NetInterest_Pizuiim, the requested
                                // calculation date and the request's start date. The result is
                                // therefore a per-unit factor that any amount can be scaled by,
                                // and the leading 1 * leaves it unchanged. It is computed once, so
                                // both passes receive the same factor.
                                double bH_WiseRet_Event_AutoWorking_17_NumDb_FVOfDay_ForEvery_PizuimThatCanHaveRezefKizva_Mihayom = 1 * BH_CommonUnits_Finance_ShiftingZvirot_5.F_BH_CalculateFvGivenPin_Pizuiim
                                (1, ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                ref_bH_WiseRet_Event_AutoWorking_17_AuxData.NumDt_RequestedDateOfCalculationDate, ref_bH_WiseRet_Event_AutoWorking_17_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate);
                                // A separate copy of TkufatAvodaOverGilZakaut_And_32Years is taken
                                // before the passes, while the passes themselves receive AuxData.
                                // The test in the no-second-pass branch and the finalization both
                                // read this copy. They see the values from before the passes, not
                                // any change the passes make through AuxData.
                                T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years bH_WiseRet_Event_AutoWorking_17_TkufatAvodaOverGilZakaut_And_32Years = new T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain_TkufatAvodaOverGilZakaut_And_32Years();
                                bH_WiseRet_Event_AutoWorking_17_TkufatAvodaOverGilZakaut_And_32Years.CopyFrom(ref_bH_WiseRet_Event_AutoWorking_17_AuxData.TkufatAvodaOverGilZakaut_And_32Years);
                                // Two totals that each pass receives by ref. They start at zero,
                                // are reset to zero before a second pass, and then go to the
                                // post-second-calculation step and to the finalization.
                                double bH_WiseRet_Event_AutoWorking_17_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_BeforeHafrashaBalWizu = 0;
                                double bH_WiseRet_Event_AutoWorking_17_PrizeIHandedKizvaMezaka_OnlyPrize = 0;
                                // One year/amount list shared by both passes. Unlike the
                                // used-items list below, it is not cleared between them.
                                T_BH_ListOfOne_Year_Amount bH_WiseRet_Event_AutoWorking_17_ListOfOne_Year_Amount = new T_BH_ListOfOne_Year_Amount();
                                // Collects the used items produced by a pass. It is cleared before
                                // a second pass, so only that pass's entries remain when it
                                // reaches the finalization.
                                T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka = new T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka();
                                // Kept apart from the list above. It goes to the second-pass check
                                // and then, together with the list above, to the
                                // post-second-calculation step. That is where results of the two
                                // passes are brought together.
                                T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka bH_WiseRet_Event_AutoWorking_17_FirstCalculation_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka = new T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka();
                                // funcStart


                                BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_New20211222
                                (bH_WiseRet_Event_AutoWorking_17_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva, bH_WiseRet_Event_AutoWorking_17_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax, bH_WiseRet_Event_AutoWorking_17_WhoPaysBrutoAmountUsedToPayTax,
                                ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                ref_bH_WiseRet_Event_AutoWorking_17_SourceIndexeCreatingHadPeamiDemmand, false, bH_WiseRet_Event_AutoWorking_17_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto, bH_WiseRet_Event_AutoWorking_17_TotalPizuiimThatCanHaveRezefKizva, bH_WiseRet_Event_AutoWorking_17_Itrat_RequestedMonthlyAmountNeto_AtStart, bH_WiseRet_Event_AutoWorking_17_NumDb_FVOfDay_ForEvery_PizuimThatCanHaveRezefKizva_Mihayom, bH_WiseRet_Event_AutoWorking_17_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka, bH_WiseRet_Event_AutoWorking_17_SugKupaMeshalemetLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_17_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef, bH_WiseRet_Event_AutoWorking_17_ListOfOne_Year_Amount,
                                 ref_bH_WiseRet_Event_AutoWorking_17_AuxData, ref_bH_WiseRet_Event_AutoWorking_17_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit, bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka, ref_bH_WiseRet_Event_AutoWorking_17_DetailsFor_UseItratZvirot, ref_bH_WiseRet_Event_AutoWorking_17_ForwardIncomeT106_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_17_PartialSolution_KizvaRequest, ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
                                  ref bH_WiseRet_Event_AutoWorking_17_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_BeforeHafrashaBalWizu, ref bH_WiseRet_Event_AutoWorking_17_PrizeIHandedKizvaMezaka_OnlyPrize,
                                   ref ref_bH_WiseRet_Event_AutoWorking_17_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, ref ref_bH_WiseRet_Event_AutoWorking_17_NumDb_Itrat_RequestedMonthlyAmountNeto, ref ref_bH_WiseRet_Event_AutoWorking_17_IsNeededAddtionalKizva);

                                // These four start at zero and are filled by ref by the check
                                // below. The first two go to the post-second-calculation step. The
                                // last two replace, in order, the total and the starting requested
                                // monthly amount as inputs to the second pass.
                                double bH_WiseRet_Event_AutoWorking_17_RequestedMonthlyAmountNeto_BeforeHasfrashaBalWizu = 0;
                                double bH_WiseRet_Event_AutoWorking_17_RequestedAmountNeto_BeforeHasfrashaBalWizu = 0;
                                double bH_WiseRet_Event_AutoWorking_17_Itrat_NetoKizvaForFirst231212 = 0;
                                double bH_WiseRet_Event_AutoWorking_17_HOnPerutMezakehOnPratimMezake_OfGeneratedKizvaForFirst231212 = 0;

                                // Runs after the first pass and sees its results: the
                                // IsNeededAddtionalKizva flag and
                                // NumDb_Itrat_RequestedMonthlyAmountNeto as left by ref, both
                                // accumulated totals and both used-items lists. It also gets the
                                // who-pays choice, both mode values, the total, and the
                                // partial-solution program's B_IsZvira.
                                bool IsCalcSecondTimeCaseOfActor = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_IsRequiredSecondCalculationOfP_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka(bH_WiseRet_Event_AutoWorking_17_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva, bH_WiseRet_Event_AutoWorking_17_WhoPaysBrutoAmountUsedToPayTax, bH_WiseRet_Event_AutoWorking_17_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva
                                , ref_bH_WiseRet_Event_AutoWorking_17_AuxData.TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva,
                                        ref_bH_WiseRet_Event_AutoWorking_17_IsNeededAddtionalKizva, ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira, bH_WiseRet_Event_AutoWorking_17_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_BeforeHafrashaBalWizu,
                                bH_WiseRet_Event_AutoWorking_17_PrizeIHandedKizvaMezaka_OnlyPrize, bH_WiseRet_Event_AutoWorking_17_TotalPizuiimThatCanHaveRezefKizva, ref_bH_WiseRet_Event_AutoWorking_17_NumDb_Itrat_RequestedMonthlyAmountNeto, bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka, bH_WiseRet_Event_AutoWorking_17_FirstCalculation_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka,
                                ref bH_WiseRet_Event_AutoWorking_17_RequestedMonthlyAmountNeto_BeforeHasfrashaBalWizu, ref bH_WiseRet_Event_AutoWorking_17_RequestedAmountNeto_BeforeHasfrashaBalWizu,
                                ref bH_WiseRet_Event_AutoWorking_17_Itrat_NetoKizvaForFirst231212, ref bH_WiseRet_Event_AutoWorking_17_HOnPerutMezakehOnPratimMezake_OfGeneratedKizvaForFirst231212

                                );

                                // Second-pass branch, run as reset, rerun, then reconcile. The
                                // reset must come first, or the second pass would start from
                                // first-pass entries and totals.
                                if (IsCalcSecondTimeCaseOfActor)

                                {

                                           // Drops the first pass's used items, so the list holds
                                           // only second-pass entries when it reaches the
                                           // post-second-calculation step and the finalization.
                                           bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka.Clear();
                                          // Reset so the second pass builds these by ref from the
                                          // same zero start the first pass had.
                                          bH_WiseRet_Event_AutoWorking_17_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_BeforeHafrashaBalWizu = 0;
                                          bH_WiseRet_Event_AutoWorking_17_PrizeIHandedKizvaMezaka_OnlyPrize = 0;

                                          // Same call as the first pass, except that the total and
                                          // the starting requested monthly amount are replaced by
                                          // the two values from the check. The per-unit factor,
                                          // the year/amount list and the shared ref values carry
                                          // over as the first pass left them.
                                          BH_WiseRet_Event_AutoWorking_10.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_New20211222
                                           (bH_WiseRet_Event_AutoWorking_17_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva, bH_WiseRet_Event_AutoWorking_17_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax, bH_WiseRet_Event_AutoWorking_17_WhoPaysBrutoAmountUsedToPayTax,
                                           ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim,
                                           ref_bH_WiseRet_Event_AutoWorking_17_SourceIndexeCreatingHadPeamiDemmand, false, bH_WiseRet_Event_AutoWorking_17_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto,
                                        bH_WiseRet_Event_AutoWorking_17_Itrat_NetoKizvaForFirst231212, bH_WiseRet_Event_AutoWorking_17_HOnPerutMezakehOnPratimMezake_OfGeneratedKizvaForFirst231212, bH_WiseRet_Event_AutoWorking_17_NumDb_FVOfDay_ForEvery_PizuimThatCanHaveRezefKizva_Mihayom, bH_WiseRet_Event_AutoWorking_17_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka, bH_WiseRet_Event_AutoWorking_17_SugKupaMeshalemetLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_17_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef, bH_WiseRet_Event_AutoWorking_17_ListOfOne_Year_Amount,
                                           ref_bH_WiseRet_Event_AutoWorking_17_AuxData, ref_bH_WiseRet_Event_AutoWorking_17_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit, bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka, ref_bH_WiseRet_Event_AutoWorking_17_DetailsFor_UseItratZvirot, ref_bH_WiseRet_Event_AutoWorking_17_ForwardIncomeT106_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_17_PartialSolution_KizvaRequest, ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
                                            ref bH_WiseRet_Event_AutoWorking_17_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_BeforeHafrashaBalWizu, ref bH_WiseRet_Event_AutoWorking_17_PrizeIHandedKizvaMezaka_OnlyPrize,
                                           ref ref_bH_WiseRet_Event_AutoWorking_17_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen, ref ref_bH_WiseRet_Event_AutoWorking_17_NumDb_Itrat_RequestedMonthlyAmountNeto, ref ref_bH_WiseRet_Event_AutoWorking_17_IsNeededAddtionalKizva);




                                          // Brings the second pass together with the first. It
                                          // gets the two before-deduction amounts from the check,
                                          // the list handed to the check and the freshly refilled
                                          // list, and it can change the prize and tax-base totals
                                          // by ref before they reach the finalization.
                                          BH_WiseRet_Event_AutoWorking_0.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_PostSeconCalculation
                                          (bH_WiseRet_Event_AutoWorking_17_RequestedAmountNeto_BeforeHasfrashaBalWizu, bH_WiseRet_Event_AutoWorking_17_RequestedMonthlyAmountNeto_BeforeHasfrashaBalWizu,
                                           bH_WiseRet_Event_AutoWorking_17_FirstCalculation_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka,
                                           bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka, ref bH_WiseRet_Event_AutoWorking_17_PrizeIHandedKizvaMezaka_OnlyPrize,
                                           ref bH_WiseRet_Event_AutoWorking_17_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_BeforeHafrashaBalWizu);

                                }
                                else
                                {

                                           // Reached only when no second pass runs. It tests the
                                           // snapshot's mode rather than the live AuxData and acts
                                           // only when TheAmountTheBruto and
                                           // Lt_PartPaturAndPartHayav hold together. In every
                                           // other combination the first pass's results go to the
                                           // finalization as they are.
                                           if
                                           (
                                           bH_WiseRet_Event_AutoWorking_17_WhoPaysBrutoAmountUsedToPayTax == Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.TheAmountTheBruto
                                           && bH_WiseRet_Event_AutoWorking_17_TkufatAvodaOverGilZakaut_And_32Years.Lt_OperationgModeOf_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva == Tlt_BH_WiseRest_WhenCreatingHadPeamiIn_P_BH_WiseRet_MimushConstrain_ProduceRequestedHadPeami_UsingRezefKizva_ProgramKayamRezefKizva
                                           .Lt_PartPaturAndPartHayav)

                                           {
                                                      // The list is both the target and the argument of
                                                      // its own Put_ method. The phase 1 amount is
                                                      // therefore taken from this same list and not from a
                                                      // separate first-pass list.
                                                      bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                                                      .Put_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_OfPhase_1_Calculation_Into_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_Phase_1_WhenOver32Years(bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka);
                                           }

                                }






                                // Runs last in both branches. It gets the request's start date and
                                // description, the two totals, the snapshot, the used-items list
                                // and the shared output objects. It alone takes
                                // SourceIndexeCreatingHadPeamiDemmand by ref, so any change it
                                // makes reaches the caller.
                                BH_WiseRet_Event_AutoWorking_16.P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami_Finalization
                                          (bH_WiseRet_Event_AutoWorking_17_WhoPaysBrutoAmountUsedToPayTax, ref_bH_WiseRet_Event_AutoWorking_17_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate, ref_bH_WiseRet_Event_AutoWorking_17_PartialSolution_KizvaRequest.BasicDetails.S_Description, bH_WiseRet_Event_AutoWorking_17_PrizeIHandedKizvaMezaka_OnlyPrize,
                                          bH_WiseRet_Event_AutoWorking_17_BrutoAmountUsedToPayTaxOn_TotalIncomeMeyegiaIshit_BeforeHafrashaBalWizu, bH_WiseRet_Event_AutoWorking_17_UserDef_Kelet, bH_WiseRet_Event_AutoWorking_17_TkufatAvodaOverGilZakaut_And_32Years, bH_WiseRet_Event_AutoWorking_17_SugKupaMeshalemetLoMeshalemetLekizva, ref_bH_WiseRet_Event_AutoWorking_17_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva,
                                         bH_WiseRet_Event_AutoWorking_17_Itrat_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka, ref_bH_WiseRet_Event_AutoWorking_17_ForwardIncomeT106_PartialSolution, ref_bH_WiseRet_Event_AutoWorking_17_AuxData, ref_bH_WiseRet_Event_AutoWorking_17_ListOfOneRequestForTazrim_PartialSolution,
                                         ref_bH_WiseRet_Event_AutoWorking_17_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon, ref_bH_WiseRet_Event_AutoWorking_17_Kelet, ref_bH_WiseRet_Event_AutoWorking_17_ErrorData, ref ref_bH_WiseRet_Event_AutoWorking_17_SourceIndexeCreatingHadPeamiDemmand);


                                // funcEnd
                     }




          }


}
