/*
 * Turns program-level pension events into cash-action source entries and builds the text that
 * labels each source amount. One routine searches a prior calculation's event list for the entry
 * matching a freshly built program and copies the user input from it. Three routines append
 * entries to a shared list of source details, two of them only when the requested calculation date
 * is on or before the program's first mimush date. Two functions compose label strings and leave
 * the exempt and taxable part to BH_WiseRetUnits_Events_1, passing its ref enum result back to the
 * caller.
 */
using System;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Looks through the prior list in order for an entry that matches the target on both
        /// source identity and usage lists, and copies user input from the first such entry into
        /// the target. If the list is empty or nothing matches, the target is left as it is.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEvent_AccordingTo_UpdatedAccordingToLatestCalculationOfSourcesTax_MimushCurrentPizuiim_RebuildAndUpdateUsages_SingleProgram(T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram)
        {
            bool Aux_IsEnetered;
            int i;

            Aux_IsEnetered = false;

            i = 0;

            // The loop ends once Aux_IsEnetered is true, which only happens after both checks pass
            // and the copy runs. So at most one entry is copied. For example, with three prior
            // entries where entry 0 matches on sources but not on usages, the flag goes back to
            // false and entry 1 is checked next.
            while (Aux_IsEnetered == false && i <= bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation.Count - 1)
            {
                // Passes seven fields of the target, then the same seven fields of prior entry i,
                // so the comparison is field by field between the two programs.
                Aux_IsEnetered = BH_WiseRetUnits_1.F_BH_WiseRet_ArePizuiimSourcesToBeIdentical(ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.Aux_Lt_PizuiimSource, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.MezahehKupaMerkazit, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.MezahehMaasikInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.TkufatAvodInCaseOfRezefPizuiim, ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.TargetAndConstrainHadPeamiDemandIndex, bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].Aux_Lt_PizuiimFromWhichTkuatAvoda_InCaseOfUnificationOf_Sources, bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].Aux_Lt_PizuiimSource, bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].ProgramGeneralDetails, bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].MezahehKupaMerkazit, bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].MezahehMaasikInCaseOfRezefPizuiim, bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].TkufatAvodInCaseOfRezefPizuiim, bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].TargetAndConstrainHadPeamiDemandIndex);

                if (Aux_IsEnetered == true)
                {
                    // Overwrites the flag with the usage comparison. An entry whose sources match
                    // but whose Hon, KupaLoMeshalemetLekizva or Kizva usage lists differ does not
                    // stop the search.
                    Aux_IsEnetered = bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i].Is_Equal_Aux_Lt_ShowUsageHon_Aux_Lt_ShowUsageKupaLoMeshalemetLekizva_Aux_Lt_ShowUsageKizva(bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i], ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram);

                    if (Aux_IsEnetered == true)
                    {
                        // Runs only after both checks succeed. Because the flag is now true, this
                        // is the last iteration.
                        ref_bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_Final_OneProgram.CopyFrom_UserKelet(bH_WiseRetUnits_Events_2_MimushCurrentPizuiimEvent_PriorLastCalculation[i]);
                    }
                }

                i += 1;
            }
        }

        /// <summary>
        /// Hands each DetailedPrevoiuosPizuiim item of the program, together with the program's
        /// general details, to the Events_1 per-maasik routine, which writes into the shared source
        /// list. The caller's index counter is not reset here. It grows by the item count on every
        /// call, so across several programs it accumulates. With no items, nothing is added and the
        /// counter is unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram(T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRetUnits_Events_2_OneProgram_Kelet, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet, ref int ref_bH_WiseRetUnits_Events_2_ItemIndexInList)
        {
            for (int i = 0; i <= bH_WiseRetUnits_Events_2_OneProgram_Kelet.DetailedPrevoiuosPizuiim.Count - 1; i++)
            {
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_OneMaasik(bH_WiseRetUnits_Events_2_OneProgram_Kelet.ProgramGeneralDetails, bH_WiseRetUnits_Events_2_OneProgram_Kelet.DetailedPrevoiuosPizuiim[i], ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet);
                // Adds one per item whatever the called routine put into the list, so the counter
                // follows the item count, not necessarily the list length.
                ref_bH_WiseRetUnits_Events_2_ItemIndexInList += 1;
            }
        }


        /// <summary>
        /// Adds one UsingTagmulimHon source entry, but only when the requested calculation date is
        /// prior to or equal to the mimush date of the first MeshihatTagmulimHonInProgram entry.
        /// Otherwise the list is left untouched. Only index 0 is read, so the program needs at
        /// least one such entry.
        /// </summary>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_UsingTagmulimHon_OneProgram(DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet bH_WiseRetUnits_Events_2_OneProgram_Kelet, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet)
        {
            bool isEligableFor_UsingTagmulimHon_MeshihatPeilutCompoundInterest;
            {
                var withBlock = bH_WiseRetUnits_Events_2_OneProgram_Kelet;
                // For example, a requested date one day before that mimush date, or equal to it,
                // makes the program eligible. A later date skips it.
                isEligableFor_UsingTagmulimHon_MeshihatPeilutCompoundInterest = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, withBlock.MeshihatTagmulimHonInProgram[0].NumDt_MimushDateWithPtor_ReadOnly);

                if (isEligableFor_UsingTagmulimHon_MeshihatPeilutCompoundInterest == true)
                {
                    // These four objects are created empty and passed to SetValues only to fill
                    // the slots this source has no data for. Only the basic details get values
                    // below.
                    T_BH_PrevoiuosPizuiimBasicDetails_Kelet Aux_PrevoiuosPizuiimBasicDetails_Kelet = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
                    T_BH_NehesFinansiIdentifiers_Kelet Aux_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();
                    T_BH_One_PirteiMaasikForRezefKizva_Kelet Aux_PirteiMaasik_Kelet = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
                    T_BH_OneTkufa_Kelet Aux_One_Tkufa_Kelet = new T_BH_OneTkufa_Kelet();

                    // Profit is set to zero for this source, so the whole amount comes from the
                    // single-withdrawal accumulation figure on the next line.
                    Aux_PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmountOfProfit = 0;
                    Aux_PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmount = withBlock.PreEventCalculatedData.NumDb_ZviratTagmulim_AmountForMeshihaHadPeamit_Kadin_ReadOnly;

                    // Appends a new item to the shared list and fills it in one call. Apart from
                    // the source kind and the objects passed, the literal arguments here match the
                    // keren hishtalmut path except the fourth, which is 0d here and 25d there.
                    ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet.AddOne().SetValues(0, withBlock.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 0d, 0d, BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible.UsingTagmulimHon, withBlock.ProgramGeneralDetails, Aux_NehesFinansiIdentifiers_Kelet, Aux_PrevoiuosPizuiimBasicDetails_Kelet, Aux_PirteiMaasik_Kelet, Aux_One_Tkufa_Kelet);
                }
            }
        }

        /// <summary>
        /// Follows the same date gate and entry-building pattern as the UsingTagmulimHon routine,
        /// but reads MeshihatKerenHishtalmutInProgram[0], which must exist. It also fills both
        /// amount and profit from the pre-event totals.
        /// </summary>
        public static void P_BH_WiseRet_Create_AllSourcesDetailsFor_CashAction_MimushKerenHishtalmut_OneProgram(DateTime bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet bH_WiseRetUnits_Events_2_OneProgram_Kelet, T_BH_WiseRet_ListOfOne_SourceDetailsForCashAction_Kelet ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet)
        {
            // The flag keeps the name used in the tagmulim routine, but here it gates the keren
            // hishtalmut entry.
            bool isEligableFor_UsingTagmulimHon_MeshihatPeilutCompoundInterest;
            {
                var withBlock = bH_WiseRetUnits_Events_2_OneProgram_Kelet;
                isEligableFor_UsingTagmulimHon_MeshihatPeilutCompoundInterest = BH_CommonUnits_Time_0_0_0.F_BH_Is_1st_Date_PriorOrEqualTo_2nd_Date(bH_WiseRetUnits_Events_2_NumDt_RequestedDateOfCalculationDate, withBlock.MeshihatKerenHishtalmutInProgram[0].NumDt_MimushDateWithPtor_ReadOnly);

                if (isEligableFor_UsingTagmulimHon_MeshihatPeilutCompoundInterest == true)
                {
                    T_BH_PrevoiuosPizuiimBasicDetails_Kelet Aux_PrevoiuosPizuiimBasicDetails_Kelet = new T_BH_PrevoiuosPizuiimBasicDetails_Kelet();
                    T_BH_NehesFinansiIdentifiers_Kelet Aux_NehesFinansiIdentifiers_Kelet = new T_BH_NehesFinansiIdentifiers_Kelet();
                    T_BH_One_PirteiMaasikForRezefKizva_Kelet Aux_PirteiMaasik_Kelet = new T_BH_One_PirteiMaasikForRezefKizva_Kelet();
                    T_BH_OneTkufa_Kelet Aux_One_Tkufa_Kelet = new T_BH_OneTkufa_Kelet();

                    // The total accumulation becomes the amount. The profit is taken from the
                    // HatavOverTikra total, unlike the tagmulim path, which fixes profit at zero.
                    Aux_PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmount = withBlock.PreEventCalculatedData.NumDb_TotalZvira_ReadOnly;
                    Aux_PrevoiuosPizuiimBasicDetails_Kelet.NumDb_PizuiimHonAmountOfProfit = withBlock.PreEventCalculatedData.NumDb_TotalZvira_HatavOverTikra_ReadOnly;

                    // Passes 25d as the fourth value where the tagmulim routine passes 0d, and
                    // tags the entry as MimushKerenHishtalmut.
                    ref_bH_WiseRetUnits_Events_2_SourceDetails_Kelet.AddOne().SetValues(0, withBlock.ProgramGeneralDetails.NumDb_NetInterest_Tagmulim, 0d, 25d, BH_WiseRetBL_AzivatAvoda_CashAction_Source_Possible.MimushKerenHishtalmut, withBlock.ProgramGeneralDetails, Aux_NehesFinansiIdentifiers_Kelet, Aux_PrevoiuosPizuiimBasicDetails_Kelet, Aux_PirteiMaasik_Kelet, Aux_One_Tkufa_Kelet);
                }
            }
        }

        /// <summary>
        /// Picks an opening phrase in two steps, first by which amount is present and then by
        /// master source. It then appends the exempt and taxable text from Events_1. Each
        /// combination that has no phrase leads to a call to
        /// P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. The ref enum is handed
        /// straight to Events_1, so the caller receives whatever value that function leaves in it.
        /// </summary>
        public static string F_BH_WiseRet_CashAction_CraeteSourceAmountString_Pensioni(int bH_WiseRetUnits_Events_2_Aux_IsPizuiimOverTikra_WhenUsing_FennoVex, bool bH_WiseRetUnits_Events_2_IsSimpleGui, T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux, Tlt_BH_WiseRet_PropertyEventNameForErrorWizard bH_WiseRetUnits_Events_2_Lt_MasterSource, T_BH_WiseRet_SourceAmountDetailsForCashAction bH_WiseRetUnits_Events_2_SourceAmountDetails, ref Tlt_BH_Hayav_Patur_And_Together ref_bH_WiseRetUnits_Events_2_Hayav_Patur_And_Together)
        {
            string F_BH_WiseRet_CashAction_CraeteSourceAmountString_Pensioni = default;
            T_BH_ListOfOneString Aux_ListOfOneString;
            bool isMeneHaitMerziKolel;
            bool isMeneHaitOzer;
            string Aux_StringStart;
            string Aux_StringHayavPatur;

            // Aux_ListOfOneString is never filled. Its only use is as the argument to the stop
            // calls below.
            Aux_ListOfOneString = new T_BH_ListOfOneString();

            // Both checks use 0.00999999 as the epsilon. The Hon amount is tested first, so when
            // both amounts pass, only the Hon branch is used and the Kizva amount does not affect
            // the phrase.
            isMeneHaitMerziKolel = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_2_SourceAmountDetails.NumDb_HonAmount, 0.00999999);
            isMeneHaitOzer = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_2_SourceAmountDetails.NumDb_KizvaAmount, 0.00999999);
            // Starts empty so that the cases that only break, such as UnderRezefKizva here, leave
            // no phrase. The result then begins with ". ".
            Aux_StringStart = "";

            if (isMeneHaitMerziKolel == true)
            {
                switch (bH_WiseRetUnits_Events_2_Lt_MasterSource)
                {
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        {
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        {
                            Aux_StringStart = "צבירה בהון של פיצויים אחרי התחשבנות";
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                        {
                            Aux_StringStart = "צבירת תגמולים בקצבה עד 2000/1997";
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                        {
                            Aux_StringStart = "צבירת תגמולים בהון";
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                        {
                            Aux_StringStart = "צבירת קרן השתלמות בהון";
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                        {
                            // Only the exact value 1 selects the over-ceiling phrase. Any other
                            // value, including 0, goes to the stop call.
                            if (bH_WiseRetUnits_Events_2_Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == 1)
                            {
                                Aux_StringStart = "צבירת פיצויים מעל תקרה";
                            }
                            else
                            {
                                // Reached for a financial-assets master source whose FennoVex flag
                                // is not 1. The same call is made in the matching spots of the
                                // other two branches.
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            }

                            break;
                        }

                    // Any master source not listed above, in this Hon branch, goes to the stop
                    // call.
                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            break;
                        }
                }
            }
            else if (isMeneHaitOzer == true)
            {
                switch (bH_WiseRetUnits_Events_2_Lt_MasterSource)
                {
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        {
                            Aux_StringStart = "צבירה בקצבה של פיצויים אחרי התחשבנות";
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            break;
                        }

                    // With no Hon amount, these two capital-only sources get no phrase and no stop
                    // call. The label then carries only the exempt and taxable part.
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                        {
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                        {
                            if (bH_WiseRetUnits_Events_2_Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == 1)
                            {
                                Aux_StringStart = "צבירת פיצויים מעל תקרה";
                            }
                            else
                            {
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            }

                            break;
                        }

                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            break;
                        }
                }
            }
            else
            {
                switch (bH_WiseRetUnits_Events_2_Lt_MasterSource)
                {
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva:
                        {
                            Aux_StringStart = "צבירה בקופה לא משלמת לקצבה של פיצויים אחרי התחשבנות";
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimKizva2012:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_UsingTagmulimHon:
                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushKerenHishtalmut:
                        {
                            break;
                        }

                    case Tlt_BH_WiseRet_PropertyEventNameForErrorWizard.Lt_MimushNehasimFinansiim:
                        {
                            if (bH_WiseRetUnits_Events_2_Aux_IsPizuiimOverTikra_WhenUsing_FennoVex == 1)
                            {
                                Aux_StringStart = "צבירת פיצויים מעל תקרה";
                            }
                            else
                            {
                                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            }

                            break;
                        }

                    default:
                        {
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Aux_ListOfOneString);
                            break;
                        }
                }
            }

            // Events_1 builds the exempt and taxable text from the same amounts and may set the
            // ref enum. That value reaches this method's caller unchanged.
            Aux_StringHayavPatur = BH_WiseRetUnits_Events_1.F_BH_WiseRet_CashAction_CraeteSourceAmountString_PaturHayavPart(bH_WiseRetUnits_Events_2_IsSimpleGui, bH_WiseRetUnits_Events_2_Create_CashAction_FennoVex_SimpleGui_Aux, bH_WiseRetUnits_Events_2_SourceAmountDetails, ref ref_bH_WiseRetUnits_Events_2_Hayav_Patur_And_Together);
            // For example, a start of "A" and a part of "B" give "A. " followed by a newline and
            // then "B". An empty start still yields the leading ". ".
            F_BH_WiseRet_CashAction_CraeteSourceAmountString_Pensioni = Aux_StringStart + ". " + Environment.NewLine + Aux_StringHayavPatur;

            return F_BH_WiseRet_CashAction_CraeteSourceAmountString_Pensioni;
        }

        /// <summary>
        /// Builds a label with no opening phrase. It calls the Events_1 exempt and taxable function
        /// with IsSimpleGui false and a freshly created aux object, so the output is exactly that
        /// function's string.
        /// </summary>
        public static string F_BH_WiseRet_CashAction_CraeteSourceAmountString_Financy(T_BH_WiseRet_SourceAmountDetailsForCashAction bH_WiseRetUnits_Events_2_SourceAmountDetails)
        {
            string F_BH_WiseRet_CashAction_CraeteSourceAmountString_Financy = default;
            // This local starts at its default and is passed by ref only because the called
            // function requires it. Whatever value it is given there is discarded when this method
            // returns.
            Tlt_BH_Hayav_Patur_And_Together Aux_Lt_Hayav_Patur_And_Together;
            T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux Aux_Create_CashAction_SimpleGui_Aux;

            Aux_Lt_Hayav_Patur_And_Together = default;
            Aux_Create_CashAction_SimpleGui_Aux = new T_BH_WiseRet_Create_CashAction_FennoVex_SimpleGui_Aux();

            F_BH_WiseRet_CashAction_CraeteSourceAmountString_Financy = BH_WiseRetUnits_Events_1.F_BH_WiseRet_CashAction_CraeteSourceAmountString_PaturHayavPart(false, Aux_Create_CashAction_SimpleGui_Aux, bH_WiseRetUnits_Events_2_SourceAmountDetails, ref Aux_Lt_Hayav_Patur_And_Together);

            return F_BH_WiseRet_CashAction_CraeteSourceAmountString_Financy;
        }
    }
}
