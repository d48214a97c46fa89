/*
 * Two static helpers of the partial class BH_WiseRet_Event_AutoWorking_1 work on data the caller
 * has already prepared. The first maps a Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar value to a
 * Tlt_BH_IncomeExactType, refining the choice by Lt_MethodFromZviraInPizuiimKizva and by one of
 * two Tlt_BH_IsPrisaAndPrisaDirection values. For any combination it does not accept, it passes
 * Tdt_For_IndexOutOfRange to
 * BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf. The second
 * finds one entry in the 2012 Ptor preliminary data by date, PirteiMaavid_MezahehMaavid and work
 * period, returns its NumDb_AmountPatur and reports its Aux_Lt_BelongToCurrentAzivatAvoda through
 * a ref parameter. The two methods share no state and neither calls the other.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace
{
    internal static partial class BH_WiseRet_Event_AutoWorking_1
    {
        /// <summary>
        /// Acceptance is decided by WasCaught, not by ret: a path may set ret and still reach the
        /// failure call afterwards when WasCaught stays false. Cases tied to a RezefKizva history
        /// read the direction from the details object's PrisaDef. The Immediate and MimushCurrent
        /// cases read the separate CurrentMaasik parameter instead.
        /// </summary>
        public static Tlt_BH_IncomeExactType F_BH_WiseRet_Get_Tlt_BH_IncomeExactType_AccordingTo_Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar_WhenTozarIsAnona(bool bH_WiseRet_Event_AutoWorking_1_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka, Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar, T_BH_WiseRet_DetailsToProduceAnona_From_RezefKizva bH_WiseRet_Event_AutoWorking_1_DetailsToProduceAnona_From_RezefKizva, Tlt_BH_IsPrisaAndPrisaDirection bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection)
        {
            // Left at the enum default by any path that does not assign it; the two
            // MimushNehasimFinansiim cases return this default.
            var ret = default(Tlt_BH_IncomeExactType);

            // Set to true only by accepted combinations; for the Mezaka cases it follows the
            // include flag.
            var WasCaught = false;

            var Tdt_DetailsToProduceHadPeami_From_TagmulimKizva = new T_BH_WiseRet_DetailsToProduceHadPeami_From_TagmulimKizva();

            // One T_BH_ListOfOneString instance is handed to every failure call in this method.
            var Tdt_For_IndexOutOfRange = new T_BH_ListOfOneString();

            // The outer switch selects by the available type; several groups then branch further
            // on the details' method or on a PrisaDef direction.
            switch (bH_WiseRet_Event_AutoWorking_1_Lt_ZvirotTypeToMakeTozar)
            {
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_Till2000_1997_Kizva:

                    ret = Tlt_BH_IncomeExactType.Lt_HataomaHeblePikadonAndPizuimimMavtahimMezaka;

                    // The flag decides only acceptance here: ret is already set, and with the flag
                    // false the check after the switch makes the failure call.
                    if (bH_WiseRet_Event_AutoWorking_1_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka)
                    {
                        WasCaught = true;
                    }

                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_Kizva:
                // Both Mukeret cases map to the _Mukeret type without reading the flag or any
                // PrisaDef.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mukeret_KupaLoMeshalemetLekizva:

                    ret = Tlt_BH_IncomeExactType.Lt_HataomaHeblePikadonAndPizuimimMavtahimMezaka_Mukeret;

                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka_From2000_1997_KupaLoMeshalemetLekizva:

                    // Lt_Is selects the AndPizuimim type; any other direction selects the
                    // _Background type.
                    if (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceAnona_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Is)
                    {
                        ret = Tlt_BH_IncomeExactType.Lt_HataomaHefreshPikadonAndPizuimimMavtahimMezaka;
                    }
                    else
                    {
                        ret = Tlt_BH_IncomeExactType.Lt_HataomaHefreshPikadonMavtahimMezaka_Background;
                    }

                    // Same flag rule as the Till2000 case: ret is set either way, and only
                    // acceptance depends on the flag.
                    if (bH_WiseRet_Event_AutoWorking_1_Include_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_Mezaka)
                    {
                        WasCaught = true;
                    }

                    break;

                // All five Not_UnderRezefKizva cases give the same income type and are accepted
                // regardless of the flag or PrisaDef.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_Till2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_KupaLoMeshalemetLekizva_From2008:

                    ret = Tlt_BH_IncomeExactType.Lt_HataomaMimushHonPrevoiuosPizuimim;

                    WasCaught = true;

                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Till2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_From2000_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_KupaLoMeshalemetLekizva:

                    // Under RezefKizva the result depends on how the details say the zvira is
                    // produced; Lt_Immediate is not listed here, so it falls to the default
                    // branch.
                    switch (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceAnona_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:

                            // FutureHaratah gives one fixed type here, unlike the
                            // ProgramKayamRezefKizva group below, where it depends on PrisaDef.
                            ret = Tlt_BH_IncomeExactType.Lt_HataomaMimushHonRezefKizvaAlKupaMevutahat;

                            break;

                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:

                            if (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceAnona_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Is)
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaHefreshPikadonAndPizuimimMavtahimMezaka;
                            }
                            else
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaHefreshPikadonMavtahimMezaka_Background;
                            }

                            break;

                        // Any other method value, Lt_Immediate included, makes the failure call
                        // inside the switch.
                        default:

                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Tdt_For_IndexOutOfRange);

                            break;
                    }

                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_Kizva:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_RezefKizva_ProgramKayamRezefKizva_KupaLoMeshalemetLekizva:

                    // For ProgramKayamRezefKizva all three method values are handled;
                    // FutureHaratah and GetKizvaAndHivun map to different type pairs by the
                    // details' PrisaDef.
                    switch (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceAnona_From_RezefKizva.Lt_MethodFromZviraInPizuiimKizva)
                    {
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_FutureHaratah:

                            // Lt_Is gives HefreshTaozelet; any other direction gives the _Nehut
                            // variant.
                            if (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceAnona_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Is)
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaRezefKizvaHefreshTaozelet;
                            }
                            else
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaRezefKizvaHefreshTaozelet_Nehut;
                            }

                            break;

                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_GetKizvaAndHivun:

                            if (bH_WiseRet_Event_AutoWorking_1_DetailsToProduceAnona_From_RezefKizva.PrisaDef.Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Is)
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaHefreshPikadonAndPizuimimMavtahimMezaka;
                            }
                            else
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaHefreshPikadonMavtahimMezaka_Background;
                            }

                            break;

                        // Immediate reads the CurrentMaasik parameter rather than
                        // details.PrisaDef, giving the same mapping as the MimushCurrent cases
                        // below.
                        case Tlt_BH_WiseRet_UsingRezefKizvaMethod_ToProduce_HadPeami.Lt_Immediate:

                            WasCaught = true;

                            if (bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Is)
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaPizuimIntmeadi;
                            }
                            else
                            {
                                ret = Tlt_BH_IncomeExactType.Lt_HataomaPizuimIntmeadi_Nehut;
                            }

                            break;

                        default:

                            BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Tdt_For_IndexOutOfRange);

                            break;
                    }

                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Hon_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_Kizva_From2008:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushCurrentPizuiimEvent_KupaLoMeshalemetLekizva_From2008:

                    WasCaught = true;

                    // Lt_Is gives Lt_HataomaPizuimIntmeadi; any other direction gives the _Nehut
                    // variant.
                    if (bH_WiseRet_Event_AutoWorking_1_PrisaDef_Pizuiim_CurrentMaasik_Lt_IsPrisaAndPrisaDirection == Tlt_BH_IsPrisaAndPrisaDirection.Lt_Is)
                    {
                        ret = Tlt_BH_IncomeExactType.Lt_HataomaPizuimIntmeadi;
                    }
                    else
                    {
                        ret = Tlt_BH_IncomeExactType.Lt_HataomaPizuimIntmeadi_Nehut;
                    }

                    break;


                // The capital case is accepted with one fixed type, ignoring the details object
                // and both directions.
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_UsingTagmulimHon:

                    WasCaught = true;

                    ret = Tlt_BH_IncomeExactType.Lt_HataomaTamzitHon;

                    break;


                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushKerenHishtalmut:

                    WasCaught = true;

                    ret = Tlt_BH_IncomeExactType.Lt_HataomaPizuimKerenHishtalmutNehasimKigufException;

                    break;


                // Accepted without assigning ret, so the caller receives
                // default(Tlt_BH_IncomeExactType).
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_Not_NadlanMeniv_Or_ShimushAzmi:
                case Tlt_BH_WiseRet_AvailableZvirotTypeToMakeTozar.Lt_MimushNehasimFinansiim_NadlanMeniv_Or_ShimushAzmi:

                    WasCaught = true;

                    break;


                // Any value not listed, including an integer cast to the enum outside its named
                // members, reaches the failure call.
                default:

                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Tdt_For_IndexOutOfRange);

                    break;
            }

            // Runs after every path, so acceptance rests on WasCaught alone.
            if (!WasCaught)
            {
                BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(Tdt_For_IndexOutOfRange);
            }

            return ret;
        }
        /// <summary>
        /// The search runs in two nested loops. The outer loop looks for a date entry with
        /// non-empty MaasikimDetails whose NumDt_HarataDate is the same date as UsedZviraDate. The
        /// inner loop then looks in that entry for the detail whose PirteiMaavid_MezahehMaavid and
        /// original work period match the arguments. Neither loop has a count bound; each ends only
        /// on a match, and once a date matches the search does not move on to a later date.
        /// Example: entry 0 has empty MaasikimDetails and is skipped. Entry 1 matches the date; its
        /// detail 0 differs in MezahehMaavid and detail 1 passes both tests, so detail 1's
        /// NumDb_AmountPatur is returned.
        /// </summary>
        public static double F_BH_WiseRet_Execute_AutoWorking_MimushTargetAndConstrain_MimushConstrainPhase_SingleRequest_TryToUseHonPatur_For_Lt_HadPeami_Prepare_UseingHonPaturForManakOrHivun_SingleZvira_SingleType_HarataFromRezefKizva_MaanakHayavAmount(System.DateTime bH_WiseRet_Event_AutoWorking_1_UsedZviraDate, T_BH_OneMezahehMaavid_Kelet bH_WiseRet_Event_AutoWorking_1_PirteiMaavid_MezahehMaavid, T_BH_OneTkufa_Kelet bH_WiseRet_Event_AutoWorking_1_TkufatAvoda, T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_Kelet bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData, ref Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik ref_bH_WiseRet_Event_AutoWorking_1_HarataFromRezefKizva_CurrentAziva_AndOr_PrevoiuosPizuiim)
        {
            var ret_bH_WiseRet_Event_AutoWorking_1_HatomatHayavMizaka_Amount = 0d;

            // This single flag ends both loops and drives both breaks; it is set only when date,
            // MezahehMaavid and period all match.
            var temp_bH_WiseRet_Event_AutoWorking_1_FoundCorrectHon = false;

            for (var dateIndex = 0; !temp_bH_WiseRet_Event_AutoWorking_1_FoundCorrectHon; dateIndex++)
            {
                // Date entries with no MaasikimDetails are skipped without a date comparison.
                if (bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.MaasikimDetails.Count > 0)
                {
                    // The date test is delegated to F_BH_IsSameDate.
                    var temp_bH_WiseRet_Event_AutoWorking_1_ISPizuimAndHarataOneDateSameAsUsedZviraDate_Bool = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(bH_WiseRet_Event_AutoWorking_1_UsedZviraDate, bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.NumDt_HarataDate);

                    if (temp_bH_WiseRet_Event_AutoWorking_1_ISPizuimAndHarataOneDateSameAsUsedZviraDate_Bool)
                    {
                        for (var maasikIndex = 0; !temp_bH_WiseRet_Event_AutoWorking_1_FoundCorrectHon; maasikIndex++)
                        {
                            // The comparison is invoked on the list entry's own
                            // PirteiMaavid_MezahehMaavid, which also receives that same object as
                            // its first argument, with the passed PirteiMaavid_MezahehMaavid as
                            // the second.
                            var temp_bH_WiseRet_Event_AutoWorking_1_IsMezahehMaavidIdentical_Bool = bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.MaasikimDetails[maasikIndex].PirteiMaavid_MezahehMaavid.Are_2_MezahehMaavid_Identical(bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.MaasikimDetails[maasikIndex].PirteiMaavid_MezahehMaavid, bH_WiseRet_Event_AutoWorking_1_PirteiMaavid_MezahehMaavid);

                            if (temp_bH_WiseRet_Event_AutoWorking_1_IsMezahehMaavidIdentical_Bool)
                            {
                                // The entry's NumDt_OriginalTkufatAvodaStartDate and StopDate are
                                // compared against TkufatAvoda's NumDt_StartDate and
                                // NumDt_StopDate by F_BH_Is2TkufotIdenticalAccordingToDates.
                                var temp_bH_WiseRest_2_TkufotIdticalAccordingToMyInterests_Bool = BH_CommonUnits_Time_1.F_BH_Is2TkufotIdenticalAccordingToDates(bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.MaasikimDetails[maasikIndex].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate, bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.MaasikimDetails[maasikIndex].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate, bH_WiseRet_Event_AutoWorking_1_TkufatAvoda.NumDt_StartDate, bH_WiseRet_Event_AutoWorking_1_TkufatAvoda.NumDt_StopDate);

                                if (temp_bH_WiseRest_2_TkufotIdticalAccordingToMyInterests_Bool)
                                {
                                    temp_bH_WiseRet_Event_AutoWorking_1_FoundCorrectHon = true;

                                    ret_bH_WiseRet_Event_AutoWorking_1_HatomatHayavMizaka_Amount = bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.MaasikimDetails[maasikIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;

                                    // The ref argument is written only on a match:
                                    // Aux_Lt_BelongToCurrentAzivatAvoda equal to 1 gives
                                    // Lt_HarataFromRezefKizva_CurrentMaasik, and any other value
                                    // gives Lt_HarataFromRezefKizva_PrevoiuosMaasik.
                                    if (bH_WiseRet_Event_AutoWorking_1_PtorRequestEvent_2012_DetailedPtorRequest_PreliminaryData[dateIndex].OneDateHarataFromRezefKizva.MaasikimDetails[maasikIndex].Aux_Lt_BelongToCurrentAzivatAvoda == 1)
                                    {
                                        ref_bH_WiseRet_Event_AutoWorking_1_HarataFromRezefKizva_CurrentAziva_AndOr_PrevoiuosPizuiim = Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Lt_HarataFromRezefKizva_CurrentMaasik;
                                    }
                                    else
                                    {
                                        ref_bH_WiseRet_Event_AutoWorking_1_HarataFromRezefKizva_CurrentAziva_AndOr_PrevoiuosPizuiim = Tlt_BH_WiseRest_HarataFromRezefKizva_CurrentMaasik_AndOr_PrevoiuosMaasik.Lt_HarataFromRezefKizva_PrevoiuosMaasik;
                                    }
                                }
                            }

                            // Leaves the inner loop at once on a match, before maasikIndex is
                            // incremented.
                            if (temp_bH_WiseRet_Event_AutoWorking_1_FoundCorrectHon)
                            {
                                break;
                            }
                        }
                    }
                }

                // Leaves the date loop as well; the loop condition alone would also stop it at its
                // next check.
                if (temp_bH_WiseRet_Event_AutoWorking_1_FoundCorrectHon)
                {
                    break;
                }
            }

            return ret_bH_WiseRet_Event_AutoWorking_1_HatomatHayavMizaka_Amount;
        }
    }
}
