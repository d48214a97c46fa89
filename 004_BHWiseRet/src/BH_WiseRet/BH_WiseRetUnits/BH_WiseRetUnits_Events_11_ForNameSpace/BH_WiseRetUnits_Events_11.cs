/*
 * Static procedures that each run one step of the event calculations tied to an AzivatAvoda event.
 * The steps are: building per-maasik rezef kizva records and their patur-at-harata figures,
 * finalizing rezef pizuiim and past data, preliminary data for the 2012 tagmulim kizva and simple
 * GUI events, cash-flow results for mimush current pizuiim, and the tagmulim hon and tagmulim
 * kizva program lists. No state is kept between calls; every method works on objects passed in or
 * created locally. Most methods copy the sub-option chosen by NushatShiluvOption and
 * PtorOnKizva_Or_PtorOnManak into a local object, recalculate it, convert it to its Kelet form,
 * then copy both forms back.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_0_ForNameSpace.BH_CommonUnits_ProgramKayam_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_2_ForNameSpace.BH_CommonUnits_Tax_2;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_3_ForNameSpace.BH_CommonUnits_Time_3;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_5_ForNameSpace.BH_CommonUnits_Time_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4;
using static BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace.BH_WiseRetKeletUnit_5;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace.BH_WiseRetUnits_0;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_3_ForNameSpace.BH_WiseRetUnits_3;
using static BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_7_ForNameSpace.BH_WiseRetUnits_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace.BH_WiseRetUnits_Events_6;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_7_ForNameSpace.BH_WiseRetUnits_Events_7;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace.BH_WiseRetUnits_Events_8;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_9_ForNameSpace.BH_WiseRetUnits_Events_9;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_10_ForNameSpace.BH_WiseRetUnits_Events_10;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FormNavigation_0_ForNameSpace.BH_WiseRetUnits_FormNavigation_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_10_ForNameSpace.BH_WiseRetUnits_Kizva9a_10;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_9_ForNameSpace.BH_WiseRetUnits_ManakPiz_9;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Mapping_6_ForNameSpace.BH_WiseRetUnits_Mapping_6;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_0;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_2_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_2;
using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_10_ForNameSpace.BH_WiseRetUnits_YeudLeKizva_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_11_ForNameSpace
{
    /// <summary>
    /// Holds no fields, so callers must pass in every history, definition and target object.
    /// Results reach the caller only through mutated arguments, ref parameters and the one double
    /// returned by
    /// F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateAmountPaturAtHaratah_SingleMaasik.
    /// </summary>
    internal static class BH_WiseRetUnits_Events_11
    {
        /// <summary>
        /// Turns the programs of one maavid that fall under rezef kizva into a new maasik entry
        /// appended to
        /// ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data, then
        /// works out that entry's patur-at-harata figures. Nothing is appended when no program
        /// qualifies. Inside the entry, program amounts are summed into maasik totals first. Those
        /// totals feed the maasik itra and NumDb_TotalAmount, and the total feeds the exemption
        /// calculation, so the steps must keep this order.
        /// </summary>
        public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SingleMaasik
        (Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
        , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
        , bool bH_WiseRetUnits_Events_11_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails
        , DateTime bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
        , bool bH_WiseRetUnits_Events_11_IsChkingMaavidimUnderActiveRezefPizuiim
        , T_BH_OneMaavidDetailsToBePutInPidionPizuiimDetails bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut
        , T_BH_ListOfOneProgramPizuuiimAmountAfterHithashbenut bH_WiseRetUnits_Events_11_ListOfOneProgramPizuuiimAmountAfterHithashbenut
        , T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
        )
        {
            var WiseRet_RezefKizva_OneRezefKizvaEvent = new T_BH_WiseRet_OneRezefKizvaEvent();
            // Scratch list that receives the programs found under rezef kizva for this one maasik.
            // It is cleared before the search, so a count of zero afterwards means nothing
            // qualified.
            var bH_WiseRetUnits_Events_11_ListOfOneProgramUnderMaasikRezefKizvaEvent = new T_BH_WiseRet_ListOfOneProgramUnderPrevoiuosMaasikRezefKizvaEvent();
            // Working object for the patur calculation near the end of the method; it is reset
            // again just before that calculation fills it.
            var DetailsForCalclatingManakPaturAtHarataFromRezefKizva = new T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva();

            bH_WiseRetUnits_Events_11_ListOfOneProgramUnderMaasikRezefKizvaEvent.Clear();

            // Selects, from the maavid's programs after hithashbenut, those with pizuiim under
            // rezef kizva as of the requested calculation date, and writes them into the scratch
            // list.
            P_BH_GetProgramsWithPizuiimUnderRezefKizva_FromMaasikimAfterHithashbenut_SingleMaasik
                                        (
                                         bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
                                        , bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut
                                        , bH_WiseRetUnits_Events_11_ListOfOneProgramPizuuiimAmountAfterHithashbenut
                                        , bH_WiseRetUnits_Events_11_ListOfOneProgramUnderMaasikRezefKizvaEvent
                                        );

            // Index of the entry appended below; it is declared outside the block but only
            // assigned and used inside it.
            int i;

            // An empty result skips the whole block, so each call adds at most one entry to the
            // target collection and leaves it untouched when nothing qualifies.
            if (bH_WiseRetUnits_Events_11_ListOfOneProgramUnderMaasikRezefKizvaEvent.Count > 0)
            {
                // AddOne appends a new entry, and its index is recovered as Count - 1. For
                // example, if Data already held 2 maasikim, the new one sits at index 2 and i
                // becomes 2.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.AddOne();
                i = ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1;

                // Visibility flags and the header string are set on the fresh entry before any
                // figures are copied into it.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Set_Lt_Show_AllButExplaination();
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].S_DetailsOnRequestDateAndHarataDate_Header = "פרטי בקשת רצף קצבה וחרטה מלאה אפשרית להוציא פנסיה וותיקה בהסדר";

                // Identity and work period are copied from the maavid. The second loop later
                // copies them from the entry into every program, so all programs of one maasik
                // share the same start and stop dates and identity.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].PirteiMaavid_MezahehMaavid.CopyFrom(bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.MezahehMaavid);
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].TkufatAvoda.CopyFrom(false, bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.TkufatAvoda);

                // The qualifying programs are copied into the entry. All later per-program work is
                // done on these copies inside the entry, not on the scratch list.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs.CopyFrom(bH_WiseRetUnits_Events_11_ListOfOneProgramUnderMaasikRezefKizvaEvent);

                // First pass: each program's ZviraAndInstructions amounts are added into the
                // maasik-level ZviraAndInstructions, so the maasik totals end up as the sum over
                // its programs. For example, programs with Kizva amounts 40000 and 60000 give a
                // maasik Kizva amount of 100000. The maasik-level itra call after this loop reads
                // those totals, so it must stay after the loop.
                for (int j = 0; j <= ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs.Count - 1; j++)
                {
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions.AddByRef_PizuiimAmount(ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].ZviraAndInstructions);
                }

                // Maasik-level headers use Lt_OneMaasik with both flags false; the per-program
                // headers in the second loop use the same false, false pair with Lt_OneProgram.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].PostCalculation.SetHeadersForNoHaratahNorMeshihatKizva
                (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik
                 , false
                 , false
                );

                // The maasik-level itra receives the summed Kizva and KupaLoMeshalemetLekizva
                // amounts built by the first loop.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].PostCalculation.SetItratPizuiimInRezefKizva
                                                                                                    (
                                                                                                     ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                                                                                                        .ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly
                                                                                                   , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                                                                                                        .ZviraAndInstructions
                                                                                                        .NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly
                                                                                                    );

                // Second pass over the same programs. Each program gets the entry's work-period
                // dates and identity, its own headers and itra, its two itra fields, and its
                // division-unifying details.
                for (int j = 0; j <= ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs.Count - 1; j++)
                {
                    // Work-period start and stop dates come from the entry rather than from the
                    // maavid, so they match what was copied into the entry above.
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].Aux_TkufatAvoda_NumDt_StartDate =
                        ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].TkufatAvoda.NumDt_StartDate;
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].Aux_TkufatAvoda_NumDt_StopDate = 
                        ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].TkufatAvoda.NumDt_StopDate;
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].Aux_MezahehMaavid.CopyFrom(ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].PirteiMaavid_MezahehMaavid);

                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].PostCalculation.SetHeadersForNoHaratahNorMeshihatKizva
                    (Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneProgram
                     , false
                     , false
                    );

                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].PostCalculation.SetItratPizuiimInRezefKizva
                                                                                                        (
                                                                                                         ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                                                                                            .Data[i]
                                                                                                            .Programs[j].ZviraAndInstructions
                                                                                                            .NumDb_PizuiimAmount_Kizva_ReadOnly
                                                                                                       , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                                                                                                            .Data[i]
                                                                                                            .Programs[j].ZviraAndInstructions
                                                                                                            .NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly
                                                                                                        );

                    // After SetItratPizuiimInRezefKizva, the program's own Kizva and
                    // KupaLoMeshalemetLekizva amounts are also written straight into the two itra
                    // fields of its PostCalculation.
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].PostCalculation.NumDb_ItratPizuiimInRezefKizva_Kizva_ReadOnly =
                        ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].ZviraAndInstructions
                            .NumDb_PizuiimAmount_Kizva_ReadOnly;
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].PostCalculation
                        .NumDb_ItratPizuiimInRezefKizva_KupaLoMeshalemetLekizva_ReadOnly =
                        ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].ZviraAndInstructions
                            .NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;

                    // Builds DivisionUnifyingProgramDetails from the program's two amounts, its
                    // family and its pre-event data. Zero goes in the two amount positions that
                    // follow, and the GUI-level flag from the caller is passed first.
                    P_BH_WiseRet_RezefKizva_Create_DivisionUnifyingProgramDetails(bH_WiseRetUnits_Events_11_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails
                                                    , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].ZviraAndInstructions
                                                        .NumDb_PizuiimAmount_Kizva_ReadOnly
                                                    , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].ZviraAndInstructions
                                                         .NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly
                                                    , 0
                                                    , 0
                                                    , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j]
                                                        .ProgramGeneralDetails.FullFamilyDefinition.Family
                                                    , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j].DivisionUnifyingProgramDetails
                                                    , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Programs[j]
                                                        .Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails
                                                   );
                }

                // The maasik-level show flag for harata and meshihat kizva definitions is set to
                // Lt_Show. The entry's ZviraAndInstructions is then put into its basic position by
                // SetOnBasicPosition.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions
                    .Lt_Show_HarataOfWhathDef_And_MeshihatKizvaOfWhathDef = Tlt_BH_Bool.Lt_Show;

                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions.SetOnBasicPosition();

                // The total is the Kizva amount plus the KupaLoMeshalemetLekizva amount from the
                // summed ZviraAndInstructions; for example 100000 and 20000 give 120000. The
                // exemption calculation below receives this total, so it must be set first.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_TotalAmount =
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly +
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions
                        .NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly;

                // The maavid's index into the sorted HistoriatMaasikim is stored on the entry. It
                // selects the history row whose SortedMisraHelkit and KirvaShlitaBaalut go to the
                // exemption calculation. The harata recalculation method of this class reads the
                // same stored index back.
                ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Aux_IndexInSorted_HistoriatMaasikim =
                    bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.NumInt_IndexInSorted_HistoriatMaasikim;

                int PMaasik_IndexOfTkufaInHistoriatMaasikim =
                    ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Aux_IndexInSorted_HistoriatMaasikim;
                // The last rezef kizva request date for this history period is derived from the
                // sorted history at the stored index.
                DateTime P_LastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim =
                    F_BH_WiseRet_CalculateLastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim
                        (PMaasik_IndexOfTkufaInHistoriatMaasikim, bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim);

                // Fills DetailsOnRequestDateAndHarataDate_ReadOnly from the calculation date, the
                // work period, the original rezef kizva date, the last request date and the Neto
                // and Bruto amounts. The exemption call below reads the original request date,
                // last request date and harata date from this structure, so this step must come
                // before it.
                P_BH_WiseRet_HarataFromRezefKizva_OneMaasik_FillDates_Periods_And_ZakautLeptorNosaf_FromNativeProperties
                (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
                 , bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.TkufatAvoda.NumDt_StartDate
                 , bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.TkufatAvoda.NumDt_StopDate
                 , bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.NumDt_OriginalRezefKizvaDateIfDone
                 , P_LastDateOfRezefKizvaRequestOfOneTkufaOfHistoriatMaasikim
                 , bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.TkufatAvoda.Neto
                 , bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut.TkufatAvoda.Bruto
                 , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                       .DetailsOnRequestDateAndHarataDate_ReadOnly
                );

                double NumDb_MaximumManakPaturAtHaratahDate;
                // The maximum manak patur at harata date depends on the mode. When checking
                // maavidim under active rezef pizuiim it is 0. Otherwise it is computed from the
                // sorted history for this maavid under the two 150 percent ptor allowances.
                if (!bH_WiseRetUnits_Events_11_IsChkingMaavidimUnderActiveRezefPizuiim)
                {
                    NumDb_MaximumManakPaturAtHaratahDate =
                        F_BH_WiseRet_CalculateMizuiPtorMekomi_Of_MaasikFromHistoriatMaasikim
                        (bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                         , bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                         , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                         , bH_WiseRetUnits_Events_11_SingleMaavidAfterHithashbenut
                        );
                }
                else
                {
                    // With 0 here, the value handed to the exemption calculation carries no
                    // computed maximum for this maavid.
                    NumDb_MaximumManakPaturAtHaratahDate = 0;
                }

                // The working object is cleared before the exemption calculation fills it.
                DetailsForCalclatingManakPaturAtHarataFromRezefKizva.Reset();
                // Computes the maximum manak patur at harata for this maasik into the working
                // object. Its inputs are the request and harata dates and the total from the
                // entry, the history row's SortedMisraHelkit and KirvaShlitaBaalut, the two
                // allowances, and the maximum chosen above.
                P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva
                (bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                 , bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                 , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                     .DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalDateOfRezefKizvaRequest
                 , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                     .DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_LastDateOfRezefKizvaRequest
                 , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                     .DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_HarataDate
                 , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                     .DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_TotalAmount
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                    .Data[PMaasik_IndexOfTkufaInHistoriatMaasikim].SortedMisraHelkit
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                    .Data[PMaasik_IndexOfTkufaInHistoriatMaasikim].KirvaShlitaBaalut
                 , NumDb_MaximumManakPaturAtHaratahDate
                 , DetailsForCalclatingManakPaturAtHarataFromRezefKizva
                );

                // Final stage: the computed details are applied to the entry's
                // DetailsOnRequestDateAndHarataDate_ReadOnly for the tax calculation, so that
                // structure holds both the inputs and the results of this maasik.
                P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav_UpdateSingleMaasik_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
                (DetailsForCalclatingManakPaturAtHarataFromRezefKizva
                 , ref_bH_WiseRetUnits_Events_11_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].DetailsOnRequestDateAndHarataDate_ReadOnly
                );
            }
        }

        /// <summary>
        /// Recomputes the patur-at-harata figures of one existing maasik entry, for the harata date
        /// and amounts already held in its PostCalculation. Unlike the builder above, it does not
        /// re-derive dates from history; it reuses the request dates already stored on the entry.
        /// Where the builder passes its computed maximum, it passes the stored
        /// NumDb_OriginalTkufatAvodaNizulPtorPercent.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToSpecificMaasik_OneMaasik_Haratah
        (Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
        , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
        , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
        )
        {
            var DetailsForCalclatingManakPaturAtHarataFromRezefKizva = new T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva();

            // The harata date and total come from PostCalculation, so the exemption call sees the
            // harata chosen there. For example, 70000 Kizva plus 5000 KupaLoMeshalemetLekizva at
            // the harata date gives a total of 75000.
            ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_HarataDate
                = ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDt_HaratahDate_ReadOnly;

            ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_TotalAmount =
                ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation
                    .NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly +
                ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation
                    .NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly;

            // The index saved by the builder method; it must still point at the same row of the
            // sorted history passed in, or the wrong SortedMisraHelkit and KirvaShlitaBaalut are
            // used.
            int PMaasik_IndexOfTkufaInHistoriatMaasikim = ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_IndexInSorted_HistoriatMaasikim;

            // The fresh working object is cleared before the exemption calculation fills it.
            DetailsForCalclatingManakPaturAtHarataFromRezefKizva.Reset();

            // Stores the period in years between the last rezef kizva request date and the harata
            // date taken from PostCalculation, computed with the flags true and false, before the
            // exemption calculation runs.
            ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly
                .NumDb_PeriodInYearsFrom_HarataDate_To_LastDateOfRezefKizvaRequest =
                F_BH_Calculate_Age_Or_TimePeriodInYearsBetween2Dates
                (
                 true
                 , false
                 , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_LastDateOfRezefKizvaRequest
                 , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDt_HaratahDate_ReadOnly
                );

            // Same exemption calculation as in the builder, fed from the refreshed harata date and
            // total and the entry's stored request dates.
            P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva
            (bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
             , bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
             , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
             , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                  .DetailsOnRequestDateAndHarataDate_ReadOnly
                  .NumDt_OriginalDateOfRezefKizvaRequest
             , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                  .DetailsOnRequestDateAndHarataDate_ReadOnly
                  .NumDt_LastDateOfRezefKizvaRequest
             , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly
                  .NumDt_HarataDate
             , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly
                  .NumDb_TotalAmount
             , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data[PMaasik_IndexOfTkufaInHistoriatMaasikim].SortedMisraHelkit
             , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data[PMaasik_IndexOfTkufaInHistoriatMaasikim].KirvaShlitaBaalut
               , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly
                   .NumDb_OriginalTkufatAvodaNizulPtorPercent
             , DetailsForCalclatingManakPaturAtHarataFromRezefKizva
            );

            // Applies the fresh details to the same DetailsOnRequestDateAndHarataDate_ReadOnly
            // that supplied the inputs, overwriting the figures of the previous harata.
            P_BH_WiseRet_Calculate_HarataFromRezefKizva_FinalStageCalculationsOfPaturHayav_UpdateSingleMaasik_OneMaasikOneDateHarataFromRezefKizvaForTaxCalculation
            (DetailsForCalclatingManakPaturAtHarataFromRezefKizva
             , ref_bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                  .DetailsOnRequestDateAndHarataDate_ReadOnly
            );
        }

        /// <summary>
        /// Finalizes a rezef pizuiim request made under an AzivatAvoda event. It passes the split
        /// amounts and the tax on the hayav manak into the finalization, then reports which
        /// property return form applies through the ref integer.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_RezefPizuiimEventForAzivatAvodaEvent_AfterEnterData_Lt_Request
        (Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_11_NushatShiluvOption
        , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
        , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_11_UserDef
        , T_BH_WiseRet bH_WiseRetUnits_Events_11_WiseRet
        , T_BH_WiseRet_RezefPizuiimEvent bH_WiseRetUnits_Event_11_RezefPizuiim
        , T_BH_WiseRet_Kelet ref_bH_WiseRetUnits_Events_11_WiseRet_Kelet
        , ref int ref_bH_WiseRet_Event_10_PropertyReturnFormIdentification)
        {
            // The value passed on is the total pizuiim amount lemas minus the part above the
            // maximum with no tax; for example, 500000 total and 150000 above the maximum give
            // 350000. Both inputs come from PreEventCalculatedData, while the tax comes from
            // PostEventCalculatedData.
            double PremiaAboveMaximumNoFuturePensiaDitahaNominalit =
                bH_WiseRetUnits_Event_11_RezefPizuiim.PreEventCalculatedData.NumDb_TotalPizuiimAmountLemas_ReadOnly -
                bH_WiseRetUnits_Event_11_RezefPizuiim.PreEventCalculatedData
                    .NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly;

            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_RezefPizuiimRequest_IntoFinalization
            (bH_WiseRetUnits_Events_11_UserDef
             , bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , PremiaAboveMaximumNoFuturePensiaDitahaNominalit
             , bH_WiseRetUnits_Event_11_RezefPizuiim.PreEventCalculatedData
                 .NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax_ReadOnly
             , bH_WiseRetUnits_Event_11_RezefPizuiim.PostEventCalculatedData.NumDb_TaxToPayOnManakPizuiimHayavInRezefPizuiim_ReadOnly
             , bH_WiseRetUnits_Events_11_WiseRet
             , ref_bH_WiseRetUnits_Events_11_WiseRet_Kelet
            );

            // The form identification depends only on the two option selectors, not on any amount,
            // so it can be set after the finalization without affecting it.
            ref_bH_WiseRet_Event_10_PropertyReturnFormIdentification = F_BH_WiseRet_Get_PropertyReturnFormIdentification_Finalization
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
            );
        }

        /// <summary>
        /// Past finalization of an AzivatAvoda event in three writes, each to its own member of the
        /// Past_Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past
        (DateTime bH_WiseRetUnits_Events_11_RequestedCalculationDate
        , T_BH_WiseRet_OnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_11_Chosen_PresentTaasukaAndMaasik
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
        , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_11_SubOption
        , T_BH_WiseRet_Past_Kelet ref_bH_WiseRetUnits_Event_11_Past_Kelet
        )
        {
            // The employment history part uses only the maasik chosen for AzivatAvoda in the
            // sub-option.
            P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriaTaasukatit
            (bH_WiseRetUnits_Events_11_SubOption.Aux_Chosen_MaasikForAzivatAvoda
             , ref_bH_WiseRetUnits_Event_11_Past_Kelet.HistoriaTaasukatit
            );

            // The HistoriatMaasikim part uses the requested date, the chosen present maasik, the
            // sorted history and the whole sub-option.
            P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_HistoriatMaasikim
            (bH_WiseRetUnits_Events_11_RequestedCalculationDate
             , bH_WiseRetUnits_Events_11_Chosen_PresentTaasukaAndMaasik
             , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
             , bH_WiseRetUnits_Events_11_SubOption
             , ref_bH_WiseRetUnits_Event_11_Past_Kelet.HistoriatMaasikim
            );

            // The PostYeutz part uses only the sub-option's Finalization.
            P_BH_WiseRet_Actual_Execute_AzivatAvodaFinalizationEvent_Past_PostYeutz
            (bH_WiseRetUnits_Events_11_SubOption.Finalization
             , ref_bH_WiseRetUnits_Event_11_Past_Kelet.PostYeutz
            );
        }

        /// <summary>
        /// Refreshes the 2012 tagmulim kizva event of the chosen sub-option. Local copies are taken
        /// from the event, and GilZakautDateAndRelated is recalculated and compared with the stored
        /// one. Preliminary and future itra data are rebuilt only when the two differ. Meshihat
        /// kizva is recalculated in every case, and the results go back into both the event and its
        /// Kelet, with the simple GUI event stored as not taken.
        /// </summary>
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData
        (DateTime bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
        , T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_11_KizavAllreadyPayed
        , bool bH_WiseRetUnits_Events_11_NikbeaNehut75Percent
        , T_BH_PersonalDetails bH_WiseRetUnits_Events_11_PersonalDetails
        , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
        , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_11_NushatShiluvOption
        , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
        , Tlt_BH_Bool bH_WiseRetUnits_Events_11_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
        , T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent
        , T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet
        )
        {
            // Fresh local objects. The Copy calls below fill the rezef kizva usage and the 2012
            // event from the stored event, and those locals serve as working copies until they are
            // copied back at the end.
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent SimpleGuiLevel_TagmulimAndKizvaEvent =
                new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet =
                new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 UsingTagmulimKizvaEvent_2012 = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet UsingTagmulimKizvaEvent_2012_Kelet = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();
            T_BH_WiseRet_GilZakautDateAndRelated GilZakautDateAndRelated = new T_BH_WiseRet_GilZakautDateAndRelated();
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption PtorOnManakOrKizva_SubOption =
                new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            T_BH_WiseRet_OnePresentTaasukaAndMaasik BH_WiseRetUnits_Events_11_Chosen_PresentTaasukaAndMaasik =
                new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva BH_WiseRetUnits_Events_11_ProgramKayamRezefKizvaUsageOfmimushAsKizva =
                new T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva();

            // Separate simple GUI object used only as an argument to the GilZakaut recalculation.
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent SimpleGuiLevel_TagmulimAndKizvaEvent_2012 =
                new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();

            // Loads the sub-option's rezef kizva usage and 2012 event into the local objects
            // before any recalculation reads them.
            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , BH_WiseRetUnits_Events_11_ProgramKayamRezefKizvaUsageOfmimushAsKizva
            );

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.CopyUsingTagmulimKizvaEvent_2012
                (bH_WiseRetUnits_Events_11_NushatShiluvOption, bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
               , UsingTagmulimKizvaEvent_2012
                );

            // Recalculates GilZakautDateAndRelated into a fresh object from the requested date,
            // kizva already paid, the 75 percent flag, the personal details and the mekadmim list.
            // The first argument is false here, while the simple GUI path passes true.
            P_BH_WiseRet_Recalculate_GilZakautDateAndRelated_AccordingTo_RequestedKizvaMezakaInThisCalculationFromNowAndOn(false
               , bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
               , bH_WiseRetUnits_Events_11_KizavAllreadyPayed
               , bH_WiseRetUnits_Events_11_NikbeaNehut75Percent
               , bH_WiseRetUnits_Events_11_PersonalDetails
               , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
               , UsingTagmulimKizvaEvent_2012
               , SimpleGuiLevel_TagmulimAndKizvaEvent_2012
               , GilZakautDateAndRelated
                );

            // The comparison runs against the stored GilZakautDateAndRelated before the CopyFrom
            // overwrites it. Overwriting first would compare the new values with themselves.
            bool IsDifferent = false;
            bool IsDifferentGilZakaut = P_BH_WiseRet_IsDifferntGilZakaut(UsingTagmulimKizvaEvent_2012.GilZakautDateAndRelated, GilZakautDateAndRelated, ref IsDifferent);
            UsingTagmulimKizvaEvent_2012.GilZakautDateAndRelated.CopyFrom(GilZakautDateAndRelated);
            // Only a changed GilZakaut triggers the rebuild. The chosen present maasik is
            // recalculated from the sub-option, then the pre-event data and From20220316 details,
            // then the future itra.
            if (IsDifferentGilZakaut)
            {
                // A local copy of the selected sub-option supplies the maasik chosen for
                // AzivatAvoda and the rezef pizuiim manak patur used below.
                ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.GetSubOption(bH_WiseRetUnits_Events_11_NushatShiluvOption
                                               , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                                               , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent
                                               , PtorOnManakOrKizva_SubOption
                                                  );

                P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim
                (bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
                 , PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                 , BH_WiseRetUnits_Events_11_Chosen_PresentTaasukaAndMaasik);

                // The requested calculation date is passed in both date positions. The manak kohot
                // habitahon amount and the rezef pizuiim manak patur of the sub-option enter the
                // pre-event data here.
                P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_ManakimPturimDetails_KizvaotAndHivunimDetails_ItratHonPaturAndRelated
                (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
                 , bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
                 , bH_WiseRetUnits_Events_11_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
                 , bH_WiseRetUnits_Events_11_PersonalDetails
                 , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon
                 , PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly
                 , bH_WiseRetUnits_Events_11_KizavAllreadyPayed
                 , BH_WiseRetUnits_Events_11_Chosen_PresentTaasukaAndMaasik
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                 , UsingTagmulimKizvaEvent_2012.GilZakautDateAndRelated
                 , UsingTagmulimKizvaEvent_2012.PreEventCalculatedData
                 , UsingTagmulimKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                );

                // The future itra is cleared before it is refilled. The fill below reads the Aux
                // past manak and hivun amounts of PreEventCalculatedData, which the previous call
                // receives, so the two calls must keep this order.
                UsingTagmulimKizvaEvent_2012.FutureItratHonPturaAndRelated.Clear();

                P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated
                (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
                 , UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1
                 , UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1
                 , UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami
                 , UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1
                 , UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1
                 , UsingTagmulimKizvaEvent_2012.PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly
                 , UsingTagmulimKizvaEvent_2012.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                 , UsingTagmulimKizvaEvent_2012.FutureItratHonPturaAndRelated
                );
            }

            // Meshihat kizva, hivun and one-time meshiha run whether or not GilZakaut changed,
            // using the rezef kizva usage loaded at the top of the method.
            P_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Calculate_MeshihatKizva_Hivun_MeshihatHadPeami
            (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
               , false
             , BH_WiseRetUnits_Events_11_ProgramKayamRezefKizvaUsageOfmimushAsKizva
             , bH_WiseRetUnits_Events_11_KizavAllreadyPayed
             , bH_WiseRetUnits_Events_11_PersonalDetails
             , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
             , UsingTagmulimKizvaEvent_2012
                );

            // Converted to Kelet form; then the plain and the Kelet versions are each written into
            // the sub-option selected by the two option values.
            P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Into_UsingTagmulimKizvaEvent_2012_Kelet
                                (UsingTagmulimKizvaEvent_2012, UsingTagmulimKizvaEvent_2012_Kelet);

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.CopyUsingTagmulimKizvaEvent_2012_Into_SetOfSubOption
                    (bH_WiseRetUnits_Events_11_NushatShiluvOption
                   , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                   , UsingTagmulimKizvaEvent_2012
                    );

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopyUsingTagmulimKizva2012_Into_SetOfSubOption
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
               , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
               , UsingTagmulimKizvaEvent_2012_Kelet
            );

            // On this path the simple GUI event is stored in Kelet form as not taken, in the same
            // sub-option.
            SimpleGuiLevel_TagmulimAndKizvaEvent.Set_ToNotTake();

            P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                        (SimpleGuiLevel_TagmulimAndKizvaEvent, SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet);

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
            );
        }

        /// <summary>
        /// Simple GUI counterpart of the 2012 fill. It recalculates the simple GUI tagmulim and
        /// kizva event for the chosen sub-option. It then stores that event, plus a hon event and a
        /// 2012 kizva event that start as not taken, in both the event and its Kelet.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData
        (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        , DateTime bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex
        , bool bH_WiseRetUnits_Events_11_IsFennoVex
        , Tlt_BH_GuiLevels bH_WiseRetUnits_Events_11_GuiLevels
        , DateTime bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
        , T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_11_KizavAllreadyPayed
        , bool bH_WiseRetUnits_Events_11_NikbeaNehut75Percent
        , T_BH_PersonalDetails bH_WiseRetUnits_Events_11_PersonalDetails
        , T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_11_NetunimHishuviim
        , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
        , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_11_NushatShiluvOption
        , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
        , Tlt_BH_Bool bH_WiseRetUnits_Events_11_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
        , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_11_UserDef
        , T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent
        , T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet)
        {
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 UsingTagmulimKizvaEvent_2012 = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet UsingTagmulimKizvaEvent_2012_Kelet = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();

            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent SimpleGuiLevel_TagmulimAndKizvaEvent = new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent();
            T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet =
                new T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet();

            T_BH_WiseRet_UsingTagmulimHonEvent UsingTagmulimHonEvent = new T_BH_WiseRet_UsingTagmulimHonEvent();
            var UsingTagmulimHonEvent_Kelet = new T_BH_WiseRet_UsingTagmulimHonEvent_Kelet();
            T_BH_WiseRet_GilZakautDateAndRelated GilZakautDateAndRelated = new T_BH_WiseRet_GilZakautDateAndRelated();
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption PtorOnManakOrKizva_SubOption =
                new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

            // Receives the chosen present maasik only when GilZakaut changed; otherwise it stays
            // as constructed.
            T_BH_WiseRet_OnePresentTaasukaAndMaasik PresentShared_Chosen_MaasikForAzivatAvoda =
                new T_BH_WiseRet_OnePresentTaasukaAndMaasik();
            // Filled further down with the mekadmim entry of the KupaLoMeshalemtLikizva for the
            // main calculation.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva =
                new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Scratch 2012 object passed only to the GilZakaut recalculation, so the not-taken
            // UsingTagmulimKizvaEvent_2012 is not handed to it.
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 UsingTagmulimKizvaEvent_2012_2 = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();

            // Both events start as not taken before the main calculation receives them. Afterwards
            // they are stored in the sub-option in whatever state that calculation leaves them.
            UsingTagmulimHonEvent.Set_ToNotTake();

            UsingTagmulimKizvaEvent_2012.Set_ToNotTake();

            // Loads the stored simple GUI event. Its auxiliary data are then refreshed from the
            // FennoVex date and flag, the set-up calculation date, the personal details and the
            // mekadmim list.
            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012
            (bH_WiseRetUnits_Events_11_NushatShiluvOption, bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak, SimpleGuiLevel_TagmulimAndKizvaEvent);

            P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_Recalculate_Auxiliary
                (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate_UsedInFennoVex
                 , bH_WiseRetUnits_Events_11_IsFennoVex
                 , bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                 , bH_WiseRetUnits_Events_11_PersonalDetails
                 , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
                 , SimpleGuiLevel_TagmulimAndKizvaEvent
                );

            // GilZakaut is recalculated with true as the first argument and the set-up calculation
            // date. The comparison and overwrite that follow keep the same order as in the 2012
            // path.
            P_BH_WiseRet_Recalculate_GilZakautDateAndRelated_AccordingTo_RequestedKizvaMezakaInThisCalculationFromNowAndOn(true
              , bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
              , bH_WiseRetUnits_Events_11_KizavAllreadyPayed
              , bH_WiseRetUnits_Events_11_NikbeaNehut75Percent
              , bH_WiseRetUnits_Events_11_PersonalDetails
              , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
              , UsingTagmulimKizvaEvent_2012_2
              , SimpleGuiLevel_TagmulimAndKizvaEvent
              , GilZakautDateAndRelated
               );

            bool IsDifferent = false;
            bool IsDifferentGilZakaut = P_BH_WiseRet_IsDifferntGilZakaut(SimpleGuiLevel_TagmulimAndKizvaEvent.GilZakautDateAndRelated, GilZakautDateAndRelated, ref IsDifferent);
            SimpleGuiLevel_TagmulimAndKizvaEvent.GilZakautDateAndRelated.CopyFrom(GilZakautDateAndRelated);
            // On a change, the chosen present maasik, the pre-event data and the future itra of
            // the simple GUI event are rebuilt. The set-up calculation date is passed twice to the
            // pre-event fill.
            if (IsDifferentGilZakaut)
            {
                ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.GetSubOption(bH_WiseRetUnits_Events_11_NushatShiluvOption
                                               , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                                               , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent
                                               , PtorOnManakOrKizva_SubOption
                                                  );

                P_BH_WiseRet_GetChosenPresentMaasik_From_Chosen_MaasikForAzivatAvoda_AndCalculate_TkufatAvoda_MisraHelkit_Halat_IncludingRezefPizuiim
                (bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
                 , PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                 , PresentShared_Chosen_MaasikForAzivatAvoda);

                P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_PreEventCalculatedData_ManakimPturimDetails_KizvaotAndHivunimDetails_ItratHonPaturAndRelated
                (bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                 , bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                 , bH_WiseRetUnits_Events_11_IsPrishaBecaueseOfNehutYezivaOfMoreThen75
                 , bH_WiseRetUnits_Events_11_PersonalDetails
                 , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.ManakPrishaMezumanAndKupaMerkazit.NumDb_ManakKohotHabitahon
                 , PtorOnManakOrKizva_SubOption.RezefPizuiim.PostEventCalculatedData.NumDb_ManakPizuiimPatur_ReadOnly
                 , bH_WiseRetUnits_Events_11_KizavAllreadyPayed
                 , PresentShared_Chosen_MaasikForAzivatAvoda
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.GilZakautDateAndRelated
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                );

                // The future itra is cleared before refilling, which reads the Aux past amounts of
                // the pre-event data filled just before.
                SimpleGuiLevel_TagmulimAndKizvaEvent.FutureItratHonPturaAndRelated.Clear();

                P_BH_WiseRet_UsingTagmulimKizva2012Event_FillReadOnlyPreliminaryData_FutureItratHonPturaAndRelated
                (bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_PriorTo_2012_1_1
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastManakPaturWithInLast32YearsWithHazmada_From_2012_1_1
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1_Mikdami
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_PriorTo_2012_1_1
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData.Aux_NumDb_PreliminaryPastHivunPaturWithHazmada_From_2012_1_1
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.PreEventCalculatedData.NumDb_KizvaMesshulemetMezakaPtura_ReadOnly
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.From20220316_DetailsAboutAmountToBeSubstructedFrom_ItratHonPtura_DueTo_HivunimPturimOfPoreshZahal
                 , SimpleGuiLevel_TagmulimAndKizvaEvent.FutureItratHonPturaAndRelated
                  );
            }

            // Picks the mekadmim entry for the KupaLoMeshalemtLikizva out of all mekadmim, for the
            // main calculation.
            P_BH_Get_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva_From_AllMekadmim
            (ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data
             , MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
            );

            // Main calculation of the simple GUI event, using the kizva option from PrishaDef. It
            // also receives the hon and 2012 kizva events, which are stored afterwards.
            P_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_Calculate
            (bH_WiseRetUnits_Events_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             , bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
             , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.Instruction.PrishaDef.Lt_KizvaOption
             , bH_WiseRetUnits_Events_11_NetunimHishuviim
             , bH_WiseRetUnits_Events_11_PersonalDetails
             , MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva
             , bH_WiseRetUnits_Events_11_KizavAllreadyPayed
             , UsingTagmulimHonEvent
             , UsingTagmulimKizvaEvent_2012
             , SimpleGuiLevel_TagmulimAndKizvaEvent
            );

            // The kizvaot mapping reads ProgramKayamRezefKizvaUsageOfmimushAsKizva and
            // ProgramKayamUsingTagmulimKizva from the Kelet and writes KizvaotMapping into it. The
            // Kelet must therefore be filled first and copied into the sub-option only afterwards.
            P_BH_WiseRet_Put_SimpleGuiLevel_TagmulimAndKizvaEvent_Into_SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                        (SimpleGuiLevel_TagmulimAndKizvaEvent, SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet);

            P_BH_WiseRet_CalculateSimpleGuiLevel_TagmulimAndKizva_2012Event_PreEventCalculatedData_KizvaotMapping
            (bH_WiseRetUnits_Events_11_UserDef
             , bH_WiseRetUnits_Events_11_IsFennoVex
             , bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
             , bH_WiseRetUnits_Events_11_PersonalDetails.Lt_MuamadSex
             , bH_WiseRetUnits_Events_11_PersonalDetails.NumDt_MuamadBirth
             , SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamRezefKizvaUsageOfmimushAsKizva
             , SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.ProgramKayamUsingTagmulimKizva
             , SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet.KizvaotMapping
            );

            // The simple GUI and 2012 events are written back in both forms; the hon event is
            // stored only in its Kelet form.
            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption
                    (bH_WiseRetUnits_Events_11_NushatShiluvOption
                   , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                   , SimpleGuiLevel_TagmulimAndKizvaEvent_Kelet
                    );

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , SimpleGuiLevel_TagmulimAndKizvaEvent
            );

            P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Into_UsingTagmulimKizvaEvent_2012_Kelet
                                (UsingTagmulimKizvaEvent_2012, UsingTagmulimKizvaEvent_2012_Kelet);

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopyUsingTagmulimKizva2012_Into_SetOfSubOption
                    (bH_WiseRetUnits_Events_11_NushatShiluvOption
                   , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                   , UsingTagmulimKizvaEvent_2012_Kelet
                    );

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.CopyUsingTagmulimKizvaEvent_2012_Into_SetOfSubOption
                    (bH_WiseRetUnits_Events_11_NushatShiluvOption
                   , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                   , UsingTagmulimKizvaEvent_2012
                    );

            P_BH_WiseRet_Put_UsingTagmulimHonEvent_Into_UsingTagmulimHonEvent_Kelet
                                (UsingTagmulimHonEvent, UsingTagmulimHonEvent_Kelet);

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopyUsingTagmulimHon_Into_SetOfSubOption
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , UsingTagmulimHonEvent_Kelet
            );
        }

        /// <summary>
        /// Post-validation of the simple GUI event, skipped when IsFennoVex is set. It looks only
        /// at the case where zvirot till 1997 2000 are taken as a virtual program with kizva
        /// meuhedet and at least one one-time meshiha kadin program exists.
        /// </summary>
        public static void P_BH_WiseRet_Actual_SimpleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData_PostValidate
        (bool bH_WiseRetUnits_Events_11_IsFennoVex
        , T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent bH_WiseRetUnits_Events_11_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
        , T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet
        )
        {
            if (!bH_WiseRetUnits_Events_11_IsFennoVex)
            {
                if (bH_WiseRetUnits_Events_11_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.Lt_AllKizvaot_TakeZvirotTill1997_2000_AsKizvaWithKizvaMezaka
                                                                                               ==
                                                                                               Tlt_BH_DoNotTake_Or_Take_KizvaMezakaFromTagmulimTill2000.Lt_BH_ZvirotTheirVirtualProgramWithKizvaMeuhedet
                )
                {
                    if (bH_WiseRetUnits_Events_11_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count > 0)
                    {
                        bool IsNotDedicatedToTheFuture_Exists = false;
                        // The loop ends at the first program whose Usage_Kizva is not dedicated to
                        // something in the future. If every program is dedicated, the flag stays
                        // false after a full pass.
                        for (int SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_I = 0;
                             !IsNotDedicatedToTheFuture_Exists &&
                             SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_I <=
                             bH_WiseRetUnits_Events_11_SimpleGuiLevel_TagmulimAndKizvaEvent_2012.ProgramKayamMeshihaHadPeamitKadin_Tagmulim.Data.Count - 1;
                             SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_I++)
                        {
                            if (bH_WiseRetUnits_Events_11_SimpleGuiLevel_TagmulimAndKizvaEvent_2012
                                .ProgramKayamMeshihaHadPeamitKadin_Tagmulim
                                .Data[SimpleGuiLevelMeshihaHadPeamitKadin_Tagmulim_I].Usage_Kizva.Lt_IsDedicatedToSomthingInTheFuture !=
                                Tlt_BH_IsDedicatedToSomthingInTheFuture.Lt_IsDedicatedToSomthingInTheFuture
                            )
                            {
                                IsNotDedicatedToTheFuture_Exists = true;
                            }
                        }

                        if (IsNotDedicatedToTheFuture_Exists)
                        {
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Produces the results of the mimush current pizuiim for the chosen sub-option: the kizva
        /// and anona result, cash flow, final cash flow, reverse mashkantah details, inheritance
        /// and rezerva, yearly net income, final results and NPV per year. Later steps read objects
        /// filled by earlier ones (ToheletProperties, Pelet_Tazrim, Tazrim_WithNpv_And_TaxPv and
        /// the sub-option's Results), so the order is fixed. Results are copied into the Kelet at
        /// several points.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_UpdateResult
        (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_11_NushatShiluvOption
        , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
        , int bH_WiseRetUnits_Events_11_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number
        , DateTime bH_WiseRetUnits_Events_11_CalculationDate
        , T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_11_NetunimHishuviim
        , T_BH_WiseRet_KizvaAllreadyPayed bH_WiseRetUnits_Events_11_WiseRet_Present_Aux_KizvaAllreadyPayed
        , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_11_UserDef
        , T_BH_WiseRet bH_WiseRetUnits_Events_11_WiseRet
        , T_BH_FutureHadPeami bH_WiseRetUnits_Events_11_TargetAndConstrain_SpecificPurpose
        , double bH_WiseRetUnits_Events_11_DemandFor_Inheritance
        , double bH_WiseRetUnits_Events_11_DemandFor_Rezerva
        , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_11_Requested_Lt_KizvaOption
        , T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_11_DestinationForKupaLoMeshalemetLekizva
        , T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent
        , T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet
        )
        {
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption AzivatAvodaEvent_PtorOnManakOrKizva_SubOption =
                new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            var Pelet_Tazrim = new T_BH_WiseRet_Pelet_Tazrim();
            var ToheletProperties = new T_BH_ToheletProperties();
            T_BH_Tazrim_WithNpv_And_TaxPv Tazrim_WithNpv_And_TaxPv = new T_BH_Tazrim_WithNpv_And_TaxPv();
            var ListOfOneYear_Kizva_ForBitvahLeumiVaAchrayutPension =
                new T_BH_ListOfOneDouble();
            var PersonalDetails_WithAlterations = new T_BH_PersonalDetails();
            var DetailsForCalculating_ReverseMashkantah = new T_BH_DetailsForCalculating_ReverseMashkantah();

            // Tohelet properties are computed first because DeathDate and AccurateToheletInYears
            // are read by later steps. The requested calculation date goes in both date positions.
            P_BH_CalculateToheletProperties
            (bH_WiseRetUnits_Events_11_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
             , bH_WiseRetUnits_Events_11_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate
             , bH_WiseRetUnits_Events_11_WiseRet.NishomData.GeneralData.NumDt_Birth
             , bH_WiseRetUnits_Events_11_WiseRet.NishomData.GeneralData.Lt_Sex
             , bH_WiseRetUnits_Events_11_WiseRet.NishomData.GeneralData.ToheletDef
             , ToheletProperties
            );

            // A local copy of the sub-option selected by the two option values; every result below
            // is built on this copy.
            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent.GetSubOption(bH_WiseRetUnits_Events_11_NushatShiluvOption
                                                            , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                                                            , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent
                                                            , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
                                                               );

            // Creates the kizva, anona and kizva 9b result from the event's major option, GUI
            // level, the Anona definition, the kizva option and the KupaLoMeshalemetLekizva
            // destination, and updates the Kelet.
            P_BH_WiseRet_Create_Result_MimushCurrentPizuiim_Kizva9aShotefet_Anona_Kizva9bShotefet_And_Update_AzivatAvodaEvent_Kelet
                (bH_WiseRetUnits_Events_11_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.Instruction
                    .Lt_InstructionEventMajorOption
               , bH_WiseRetUnits_Events_11_WiseRet.Def.Lt_GuiLevel
               , bH_WiseRetUnits_Events_11_NushatShiluvOption
               , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
               , bH_WiseRetUnits_Events_11_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number
               , bH_WiseRetUnits_Events_11_CalculationDate
               , bH_WiseRetUnits_Events_11_WiseRet.Def.Anona
               , bH_WiseRetUnits_Events_11_NetunimHishuviim
               , bH_WiseRetUnits_Events_11_WiseRet_Present_Aux_KizvaAllreadyPayed
               , bH_WiseRetUnits_Events_11_Requested_Lt_KizvaOption
               , bH_WiseRetUnits_Events_11_DestinationForKupaLoMeshalemetLekizva
               , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
               , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet
                );

            // Cash flow from the mimush current pizuiim is written into Pelet_Tazrim and
            // Tazrim_WithNpv_And_TaxPv. The final cash flow call reads both next, together with
            // the death date.
            P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_CreateTazrimFrom_MimushCurrentPizuiim
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
               , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , bH_WiseRetUnits_Events_11_WiseRet_NishomData_GeneralData_TeudatZehut_NumInt_Number
             , bH_WiseRetUnits_Events_11_CalculationDate
             , bH_WiseRetUnits_Events_11_WiseRet.Def.Anona
             , bH_WiseRetUnits_Events_11_NetunimHishuviim
             , bH_WiseRetUnits_Events_11_WiseRet_Present_Aux_KizvaAllreadyPayed
             , bH_WiseRetUnits_Events_11_UserDef
             , bH_WiseRetUnits_Events_11_WiseRet
             , bH_WiseRetUnits_Events_11_Requested_Lt_KizvaOption
             , bH_WiseRetUnits_Events_11_DestinationForKupaLoMeshalemetLekizva
             , ToheletProperties
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
             , Pelet_Tazrim
             , Tazrim_WithNpv_And_TaxPv
            );

            // The final cash flow follows the result display choice from UserDef and is stored in
            // the Kelet for the selected sub-option.
            P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_CreateFinalTazrim
            (bH_WiseRetUnits_Events_11_CalculationDate
             , ToheletProperties.DeathDate
               , bH_WiseRetUnits_Events_11_NushatShiluvOption
               , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , bH_WiseRetUnits_Events_11_UserDef.ResultDisplay.Tazrim
             , Pelet_Tazrim
             , Tazrim_WithNpv_And_TaxPv
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
             , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet);

            // Reverse mashkantah details are built before the inheritance, rezerva and
            // miscellaneous results, which take them as input along with the demands for
            // inheritance and rezerva.
            P_BH_WiseRet_Create_T_BH_DetailsForCalculating_ReverseMashkantah_For_WiseRet
            (bH_WiseRetUnits_Events_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             , ToheletProperties
             , bH_WiseRetUnits_Events_11_WiseRet
             , DetailsForCalculating_ReverseMashkantah);

            P_BH_WiseRet_P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_Create_Result_Inheritance_Rezerva_Miscellaneous_And_Update_AzivatAvodaEvent_Kelet
            (bH_WiseRetUnits_Events_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
             , ToheletProperties
             , bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , bH_WiseRetUnits_Events_11_WiseRet.Def.Lt_GuiLevel
             , bH_WiseRetUnits_Events_11_TargetAndConstrain_SpecificPurpose
             , bH_WiseRetUnits_Events_11_DemandFor_Inheritance
             , bH_WiseRetUnits_Events_11_DemandFor_Rezerva
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
             , DetailsForCalculating_ReverseMashkantah
             , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent
             , ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet
            );

            // Yearly net income from the sub-option's final Results.Tazrim is collected into the
            // list later passed to the final results.
            P_BH_WiseRet_Create_NetoIncomeFromCalculationDate_FinalTazrim(AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Tazrim,
                                                                           ListOfOneYear_Kizva_ForBitvahLeumiVaAchrayutPension);

            // Assembles the final results for a prisha event from the result display choice,
            // annual interest, the calculation and birth years, the tohelet, the rezerva,
            // inheritance and miscellaneous totals, and the BitLeumi and tax present values. It
            // fills Aux_FinalResult and its yearly list.
            P_BH_WiseRet_Prepare_And_PutFinalResults
            (Tlt_BH_SingleEventCalculationType.Lt_BH_EventPrisha
             , bH_WiseRetUnits_Events_11_UserDef
             .ResultDisplay.Tazrim.Lt_IsTavlaOfYears_Or_Ages
             , bH_WiseRetUnits_Events_11_WiseRet.Def.NetunimHishuviim
                .NumDb_AnualInterest
             , bH_WiseRetUnits_Events_11_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year
             , bH_WiseRetUnits_Events_11_WiseRet.NishomData.GeneralData.NumDt_Birth.Year
             , ToheletProperties.AccurateToheletInYears
             , bH_WiseRetUnits_Events_11_WiseRet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.MaasikForAzivatAvoda.
                Lt_IsPredictionOfFuturePrisha
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Rezerva.NumDb_Total
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Inheritance.NumDb_Total
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Miscellaneous.NumDb_Total
             , ListOfOneYear_Kizva_ForBitvahLeumiVaAchrayutPension
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToReceive_Pv
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.BitLeumi_ToPay_Pv
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.TaxPv
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.TaxToPayOnManakPizuiimHayav
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Hithayvuiot
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.AdditionalTazrimDemands
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.RikuzTazrimComparedToDemmands
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_FinalResult
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_ListOfOneYear_FinalResult
            );

            // The RikuzTazrimComparedToDemmands comparison is stored before the NPV step, since
            // that step does not touch it.
            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_RikuzTazrimComparedToDemmands_Into_SetOfSubOption
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.RikuzTazrimComparedToDemmands
            );

            // The base offset for NPV is the calculation year minus the first year in the cash
            // flow. A cash flow starting two years before the calculation year gives 2, and one
            // starting in it gives 0. The first entry is read, so the cash flow must hold at least
            // one year by now.
            int PBaseYearForNpv = bH_WiseRetUnits_Events_11_WiseRet.Def.CalculationDateSetUp.NumDt_RequestedDateOfCalculationDate.Year -
                                  AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data[0].NumInt_Year;

            // NPV per year for the Lt_Kizvaot subject is written into
            // Aux_FinalResult.NpvForEachYear, which is why Aux_FinalResult is copied into the
            // Kelet only after this call.
            P_BH_Calculate_NpvOfTazrim_ForEachYear
            (Tlt_BH_Pelet_TazrimSubjects.Lt_Kizvaot
             , PBaseYearForNpv
             , bH_WiseRetUnits_Events_11_NetunimHishuviim.NumDb_AnualInterest
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_FinalResult.NpvForEachYear
            );

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopyAzivatAvodaEvent_Result_Aux_FinalResult_Into_SetOfSubOption
            (bH_WiseRetUnits_Events_11_NushatShiluvOption
             , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
             , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_FinalResult
            );

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet
                .CopyAzivatAvodaEvent_Result_Aux_ListOfOneYear_FinalResult_Into_SetOfSubOption
                    (bH_WiseRetUnits_Events_11_NushatShiluvOption
                   , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                   , AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.Results.Aux_ListOfOneYear_FinalResult
                    );
        }


        /// <summary>
        /// Returns the patur amount at harata for one maasik.
        /// F_BH_WiseRet_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate checks the calculation
        /// date and the two request dates. If the amount is known, the stored NumDb_AmountPatur is
        /// returned; otherwise the maximum manak patur is computed afresh for the given harata
        /// date.
        /// </summary>
        public static double F_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateAmountPaturAtHaratah_SingleMaasik(
            Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
            , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
            , DateTime bH_WiseRetUnits_Events_11_CalculationDate
            , DateTime bH_WiseRetUnits_Events_11_HaratahDate
            , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
            , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            double ReturnValue;

            var DetailsForCalclatingManakPaturAtHarataFromRezefKizva = new T_BH_WiseRet_DetailsForCalclatingManakPaturAtHarataFromRezefKizva();


            bool MaxAmountPaturAtHaratahIsKnown =
                F_BH_WiseRet_IsMaxAmountPaturAtHaratahIsKnownAtCalculationDate(
                                                                               bH_WiseRetUnits_Events_11_CalculationDate
                                                                             , bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                                                                                  .DetailsOnRequestDateAndHarataDate_ReadOnly
                                                                                  .NumDt_OriginalDateOfRezefKizvaRequest
                                                                             , bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                                                                                  .DetailsOnRequestDateAndHarataDate_ReadOnly
                                                                                  .NumDt_LastDateOfRezefKizvaRequest
                                                                              );

            if (MaxAmountPaturAtHaratahIsKnown)
            {
                ReturnValue = bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_AmountPatur;
            }
            else
            {
                int PMaasik_IndexOfTkufaInHistoriatMaasikim = bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Aux_IndexInSorted_HistoriatMaasikim;
                // The fixed 99999999 is passed where the other callers pass NumDb_TotalAmount. The
                // result is read from
                // NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid on the local
                // working object, and the entry passed in is not written.
                P_BH_WiseRet_Calculate_SingleMaasikMaximumManakPaturAtHarataFromRezefKizva
                (bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil
                 , bH_WiseRetUnits_Events_11_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov
                 , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
                 , bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_OriginalDateOfRezefKizvaRequest
                 , bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDt_LastDateOfRezefKizvaRequest
                 , bH_WiseRetUnits_Events_11_HaratahDate
                 , 99999999
                , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data[PMaasik_IndexOfTkufaInHistoriatMaasikim].SortedMisraHelkit
                , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim.Data[PMaasik_IndexOfTkufaInHistoriatMaasikim].KirvaShlitaBaalut
                , bH_WiseRetUnits_Events_11_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.DetailsOnRequestDateAndHarataDate_ReadOnly.NumDb_OriginalTkufatAvodaNizulPtorPercent
                , DetailsForCalclatingManakPaturAtHarataFromRezefKizva);
                ReturnValue = DetailsForCalclatingManakPaturAtHarataFromRezefKizva.NumDb_MaximumManakPaturAtHaratahDateForAllManakimFromThatMaavid;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Builds the mimush current pizuiim event for the chosen sub-option after a prisha request
        /// under AzivatAvoda. The previous Kelet is read first and, with the caller's WithReset,
        /// decides whether to start afresh. The tax payment part and the mimush part then fill a
        /// new event, whose combined show flag is returned through the ref parameter.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent
        (T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
        , double bH_WiseRetUnits_Events_11_NetunimHishuviim_NumDb_AnualInterestOnPikadon
        , Tlt_BH_Bool bH_WiseRetUnits_Events_11_Force_WithoutReset_On_TaxPayment
        , bool bH_WiseRetUnits_Events_11_WithReset
        , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_11_NushatShiluvOption
        , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
        , Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_11_Allowed_TaxFromSourcesMoreThenItWas_AtStart
        , DateTime bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
        , Tlt_BH_WiseRest_InstructionEventMajorOption bH_WiseRetUnits_Events_11_Lt_InstructionEventMajorOption
        , Tlt_BH_GuiLevels bH_WiseRetUnits_Events_11_GuiLevels
        , T_BH_NishomData bH_WiseRetUnits_Events_11_NishomData
        , T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent bH_WiseRetUnits_Events_11_ManakPrishaMezumanAndKupaMerkazit
        , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data
        , T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption bH_WiseRetUnits_Events_11_SubOption
        , T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_11_AzivatAvoda_Kelet
        , ref Tlt_BH_Bool ref_bH_WiseRetUnits_Events_11_MimushCurrentPizuiimEvent_Lt_Show
        )
        {
            var EventMimushCurrentPizuiim = new T_BH_WiseRet_MimushCurrentPizuiimEvent();
            var MimushCurrentPizuiimEvent_Kelet = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();
            var MimushCurrentPizuiimEvent_Kelet_Previous = new T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet();

            // The previous Kelet must be copied out before the new one is built, since both the
            // reset decision and the finalization without reset read it.
            ref_bH_WiseRetUnits_Events_11_AzivatAvoda_Kelet
                .CopyMimushCurrentPizuiim(bH_WiseRetUnits_Events_11_NushatShiluvOption, bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak, MimushCurrentPizuiimEvent_Kelet_Previous);

            // Besides returning the reset decision, this call sets Aux_Lt_HadBeenInThisScreen and
            // Lt_StopFlag on the new event through ref.
            bool Flag_IsToChange_To_WithReset = F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated
            (bH_WiseRetUnits_Events_11_WithReset
             , MimushCurrentPizuiimEvent_Kelet_Previous.Aux_Lt_HadBeenInThisScreen
             , MimushCurrentPizuiimEvent_Kelet_Previous.Lt_StopFlag
             , ref EventMimushCurrentPizuiim.Aux_Lt_HadBeenInThisScreen
             , ref EventMimushCurrentPizuiim.Lt_StopFlag
            );

            bool WithReset_ToBeUsed;

            // Forcing without reset on tax payment turns reset off for the tax payment part only;
            // the finalization test further down still uses Flag_IsToChange_To_WithReset. For
            // example, with the force flag at Lt_Show and the flag true, tax payment runs with
            // false while finalization from the previous Kelet is still skipped.
            if (bH_WiseRetUnits_Events_11_Force_WithoutReset_On_TaxPayment == Tlt_BH_Bool.Lt_Show)
            {
                WithReset_ToBeUsed = false;
            }
            else
            {
                WithReset_ToBeUsed = Flag_IsToChange_To_WithReset;
            }
            
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_TaxPaymentPart
            (
            WithReset_ToBeUsed
              , MimushCurrentPizuiimEvent_Kelet_Previous
              , bH_WiseRetUnits_Events_11_Lt_InstructionEventMajorOption
              , bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
              , bH_WiseRetUnits_Events_11_ManakPrishaMezumanAndKupaMerkazit
              , bH_WiseRetUnits_Events_11_Allowed_TaxFromSourcesMoreThenItWas_AtStart
              , bH_WiseRetUnits_Events_11_SubOption
              , EventMimushCurrentPizuiim
            );

            // The mimush part reads the tax sources filled by the tax payment part, so it must run
            // second. It sets the mimush major option and its show flag through ref.
            P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_PrisaRequest_IntoMimushCurrentPizuiimEvent_MimushCurrentPizuiimPart
            (bH_WiseRetUnits_Events_11_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                , bH_WiseRetUnits_Events_11_NetunimHishuviim_NumDb_AnualInterestOnPikadon
             , bH_WiseRetUnits_Events_11_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
             , bH_WiseRetUnits_Events_11_Lt_InstructionEventMajorOption
                , bH_WiseRetUnits_Events_11_GuiLevels
                , bH_WiseRetUnits_Events_11_NishomData
             , bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Data
             , bH_WiseRetUnits_Events_11_SubOption
             , EventMimushCurrentPizuiim.SourcesTaxPayment.Sources
             , ref EventMimushCurrentPizuiim.Lt_Show_MimushCurrentPizuiimEventMajorOption
             , ref EventMimushCurrentPizuiim.Lt_MimushCurrentPizuiimEventMajorOption
             , EventMimushCurrentPizuiim.ProgramMimushCurrentPizuiim
             , EventMimushCurrentPizuiim.GlobalMimushCurrentPizuiim
            );

            // The event is shown when either its tax source option or its mimush option is shown,
            // combined by F_BH_Or_Operation_On_Tlt_BH_Bool.
            EventMimushCurrentPizuiim.Lt_Show =
                F_BH_Or_Operation_On_Tlt_BH_Bool(EventMimushCurrentPizuiim.Lt_Show_TaxSourceMajorOption, EventMimushCurrentPizuiim.Lt_Show_MimushCurrentPizuiimEventMajorOption);

            ref_bH_WiseRetUnits_Events_11_MimushCurrentPizuiimEvent_Lt_Show = EventMimushCurrentPizuiim.Lt_Show;

            P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Into_MimushCurrentPizuiimEvent_Kelet
                                (EventMimushCurrentPizuiim, MimushCurrentPizuiimEvent_Kelet);

            // Without reset, finalization merges the previous Kelet into the new one before the
            // result is stored in the sub-option.
            if (!Flag_IsToChange_To_WithReset)
            {
                P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False
                                                        (
                                                         MimushCurrentPizuiimEvent_Kelet_Previous
                                                         , MimushCurrentPizuiimEvent_Kelet
                                                        );
            }

            ref_bH_WiseRetUnits_Events_11_AzivatAvoda_Kelet.CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption
                (bH_WiseRetUnits_Events_11_NushatShiluvOption, bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak, MimushCurrentPizuiimEvent_Kelet);
        }

        /// <summary>
        /// Builds the tagmulim hon event for the chosen sub-option. It prepares the programs'
        /// one-time meshiha data, computes per-program pre-event data, moves all zvira into rezerva
        /// and sums it into the global part. It then stores the Kelet form in the sub-option,
        /// sorted when starting afresh or finalized from the previous Kelet otherwise. It also
        /// changes the ProgramKayam passed in.
        /// </summary>
        public static void P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_IntoUsingTagmulimHon
        (bool bH_WiseRetUnits_Events_11_WithReset
        , Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_11_NushatShiluvOption
        , Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
        , DateTime bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
        , DateTime bH_WiseRetUnits_Events_11_WiseRet_Future_PrishaDate_NumDt_Date
        , DateTime bH_WiseRetUnits_Events_11_DeathDate
        , T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_11_UserDef
        , T_BH_NishomData bH_WiseRetUnits_Events_11_NishomData
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
        , T_BH_ProgramKayam bH_WiseRetUnits_Events_11_ProgramKayam
        , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
        , T_BH_WiseRet_AzivatAvodaEvent bH_WiseRetUnits_Events_11_AzivatAvodaEvent
        , T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet
        )
        {
            var UsingTagmulimHonEvent = new T_BH_WiseRet_UsingTagmulimHonEvent();
            var UsingTagmulimHonEvent_Kelet = new T_BH_WiseRet_UsingTagmulimHonEvent_Kelet();
            // Holds the previous Kelet of the hon event, read for the reset decision and for
            // finalization without reset.
            var UsingTagmulimHonEvent_2 = new T_BH_WiseRet_UsingTagmulimHonEvent_Kelet();
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption PtorOnManakOrKizva_SubOption =
                new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();
            T_BH_PersonalDetails PersonalDetails = new T_BH_PersonalDetails { };
            T_BH_ProgramTagmulimAndPremiaNominalitDetails TagmulimPremiaNominalitDetails =
                new T_BH_ProgramTagmulimAndPremiaNominalitDetails();

            // The previous Kelet is copied out first. Its flags feed the reset decision, which
            // also sets the two flags on the new event through ref.
            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopyUsingTagmulimHon
                        (bH_WiseRetUnits_Events_11_NushatShiluvOption, bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak, UsingTagmulimHonEvent_2);

            bool WithReset_ToBeUsed = F_BH_WiseRet_Calculate_WithReset_ToBeUsed_AndRelated
            (bH_WiseRetUnits_Events_11_WithReset
             , UsingTagmulimHonEvent_2.Aux_Lt_HadBeenInThisScreen
             , UsingTagmulimHonEvent_2.Lt_StopFlag
             , ref UsingTagmulimHonEvent.Aux_Lt_HadBeenInThisScreen
             , ref UsingTagmulimHonEvent.Lt_StopFlag
            );

            bH_WiseRetUnits_Events_11_AzivatAvodaEvent.GetSubOption(bH_WiseRetUnits_Events_11_NushatShiluvOption
                                            , bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak
                                            , bH_WiseRetUnits_Events_11_AzivatAvodaEvent
                                            , PtorOnManakOrKizva_SubOption
                                               );

            // The chosen maasik's index in the sorted present list is recomputed and stored on the
            // local sub-option copy before preparation uses it.
            PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda.IndexInListOfSortedPresentTaasukaAndMaasik =
                F_BH_WiseRet_Get_IndexInListOfChosen_MaasikForAzivatAvoda_In_Sorted_PresentTaasukaAndMaasik
                                (bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
                               , PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda
                                );

            // Personal details are built from the future prisha date, the death date and
            // NishomData, not from the calculation date.
            P_BH_SetPersonalDetails(
                                    bH_WiseRetUnits_Events_11_WiseRet_Future_PrishaDate_NumDt_Date
                                  , bH_WiseRetUnits_Events_11_DeathDate
                                  , bH_WiseRetUnits_Events_11_NishomData
                                  , PersonalDetails
                                 );

            // Prepares validation data on the ProgramKayam using the five boolean switches fixed
            // here.
            P_BH_WiseRet_Prepare_And_Get_One_AdditionalPropertyForValidationOf_SourceProgramInterest_ProgramKayam
            (true
             , false
             , true
             , true
             , false
             , bH_WiseRetUnits_Events_11_UserDef
             , bH_WiseRetUnits_Events_11_ProgramKayam
            );

            // For a GUI level that is not complex, the simple-level saved tagmulim amounts in
            // ProgramKayam are split into tagmulim before preparation. This changes the caller's
            // ProgramKayam.
            bool IsComplex;
            IsComplex = F_BH_IsComplexGuiLevel(bH_WiseRetUnits_Events_11_UserDef.UserIdentification.Lt_GuiLevel);
            if (!IsComplex)
            {
                bH_WiseRetUnits_Events_11_ProgramKayam.Split_SimpleGuiLevel_SaveAmounts_Tagmulim_Into_Tagmulim();
            }

            // Fills TagmulimPremiaNominalitDetails from the ProgramKayam, the chosen maasik and
            // both sorted lists; per-program data are computed only when it comes back active.
            P_BH_WiseRet_PrepareMeshihatTagmulim_CalculateDateOfZakautLeptorOnMeshihaHadpeamit
            (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
               , PersonalDetails
               , bH_WiseRetUnits_Events_11_ProgramKayam
               , PtorOnManakOrKizva_SubOption.Aux_Chosen_MaasikForAzivatAvoda
               , bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
               , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
               , TagmulimPremiaNominalitDetails
            );

            if (TagmulimPremiaNominalitDetails.Lt_IsActive == Tlt_BH_Bool.Lt_Show)
            {
                // Each program is processed into the shared ProgramKayamUsingTagmulimHon.Data
                // list. After the loop, items may be unified as UserInstructuonForTagmulimHon
                // directs when one program has the same zakaut lepetor date in different amounts.
                for (int ProgramTagmulimAndPremiaNominalitDetails_I = 0;
                     ProgramTagmulimAndPremiaNominalitDetails_I <= TagmulimPremiaNominalitDetails.Data.Count - 1;
                     ProgramTagmulimAndPremiaNominalitDetails_I++)
                {
                    P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_OneProgram
                    (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
                     , TagmulimPremiaNominalitDetails.Data[
                             ProgramTagmulimAndPremiaNominalitDetails_I]
                         .Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim
                     , TagmulimPremiaNominalitDetails.Data[
                             ProgramTagmulimAndPremiaNominalitDetails_I]
                         .ProgramGeneralDetails
                     , TagmulimPremiaNominalitDetails.Data[
                             ProgramTagmulimAndPremiaNominalitDetails_I]
                         .TotalTagmulim
                     , TagmulimPremiaNominalitDetails.Data[
                             ProgramTagmulimAndPremiaNominalitDetails_I]
                         .TkufotHafrashaTagmulim
                     , UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Data
                    );
                }

                P_BH_WiseRet_CalculateUsingTagmulimHonEvent_PreEventCalculatedData_ProgramKayamUsingTagmulimHon_UnifyingMeshihatTagmulimHonInProgram_WhenRequired
                (bH_WiseRetUnits_Events_11_NumDt_RequestedDateOfCalculationDate
                    , bH_WiseRetUnits_Events_11_UserDef.UserInstructuonForTagmulimHon.Lt_WhenSameDateOfZakautLeptorInDifferentAmountsItemsInProgram
                    , UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Data
                );
            }

            // The event is set to automatic calculation, and all borerim of the global part go to
            // their basic position, whatever data follows.
            UsingTagmulimHonEvent.Lt_UsingTagmulimHonEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Lt_BH_AutomaticCalcylation;
            UsingTagmulimHonEvent.GlobalUsingTagmulimHon.SetAllBorerimInBasicPosition();

            // An empty list leaves the event inactive. Otherwise every program has its zvira moved
            // into rezerva and its pre-event data added into the global pre-event data, without
            // the save date.
            if (UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Data.Count > 0)
            {
                UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Lt_IsActive = Tlt_BH_Bool.Lt_Show;
                for (int ProgramKayamUsingTagmulimHon_Masbir_ForNihulKatonetZehb_I = 0;
                     ProgramKayamUsingTagmulimHon_Masbir_ForNihulKatonetZehb_I <= UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Data.Count - 1;
                     ProgramKayamUsingTagmulimHon_Masbir_ForNihulKatonetZehb_I++)
                {
                    UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Data[ProgramKayamUsingTagmulimHon_Masbir_ForNihulKatonetZehb_I].Set_AllZviraIntoRezerva();
                    UsingTagmulimHonEvent.GlobalUsingTagmulimHon.PreEventCalculatedData.AddByRef_WithotSaveInformationDate(
                        UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Data[
                            ProgramKayamUsingTagmulimHon_Masbir_ForNihulKatonetZehb_I].PreEventCalculatedData);
                }

                // The save date is copied once from the first program; the Count check above
                // ensures that entry exists.
                UsingTagmulimHonEvent.GlobalUsingTagmulimHon.PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly =
                    UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Data[0].PreEventCalculatedData.NumDt_SaveInformationDate_ReadOnly;

                // Show flags of the global and program parts are set from the filled data only on
                // this non-empty path.
                P_BH_WiseRet_FillDetailsAfter_AzivatAvoda_UsingTagmulimKizva_IntoUsingTagmulimHon_Set_Aux_Lt_Show
                                                (UsingTagmulimHonEvent.GlobalUsingTagmulimHon, UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon);
            }
            else
            {
                UsingTagmulimHonEvent.ProgramKayamUsingTagmulimHon.Lt_IsActive = Tlt_BH_Bool.Lt_DoNotShow;
            }

            // The hon event is always marked shown, even when its program list is inactive.
            UsingTagmulimHonEvent.Lt_Show = Tlt_BH_Bool.Lt_Show;
            P_BH_WiseRet_Put_UsingTagmulimHonEvent_Into_UsingTagmulimHonEvent_Kelet
                                (UsingTagmulimHonEvent, UsingTagmulimHonEvent_Kelet);

            // Starting afresh sorts the programs by company and master family; otherwise the new
            // Kelet is finalized against the previous one.
            if (WithReset_ToBeUsed)
            {
                P_BH_WiseRet_Sort_ByCompanyAndByMasterFamily_ListOfOneUsingTagmulimHonEvent(UsingTagmulimHonEvent_Kelet.ProgramKayamUsingTagmulimHon.Data);
            }
            else
            {
                P_BH_WiseRet_Into_UsingTagmulimHonEvent_FinalizationWhen_WithReset_Is_False(UsingTagmulimHonEvent_2, UsingTagmulimHonEvent_Kelet);
            }

            ref_bH_WiseRetUnits_Events_11_AzivatAvodaEvent_Kelet.CopyUsingTagmulimHon_Into_SetOfSubOption
                        (bH_WiseRetUnits_Events_11_NushatShiluvOption, bH_WiseRetUnits_Events_11_PtorOnKizva_Or_PtorOnManak, UsingTagmulimHonEvent_Kelet);
        }

        /// <summary>
        /// Builds ProgramKayamUsingTagmulimKizva for the 2012 event. It adds one entry per program
        /// in the prepared list of tagmulim kizva mukeret and not mukeret, each computed with any
        /// kizva mimush date found in the current list. A check that may convert programs for
        /// KupaLoMeshalemetLekizva follows.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva
        (int bH_WiseRetUnits_Events_11_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim
        , bool bH_WiseRetUnits_Events_11_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails
        , bool bH_WiseRetUnits_Events_11_WithReset_ToBeUsed
        , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_11_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
        , T_BH_PersonalDetails bH_WiseRetUnits_Events_11_PersonalDetails
        , T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_11_DestinationForKupaLoMeshalemetLekizva
        , DateTime bH_WiseRetUnits_Events_11_CalculationDate
        , T_BH_BackwardIncome bH_WiseRetUnits_Events_11_BackwardIncome
        , T_BH_OneTofes106 bH_WiseRetUnits_Events_11_CurrentYearIncome
        , T_BH_ProgramKayam bH_WiseRetUnits_Events_11_ProgramKayam
        , T_BH_WiseRet_OneMaasikForAzivatAvoda bH_WiseRetUnits_Events_11_Aux_Chosen_MaasikForAzivatAvoda
        , T_BH_WiseRet_ListOfOnePresentTaasukaAndMaasik bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
        , T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
        , T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva bH_WiseRetUnits_Events_11_ProgramKayamRezefKizvaUsageOfmimushAsKizva
        , T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_11_Current_ProgramKayamUsingTagmulimKizva
        , T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_11_ProgramKayamUsingTagmulimKizva
        )
        {
            T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret ListOfOneProgramTagmulimKizvaMukeretNotMukeret =
                new T_BH_WiseRet_ListOfOneProgramTagmulimKizvaMukeretNotMukeret();

            T_BH_MimushDate KizvaMimushDate = new T_BH_MimushDate();

            // Prepares the program list, including pidion from 2000 that creates kizva mukeret or
            // not mukeret. Inputs are the calculation date, personal details, past and current
            // year income, ProgramKayam, the chosen maasik and both sorted lists.
            P_BH_WiseRet_PrepareMeshihatTagmulim_Including_PidionFrom2000ThatCreateKizvaMukeretNotMukeret
            (bH_WiseRetUnits_Events_11_CalculationDate
             , bH_WiseRetUnits_Events_11_PersonalDetails
             , bH_WiseRetUnits_Events_11_BackwardIncome
             , bH_WiseRetUnits_Events_11_CurrentYearIncome
             , bH_WiseRetUnits_Events_11_ProgramKayam
             , bH_WiseRetUnits_Events_11_Aux_Chosen_MaasikForAzivatAvoda
             , bH_WiseRetUnits_Events_11_Sorted_PresentTaasukaAndMaasik
             , bH_WiseRetUnits_Events_11_Sorted_HistoriatMaasikim
             , ListOfOneProgramTagmulimKizvaMukeretNotMukeret
            );

            // An empty list marks the result inactive and adds nothing.
            if (ListOfOneProgramTagmulimKizvaMukeretNotMukeret.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_11_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Lt_Show;
                for (int ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I = 0;
                     ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I <= ListOfOneProgramTagmulimKizvaMukeretNotMukeret.Count - 1;
                     ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I++)
                {
                    // The search's first argument is the negation of WithReset_ToBeUsed. The same
                    // KizvaMimushDate object is reused on every pass and handed on together with
                    // Found.
                    bool Found = F_BH_WiseRet_SearchProgramInListOfOneUsingTagmulimKizvaEvent_AndIfFound_Return_KizvaMimushDate
                    (!bH_WiseRetUnits_Events_11_WithReset_ToBeUsed
                     , ListOfOneProgramTagmulimKizvaMukeretNotMukeret[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I].ProgramGeneralDetails
                     , bH_WiseRetUnits_Events_11_Current_ProgramKayamUsingTagmulimKizva.Data
                       , KizvaMimushDate
                    );

                    // The new entry is addressed by the loop index, so it matches the program only
                    // when ref_bH_WiseRetUnits_Events_11_ProgramKayamUsingTagmulimKizva.Data
                    // starts empty. With two programs, passes 0 and 1 fill entries 0 and 1.
                    ref_bH_WiseRetUnits_Events_11_ProgramKayamUsingTagmulimKizva.Data.AddOne();

                    P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_ProgramKayamUsingTagmulimKizva_OneProgram
                    (bH_WiseRetUnits_Events_11_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails
                     , Found
                     , KizvaMimushDate
                     , bH_WiseRetUnits_Events_11_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
                     , bH_WiseRetUnits_Events_11_PersonalDetails
                     , ListOfOneProgramTagmulimKizvaMukeretNotMukeret[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I].TotalPensiaZvura_VatikaBahesder_Or_Takzivit
                     , ListOfOneProgramTagmulimKizvaMukeretNotMukeret[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I].NominalPremiaThatCreatedKizvaMukeret
                     , ListOfOneProgramTagmulimKizvaMukeretNotMukeret[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I]
                         .PidionTagmulimFrom2000KizvaMukeretNotMukeret_Kizva
                     , ListOfOneProgramTagmulimKizvaMukeretNotMukeret[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I]
                         .PidionTagmulimFrom2000KizvaMukeretNotMukeret_KupaLoMeshalemetLekizva
                     , ListOfOneProgramTagmulimKizvaMukeretNotMukeret[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I].ProgramGeneralDetails
                     , ListOfOneProgramTagmulimKizvaMukeretNotMukeret[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I].TotalTagmulim
                     , bH_WiseRetUnits_Events_11_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                     , ref_bH_WiseRetUnits_Events_11_ProgramKayamUsingTagmulimKizva.Data[ListOfOneProgramTagmulimKizvaMukeretNotMukeret_I]
                );
                }

                // After all programs are added, the list is checked and programs are converted for
                // KupaLoMeshalemetLekizva where required, using the base ID passed in, the kizva
                // option, the calculation date and the destination.
                P_BH_WiseRet_UsingTagmulimKizva2012Event_ChkAndIfRequiredConvertProgramsForKupaLoMeshalemetLekizva
                        (
                        bH_WiseRetUnits_Events_11_ID_For_BaseNumberForDestinationForKupaLoMeshalemetLekizva_From_OtherThen_MimushCurrentPizuiim
                        , bH_WiseRetUnits_Events_11_IsTHisGuiLevel_CanUse_DivisionUnifyingProgramDetails
                        , bH_WiseRetUnits_Events_11_Instruction_ProgramMekadmeiHamaratHonLekizvaAndHivun_Lt_KizvaOption
                        , bH_WiseRetUnits_Events_11_CalculationDate
                        , bH_WiseRetUnits_Events_11_DestinationForKupaLoMeshalemetLekizva
                        , ref_bH_WiseRetUnits_Events_11_ProgramKayamUsingTagmulimKizva
                );
            }
            else
            {
                ref_bH_WiseRetUnits_Events_11_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Lt_DoNotShow;
            }
        }
    }
}
