/*
 * Static routines that each handle one kind of source for raising a kizva under special treatment,
 * by choosing parameters and handing the work to routines in the AutoWorking 5, 8, 10, 16 and 17
 * classes. The rezef-kizva routine picks a mode, maps it to a who-pays value and dispatches to
 * AutoWorking_17; other modes go to the halt routine. The Tagmulim-kizva 2012 routine first builds
 * a factor and a zvira amount, then runs AutoWorking_10 and AutoWorking_16 in that order, passing
 * two values from the first to the second. The other four routines unpack the available-zvirot
 * record for AutoWorking_8 or AutoWorking_5 and return results through their ref parameters.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Finance_ShiftingZvirot_5_ForNameSpace.BH_CommonUnits_Finance_ShiftingZvirot_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace {
    /// <summary>
    /// The class has no fields, so the routines share no state of their own. Everything they read
    /// or change comes in through parameters, mostly reference-type records such as the Kelet, aux
    /// data and partial-solution objects, which the called routines update in place.
    /// </summary>
    internal static class BH_WiseRet_Event_AutoWorking_19 {
        /// <summary>
        /// Chooses how the kizva is raised for the rezef-kizva program-kayam case. If the
        /// other-than-kizva tazrim list already holds a HadPeami duplicate-constrain request, the
        /// mode is Lt_Immediate; otherwise it is read from the aux data definitions. Lt_Immediate
        /// and Lt_GetKizvaAndHivun are turned into a who-pays value and passed, with every input
        /// and ref output unchanged, to AutoWorking_17. Lt_FutureHaratah and any other value end in
        /// the halt routine, so a caller must only reach here with the aux definition set to one of
        /// the two supported modes.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva
            (bool bH_WiseRet_Event_AutoWorking_19_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva
            , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_19_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax
            , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
            , Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRet_Event_AutoWorking_19_SugKupaMeshalemetLoMeshalemetLekizva
            , double bH_WiseRet_Event_AutoWorking_19_Itrat_RequestedMonthlyAmountNeto_AtStart
            , double bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka
            , double bH_WiseRet_Event_AutoWorking_19_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_19_AuxData
            , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
            , T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_19_DetailsFor_UseItratZvirot
            , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_19_ForwardIncomeT106_PartialSolution
            , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
            , T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
            , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution
            , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_19_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
            , ref int ref_bH_WiseRet_Event_AutoWorking_19_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_Itrat_RequestedMonthlyAmountNeto
            , ref bool ref_bH_WiseRet_Event_AutoWorking_19_IsNeededAddtionalKizva
            , ref int ref_bH_WiseRet_Event_AutoWorking_19_SourceIndexeCreatingHadPeamiDemmand
            ) {
            // Built only as the argument for the halt routine in the Lt_FutureHaratah and default
            // branches. It is created on every call, including the supported branches that never
            // use it.
            T_BH_ListOfOneString Temp_ListOfOneString = new();

            // True when the other-than-kizva tazrim list reports any request of kind
            // Lt_DuplicateConstrain_ForWhichKizvaSourceIndexNeedToBeCopied_HadPeami. It is tested
            // on that list only, not on the partial-solution tazrim list.
            bool B_Normal = ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit.IsAnySpecificTazrimRequest(Tlt_BH_TazrimRequest.Lt_DuplicateConstrain_ForWhichKizvaSourceIndexNeedToBeCopied_HadPeami);

            // The mode that drives the switch below. It is assigned on both branches of the if, so
            // it is always definitely assigned before the switch reads it.
            Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami lt_UsingRezefKizvaMethod_ToProduce_HadPeami;

            // A HadPeami duplicate-constrain request forces Lt_Immediate whatever the aux data
            // says. Only when no such request exists does the setting in
            // DefinitionsForCreatingHadPeamiFromRezefKizva decide the mode.
            if (B_Normal)
                lt_UsingRezefKizvaMethod_ToProduce_HadPeami = Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate;
            else
                lt_UsingRezefKizvaMethod_ToProduce_HadPeami
                    = ref_bH_WiseRet_Event_AutoWorking_19_AuxData.DefinitionsForCreatingHadPeamiFromRezefKizva.Lt_RezefKizva_ProgramKayamRezefKizva_UsingRezefKizvaMethod_ToProduce_HadPeami;

            // Two modes share one body and one call; the other two paths both go to the halt
            // routine. For example, a list with a HadPeami request gives Lt_Immediate and reaches
            // AutoWorking_17, while an aux setting of Lt_FutureHaratah with no such request
            // reaches the halt routine.
            switch (lt_UsingRezefKizvaMethod_ToProduce_HadPeami) {
                // Lt_Immediate falls through to the shared body with Lt_GetKizvaAndHivun. The only
                // difference between the two is the who-pays value chosen just below.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                    // Declared inside the shared case body, so it is local to these two modes. It
                    // is set on both branches of the following if before use.
                    Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax lt_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax;

                    // Maps the mode to who pays the bruto used for tax. Lt_GetKizvaAndHivun gives
                    // Lt_GetKizvaAndHivun_1, and Lt_Immediate gives Lt_2. No other mode can reach
                    // this line, so the else branch stands for Lt_Immediate only.
                    if (lt_UsingRezefKizvaMethod_ToProduce_HadPeami == Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun)
                        lt_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax = Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_GetKizvaAndHivun_1;
                    else
                        lt_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax = Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_2;

                    // Passes every input and ref output of this routine through unchanged, plus
                    // the chosen who-pays value. Mekadmim and GeneralIdentifiers are taken from
                    // the available-zvirot record and passed next to that same record, so they
                    // must be set on it before this routine is called. The four ref values come
                    // back from AutoWorking_17 straight to this routine's caller.
                    bH_WiseRet_Event_AutoWorking_17_ForNameSpace.BH_WiseRet_Event_AutoWorking_17.
                    P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_RezefKizva_ProgramKayamRezefKizva_ToCreateKizvaMezaka_And_HadPeami
                        (bH_WiseRet_Event_AutoWorking_19_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva
                        , bH_WiseRet_Event_AutoWorking_19_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax
                        , lt_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax
                        , bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
                        , bH_WiseRet_Event_AutoWorking_19_SugKupaMeshalemetLoMeshalemetLekizva
                        , bH_WiseRet_Event_AutoWorking_19_Itrat_RequestedMonthlyAmountNeto_AtStart
                        , bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka
                        , bH_WiseRet_Event_AutoWorking_19_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
                        , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.Mekadmim
                        , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers
                        , ref_bH_WiseRet_Event_AutoWorking_19_AuxData
                        , ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
                        , ref_bH_WiseRet_Event_AutoWorking_19_DetailsFor_UseItratZvirot
                        , ref_bH_WiseRet_Event_AutoWorking_19_ForwardIncomeT106_PartialSolution
                        , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
                        , ref_bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
                        , ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution
                        , ref_bH_WiseRet_Event_AutoWorking_19_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                        , ref_bH_WiseRet_Event_AutoWorking_19_Kelet
                        , ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
                        , ref ref_bH_WiseRet_Event_AutoWorking_19_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
                        , ref ref_bH_WiseRet_Event_AutoWorking_19_Itrat_RequestedMonthlyAmountNeto
                        , ref ref_bH_WiseRet_Event_AutoWorking_19_IsNeededAddtionalKizva
                        , ref ref_bH_WiseRet_Event_AutoWorking_19_SourceIndexeCreatingHadPeamiDemmand
                        );
                    // Ends the shared case. Nothing runs after the switch, so the results from
                    // AutoWorking_17 are the routine's whole effect in these two modes.
                    break;
                // Lt_FutureHaratah has a mode value but no handling here; it is sent to the same
                // halt routine as unknown values.
                case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                    // Passes the list built at the top of the routine. No output parameter or ref
                    // value is set on this path before the call.
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Temp_ListOfOneString);
                    break;
                // Any mode value not listed above, including values added to the enum later,
                // reaches the halt routine. A new mode needs its own case here before the aux
                // definitions can use it.
                default:
                    P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Temp_ListOfOneString);
                    break;
            }
        }

        /// <summary>
        /// Raises the kizva from an existing Tagmulim-kizva 2012 program, making a kizva mezaka and
        /// a HadPeami by hivun. It works in three steps. It computes a future-value figure from the
        /// program's net Tagmulim interest between the calculation date and the kizva start date.
        /// It reads the program's zvira at the calculation date from the Kelet. It then calls
        /// AutoWorking_10 to work out the HadPeami bruto and the mekadem amount left, and hands
        /// both to AutoWorking_16 for finalization. The who-pays value is fixed to
        /// Lt_GetKizvaAndHivun_1 here instead of being chosen by a mode.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun
            (bool bH_WiseRet_Event_AutoWorking_19_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva
            , Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_19_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax
            , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
            , Tlt_BH_SugKupaMeshalemetLoMeshalemetLekizva bH_WiseRet_Event_AutoWorking_19_SugKupaMeshalemetLoMeshalemetLekizva
            , double bH_WiseRet_Event_AutoWorking_19_Itrat_RequestedMonthlyAmountNeto_AtStart
            , double bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka
            , double bH_WiseRet_Event_AutoWorking_19_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain ref_bH_WiseRet_Event_AutoWorking_19_AuxData
            , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
            , T_BH_WiseRet_DetailsFor_UseItratZvirot ref_bH_WiseRet_Event_AutoWorking_19_DetailsFor_UseItratZvirot
            , T_BH_ListOfOneTofes106 ref_bH_WiseRet_Event_AutoWorking_19_ForwardIncomeT106_PartialSolution
            , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution
            , T_BH_WiseRet_One_KizvaRequest ref_bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
            , T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution
            , T_BH_WiseRet_ListOfOne_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_19_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
            , ref int ref_bH_WiseRet_Event_AutoWorking_19_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_NumDb_Itrat_RequestedMonthlyAmountNeto
            , ref bool ref_bH_WiseRet_Event_AutoWorking_19_IsNeededAddtionalKizva
            , ref int ref_bH_WiseRet_Event_AutoWorking_19_SourceIndexeCreatingHadPeamiDemmand
            ) {
            // The first argument is the constant 1, and the interest comes from the program's
            // general details on the available-zvirot record. The two dates are the aux data's
            // requested calculation date and the kizva request's start date. The result goes to
            // AutoWorking_10 together with the mekadem at kizva start date that the caller passed
            // in.
            double NumDb_FvAtMekademHamaratHonLekizva_AtKizvaDate = F_BH_CalculateFvGivenPin_TagmulimKizva_And_KupaLoMeshalemetLekizva
                (1
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim
                , ref_bH_WiseRet_Event_AutoWorking_19_AuxData.NumDt_RequestedDateOfCalculationDate
                , ref_bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate
                );

            // A new year-amount list that AutoWorking_10 receives as an argument. It is not read
            // again in this routine.
            T_BH_ListOfOne_Year_Amount Temp_ListOfOne_Year_Amount = new();
            // Collects the zvira uses that AutoWorking_10 records for this increase. It is then
            // passed to AutoWorking_16, so it is the channel through which the first step's detail
            // reaches finalization.
            T_BH_WiseRet_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka T_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka = new();
            // This index selects the program's entry in ProgramKayamUsingTagmulimKizva.Data on the
            // next statement. It must be a valid position in that Data collection for this Kelet,
            // or the indexer fails before any calculation is done.
            int NumInt_IndexOfProgramTagmulimKizvaInKelet = ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet; // Saving it for performance
            // Holds the zvira for the program at the calculation date. It is assigned once, below,
            // before it is passed to AutoWorking_10.
            double NumDb_ZviraAtCalculationDate;

            // Looks up the program's entry under the Shiluv2012 / A_No / UsingTagmulimKizva2012
            // branch of the Kelet events. It asks that entry's post-event data for the zvira of
            // the zvirot type recorded on the available-zvirot record. The same program can
            // therefore give different amounts for different Lt_ZvirotTypeToMakeTozar values.
            NumDb_ZviraAtCalculationDate = ref_bH_WiseRet_Event_AutoWorking_19_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data[NumInt_IndexOfProgramTagmulimKizvaInKelet]
            .PostEventCalculatedData.GetZviraAtCalculationDate_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar(
                ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);

            // The two results of the AutoWorking_10 step: the bruto HadPeami actually produced,
            // and the mekadem amount left at the calculation date. Both are inputs to the
            // finalization call.
            double NumDb_ActualHadPeamiProduce_Bruto_ForTooSoonToTakePensiaVatika, NumDb_LeftFromMekademHamaratHonLekizva_AtCalculationDate;

            // Both must hold a value before they are passed by ref, as the language requires. Zero
            // is also what finalization receives if AutoWorking_10 leaves them unchanged.
            NumDb_ActualHadPeamiProduce_Bruto_ForTooSoonToTakePensiaVatika = 0;
            NumDb_LeftFromMekademHamaratHonLekizva_AtCalculationDate = 0;

            // Fixed arguments used here are the who-pays value Lt_GetKizvaAndHivun_1, a literal 0
            // and a literal true. The source index is passed by value here, so any change
            // AutoWorking_10 makes to it is not seen by this routine. The index is then passed by
            // ref only to finalization. The Kelet's PrisaRequest definition from the same
            // Shiluv2012 / A_No branch is also supplied.
            bH_WiseRet_Event_AutoWorking_10_ForNameSpace.BH_WiseRet_Event_AutoWorking_10.
            P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingZviraThatCreateKizvaMezaka_New20211222
                (bH_WiseRet_Event_AutoWorking_19_IsBrutoAmountUsedToPayTaxOn_PayedFromTheProgramThatCreateTheKizva
                , bH_WiseRet_Event_AutoWorking_19_Lt_MasterSource_Of_WhoPaysBrutoAmountUsedToPayTax
                , Tlt_BH_WhenIncreaseKizvaMezaka_WhoPaysBrutoAmountUsedToPayTax.Lt_GetKizvaAndHivun_1
                , 0
                , ref_bH_WiseRet_Event_AutoWorking_19_SourceIndexeCreatingHadPeamiDemmand
                , true
                , bH_WiseRet_Event_AutoWorking_19_Original_KizvaRequest_BasicDetails_NumDb_RequestedAmountNeto
                , NumDb_ZviraAtCalculationDate
                , bH_WiseRet_Event_AutoWorking_19_Itrat_RequestedMonthlyAmountNeto_AtStart
                , NumDb_FvAtMekademHamaratHonLekizva_AtKizvaDate
                , bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizva_AtStartKizvaDate_Mezaka
                , bH_WiseRet_Event_AutoWorking_19_SugKupaMeshalemetLoMeshalemetLekizva
                , ref_bH_WiseRet_Event_AutoWorking_19_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.PrisaRequest.DetaildPrisaRequestDef
                , Temp_ListOfOne_Year_Amount
                , ref_bH_WiseRet_Event_AutoWorking_19_AuxData
                , ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution_OtherThenKizva_ThatUseZvirotFromYegiaIshit
                , T_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                , ref_bH_WiseRet_Event_AutoWorking_19_DetailsFor_UseItratZvirot
                , ref_bH_WiseRet_Event_AutoWorking_19_ForwardIncomeT106_PartialSolution
                , ref_bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution
                , ref NumDb_ActualHadPeamiProduce_Bruto_ForTooSoonToTakePensiaVatika // This is part of the solution
                , ref NumDb_LeftFromMekademHamaratHonLekizva_AtCalculationDate // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_PropertyEventNameForErrorWizard_OrderIntegerValueInMaslul_OfMostPriviousScreen
                , ref ref_bH_WiseRet_Event_AutoWorking_19_NumDb_Itrat_RequestedMonthlyAmountNeto
                , ref ref_bH_WiseRet_Event_AutoWorking_19_IsNeededAddtionalKizva
                );

            // Must run after the AutoWorking_10 call, because it consumes the two local results
            // and the zvira-use list that call filled. It writes into the partial-solution kizva
            // request, the partial-solution tazrim list, the used-zvirot list, the Kelet and the
            // error data. Only this call can update the caller's source index.
            bH_WiseRet_Event_AutoWorking_16_ForNameSpace.BH_WiseRet_Event_AutoWorking_16.
                P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_ToCreateKizvaMezaka_And_HadPeamiByHivun_Finalization
                (NumDb_LeftFromMekademHamaratHonLekizva_AtCalculationDate
                , NumDb_ActualHadPeamiProduce_Bruto_ForTooSoonToTakePensiaVatika

                , bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
                , bH_WiseRet_Event_AutoWorking_19_SugKupaMeshalemetLoMeshalemetLekizva

                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution
                , ref_bH_WiseRet_Event_AutoWorking_19_AuxData
                , T_ListOfOne_UsedZviraMeyegiaIshitForIncreaseKizva_WithSpecialTreatment_ToCreateKizvaMezaka
                , ref_bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
                , ref_bH_WiseRet_Event_AutoWorking_19_ListOfOneRequestForTazrim_PartialSolution
                , ref_bH_WiseRet_Event_AutoWorking_19_UsedZvirotFor_CreateBrutoFoTax_ForPizuiimHon
                , ref_bH_WiseRet_Event_AutoWorking_19_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
                , ref ref_bH_WiseRet_Event_AutoWorking_19_SourceIndexeCreatingHadPeamiDemmand
                );
        }

        /// <summary>
        /// Raises the kizva from previous pizuiim that are not under rezef kizva, by one call to
        /// AutoWorking_8. The tazrim request kind is fixed to the 9b-to-kizva-mezaka duplicate
        /// constrain. The kizva type and the kizva-mukeret creation method come from the aux data,
        /// not from the kizva request. The caller gets back the HadPeami bruto, the monthly 9a
        /// mukeret, the mekadem mukeret and whether a zvira existed before the attempt. B_IsZvira
        /// on the available-zvirot record is also updated.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_UsingPrevoiuosPizuiim_Not_UnderRezefKizva
            (bool bH_WiseRet_Event_AutoWorking_19_IsCurrentPizuiim
            , T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_19_AuxData
            , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
            , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_19_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret
            , ref bool ref_bH_WiseRet_Event_AutoWorking_19_DoesZviraExistBeforeTryingToCreateTozar
            ) {
            // A new annuity-details object is made on every call, so nothing from an earlier
            // call's annuity carries into this one.
            T_BH_AnonaDetails Temp_AnonaDetails = new();
            double NumDb_OptionalMashkoret = 0; // Not used
            double NumDb_ActualTozarFreeFormat = 0; // Not used
            double NumDb_ActuallMhvn = 0; // Not used
            double NumDb_ActuallMhvn_Or_9a_ParsheyatHabsisHateva = 0; // Not used
            double NumDb_UsedZvira = 0; // Not used
            // The literal false and the caller's IsCurrentPizuiim flag are the two booleans that
            // set how AutoWorking_8 treats this source. The requested monthly amount is the
            // mukeret other-than-Tagmulim figure from DetailsToProduceKizva, and the start date is
            // the kizva request's. Outputs this routine does not return go into the local
            // variables declared above. Outputs it does return go into its own ref parameters and
            // the record's B_IsZvira.
            BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingPrevoiuosPizuiim_Not_UnderRezefKizva
                (bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
                , bH_WiseRet_Event_AutoWorking_19_AuxData
                , false // Note false
                , bH_WiseRet_Event_AutoWorking_19_IsCurrentPizuiim
                , Tlt_BH_TazrimRequest.Lt_DuplicateConstrain_ForWhichKizvaSourceIndexNeedToBeCopied_9b_ToKizva_Mezaka
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.S_Description
                , bH_WiseRet_Event_AutoWorking_19_AuxData.Lt_KizvaTypeFor_CurrentPizuiim_And_PrevoiuosPizuiim_Not_UnderRezefKizva_WhenSourceIsOtherThenHon
                , bH_WiseRet_Event_AutoWorking_19_AuxData.Lt_CreatingKizvaMukeretMethod
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate
                , Temp_AnonaDetails
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers
                , ref_bH_WiseRet_Event_AutoWorking_19_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
                , ref NumDb_OptionalMashkoret // This is part of the solution
                , ref NumDb_ActualTozarFreeFormat // This is part of the solution
                , ref NumDb_ActuallMhvn // This is part of the solution
                , ref NumDb_ActuallMhvn_Or_9a_ParsheyatHabsisHateva
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret // This is part of the solution
                , ref NumDb_UsedZvira // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira
                , ref ref_bH_WiseRet_Event_AutoWorking_19_DoesZviraExistBeforeTryingToCreateTozar // This is part of the solution
                );
        }

        /// <summary>
        /// Raises the kizva from an existing Tagmulim-kizva 2012 program through AutoWorking_5.
        /// This is the only routine here that passes the four Tagmulim-specific monthly requests:
        /// mukeret and mezaka-or-9b bruto for the kizva, and the same pair for the kupa lo
        /// meshalemet lekizva. It also passes the pensia vatika flag and its additional data. The
        /// record's B_IsZvira and B_ZviraWasToLowToCreteRequiredTozar are written by the callee, so
        /// both flags reflect this call once it returns.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
            (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_19_AuxData
            , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
            , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_19_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret
            ) {
            // Filled by AutoWorking_5 as required ref outputs. Unlike the other routines, this one
            // does not create an annuity-details object, because AutoWorking_5 takes none.
            double NumDb_OptionalMashkoret = 0; // Not used
            double NumDb_ActualTozarFreeFormat = 0; // Not used
            // The program index and zvirot type come from GeneralIdentifiers, and the start date
            // from the kizva request. The HadPeami bruto, monthly 9a mukeret and mekadem mukeret
            // are returned through this routine's ref parameters straight to the caller.
            BH_WiseRet_Event_AutoWorking_5_ForNameSpace.BH_WiseRet_Event_AutoWorking_5.P_BH_WiseRet_MimushConstrain_ProduceRequestedKizva_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva
                (bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
                , bH_WiseRet_Event_AutoWorking_19_AuxData

                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.B_IsPensiaVatikaBahesder_Or_Takzivit
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_Kizva
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_Kizva_Bruto
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_FromTagmulim_KupaLoMeshalemetLekizva
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mezaka_Or_9b_KupaLoMeshalemetLekizva_Bruto
                , ref_bH_WiseRet_Event_AutoWorking_19_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.AdditionalWhenTozarIs_Kizva.Additional_When_PensiaVatikaBahesder_Or_PensiaTakzivit
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
                , ref ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_ZviraWasToLowToCreteRequiredTozar // This is part of the solution
                , ref NumDb_OptionalMashkoret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret // This is part of the solution
                , ref NumDb_ActualTozarFreeFormat // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret // This is part of the solution
                );
        }

        /// <summary>
        /// Raises the kizva from Tagmulim hon through AutoWorking_8. The source is identified by
        /// master source, money-specific source, financial-asset type, program index and meshihah
        /// index from GeneralIdentifiers. Unlike the previous-pizuiim routine, the kizva-mukeret
        /// creation method comes from the kizva request's Creation_AuxData, not from the aux data.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_UsingTagmulimHon
            (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_19_AuxData
            , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
            , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_19_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret
            ) {
            // A new annuity-details object per call, passed to AutoWorking_8 and not read
            // afterwards here.
            T_BH_AnonaDetails Temp_AnonaDetails = new();
            double NumDb_OptionalMashkoret = 0; // Not used
            double NumDb_ActualTozarFreeFormat = 0; // Not used.

            // The tazrim request kind is fixed to the 9b-to-kizva-mezaka duplicate constrain, as
            // in the other AutoWorking_8 routines in this class. The requested monthly amount is
            // the mukeret other-than-Tagmulim figure. The caller gets back the HadPeami bruto, the
            // monthly 9a mukeret and the mekadem mukeret, and B_IsZvira on the record is updated.
            BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimHon
                (bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
                , bH_WiseRet_Event_AutoWorking_19_AuxData
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_MasterSource
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_MoneySpecificSource
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_NehesFinancy_Type
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet
                , Tlt_BH_TazrimRequest.Lt_DuplicateConstrain_ForWhichKizvaSourceIndexNeedToBeCopied_9b_ToKizva_Mezaka
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.S_Description
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.Creation_AuxData.Lt_CreatingKizvaMukeretMethod
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate
                , Temp_AnonaDetails
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers
                , ref_bH_WiseRet_Event_AutoWorking_19_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
                , ref NumDb_OptionalMashkoret // This is part of the solution
                , ref NumDb_ActualTozarFreeFormat // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira // This is part of the solution
                );
        }

        /// <summary>
        /// Raises the kizva from keren hishtalmut through AutoWorking_8. It passes the same
        /// identifiers as the Tagmulim-hon routine, including the meshihah index, which is shared
        /// in GeneralIdentifiers for Tagmulim hon and keren hishtalmut. It returns the same three
        /// amounts and B_IsZvira.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_MimushKerenHishtalmut
            (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_19_AuxData
            , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
            , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_19_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret
            ) {
            // A new annuity-details object per call, so no annuity data is shared between calls or
            // with the other routines.
            T_BH_AnonaDetails Temp_AnonaDetails = new();
            double NumDb_OptionalMashkoret = 0; // Not used
            double NumDb_ActualTozarFreeFormat = 0; // Not used

            // The creation method comes from the kizva request's Creation_AuxData, and the start
            // date and description from its BasicDetails. B_IsZvira on the available-zvirot record
            // is set by the callee, so the caller must read it only after this call returns.
            BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingKerenHishtalmut
                (bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
                , bH_WiseRet_Event_AutoWorking_19_AuxData
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_MasterSource
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_MoneySpecificSource
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_NehesFinancy_Type
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.NumInt_MeshihahInProgram_TagmulimHon_Or_KerenHishtalmut_IndexInKelet
                , Tlt_BH_TazrimRequest.Lt_DuplicateConstrain_ForWhichKizvaSourceIndexNeedToBeCopied_9b_ToKizva_Mezaka
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.S_Description
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.Creation_AuxData.Lt_CreatingKizvaMukeretMethod
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate
                , Temp_AnonaDetails
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers
                , ref_bH_WiseRet_Event_AutoWorking_19_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
                , ref NumDb_OptionalMashkoret // This is part of the solution
                , ref NumDb_ActualTozarFreeFormat // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira // This is part of the solution
                );
        }

        /// <summary>
        /// Raises the kizva from financial assets through AutoWorking_8. It has the same shape as
        /// the Tagmulim-hon and keren-hishtalmut routines, except that no meshihah index is passed,
        /// only the program-or-asset index. Results come back through the same three ref amounts
        /// and the record's B_IsZvira.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_IncreaseKizva_WithSpecialTreatment_Lt_MimushNehasimFinansiim
            (T_BH_WiseRet_UserDef_Kelet bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
            , T_BH_WiseRet_AuxDataFor_AutoWorking_MimushTargetAndConstrain bH_WiseRet_Event_AutoWorking_19_AuxData
            , T_BH_WiseRet_One_KizvaRequest bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest
            , T_BH_WiseRet_One_AvailableZvirotTypeToMakeTozar ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva
            , T_BH_WiseRet_Kelet ref_bH_WiseRet_Event_AutoWorking_19_Kelet
            , T_BH_ErrorData ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret
            , ref double ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret
            ) {
            // A new annuity-details object per call, passed to AutoWorking_8 and not read
            // afterwards in this routine.
            T_BH_AnonaDetails Temp_AnonaDetails = new();
            double NumDb_OptionalMashkoret = 0; // Not used
            double NumDb_ActualTozarFreeFormat = 0; // Not used

            // The asset is identified by master source, money-specific source, financial-asset
            // type and its index in the Kelet. The request kind, description, creation method,
            // monthly mukeret amount and start date follow the same pattern as the other
            // AutoWorking_8 routines here.
            BH_WiseRet_Event_AutoWorking_8_ForNameSpace.BH_WiseRet_Event_AutoWorking_8.P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingMimushNehasimFinansiim
                (bH_WiseRet_Event_AutoWorking_19_UserDef_Kelet
                , bH_WiseRet_Event_AutoWorking_19_AuxData
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_MasterSource
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_MoneySpecificSource
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.Lt_NehesFinancy_Type
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers.NumInt_Program_Or_Nehes_IndexInKelet
                , Tlt_BH_TazrimRequest.Lt_DuplicateConstrain_ForWhichKizvaSourceIndexNeedToBeCopied_9b_ToKizva_Mezaka
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.S_Description
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.Creation_AuxData.Lt_CreatingKizvaMukeretMethod
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.DetailsToProduceKizva.NumDb_RequestMonthlyKizva_Mukeret_OtherThenFromTagmulim
                , bH_WiseRet_Event_AutoWorking_19_PartialSolution_KizvaRequest.BasicDetails.NumDt_StartDate
                , Temp_AnonaDetails
                , ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.GeneralIdentifiers
                , ref_bH_WiseRet_Event_AutoWorking_19_Kelet
                , ref_bH_WiseRet_Event_AutoWorking_19_ErrorData
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualHadPeamiProduce_Bruto_UsedToCreateTozar_AtCalculationDate
                , ref NumDb_OptionalMashkoret // This is part of the solution
                , ref NumDb_ActualTozarFreeFormat // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_ActualMonthlyProduce_9a_Mukeret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_MekademHamaratHonLekizav_Mukeret // This is part of the solution
                , ref ref_bH_WiseRet_Event_AutoWorking_19_One_AvailableZvirotTypeToMakeTozar_PartialSolution_ToGetKizva.B_IsZvira // This is part of the solution
                );
        }
    } // EndOf BH_WiseRet_Event_AutoWorking_19
} // EndOf namespace BH_WiseRet.BH_WiseRetUnits.bH_WiseRet_Event_AutoWorking_19_ForNameSpace
