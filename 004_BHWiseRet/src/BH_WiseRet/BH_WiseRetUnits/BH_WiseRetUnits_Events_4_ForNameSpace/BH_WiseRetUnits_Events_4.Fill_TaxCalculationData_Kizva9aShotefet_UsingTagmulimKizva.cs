/*
 * Turns one program's kizva data into entries for tax calculation, and prepares and converts
 * programs for the KupaLoMeshalemetLekizva case. The first and third methods both branch on the
 * program's Lt_WhichKindOfProgramInTermsOfKizvaProgram. Lt_NormalKupaMeshalemetKizva and
 * Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva each get their own path.
 * Lt_KupaLoMeshalemetLeKizva, or any kind the first method does not list, goes to the common stop
 * routine. The second method lets an Events_1 routine decide a legality flag on the program set,
 * and runs the Events_3 conversion only when that flag comes back true. All real work is delegated
 * to Events_1, Events_2 and Events_3 routines, which receive and change the passed objects.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Adds tax-calculation data for one program to the caller's list, but only when its total
        /// kizva megulemet passes the 0.0099 threshold check. The list parameter is a class
        /// instance, so the Events_3 call changes the caller's list directly. The count before and
        /// after that call tells whether it added anything.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_ProgramKayamUsingTagmulimKizva_SingleProgram(System.DateTime bH_WiseRetUnits_Events_4_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim, System.DateTime bH_WiseRetUnits_Events_4_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_4_SingleProgram, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation)
        {
            {
                {
                    // Count before and after the Events_3 call; comparing the two decides whether
                    // the general description update runs.
                    int bH_WiseRetUnits_Events_4_AuxListCountBeforeAdd, bH_WiseRetUnits_Events_4_AuxListCountAfterAdd;
                    bool bH_WiseRetUnits_Events_4_AuxDoFillCurrentDataYes;
                    double bH_WiseRetUnits_Events_4_AuxTotalKizvaMegulemet;
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource bH_WiseRetUnits_Events_4_Aux_NehesSource_MoneySpecificSource;
                    // These helper objects are all created empty. On the
                    // Lt_NormalKupaMeshalemetKizva path the transfer object and program general
                    // details stay empty. The identifiers, employer identity, mimush and totals
                    // objects stay freshly constructed on every path when handed to Events_3.
                    BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva bH_WiseRetUnits_Events_4_Aux_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva();
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim bH_WiseRetUnits_Events_4_Aux_ProgramGeneralDetails = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ProgramGeneralDetailsForMeshihatKsafim();
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers bH_WiseRetUnits_Events_4_Aux_NehesFinansiIdentifiers = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers();
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid bH_WiseRetUnits_Events_4_Aux_MezahehMaavidUmimshichKayam = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid();
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva bH_WiseRetUnits_Events_4_Aux_MimushMehauhadBeRezefKizva = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_ListOfOne_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva();
                    BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Events_4_Aux_Total_Hayav_Patur_Tax_Net = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_Date_Total_Hayav_Patur_Tax_Net();

                    // The total comes from the program's PostEventCalculatedData, so that data
                    // must already be computed for this program before this method is called.
                    bH_WiseRetUnits_Events_4_AuxTotalKizvaMegulemet = bH_WiseRetUnits_Events_4_SingleProgram.PostEventCalculatedData.CalculateTotalKizvaMegulemet();

                    // Compares the total with 0.0099 through the common helper. When it returns
                    // false, the method ends without touching the list.
                    bH_WiseRetUnits_Events_4_AuxDoFillCurrentDataYes = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_4_AuxTotalKizvaMegulemet, 0.0099);

                    if (bH_WiseRetUnits_Events_4_AuxDoFillCurrentDataYes == true)
                    {
                        // Assigned before the switch because the default branch never sets it, and
                        // C# requires a definite value before it is passed to Events_3 below.
                        bH_WiseRetUnits_Events_4_Aux_NehesSource_MoneySpecificSource = 0;
                        switch (bH_WiseRetUnits_Events_4_SingleProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram)
                        {
                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:
                                // Normal kind sets only the money source; no transfer data or
                                // general details are built for it.
                                bH_WiseRetUnits_Events_4_Aux_NehesSource_MoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_PitzuimHonimHikviKupa_NotMeshalemetKizvaLoMekubala;
                                break;
                            case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:
                                bH_WiseRetUnits_Events_4_Aux_NehesSource_MoneySpecificSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_MoneySpecificSource.Lt_PitzuimHonimHikviKupa_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva;

                                // Fills the empty transfer object from the single program. It is
                                // then passed to Events_3 in place of the empty one the normal
                                // kind uses.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva(
                                            bH_WiseRetUnits_Events_4_SingleProgram, 
                                            bH_WiseRetUnits_Events_4_Aux_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva);

                                // Reads element 0 of
                                // Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram, so this
                                // kind needs that collection to hold at least one element. The
                                // same element is read again for the description update below.
                                bH_WiseRetUnits_Events_4_Aux_ProgramGeneralDetails.CopyFrom(bH_WiseRetUnits_Events_4_SingleProgram.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails);
                                break;
                            default:
                                // Any other kind, including Lt_KupaLoMeshalemetLeKizva, hands an
                                // empty message list to the common
                                // P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf
                                // routine.
                                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ERR_MSG = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                                BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ERR_MSG);
                                break;
                        }

                        // Taken just before the call so that growth can be measured, whatever the
                        // list already held from earlier programs.
                        bH_WiseRetUnits_Events_4_AuxListCountBeforeAdd = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation.Count;

                        // The leading Lt_False and the Null source value are fixed for this
                        // caller. Everything else comes either from the helper objects prepared
                        // above or straight from the program's AmountDef, HivunDef,
                        // TkufatZviratZehuiot, general details and post-event data.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_PutOneKizvaProgram_Into_ListOfOneKizva9aShotefetForTaxCalculation_OtherThenRezefKizva(
                            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Lt_False,
                            bH_WiseRetUnits_Events_4_Aux_Tagmulim_KupaLoMeshalemetLekizva_ToBeTranfaredTo_KupaMeshalemetKizva,
                            bH_WiseRetUnits_Events_4_SingleProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                            bH_WiseRetUnits_Events_4_Aux_NehesSource_MoneySpecificSource,
                            bH_WiseRetUnits_Events_4_Aux_NehesFinansiIdentifiers,
                            bH_WiseRetUnits_Events_4_Aux_ProgramGeneralDetails,
                            bH_WiseRetUnits_Events_4_Aux_MimushMehauhadBeRezefKizva,
                            bH_WiseRetUnits_Events_4_Aux_Total_Hayav_Patur_Tax_Net,
                            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva.Null,
                            bH_WiseRetUnits_Events_4_SingleProgram.AmountDef.Lt_KizvaOption,
                            bH_WiseRetUnits_Events_4_SingleProgram.Aux_TkufatZviratZehuiot.NumDt_StartDate,
                            bH_WiseRetUnits_Events_4_SingleProgram.Aux_TkufatZviratZehuiot.NumDt_StopDate,
                            bH_WiseRetUnits_Events_4_Aux_MezahehMaavidUmimshichKayam,
                            bH_WiseRetUnits_Events_4_CalculationDate,
                            bH_WiseRetUnits_Events_4_NetunimHishuviim,
                            bH_WiseRetUnits_Events_4_SingleProgram.ProgramGeneralDetails,
                            bH_WiseRetUnits_Events_4_SingleProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mezaka,
                            bH_WiseRetUnits_Events_4_SingleProgram.AmountDef.NumDb_MekademHamaratHonLekizva_Mukeret,
                            bH_WiseRetUnits_Events_4_SingleProgram.HivunDef,
                            bH_WiseRetUnits_Events_4_SingleProgram.PostEventCalculatedData,                            
                            ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation);


                        bH_WiseRetUnits_Events_4_AuxListCountAfterAdd = ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation.Count;
                        // Only a grown list gets the description update. If Events_3 added
                        // nothing, for example 3 before and 3 after, the update is skipped.
                        if (bH_WiseRetUnits_Events_4_AuxListCountAfterAdd > bH_WiseRetUnits_Events_4_AuxListCountBeforeAdd)
                        {
                            // Only the Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva kind
                            // has a general description to update, taken from the same element 0
                            // used when copying general details.
                            if (bH_WiseRetUnits_Events_4_SingleProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                            {
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva(
                                    bH_WiseRetUnits_Events_4_SingleProgram.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].ProgramGeneralDetails,
                                    ref_bH_WiseRetUnits_Events_4_ListOfOneKizva9aShotefetForTaxCalculation);
                            }
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Checks a program set for KupaLoMeshalemetLekizva use and converts it when allowed. The
        /// Events_1 call both sets the program kind on the passed object and reports legality
        /// through a ref flag. Conversion follows only when that flag is true.
        /// </summary>
        public static void P_BH_WiseRet_UsingTagmulimKizva2012Event_ChkAndIfRequiredConvertProgramsForKupaLoMeshalemetLekizva(int bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim, bool bH_WiseRetUnits_Events_4_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_4_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption, System.DateTime bH_WiseRetUnits_Events_4_CalculationDate, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_4_DestinationForKupaLoMeshalemetLekizva, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva)
        {
            {
                // Starts false, so the conversion is skipped unless the Events_1 routine sets it
                // to true.
                bool bH_WiseRetUnits_Events_4_IsLegalToUseProgram_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_For_Lt_TakzivitMezakaOForHuniyot = false;
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_UsingTagmulimKizva2012Event_ChkAndIfRequiredConvertProgramsForKupaLoMeshalemetLekizva_Set_Lt_WhichKindOfProgramInTermsOfKizvaProgram(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva, ref bH_WiseRetUnits_Events_4_IsLegalToUseProgram_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_For_Lt_TakzivitMezakaOForHuniyot);

                if (bH_WiseRetUnits_Events_4_IsLegalToUseProgram_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva_For_Lt_TakzivitMezakaOForHuniyot == true)
                {

                    // Passes this method's six inputs unchanged to the Events_3 conversion, which
                    // works on the same program object the Events_1 call just updated.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_UsingTagmulimKizva2012Event_ConvertProgramsForKupaLoMeshalemetLekizva(bH_WiseRetUnits_Events_4_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim, bH_WiseRetUnits_Events_4_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails, bH_WiseRetUnits_Events_4_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption, bH_WiseRetUnits_Events_4_CalculationDate, bH_WiseRetUnits_Events_4_DestinationForKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);
                }
            }
        }

        /// <summary>
        /// Recomputes one program's kizva data without choosing between kizva and a one-time
        /// payment. It clears both post-event data sets first. It then runs a kizva part, a hivun
        /// part and a post-activity step, picked by the program kind.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_DoNotChooseTakeKizvaOrHadPeami_OneProgram(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram)
        {
            {
                // Both resets happen before the switch, so every path begins from cleared
                // post-event data and no result from an earlier run stays behind. That includes
                // the stop path and any kind without a case.
                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData.Reset();
                ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.Reset();
                // These receive the two ref outputs of the Events_2 kizva part. This method zeroes
                // them before the call and never reads them afterwards.
                double bH_WiseRetUnits_Events_4_AnutAfterLimitForKizvaForOldProgram;
                double bH_WiseRetUnits_Events_4_Aux_NotImportant;

                switch (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram.Lt_WhichKindOfProgramInTermsOfKizvaProgram)
                {
                    // A program still marked Lt_KupaLoMeshalemetLeKizva is not valid here and goes
                    // to the common stop routine with an empty message list.
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva:
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString ERR_MSG = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneString();
                        BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(ERR_MSG);
                        break;
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva:

                        // Zeroed because C# requires ref arguments to be definitely assigned
                        // before the call.
                        bH_WiseRetUnits_Events_4_AnutAfterLimitForKizvaForOldProgram = 0;
                        bH_WiseRetUnits_Events_4_Aux_NotImportant = 0;


                        // Normal kind runs three steps in this order: the Events_2 kizva part with
                        // birth date and sex, the Events_1 hivun part, then the Events_2
                        // post-activity step. Each works on the same program object.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart(
                        bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadBirth,
                        bH_WiseRetUnits_Events_4_PersonalDetails.Lt_MuamadSex,
                        ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram,
                        ref bH_WiseRetUnits_Events_4_AnutAfterLimitForKizvaForOldProgram,
                        ref bH_WiseRetUnits_Events_4_Aux_NotImportant);

                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_HivunPart(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram);

                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_NormalKupaMeshalemetKizva(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram);
                        break;
                    case BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva:

                        // The ForAll kind runs the same three steps in the same order, using the
                        // _KupaLoMeshalemetLeKizva variants. Its kizva part takes no ref outputs.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_KizvaPart_KupaLoMeshalemetLeKizva(
                            bH_WiseRetUnits_Events_4_PersonalDetails.NumDt_MuamadBirth,
                            bH_WiseRetUnits_Events_4_PersonalDetails.Lt_MuamadSex,
                            ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram);

                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_HivunPart_KupaLoMeshalemetLeKizva(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram);

                        // The last step of this path, as on the normal path, applies the
                        // post-activity update to the same program object.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_UpdateItratZvirot_KupaLoMeshalemetLeKizva(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva_OneProgram);
                        break;
                }
            }
        }
    }
}
