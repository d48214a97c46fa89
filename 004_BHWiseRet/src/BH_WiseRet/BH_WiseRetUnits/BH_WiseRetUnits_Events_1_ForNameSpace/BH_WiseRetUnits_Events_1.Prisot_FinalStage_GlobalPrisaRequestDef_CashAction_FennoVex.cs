/*
 * Folds per-manak prisa figures into a global tax-calculation record, and builds cash-action
 * source entries for one program. The first two methods write into the global
 * T_BH_OneManakPrisaForTaxCalculation passed in. One adds a single manak's forward and backward
 * totals and keeps the larger maximum periods. The other works out whether the forward prisa start
 * can shift to the next year, checking the manakim of a detailed request until one answer is not
 * definite yes. The other three methods each read one amount from T_BH_SimpleGuiLevel_SaveAmounts;
 * only when the helper judges it above 0.00999999 do they set a master source code and append one
 * entry to the target's Sources. None returns a value, so all results reach the caller through the
 * objects it passed in.
 */
using System;
using System.Linq;
using BH_Common.BH_CommonClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        #region P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_SingleDate_SingleManak

        /// <summary>
        /// Merges one manak into the running global record by summing amounts and keeping maxima,
        /// so merging the same manak twice counts its amounts twice. Example: the global has
        /// forward 100, backward 0 and backward max years 5; the manak has forward 0, backward 50
        /// and backward max years 3. The result is forward 100, backward 50 and max years 5, and
        /// the backward-only flag is set.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_SingleDate_SingleManak(
            T_BH_OneManakPrisaForTaxCalculation bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef_OneManak,
            T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef
            )
        {


            #region Set Init values

            // Amounts are added, not replaced, so the global holds the total over every manak
            // merged so far.
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa
                += bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef_OneManak.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa;

            // The period keeps the longest one seen, so a manak with a shorter period never lowers
            // it.
            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears
                = Math.Max(ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears
                            , bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef_OneManak.AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears);


            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa
                += bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef_OneManak.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa;

            ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears
                = Math.Max(ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears
                            , bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef_OneManak.AuxiliaryDetails_BackwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears);


            #endregion Set Init values


            #region Special info: when  Any manak is that CAN ONLY prisa backward

            // A manak counts as backward-only when the helper, at threshold 0.0099, does not treat
            // its forward amount as a positive value above the threshold but does treat its
            // backward amount so. Both tests read this manak's own values, not the sums just
            // updated above.
            if (
                (!BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef_OneManak.AuxiliaryDetails_ForwardPrisa.NumDb_ManakHayavThatCanHavePrisa
                            , 0.0099) &&
                 (BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                            (bH_WiseRetUnits_Events_3_Prisot_DetaildPrisaRequestDef_OneManak.AuxiliaryDetails_BackwardPrisa.NumDb_ManakHayavThatCanHavePrisa
                            , 0.0099)
                 )
                ))
            {
                // This method only ever sets the flag to Bh_True and never clears it. Once any
                // manak triggers it, it stays set for later merges, and its starting value comes
                // from whoever built the global record.
                ref_bH_WiseRetUnits_Events_3_Prisot_GlobalPrisaRequestDef.Aux_B_IsAnyManakThatCanPrisaBackwardOnly = Tlt_BH_Bool.Bh_True;
            }

            #endregion Special info: when  Any manak is that CAN ONLY prisa backward

        }

        #endregion P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_SingleDate_SingleManak

        #region P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_B_IsPossibleToShiftStartPrisaNextYear_AndRelated

        /// <summary>
        /// Sets whether the global forward prisa start may shift to the next year. When it may not,
        /// it also derives the Prisha_PriotTo_September_30 answer from the manakim in the detailed
        /// request.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_B_IsPossibleToShiftStartPrisaNextYear_AndRelated(
            T_BH_DetailedPrisaRequestDef bH_WiseRetUnits_Events_1_Prisot_DetaildPrisaRequestDef,
            T_BH_OneManakPrisaForTaxCalculation ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef
            )
        {
            // Set from the Data list's any-item check; this value alone decides which branch below
            // runs.
            ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear
                = bH_WiseRetUnits_Events_1_Prisot_DetaildPrisaRequestDef.Data.IsAnyItem_Where_B_IsPossibleToShiftStartPrisaNextYear_Is_True();


            // When shifting is already possible, the September 30 case is not evaluated: its Aux
            // flag is set to false and its answer to DoNotCare.
            if (ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear == Tlt_BH_Bool.Bh_True)
            {
                #region Prisha_PriotTo_September_30

                ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30
                   = Tlt_BH_Bool.Bh_False;

                ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30
                   = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Tlt_BH_General_DoNotCare;

                #endregion Prisha_PriotTo_September_30
            }
            else
            {
                #region Prisha_PriotTo_September_30

                // Starts at DefinetlyYes, so an empty Data list, or items with no manakim, leave
                // the answer as definite yes. This branch does not write the global Aux due-to
                // flag, which keeps whatever value it had.
                ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30
                   = Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Tlt_BH_General_Yes_is_DefinetlyYes;

                for (int h = 0; h < bH_WiseRetUnits_Events_1_Prisot_DetaildPrisaRequestDef.Data.Count; h++)
                {
                    for (int m = 0; m < bH_WiseRetUnits_Events_1_Prisot_DetaildPrisaRequestDef.Data[h].ManakimPrusimDetails.Count; m++)
                    {
                        // Each call overwrites the global answer with the result for one manak.
                        // The result comes from that manak's own forward max period, shift flag
                        // and Aux flag, not from the global sums.
                        ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30
                            = BH_CommonUnits_Prisa_1.F_BH_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30
                                (bH_WiseRetUnits_Events_1_Prisot_DetaildPrisaRequestDef.Data[h].ManakimPrusimDetails[m].AuxiliaryDetails_ForwardPrisa.NumInt_Actual_MaxTkufatPrisaInYears,
                                  bH_WiseRetUnits_Events_1_Prisot_DetaildPrisaRequestDef.Data[h].ManakimPrusimDetails[m].AuxiliaryDetails_ForwardPrisa.B_IsPossibleToShiftStartPrisaNextYear,
                                  bH_WiseRetUnits_Events_1_Prisot_DetaildPrisaRequestDef.Data[h].ManakimPrusimDetails[m].AuxiliaryDetails_ForwardPrisa.Aux_B_IsPossibleToShiftStartPrisaNextYear_DueToPrisha_PriotTo_September_30);

                        // Stops at the first manak whose answer is not DefinetlyYes, so that
                        // answer is the one kept and no later manak is checked. Example: answers
                        // Yes, Yes and then a non-yes on the third manak leave that third answer
                        // in the global.
                        if (ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30
                            != Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Tlt_BH_General_Yes_is_DefinetlyYes
                            )
                        {
                            break;
                        }
                    }

                    // The inner break only leaves the manak loop. This repeated test ends the item
                    // loop too, so no later item can overwrite the answer that stopped the search.
                    if (ref_bH_WiseRetUnits_Events_1_Prisot_GlobalPrisaRequestDef.AuxiliaryDetails_ForwardPrisa.Lt_IsPossibleToShiftStartPrisaNextYear_When_Prisha_PriotTo_September_30
                                            != Tlt_BH_General_Yes_Or_No_Or_MayBe_Or_DoNotCare.Tlt_BH_General_Yes_is_DefinetlyYes)
                    {
                        break;
                    }
                }

                #endregion Prisha_PriotTo_September_30
            }
        }

        #endregion P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_FinalStage_GlobalPrisaRequestDef_B_IsPossibleToShiftStartPrisaNextYear_AndRelated

        #region P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimHon

        /// <summary>
        /// Adds one cash-action source entry from the program's TagmulimHon total, but only when
        /// that total passes the threshold. Otherwise the target is left as it was, Lt_MasterSource
        /// included.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimHon(
            Double bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
            T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts,
            T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet ref_bH_WiseRetUnits_Events_4_UsingTagmulimHon_Kelet)
        {
            // The argument 1 is passed as it stands, and the returned total serves both as the
            // threshold input and as the recorded amount.
            Double CurrentPizuiimHon = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulimHon(1);
            Boolean B_IsNumberConsiderGreater_Than_9_9_PerThousand_WithEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                                                                                                                            (CurrentPizuiimHon
                                                                                                                                            , 0.00999999);

            // These four detail objects are fresh default instances, built even when no entry is
            // added. Only the previous-pizuiim one gets values below; the other three go into the
            // entry as constructed.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet PrevoiuosPizuiimBasicDetails_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet One_PirteiMaasikForRezefKizva_Kelet = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet OneTkufa_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();


            // A total the helper does not judge above 0.00999999, zero included, adds nothing.
            if (B_IsNumberConsiderGreater_Than_9_9_PerThousand_WithEpsilon)
            {
                // The master source code 14 is the same value passed as the fifth SetValues
                // argument.
                ref_bH_WiseRetUnits_Events_4_UsingTagmulimHon_Kelet.Lt_MasterSource = 14;
                // Profit is set to 0, so the whole total is recorded as NumDb_PizuiimHonAmount.
                PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmountOfProfit = 0;
                PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmount = CurrentPizuiimHon;

                // AddOne appends an element to Sources and SetValues fills it. Net interest is
                // passed once here, and the third and fourth arguments are 0, unlike the
                // over-tikra method.
                ref_bH_WiseRetUnits_Events_4_UsingTagmulimHon_Kelet.Sources.AddOne().SetValues
(
 0
 , bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest
 , 0
 , 0
 , 14
 , bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails
 , NehesFinansiIdentifiers_Kelet
 , PrevoiuosPizuiimBasicDetails_Kelet
 , One_PirteiMaasikForRezefKizva_Kelet
 , OneTkufa_Kelet
);
            }
        }

        #endregion P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimHon

        #region P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_PizuiimOverTikra_For_FennoVex

        /// <summary>
        /// Adds one source entry for the exempt pizuiim amount over the tikra, with its profit part
        /// worked out from the nominal premium. The target is unchanged when that amount does not
        /// pass the threshold.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_PizuiimOverTikra_For_FennoVex(
            Double bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
            T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts,
            T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet ref_bH_WiseRetUnits_Events_4_PizuiimOverTikra_For_FennoVex_Kelet)
        {

            // The threshold is applied to NumDb_PizuiimPturimOverTikra directly, not to a computed
            // total as in the two tagmulim methods.
            Boolean B_IsNumberConsiderGreater_Than_9_9_PerThousand_WithEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                                                                (bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra
                                                                                , 0.00999999);
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet PrevoiuosPizuiimBasicDetails_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet One_PirteiMaasikForRezefKizva_Kelet = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet OneTkufa_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            if (B_IsNumberConsiderGreater_Than_9_9_PerThousand_WithEpsilon)
            {
                // The code 17 set here matches the fifth SetValues argument below.
                ref_bH_WiseRetUnits_Events_4_PizuiimOverTikra_For_FennoVex_Kelet.Lt_MasterSource = 17;
                PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmount = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra;
                // Profit is the over-tikra amount minus its nominal premium, with no lower bound.
                // Example: 1000 over tikra with a nominal premium of 800 gives a profit of 200,
                // while a premium of 1200 would give -200.
                PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmountOfProfit = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_PizuiimPturimOverTikra - bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.NumDb_NominalPremiaOf_PizuiimPturimOverTikra;

                // Compared with the two tagmulim methods, the first argument is 1, net interest is
                // passed twice and the fourth argument is 15. The detail objects other than the
                // previous-pizuiim one stay at their defaults.
                ref_bH_WiseRetUnits_Events_4_PizuiimOverTikra_For_FennoVex_Kelet.Sources.AddOne().SetValues
(
 1
 , bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest
 , bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest
 , 15
 ,  17
 , bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails
 , NehesFinansiIdentifiers_Kelet
 , PrevoiuosPizuiimBasicDetails_Kelet
 , One_PirteiMaasikForRezefKizva_Kelet
 , OneTkufa_Kelet
);
            }
        }

        #endregion P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_PizuiimOverTikra_For_FennoVex

        #region P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimKizva2012

        /// <summary>
        /// Follows the same steps as the TagmulimHon method, but takes its amount from
        /// CalculateTotalTagmulim_Kizva_Till_2000_1997 and records source code 10.
        /// </summary>
        public static void P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimKizva2012(
            Double bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest,
            T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails,
            T_BH_SimpleGuiLevel_SaveAmounts bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts,
            T_BH_WiseRet_AllSourcesDetailsFor_CashAction_OneType_Kelet ref_bH_WiseRetUnits_Events_4_UsingTagmulimKizva2012_Kelet)
        {


            // Called with 1, as in the TagmulimHon method; the returned total is both the
            // threshold input and the recorded amount.
            var CurrentPizuiimHon = bH_CommonUnits_ProgramKayam_14_SimpleGuiLevel_SaveAmounts.CalculateTotalTagmulim_Kizva_Till_2000_1997(1);
            var B_IsNumberConsiderGreater_Than_9_9_PerThousand_WithEpsilon = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(CurrentPizuiimHon
                                                                                                                                                                , 0.00999999);

            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet PrevoiuosPizuiimBasicDetails_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet NehesFinansiIdentifiers_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3.T_BH_NehesFinansiIdentifiers_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2.T_BH_One_PirteiMaasikForRezefKizva_Kelet One_PirteiMaasikForRezefKizva_Kelet = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet OneTkufa_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_OneTkufa_Kelet();

            // Below the threshold no entry is appended and Lt_MasterSource keeps its earlier
            // value.
            if (B_IsNumberConsiderGreater_Than_9_9_PerThousand_WithEpsilon)
            {
                // The code 10 set here matches the fifth SetValues argument below.
                ref_bH_WiseRetUnits_Events_4_UsingTagmulimKizva2012_Kelet.Lt_MasterSource = 10;

                PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmountOfProfit = 0;
                PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmount = CurrentPizuiimHon;

                // These arguments match the TagmulimHon call except for source code 10: zero in
                // the first, third and fourth places, net interest once, and the same default
                // detail objects.
                ref_bH_WiseRetUnits_Events_4_UsingTagmulimKizva2012_Kelet.Sources.AddOne().SetValues
    (0
     , bH_CommonUnits_ProgramKayam_14_NumDb_NetInterest
     , 0
     , 0
     , 10
     ,bH_CommonUnits_ProgramKayam_14_ProgramGeneralDetails
     , NehesFinansiIdentifiers_Kelet
     , PrevoiuosPizuiimBasicDetails_Kelet
     , One_PirteiMaasikForRezefKizva_Kelet
     , OneTkufa_Kelet
    );
            }
        }

        #endregion P_BH_WiseRet_Create_CashAction_AllSourcesDetails_FennoVex_OneProgram_UsingTagmulimKizva2012
    }
}
