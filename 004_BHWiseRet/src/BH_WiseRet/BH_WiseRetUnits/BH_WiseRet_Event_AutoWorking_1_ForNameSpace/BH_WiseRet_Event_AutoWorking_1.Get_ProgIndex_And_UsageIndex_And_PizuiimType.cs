/*
 * Helpers for the auto-working event that work on data passed in. They refresh a leftover-amount
 * flag on each entry of a list, compute the extra net from a tax reduction for each request type,
 * and decide by zvira type whether a bruto HadPeami update applies. Two of them scan the
 * current-pizuiim list for a program whose general details match and then look for a usage within
 * it, one by source index and one by date and description. The rest read a zvira's source index by
 * request type and recompute one request's actual-versus-requested flag. No static state is kept;
 * every result goes out through ref parameters, return values or the objects passed in.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_0_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {

        /// <summary>
        /// Recomputes B_IsAnyManakHayavAmountLeft for every entry, in place, from that entry's
        /// NumDb_ItratManakHayavAmount; an empty list is left as it is.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_Update_B_IsAnyManakHayavAmountLeft_AccordingTo_NumDb_ItratManakHayavAmount(
                                  T_BH_WiseRet_ListOfOne_AuxDataFor_AutoWorking_UseingHonPaturForManakOrHivun ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun)
        {
            // The index runs from 0 to Count - 1 inclusive; with Count 0 the condition fails at
            // once and the body never runs.
            for (int i = 0; (i <= (ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun.Count - 1)); i = (i + 1))
            {
                // The tolerance passed is 0.00999999, so by the helper's name a leftover such as
                // 0.005 reads as nothing left while 0.01 reads as an amount left.
                ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i].B_IsAnyManakHayavAmountLeft = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(
                                                                                                                                           ref_bH_WiseRet_Event_AutoWorking_1_UseingHonPaturForManakOrHivun[i].NumDb_ItratManakHayavAmount, 0.00999999);
            }
        }

        /// <summary>
        /// Gives the extra net from a tax reduction for the Hon and Hivun request types by
        /// delegating to BH_CommonUnits_Tax_7. Both Pizuiim request types and any unknown value go
        /// to the stop routine instead, and 0 comes back if that routine returns.
        /// </summary>
        public static double F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_CalculateActual_NumDb_ExtraNetoFromTaxReduction
                                           (Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_TazrimRequest,
                                            DateTime bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
                                            DateTime bH_WiseRet_Event_AutoWorking_1_BasicDetails_NumDt_StartDate,
                                            Tlt_BH_IncomeExactType bH_WiseRet_Event_AutoWorking_1_Lt_IncomeExactType,
                                            double bH_WiseRet_Event_AutoWorking_1_NumDb_ExtraNetoFromTaxReduction,
                                            double bH_WiseRet_Event_AutoWorking_1_NumDb_PizuiimNetInterest)
        {
            // Stays 0 on every branch except the Hon/Hivun group.
            double Result__Value = 0;

            // A freshly created error list handed to the stop routine; nothing is added to it
            // before that call.
            T_BH_ListOfOneString AuxOvf_S_ErrorMsg = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_TazrimRequest)
            {
                // These four requests share one path: the result depends on the income type, both
                // dates, the incoming extra net and the Pizuiim net interest, not on which of the
                // four was asked.
                case Tlt_BH_TazrimRequest.Lt_Hon:
                case Tlt_BH_TazrimRequest.Lt_HivunNevuti:
                case Tlt_BH_TazrimRequest.Lt_HivunMeshutaf:
                case Tlt_BH_TazrimRequest.Lt_HivunKelalit:

                    Result__Value =
                          BH_CommonUnits_Tax_7.F_BH_CalculateExtraNetoFromTaxReduction(bH_WiseRet_Event_AutoWorking_1_Lt_IncomeExactType,
                                     bH_WiseRet_Event_AutoWorking_1_NumDt_RequestedDateOfCalculationDate,
                                     bH_WiseRet_Event_AutoWorking_1_BasicDetails_NumDt_StartDate,
                                     bH_WiseRet_Event_AutoWorking_1_NumDb_ExtraNetoFromTaxReduction,
                                     bH_WiseRet_Event_AutoWorking_1_NumDb_PizuiimNetInterest);
                    break;
                // Both Pizuiim request types take the same stop path as an unknown value, so this
                // method gives no figure for them.
                case Tlt_BH_TazrimRequest.Lt_PizuiimKizva:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
                    break;
                case Tlt_BH_TazrimRequest.Lt_PizuiimKupaLoMeshalemetLekizva:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
                    break;
                default:
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
                    break;
            }
            return Result__Value;
        }

        /// <summary>
        /// Reports whether the bruto HadPeami should be updated at the mimush date for one zvira.
        /// Current-pizuiim zvira types set true and then call the stop routine. The two RezefKizva
        /// types give true only for the Immediate method. Every other zvira type returns false.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Update_NumDb_BrutoHadPeamiThatCreateNeto_AtMimushDate_AccordingTo_UsageValues_WhenCurrentPizuiim_IsRequired
                              (T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar ref_bH_WiseRet_Event_AutoWorking_1_OneZvira)
        {
            bool Result__Value = false;
            bool IsOneZviraInPizuiimKayamimCurrentSituation;

            T_BH_ListOfOneString AuxOvf_S_ErrorMsg = new T_BH_ListOfOneString();

            // The classification comes from AutoWorking_0 and uses the zvira type alone; the
            // zvira's amounts play no part here.
            IsOneZviraInPizuiimKayamimCurrentSituation = BH_WiseRet_Event_AutoWorking_0.F_BH_WiseRet_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_Is_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim
                                                              (ref_bH_WiseRet_Event_AutoWorking_1_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar);
            if (IsOneZviraInPizuiimKayamimCurrentSituation)
            {
                Result__Value = true;
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
            }
            else
                if (((ref_bH_WiseRet_Event_AutoWorking_1_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
                 || (ref_bH_WiseRet_Event_AutoWorking_1_OneZvira.GeneralIdentifiers.Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva)))
                {
                    // Only the RezefKizva Kizva and KupaLoMeshalemetLekizva types reach this
                    // switch. The method read from their HadPeami details decides the answer.
                    switch (ref_bH_WiseRet_Event_AutoWorking_1_OneZvira.AdditionalWhenTozarIs_HadPeami.DetailsToProduceHadPeami_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:
                            Result__Value = true;
                            break;
                        // FutureHaratah and GetKizvaAndHivun leave the result false; a method
                        // value outside the three listed goes to the stop routine and also returns
                        // false.
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:
                            break;
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
                            break;
                    }
                }
            // Zvira types outside both groups fall through to here with false.
            return Result__Value;
        }

        /// <summary>
        /// Scans the current-pizuiim list for a program whose general details match, then asks that
        /// program's Kizva or KupaLoMeshalemetLekizva usage list for the position tied to the given
        /// source index. IsFound must be false on entry, or the loop never runs and every output
        /// keeps the caller's value. The same holds when no program matches. Example: with three
        /// entries where 0 and 2 match, a failed lookup at 0 and a hit at 2 give ProgIndex 2 and
        /// IsFound true. If both fail, ProgIndex is still 2 with IsFound false, so callers must
        /// check IsFound before using the indexes.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_ProgIndex_And_UsageIndex_And_PizuiimType_AccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand
                              (int bH_WiseRet_Event_AutoWorking_1_NumInt_SourceIndexeCreatingHadPeamiDemmand,
                               Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
                                  T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails,
                                  T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet,
                              ref bool ref_bH_WiseRet_Event_AutoWorking_1_IsFound,
                              ref Tlt_BH_MoneySpecificSource ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType,
                              ref int ref_ResultProgIndex, ref int ref_ResultUsageIndex)
        {
            bool IsProgIdentical;
            // Refilled by CopyFrom for each matched program and reused across iterations.
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet AuxUsageMonetData = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();

            T_BH_ListOfOneString AuxOvf_S_ErrorMsg = new T_BH_ListOfOneString();

            int i = 0;
            // The scan ends at the first program whose usage lookup sets IsFound, or after the
            // last entry.
            while (i <= (bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet.Count - 1) && (ref_bH_WiseRet_Event_AutoWorking_1_IsFound == false))
            {
                IsProgIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                                           bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails,
                                           bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet[i].ProgramGeneralDetails);
                if (IsProgIdentical)
                {
                    // Set before the usage lookup, so after a failed lookup it still names the
                    // last matching program.
                    ref_ResultProgIndex = i;
                    switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
                    {
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                            ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType = Tlt_BH_MoneySpecificSource.Lt_Kizva;
                            AuxUsageMonetData.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet[i].UsageKizva);
                            break;
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:
                            ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType = Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva;
                            AuxUsageMonetData.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet[i].UsageKupaLoMeshalemetLekizva);
                            break;
                        // Any other zvira type goes to the stop routine. If that routine returns,
                        // the pizuiim type is unchanged and AuxUsageMonetData keeps its contents
                        // from construction or from an earlier match.
                        default:
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
                            break;
                    }
                    // The usage list resolves the source index and sets IsFound through the ref.
                    // ResultUsageIndex is overwritten for each matched program even when nothing
                    // is found.
                    ref_ResultUsageIndex = AuxUsageMonetData.Get_UsageIndex_AccordingTo_SourceIndexeCreatingHadPeamiDemmand(
                                                         bH_WiseRet_Event_AutoWorking_1_NumInt_SourceIndexeCreatingHadPeamiDemmand, ref ref_bH_WiseRet_Event_AutoWorking_1_IsFound);
                }
                i = i + 1;

            }
        }

        /// <summary>
        /// Same scan as the source-index variant, but for the three current-pizuiim zvira types
        /// (Hon, Kizva, KupaLoMeshalemetLekizva). The usage is matched by due-date year,
        /// case-insensitive description and start date. For any other zvira type there is no
        /// search. A PizuiimKupaLoMeshalemetLekizva request paired with a RezefKizva Kizva or
        /// KupaLo zvira is passed over quietly, and every other pairing calls the stop routine. The
        /// IsFound precondition and the last-match behaviour of ResultProgIndex are as in the
        /// source-index variant.
        /// </summary>
        public static void P_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_Get_ProgIndex_And_UsageIndex_And_PizuiimType_AccordingTo_UsageDetails
                              (Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
                               DateTime bH_WiseRet_Event_AutoWorking_1_BasicDetails_NumDt_StartDate,
                               string bH_WiseRet_Event_AutoWorking_1_BasicDetails_Aux_Original_S_Description,
                               Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar,
                               T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails,
                               T_BH_WiseRet_ListOfOneMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet,
                               ref bool ref_bH_WiseRet_Event_AutoWorking_1_IsFound,
                               ref Tlt_BH_MoneySpecificSource ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType,
                               ref int ref_ResultProgIndex, ref int ref_ResultUsageIndex)
        {
            int UsageDueDateYear;
            bool IsOneZviraInPizuiimKayamimBeforePizuiimType;
            bool IsProgIdentical;
            Tlt_BH_IsDedicatedToSomthingInTheFuture AuxUsageIsDedicatedToSomthingInTheFuture;
            T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet AuxUsageMonetData = new T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet();
            T_BH_WiseRet_One_RequestForTazrim AuxOneRequestForTazrim = new T_BH_WiseRet_One_RequestForTazrim();
            T_BH_ListOfOneString AuxOvf_S_ErrorMsg = new T_BH_ListOfOneString();

            int i = 0;
            while (i <= (bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet.Count - 1) && (ref_bH_WiseRet_Event_AutoWorking_1_IsFound == false))
            {
                IsProgIdentical = BH_CommonUnits_ProgramKayam_1.F_BH_AreProgramsConsiderToBeIdentical_By_ProgramGeneralDetails_Kelet(
                                           bH_WiseRet_Event_AutoWorking_1_ProgramGeneralDetails,
                                           bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet[i].ProgramGeneralDetails);
                if (IsProgIdentical)
                {
                    // Reset for each matched program, so the zvira type alone decides whether the
                    // usage search runs for it.
                    IsOneZviraInPizuiimKayamimBeforePizuiimType = false;
                    ref_ResultProgIndex = i;
                    // There is no default branch. Zvira types outside the three current-pizuiim
                    // values leave the flag false and are handled by the check further down.
                    switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
                    {
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim_Hon:
                            IsOneZviraInPizuiimKayamimBeforePizuiimType = true;
                            ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType = Tlt_BH_MoneySpecificSource.Lt_Hon;
                            AuxUsageMonetData.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet[i].UsageHon);
                            break;
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim_Kizva:
                            IsOneZviraInPizuiimKayamimBeforePizuiimType = true;
                            ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType = Tlt_BH_MoneySpecificSource.Lt_Kizva;
                            AuxUsageMonetData.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet[i].UsageKizva);
                            break;
                        case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_From2008_CurrentPizuiim_KupaLoMeshalemetLekizva:
                            IsOneZviraInPizuiimKayamimBeforePizuiimType = true;
                            ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType = Tlt_BH_MoneySpecificSource.Lt_KupaLoMeshalemetLekizva;
                            AuxUsageMonetData.CopyFrom(bH_WiseRet_Event_AutoWorking_1_ProgramMimushCurrentPizuiim_Kelet[i].UsageKupaLoMeshalemetLekizva);
                            break;
                    }
                    if (IsOneZviraInPizuiimKayamimBeforePizuiimType)
                    {
                        // Only Lt_TazrimRequest is set on this temporary request before asking it
                        // which future dedication a usage from the current pizuiim should carry.
                        AuxOneRequestForTazrim.Lt_TazrimRequest = bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest;
                        AuxUsageIsDedicatedToSomthingInTheFuture = AuxOneRequestForTazrim.Get_Usage_Tlt_BH_IsDedicatedToSomthingInTheFuture_ToBeUsed_FromCurrentPizuiim_AccordingTo_Tlt_BH_TazrimRequest();
                        // The pizuiim type chosen above and that dedication become the integer
                        // year the usage must be due in. The two leading flags are always passed
                        // as true.
                        UsageDueDateYear = BH_CommonUnits_General_1.F_BH_Get_IntOf_Lt_IsDedicatedToSomthingInTheFuture(
                                                                         true, true, ref_bH_WiseRet_Event_AutoWorking_1_PizuiimType, AuxUsageIsDedicatedToSomthingInTheFuture);
                        // Compares usages by date, description (case-insensitive) and dedication,
                        // following the helper's name. It writes the position through
                        // ResultUsageIndex, and its result becomes IsFound, which ends the scan
                        // when true.
                        ref_bH_WiseRet_Event_AutoWorking_1_IsFound = BH_CommonUnits_NehasimFinansiim_2.F_BH_IsThisUsageIdenticalToOneIn_T_BH_ListOfOneMimushNehesFinancy_Usage_Kelet_OnlyBy_UsageDate_And_S_Description_And_Lt_IsDedicatedToSomthingInTheFuture(
                                                                         true, UsageDueDateYear, Tlt_BH_IdenticalStringChkType.Lt_AllCheckCaseInsetive,
                                                                         bH_WiseRet_Event_AutoWorking_1_BasicDetails_Aux_Original_S_Description,
                                                                         bH_WiseRet_Event_AutoWorking_1_BasicDetails_NumDt_StartDate,
                                                                         AuxUsageMonetData, ref ref_ResultUsageIndex);
                    }
                    else
                        if (!((bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest == Tlt_BH_TazrimRequest.Lt_PizuiimKupaLoMeshalemetLekizva)
                          && ((bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva)
                          || (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar == Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva))))
                        {
                            // Reached for zvira types outside the three current-pizuiim values,
                            // except a PizuiimKupaLoMeshalemetLekizva request with a RezefKizva
                            // Kizva or KupaLo zvira. That pairing leaves IsFound false, and the
                            // scan moves on to the next matching program.
                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
                        }
                }
                i = i + 1;
            }
        }

        /// <summary>
        /// Reads the zvira's source index for the request type and returns true only when a
        /// positive index was copied out. Hon and Hivun requests read it from the HadPeami details,
        /// and PizuiimKizva requests from the Anona details. A PizuiimKupaLoMeshalemetLekizva
        /// request returns false and leaves the ref untouched.
        /// </summary>
        public static bool F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushCurrentPizuiim_IsOneZviraIdentifiedInUsage_AccordingTo_NumInt_SourceIndexeCreatingHadPeamiDemmand
                                   (Tlt_BH_TazrimRequest bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest,
                                    T_BH_WiseRet_One_ActualZvirotTypeThatMakeTozar bH_WiseRet_Event_AutoWorking_1_OneZvira,
                                    ref int ref_bH_WiseRet_Event_AutoWorking_1_NumInt_SourceIndexeCreatingHadPeamiDemmand)
        {
            bool Result__Value = false;

            T_BH_ListOfOneString AuxOvf_S_ErrorMsg = new T_BH_ListOfOneString();

            switch (bH_WiseRet_Event_AutoWorking_1_Lt_TazrimRequest)
            {
                case Tlt_BH_TazrimRequest.Lt_Hon:
                case Tlt_BH_TazrimRequest.Lt_HivunNevuti:
                case Tlt_BH_TazrimRequest.Lt_HivunMeshutaf:
                case Tlt_BH_TazrimRequest.Lt_HivunKelalit:

                    // An index of 0 or below counts as not set and goes to the general stop
                    // procedure with a false result. For example, a stored 3 is copied out and
                    // true is returned.
                    if (bH_WiseRet_Event_AutoWorking_1_OneZvira.AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand > 0)
                    {
                        Result__Value = true;
                        ref_bH_WiseRet_Event_AutoWorking_1_NumInt_SourceIndexeCreatingHadPeamiDemmand =
                                   bH_WiseRet_Event_AutoWorking_1_OneZvira.AdditionalWhenTozarIs_HadPeami.NumInt_SourceIndexeCreatingHadPeamiDemmand;
                    }
                    else
                    {
                        BH_CommonUnits_General_0.F_BH_GeneralProcedureToMakeTheProgramStop();
                    }
                    break;
                // The same positivity test, against the Anona details. The general stop procedure
                // is called on both branches, after the copy when the index is positive.
                case Tlt_BH_TazrimRequest.Lt_PizuiimKizva:
                    if (bH_WiseRet_Event_AutoWorking_1_OneZvira.AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand > 0)
                    {
                        Result__Value = true;
                        ref_bH_WiseRet_Event_AutoWorking_1_NumInt_SourceIndexeCreatingHadPeamiDemmand =
                                   bH_WiseRet_Event_AutoWorking_1_OneZvira.AdditionalWhenTozarIs_Anona.NumInt_SourceIndexeCreatingHadPeamiDemmand;
                        BH_CommonUnits_General_0.F_BH_GeneralProcedureToMakeTheProgramStop();
                    }
                    else
                    {
                        BH_CommonUnits_General_0.F_BH_GeneralProcedureToMakeTheProgramStop();
                    }
                    break;
                // No lookup is done for this request; the result stays false and the caller's
                // index is unchanged.
                case Tlt_BH_TazrimRequest.Lt_PizuiimKupaLoMeshalemetLekizva:
                    break;
                default:
                    // Unknown request types call the stop routine and return false.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(AuxOvf_S_ErrorMsg);
                    break;
            }
            return Result__Value;
        }

        /// <summary>
        /// Recomputes B_IsActualTozar_Equlas_TozarRequested for one request. The request's result
        /// is read into a local object and the flag is set on it from the requested amount and two
        /// neto figures. The object is then handed back through Put_ResultForTozarRequest. Only the
        /// flag is assigned here; the other fields go back as read.
        /// </summary>
        public static void P_BH_WiseRet_MimushTargetAndConstrain_CalculateForAllRequest_B_IsActualTozar_Equlas_TozarRequested_SingleRequest
                          (T_BH_WiseRet_One_RequestForTazrim ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim)
        {
            double Local_NumDb_RequestAmount;
            T_BH_WiseRet_ResultForTozarRequest ResultForTozarRequest = new T_BH_WiseRet_ResultForTozarRequest();
            // The requested amount is taken first because it is one of the three inputs to the
            // comparison below.
            Local_NumDb_RequestAmount = ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Get_RequestAmount();
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Get_ResultForTozarRequest(ResultForTozarRequest);
            // The comparison weighs the requested amount against the neto from existing and fixed
            // sources together with the extra neto gained by using HonPatur.
            ResultForTozarRequest.B_IsActualTozar_Equlas_TozarRequested =
                              BH_WiseRet_Event_AutoWorking_1_0.F_BH_WiseRet_MimushTargetAndConstrain_CalculateAfterUsingHonPatur_B_IsActualTozar_Equlas_TozarRequested(
                                                          Local_NumDb_RequestAmount, ResultForTozarRequest.NumDb_NetoTozar_CreatedBySorces_And_ByFixedSorcesTatExistPriorToCalculation,
                                                          ResultForTozarRequest.NumDb_ExtraNetoTozar_ByUsingHonPatur);
            // Writing the object back is the only way the new flag reaches the request from this
            // method.
            ref_bH_WiseRet_Event_AutoWorking_1_OneRequestForTazrim.Put_ResultForTozarRequest(ResultForTozarRequest);
        }
    }
}
