/*
 * Holds five static helpers of the partial class BH_WiseRet_Event_AutoWorking_2. Each helper looks
 * at an enum or a flag, picks a branch, and either fills fields of the object it was given or
 * returns a value. Two of them turn request data into a Tlt_BH_AnonaSourceType through the same
 * BH_WiseRet_Event_AutoWorking_1 lookup: one sets interest and tax-percent fields on a tax-payment
 * quad, and the other stores the source type as an int on a tazrim request. The rest add up anona
 * portions over a list of financial-asset usages, write headline report lines for one family of
 * unused zvirot, insert a one-time tax-on-pizuiim request into a tazrim request list at a given
 * index, and choose which of two AutoWorking_1 checks decides whether an unused zvira is left.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet;
using System;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
namespace BH_WiseRet.BH_WiseRetUnits
{
    namespace BH_WiseRet_Event_AutoWorking_2_ForNameSpace
    {
        static partial class BH_WiseRet_Event_AutoWorking_2
        {
            #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_WhenTozarIs_Lt_Anona
            /// <summary>
            /// Fills NumDb_Interest and NumDb_TaxPercentOnProfit on the last quad item that the
            /// caller passes in. It does so only when the dedication value is one of the three
            /// pizuiim-related cases below, and sends every other value to the overflow stop
            /// routine. It does not touch the quad's paid-tax-amount or index fields.
            /// </summary>
            public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_WhenTozarIs_Lt_Anona(
                Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_2_Lt_Tadirut,

                Tlt_BH_IsDedicatedToSomthingInTheFuture bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms,
                Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceType,
                Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,
                double bH_WiseRet_Event_AutoWorking_2_NumDb_AnualNetInterest_ExternalAnonaProgram,

                T_BH_WiseRet_OnePizuiimSourceForTaxPayment_Kelet bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource,
                T_BH_One_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit ref_bH_WiseRet_Event_AutoWorking_2_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem)
            {
                // Gets its value only inside the handled switch cases, and is read right after it
                // is set in the same case.
                Tlt_BH_AnonaSourceType F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType;

                // Stays empty. It is created here only so that the default branch has a list to
                // pass to the stop routine.
                T_BH_ListOfOneString List_CallStackAndVariables_Ovf = new T_BH_ListOfOneString();

                // The dedication enum is the only input that chooses the branch. The three
                // source-type inputs and the external interest matter only once a handled case is
                // taken.
                switch (bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaMethodFor_CurrentPizuiimHon_Or_KupaLoMeshalemetLekizva_Or_ForCurrentPizuiimKizva_ForZvirotInPrograms)
                {
                    // A_10, G_16 and F_17 fall through to one shared block, so all three handle
                    // interest and the tax percent in the same way.
                    case Tlt_BH_IsDedicatedToSomthingInTheFuture.A_10_CreatingForPizuiim:
                    case Tlt_BH_IsDedicatedToSomthingInTheFuture.G_16_CreatingForKupaLoMeshalemetLekizva:
                    case Tlt_BH_IsDedicatedToSomthingInTheFuture.F_17_ForCurrentPizuiimKizva_ForZvirotInPrograms:
                        {
                            #region F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType_And_Ovf
                                    // Works out the source type from the payment frequency, the
                                    // two aux source types, and the Aux_Lt_PizuiimSource read from
                                    // the single tax-payment source object. The same lookup is
                                    // used by the tazrim-request method below, which passes that
                                    // last argument as an int instead.
                                    F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType =
                                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType(
                                            bH_WiseRet_Event_AutoWorking_2_Lt_Tadirut,
                                            bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceType,
                                            bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,

                                    bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource.Aux_Lt_PizuiimSource);

                                // The resolved source type picks which interest goes into the
                                // quad. The frequency and aux inputs affect the result only
                                // through this lookup.
                                switch (F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType)
                                {
                                    // For a E_1_Kupa source the interest comes from the program of
                                    // the paying source itself, namely its
                                    // NumDb_NetInterest_Pizuiim.
                                    case Tlt_BH_AnonaSourceType.E_1_Kupa:
                                        {
                                            ref_bH_WiseRet_Event_AutoWorking_2_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem.NumDb_Interest =
                                                bH_WiseRet_Event_AutoWorking_2_MimushCurrentPizuiim_SourcesTaxPayment_Sources_OneSource.ProgramGeneralDetails.NumDb_NetInterest_Pizuiim;
                                            break;
                                        }
                                    // Every source type other than E_1_Kupa uses the annual net
                                    // interest of the external anona program that the caller
                                    // passes in. The program's own interest is ignored here.
                                    default:
                                        {
                                            ref_bH_WiseRet_Event_AutoWorking_2_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem.NumDb_Interest =
                                                bH_WiseRet_Event_AutoWorking_2_NumDb_AnualNetInterest_ExternalAnonaProgram;
                                            break;
                                        }
                                }

                                // Both interest branches end here, so the tax-percent field is
                                // always set to the fixed 25, whatever source type was found.
                                ref_bH_WiseRet_Event_AutoWorking_2_ProgramsThatPaysTax_QuadOf_PaidTaxAmount_And_Interest_And_Index_And_TaxPercentOnProfit_LastItem.NumDb_TaxPercentOnProfit = 25;
                            #endregion F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType_And_Ovf
                            
                            break;
                        }
                    // A dedication value outside the three cases sets neither field. Control
                    // passes to the stop routine with the empty list, so the quad keeps whatever
                    // it held before.
                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List_CallStackAndVariables_Ovf);
                            break;
                        }
                }
            }
            #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_CreateListOfProgramsThatPayTax_WhenTozarIs_Lt_Anona

            #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType_And_Ovf_InUnTreated_Lt_TazrimRequest
            /// <summary>
            /// Sets the anona source type on a tazrim request, but only when the request is a
            /// one-time had-peami request. The computed enum is changed to an int before it is
            /// stored in AnonaDetails_Kelet.
            /// </summary>
            public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType_And_Ovf_InUnTreated_Lt_TazrimRequest(
                int bH_WiseRet_Event_AutoWorking_2_Aux_Lt_PizuiimSource,
                Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_2_Lt_Tadirut,
                T_BH_WiseRet_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim ref_bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim)
            {
                Tlt_BH_AnonaSourceType F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType;

                // The request's own Lt_TazrimRequest decides the branch. The int pizuiim source
                // and the frequency are used only in the A_3 case.
                switch (ref_bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.Lt_TazrimRequest)
                {
                    // Only in this case is the request changed.
                    case Tlt_BH_TazrimRequest.A_3_TazrimHadPeami:
                        {
                            #region F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType
                                    // The two aux source types come from the request's
                                    // AnonaRequest, not from separate parameters. The pizuiim
                                    // source arrives as a plain int.
                                    F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType =
                                    BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType(
                                    bH_WiseRet_Event_AutoWorking_2_Lt_Tadirut,
                                    ref_bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AuxData_Lt_CreatingAnonaSourceType,
                                            ref_bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,

                                            bH_WiseRet_Event_AutoWorking_2_Aux_Lt_PizuiimSource);
                            #endregion F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType

                            // AnonaDetails_Kelet keeps the source type as an int. It goes through
                            // F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType so that what is
                            // stored matches the shared enum-to-int mapping.
                            ref_bH_WiseRet_Event_AutoWorking_2_One_RequestForTazrim_AuxDataForUseHonPaturOnCurrentPizuiim.AnonaRequest.AnonaDetails_Kelet.Lt_AnonaSourceType = BH_CommonUnits_General_0_Lt.F_BH_Get_IntAccordingTo_TLt_BH_AnonaSourceType(F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType);

                            break;
                        }
                    // B_2_Peami is a known case, but the request is left exactly as it came in.
                    case Tlt_BH_TazrimRequest.B_2_Peami:
                        {
                            break;
                        }
                    // Any other request kind goes to the overflow stop routine with a newly made
                    // empty list, and nothing is written to the request.
                    default:
                        {
                            T_BH_ListOfOneString List_CallStackAndVariables_Ovf = new T_BH_ListOfOneString();

                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(List_CallStackAndVariables_Ovf);
                            break;
                        }
                }
            }
            #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_CreatedFromCurrentPizuiim_WhenTozarIs_Lt_Anona_Get_Lt_AnonaSourceType_And_Ovf_InUnTreated_Lt_TazrimRequest

            #region F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet
            /// <summary>
            /// Returns the total anona value for one program's earlier pizuiim by splitting the
            /// total pizuiim amount across the financial-asset usages in proportion to each usage's
            /// share. Each share is then passed through the AutoWorking_1 per-usage calculation,
            /// and the results are added up. The ref list is handed to every per-usage call, so
            /// anything those calls add to it builds up across the loop.
            /// </summary>
            public static double F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet(
                        Tlt_BH_TadirutTashlumim bH_WiseRet_Event_AutoWorking_2_Lt_Tadirut,

                        Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceType,
                        Tlt_BH_AnonaSourceType bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,

                        double bH_WiseRet_Event_AutoWorking_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                        DateTime bH_WiseRet_Event_AutoWorking_2_UnderQuestionAnona_UsageDate_NumDt_Date,
                        string bH_WiseRet_Event_AutoWorking_2_UnderQuestionAnona_S_DedicationExplain,
                        double bH_WiseRet_Event_AutoWorking_2_TotalPrevoiuosPizuiim_BasicDetails_PizuiimAmount,
                        T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage,
                        T_BH_ListOfOneNehesFinansyDetailsForTaxCalculationsResults bH_WiseRet_Event_AutoWorking_2_Usage_DetailsForTaxCalculationsResult,

                        Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,
                        Tlt_BH_MoneySpecificSource bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource,
                        Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_2_Lt_NehesFinancy_Type,
                        TLt_BH_KupatGemelInsurancePensia_Family bH_WiseRet_Event_AutoWorking_2_Lt_Family,

                        Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,

                        int bH_WiseRet_Event_AutoWorking_2_Aux_Lt_PizuiimSource,

                        T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails,
                        T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_2_MezahehKupaMerkazit,

                ref T_BH_WiseRest_ListOfOneAvailableZvirotTypeToMakeTozar_GeneralIdentifiers_And_Mekadmim_And_MimushNehesFinancy_Usage_Kelet ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet)
            {
                // The total starts at 0. An empty usage list therefore returns 0 without any
                // per-usage call being made.
                double 
                    F_BH_WiseRet_Event_AutoWorking_2_TotalAnonaValue = 0, F_BH_WiseRet_Event_AutoWorking_2_AnonaPortionValue;

                // The source type is found once, before the loop, from the frequency, the two aux
                // source types, the master source and the money-specific source. Every usage in
                // the loop gets the same value.
                Tlt_BH_AnonaSourceType F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType =
                BH_WiseRet_Event_AutoWorking_0_ForNameSpace.BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_MimushConstrain_ProduceRequestedAnona_Actual_Get_AnonaDetails_Lt_AnonaSourceType(
                        bH_WiseRet_Event_AutoWorking_2_Lt_Tadirut,
                        bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceType,
                        bH_WiseRet_Event_AutoWorking_2_AuxData_Lt_CreatingAnonaSourceTypeFor_PizuiimMezuman_Or_KupaMerkazit_Or_MimushNehasimFinansiim,

                        bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,
                        bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource);

                // Goes over the usage list from index 0 to Count - 1. The details list is read at
                // the same index, so it must have at least as many items as the usage list.
                for (int F_BH_WiseRet_Event_AutoWorking_2_MimushNehesFinancyIndex = 0; F_BH_WiseRet_Event_AutoWorking_2_MimushNehesFinancyIndex <= bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage.Count - 1; F_BH_WiseRet_Event_AutoWorking_2_MimushNehesFinancyIndex++)
                {
                    // Gets the starting share of this usage from its current used percent of the
                    // total value. For example, a total pizuiim amount of 200000 with a usage
                    // percent of 30 gives 200000 * 30 * 0.01 = 60000.
                    F_BH_WiseRet_Event_AutoWorking_2_AnonaPortionValue =
                        bH_WiseRet_Event_AutoWorking_2_TotalPrevoiuosPizuiim_BasicDetails_PizuiimAmount * bH_WiseRet_Event_AutoWorking_2_Usage_DetailsForTaxCalculationsResult[F_BH_WiseRet_Event_AutoWorking_2_MimushNehesFinancyIndex].DetailsForTaxCalculationsResults.Aux_NumDb_CurrentUsedPercentFromTotalValue * 0.01;

                    #region F_BH_CalculateTotalAnonaAmountFrom_T_BH_OneMimushNehesFinancy_Usage_Kelet

                    // The result replaces the proportional share computed just above. What gets
                    // added to the total is whatever this call returns for the usage, not the raw
                    // share.
                    F_BH_WiseRet_Event_AutoWorking_2_AnonaPortionValue =
                        BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_CalculateTotalAnonaAmountFrom_T_BH_OneMimushNehesFinancy_Usage_Kelet(
                                F_BH_WiseRet_Event_AutoWorking_2_AnonaPortionValue,
                                F_BH_WiseRet_Event_AutoWorking_2_AnonaSourceType,
                                bH_WiseRet_Event_AutoWorking_2_NetunimHishuviim_NumDb_AnualInterestOnPikadon,
                                bH_WiseRet_Event_AutoWorking_2_UnderQuestionAnona_UsageDate_NumDt_Date,
                                bH_WiseRet_Event_AutoWorking_2_UnderQuestionAnona_S_DedicationExplain,

                                bH_WiseRet_Event_AutoWorking_2_ListOfOneMimushNehesFinancy_Usage[F_BH_WiseRet_Event_AutoWorking_2_MimushNehesFinancyIndex],

                                bH_WiseRet_Event_AutoWorking_2_Lt_MasterSource,
                                bH_WiseRet_Event_AutoWorking_2_Lt_MoneySpecificSource,
                                bH_WiseRet_Event_AutoWorking_2_Lt_NehesFinancy_Type,
                                bH_WiseRet_Event_AutoWorking_2_Lt_Family,
                                bH_WiseRet_Event_AutoWorking_2_Lt_ZvirotTypeToMakeTozar,

                                bH_WiseRet_Event_AutoWorking_2_Aux_Lt_PizuiimSource,

                                bH_WiseRet_Event_AutoWorking_2_ProgramGeneralDetails,
                                bH_WiseRet_Event_AutoWorking_2_MezahehKupaMerkazit,

                                ref_bH_CommonUnits_NehasimFinansiim_1_ListOfOneProgrmaDetails_And_MimushNehesFinancy_Usage_Kelet
                                );
                    #endregion F_BH_CalculateTotalAnonaAmountFrom_T_BH_OneMimushNehesFinancy_Usage_Kelet

                    // Each usage's returned value is added in loop order. The sum reflects every
                    // usage, including any that return 0.
                    F_BH_WiseRet_Event_AutoWorking_2_TotalAnonaValue += F_BH_WiseRet_Event_AutoWorking_2_AnonaPortionValue;
                }

                // The total is the plain sum of the per-usage results, with no rounding applied
                // here.
                return F_BH_WiseRet_Event_AutoWorking_2_TotalAnonaValue;
            }
            #endregion F_BH_WiseRet_CalculateTotalAnonaAmountFrom_T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_SingleProgram_From_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet

            #region P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily
            /// <summary>
            /// Adds report lines for one family of unused zvirot. First comes one bulleted headline
            /// line with the family's total. When program details are asked for, a per-source
            /// listing from AutoWorking_1 follows. The dates and the default annual interest are
            /// used only by that listing.
            /// </summary>
            public static void P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily(
            DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
            DateTime bH_WiseRet_Event_AutoWorking_2_NumDt_DeathDate,
                double bH_WiseRet_Event_AutoWorking_2_Def_NetunimHishuviim_NumDb_AnualInterest,
                bool bH_WiseRet_Event_AutoWorking_2_Is_Pensia_VatikaBahesder_Or_PensiaTakzivit,
                bool bH_WiseRet_Event_AutoWorking_2_AddProgramsDetails,
                T_BH_WiseRest_ListOfOne_UnUsedZvira bH_WiseRet_Event_AutoWorking_2_ListOfOne_UnUsedZvira_Family,
                string bH_WiseRet_Event_AutoWorking_2_FamilyString,
                T_BH_ListOfOneReportLine ref_bH_WiseRet_Event_AutoWorking_2_Details)
            {
                // Only one of these two totals is set on any call, depending on the pension flag,
                // and only that one is formatted into the line.
                double F_P_BH_WiseRest_ListOfOne_UnUsedZvira_GetTotalPvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder, F_BH_WiseRet_Event_AutoWorking_2_TotalUnUsed;

                // Each of the four branches below sets the line before it is used, so it never
                // reaches the report unset.
                string F_BH_WiseRet_Event_AutoWorking_2_Line;

                // An empty family adds nothing at all, neither a headline nor a source listing.
                if (bH_WiseRet_Event_AutoWorking_2_ListOfOne_UnUsedZvira_Family.Count > 0)
                {
                    // Pension families are reported by the total present value of unused gross
                    // pension from the calculation date. Every other family is reported by its
                    // total unused zvira amount.
                    if (bH_WiseRet_Event_AutoWorking_2_Is_Pensia_VatikaBahesder_Or_PensiaTakzivit)
                    {
                        // The total comes from the family list's own method. The calculation date
                        // and death date passed to this method are not used to compute it.
                        F_P_BH_WiseRest_ListOfOne_UnUsedZvira_GetTotalPvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder = bH_WiseRet_Event_AutoWorking_2_ListOfOne_UnUsedZvira_Family.GetTotalPvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder();

                        // The details flag only picks the text variant here. The variant used when
                        // details will follow has an extra closing phrase that leads into the
                        // source lines.
                        if (bH_WiseRet_Event_AutoWorking_2_AddProgramsDetails)
                        {
                            #region סך הערך הנוכחי ברוטו של מקורות פנסיה הפנוי לשימוש ב - %0 - %1 ש'ח. להלן פירוט המקורות:

                            // The family string is appended directly after the fixed text with no
                            // space in between, followed by " - " and then the total. The total is
                            // formatted with precision argument 0 and the
                            // B_2_ZeroDisplayedAsCharecterO zero style.
                            F_BH_WiseRet_Event_AutoWorking_2_Line =
                                "סך הערך הנוכחי ברוטו של מקורות פנסיה הפנוי לשימוש ב" +
                                (bH_WiseRet_Event_AutoWorking_2_FamilyString
                                + " - " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(F_P_BH_WiseRest_ListOfOne_UnUsedZvira_GetTotalPvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder,
                                        0,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_2_ZeroDisplayedAsCharecterO)
                                + " ש'ח. להלן פירוט המקורות:");
                            #endregion סך הערך הנוכחי ברוטו של מקורות פנסיה הפנוי לשימוש ב - %0 - %1 ש'ח. להלן פירוט המקורות:
                        }
                        else
                        {
                            #region סך הערך הנוכחי ברוטו של מקורות פנסיה הפנוי לשימוש ב - %0 - %1 ש'ח.
                            // Same text and number formatting as the branch above, but it ends
                            // right after the currency mark, because no source listing comes after
                            // it.
                            F_BH_WiseRet_Event_AutoWorking_2_Line =
                                "סך הערך הנוכחי ברוטו של מקורות פנסיה הפנוי לשימוש ב" +
                                (bH_WiseRet_Event_AutoWorking_2_FamilyString
                                + " - " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(F_P_BH_WiseRest_ListOfOne_UnUsedZvira_GetTotalPvOf_UnUsed_PensiaBrutoFromCalculationDate_InCaseOf_Lt_PensiaTakzivit_Or_Lt_PensiaVatikaBahesder,
                                        0,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_2_ZeroDisplayedAsCharecterO)
                                + " ש'ח.");
                            #endregion סך הערך הנוכחי ברוטו של מקורות פנסיה הפנוי לשימוש ב - %0 - %1 ש'ח.
                        }
                    }
                    else
                    {
                        // Non-pension families report the sum from GetTotalUnUsedZviraAmount
                        // rather than a present value.
                        F_BH_WiseRet_Event_AutoWorking_2_TotalUnUsed = bH_WiseRet_Event_AutoWorking_2_ListOfOne_UnUsedZvira_Family.GetTotalUnUsedZviraAmount();

                        if (bH_WiseRet_Event_AutoWorking_2_AddProgramsDetails)
                        {
                            #region סך הצבירות ברוטו הפנויות לשימוש ב - %0 - %1 ש'ח. להלן פירוט המקורות:

                            // Built the same way as the pension headline, with different fixed
                            // text, and it keeps the closing phrase that introduces the sources.
                            F_BH_WiseRet_Event_AutoWorking_2_Line =
                                "סך הצבירות ברוטו הפנויות לשימוש ב" +
                                (bH_WiseRet_Event_AutoWorking_2_FamilyString
                                + " - " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(F_BH_WiseRet_Event_AutoWorking_2_TotalUnUsed,
                                        0,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_2_ZeroDisplayedAsCharecterO)
                                + " ש'ח. להלן פירוט המקורות:");

                            #endregion סך הצבירות ברוטו הפנויות לשימוש ב - %0 - %1 ש'ח. להלן פירוט המקורות:
                        }
                        else
                        {
                            #region סך הצבירות ברוטו הפנויות לשימוש ב - %0 - %1 ש'ח.
                            // The short variant, used when no source listing follows.
                            F_BH_WiseRet_Event_AutoWorking_2_Line =
                                "סך הצבירות ברוטו הפנויות לשימוש ב" +
                                (bH_WiseRet_Event_AutoWorking_2_FamilyString
                                + " - " +
                            BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(F_BH_WiseRet_Event_AutoWorking_2_TotalUnUsed,
                                        0,
                                        Tlt_BH_Pelet_HowToDisplayZeroValueAsString.B_2_ZeroDisplayedAsCharecterO)
                                + " ש'ח.");
                            #endregion סך הצבירות ברוטו הפנויות לשימוש ב - %0 - %1 ש'ח.
                        }
                    }

                    // The headline is added as a new report item with a regular bullet and a last
                    // argument of 0. It must be added before the source lines so that it appears
                    // above them.
                    ref_bH_WiseRet_Event_AutoWorking_2_Details.AddOne().
                        EnterLine_SimpleBlackWithBullet(
                        F_BH_WiseRet_Event_AutoWorking_2_Line, Tlt_BH_BulletType.Lt_RegularBullet, 0);

                    // The same flag that chose the longer headline text also decides whether the
                    // source listing is written, so the two always match.
                    if (bH_WiseRet_Event_AutoWorking_2_AddProgramsDetails)
                    {
                        // Appends the per-source lines to the same report list, right after the
                        // headline. It gets the dates and the default interest that this method
                        // itself does not use.
                        BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily_Sources(
                                bH_WiseRet_Event_AutoWorking_2_NumDt_RequestedDateOfCalculationDate,
                                bH_WiseRet_Event_AutoWorking_2_NumDt_DeathDate,
                                bH_WiseRet_Event_AutoWorking_2_Def_NetunimHishuviim_NumDb_AnualInterest,
                                bH_WiseRet_Event_AutoWorking_2_ListOfOne_UnUsedZvira_Family,
                                ref_bH_WiseRet_Event_AutoWorking_2_Details);
                    }
                }
            }
            #endregion P_BH_WiseRet_MimushTargetAndConstrain_PrepareReport_Epilog_Zvirot_Put_ListOfOne_UnUsedZvira_Into_T_BH_ListOfOneReportLine_FamiliesOfZvirot_SingleFamily

            #region P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_PrepareRequestFor_TaxOnPizuiim
            /// <summary>
            /// Adds one one-time tax-on-pizuiim request to the tazrim request list at
            /// currentRequestIndex. This happens only when the list has no item for that tax amount
            /// yet, the item at that index is a B_2_Peami request, and the prepared request says
            /// there is an amount to pay. Otherwise the list is not changed.
            /// </summary>
            public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_PrepareRequestFor_TaxOnPizuiim(
                int currentRequestIndex,

                Tlt_BH_WiseRet_MimushTargetAndConstrain_CalculationPhase bH_WiseRetUnits_WebWiseRet_2_CalculationPhase,
                T_BH_WiseRet_Kelet bH_WiseRetUnits_WebWiseRet_2_Kelet,

                T_BH_WiseRet_ListOfOne_RequestForTazrim ref_bH_WiseRetUnits_WebWiseRet_2_ListOfOneRequestForTazrim
                )
            {
                // B_FromBeginningOfCalculation holds the result of the list check.
                // B_LastIndexReached is true when no insertion should be attempted at
                // currentRequestIndex.
                bool B_FromBeginningOfCalculation, B_LastIndexReached;

                // A new request is made on every call, even when it is later thrown away. It is
                // filled by the AutoWorking_1 preparation call.
                T_BH_WiseRet_One_RequestForTazrim HadPeamiRequest = new T_BH_WiseRet_One_RequestForTazrim();

                int LastItemRequestFromEndIndex;

                // This is only the starting value handed by reference to the list check. This
                // method does not read it afterwards.
                int B_TazrimRequest = 99999999;

                // The list's own check decides whether any item for the tax amount is already
                // there. A true result ends the method without changing anything.
                B_FromBeginningOfCalculation = ref_bH_WiseRetUnits_WebWiseRet_2_ListOfOneRequestForTazrim.Is_ItemFor_B_IsAmountToPayTheTax(ref B_TazrimRequest);

                // Work goes on only when the check returned false.
                if (!B_FromBeginningOfCalculation)
                {
                    // The last valid index. It is -1 for an empty list, so any index of 0 or more
                    // counts as past the end.
                    LastItemRequestFromEndIndex = ref_bH_WiseRetUnits_WebWiseRet_2_ListOfOneRequestForTazrim.Count - 1;

                    B_LastIndexReached = false;

                    // An index past the end, for example 3 in a list of 3 items whose last index
                    // is 2, means no insertion is made. Because of this the list is never read out
                    // of range below.
                    if (currentRequestIndex > LastItemRequestFromEndIndex)
                    {
                        B_LastIndexReached = true;
                    }
                    else
                    {
                        // Also stops when the item at the index is anything other than B_2_Peami.
                        // The one-time request is placed only in front of a B_2_Peami item.
                        if (ref_bH_WiseRetUnits_WebWiseRet_2_ListOfOneRequestForTazrim[currentRequestIndex].Lt_TazrimRequest != Tlt_BH_TazrimRequest.B_2_Peami)
                        {
                            B_LastIndexReached = true;
                        }
                    }

                    // Insertion is attempted only when the index is in range and points at a
                    // B_2_Peami item.
                    if (!B_LastIndexReached)
                    {
                        // Fills HadPeamiRequest from three values in the Kelet's Shiluv2012 A_No
                        // results: the tazrim calculation date, the tax on pizuiim at that date,
                        // and the total payment of the tax-payment sources.
                        BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Preparations_RequestForTazrimHadPeami_TaxOnPizuiim(
                            bH_WiseRetUnits_WebWiseRet_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.Results.Tazrim.Aux_CalculationDate,
                            bH_WiseRetUnits_WebWiseRet_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.Aux_NumDb_TaxOnPizuiimAtCalculationDate,
                            bH_WiseRetUnits_WebWiseRet_2_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Shiluv2012.A_No.MimushCurrentPizuiim.SourcesTaxPayment.NumDb_TotalPayment_ReadOnly,
                            HadPeamiRequest);

                        // The preparation call decides whether there is an amount to pay. When
                        // this flag stays false, the prepared request is discarded.
                        if (HadPeamiRequest.HadPeamiRequest.B_IsAmountToPayTheTax)
                        {
                            // The request is stamped with the caller's calculation phase before it
                            // goes into the list, so the inserted item carries that phase.
                            HadPeamiRequest.Lt_CalculationPhase = bH_WiseRetUnits_WebWiseRet_2_CalculationPhase;

                            // Inserts the prepared request at currentRequestIndex with the flags
                            // false and true. The list's method handles moving items and what
                            // happens to the item at that index.
                            ref_bH_WiseRetUnits_WebWiseRet_2_ListOfOneRequestForTazrim.AddItem_PushUpItemsFromRequestIndex_And_Reset_Or_Copy_ItemAtRequestIndex(
                                currentRequestIndex,
                                false,
                                true,
                                HadPeamiRequest);
                        }
                    }
                }
            }
            #endregion P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_PrepareRequestFor_TaxOnPizuiim

            #region F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain
            /// <summary>
            /// Tells whether an unused zvira is left in one asset type's usages by handing the
            /// usages, and the index passed by reference, to one of two AutoWorking_1 checks. The
            /// asset type alone chooses which check runs, and any index update that check makes
            /// reaches the caller.
            /// </summary>
            public static bool F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain(
                Tlt_BH_NehesFinancy_Type bH_WiseRet_Event_AutoWorking_2_NehesFinancy_Type,
                T_BH_ListOfOneMimushNehesFinancy_Usage bH_WiseRet_Event_AutoWorking_2_SingleTypeUsages,
                ref int ref_RezervaUsageIndex_InSingleTypeUsages
                )
            {
                bool F_RetVal_B_IsUnUsedZvira;

                // H_7_KizvaMukeretBeamanPrat is the only type that goes to the kizva-mukeret
                // check. Every other type uses the rezerva check.
                if (bH_WiseRet_Event_AutoWorking_2_NehesFinancy_Type == Tlt_BH_NehesFinancy_Type.H_7_KizvaMukeretBeamanPrat)
                {
                    // The index goes on by reference, so the position this check finds in the
                    // usages is returned through ref_RezervaUsageIndex_InSingleTypeUsages.
                    F_RetVal_B_IsUnUsedZvira =
                        BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_IsKizvaMukeretForPersonaUse_With_Lt_RestOfTheMoneyIfLeft_With_JustBeforeDeathDate_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain(
                            bH_WiseRet_Event_AutoWorking_2_SingleTypeUsages,
                            ref ref_RezervaUsageIndex_InSingleTypeUsages);
                }
                else
                {
                    // Every non-H_7 type, whatever its kind, is judged by the rezerva check on the
                    // same usages and index.
                    F_RetVal_B_IsUnUsedZvira =
                        BH_WiseRet_Event_AutoWorking_1_ForNameSpace.BH_WiseRet_Event_AutoWorking_1.F_BH_WiseRet_IsRezerva_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain(
                            bH_WiseRet_Event_AutoWorking_2_SingleTypeUsages,
                            ref ref_RezervaUsageIndex_InSingleTypeUsages);
                }

                // Returns the chosen check's answer unchanged. Neither branch adds any logic of
                // its own on top of it.
                return F_RetVal_B_IsUnUsedZvira;
            }
            #endregion F_BH_WiseRet_IsUnUsedZvira_With_Lt_RestOfTheMoneyIfLeft_In_T_BH_ListOfOneMimushNehesFinancy_Usage_Was_Not_Made_From_MimushTargetAndConstrain
        }
    }
}
