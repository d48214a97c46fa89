using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_3
    {
        /// <summary>
        /// Records severance pay from earlier jobs that was not turned into an annuity for a single
        /// program, split into two events so that each holds only one type of work period: those
        /// settled before 1.12.2002 and those settled from that date, when tax on interest applies.
        /// </summary>
        public static void P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_WithOnlyOneTypeOfTkufotAvoda_Till2002_12_1_Or_From2002_12_1(

          double bH_WiseRetUnits_Events_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,

          bool bH_WiseRetUnits_Events_3_IsCurrentPizuiim,
          Tlt_BH_Bool bH_WiseRetUnits_Events_3_Aux_Lt_ShowDetailedPrevoiuosPizuiim,
          string bH_WiseRetUnits_Events_3_S_PizuiimAtHithashbenutDateHeader,
          string bH_WiseRetUnits_Events_3_S_PizuiimAmounts_Header,

          DateTime bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

          DateTime bH_WiseRetUnits_Events_3_Birth,
          DateTime bH_WiseRetUnits_Events_3_DeathDate,
          Tlt_BH_Sex bH_WiseRetUnits_Events_3_Sex,

          T_BH_OneProgramPizuuiimAmountAfterHithashbenut ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,

          T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Till2002_12_1,
          T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_From2002_12_1

          )
        {

            // One temporary period object is reused for every period. Each call below refills it
            // before it is added to one of the two events.
            T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva tempPrevoiuosPizuiimTkufatAvoda = new T_BH_WiseRet_OneTkufatAvodaPrevoiuosPizuiim_Not_UnderRezefKizva();

            bool b_IsFrom2002_12_1;

            int i_Num;


            // Old pension programs are skipped entirely, and both events are left untouched.
            if (ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut.ProgramGeneralDetails.FullFamilyDefinition.Family != TLt_BH_KupatGemelInsurancePensia_Family.Petoro_PensiaVatika)
            {

                // Each event gets the items common to the program, marked with the type of work
                // period it is going to hold.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Copy_OneProgramPizuuiimAmountAfterHithashbenut_CommonItems_into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                    (
                        Tlt_BH_Bool.Lt_False,
                        ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,
                        ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Till2002_12_1
                    );

                // The true flag marks the event that holds periods settled from 1.12.2002.
                // Swapping the flags between the two copy calls would mark each event with the
                // wrong type of work period.
                BH_WiseRetUnits_Events_1.P_BH_WiseRet_Copy_OneProgramPizuuiimAmountAfterHithashbenut_CommonItems_into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event
                    (
                        Tlt_BH_Bool.Lt_True,
                        ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,
                        ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_From2002_12_1
                    );


                // When there are no periods, both events keep only the common items, and neither
                // combined calculation below runs.
                for (i_Num = 0; i_Num <= ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut.TkufotDetails.Count - 1; i_Num++)
                {

                    // The flag returned for the period tells whether its settlement date requires
                    // tax on interest, that is whether it is settled from 1.12.2002.
                    b_IsFrom2002_12_1 = false;
                    // The temporary period object is refilled here on every pass. Its contents
                    // must be added to an event before the next pass overwrites them.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRetProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_OneTkufa
                        (
                            bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                            ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut.TkufotDetails[i_Num],
                            tempPrevoiuosPizuiimTkufatAvoda,

                            ref b_IsFrom2002_12_1
                        );

                    // Each period goes to exactly one of the two events, never to both.
                    if (b_IsFrom2002_12_1)
                    {
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_AddTkufatAvodaZvirot
                            (
                                tempPrevoiuosPizuiimTkufatAvoda,
                                ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_From2002_12_1
                            );
                    }
                    else
                    {
                        // Any period the call does not flag, including one for which the flag
                        // stays at its reset value of false, is added to the event for periods
                        // settled before 1.12.2002.
                        BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_AddTkufatAvodaZvirot
                            (
                                tempPrevoiuosPizuiimTkufatAvoda,
                                ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Till2002_12_1
                            );
                    }

                }


                // As in the single-event version, the combined calculation runs only for an event
                // that received at least one detailed entry.
                if (ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Till2002_12_1.DetailedPrevoiuosPizuiim.Count > 0)
                {
                    // The event for periods settled before 1.12.2002 is calculated with the same
                    // program and the same inputs as the other event. Only the target event
                    // differs.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_SingleType
                        (
                            bH_WiseRetUnits_Events_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,

                            bH_WiseRetUnits_Events_3_IsCurrentPizuiim,
                            bH_WiseRetUnits_Events_3_Aux_Lt_ShowDetailedPrevoiuosPizuiim,
                            bH_WiseRetUnits_Events_3_S_PizuiimAtHithashbenutDateHeader,
                            bH_WiseRetUnits_Events_3_S_PizuiimAmounts_Header,
                            bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                            bH_WiseRetUnits_Events_3_Birth,
                            bH_WiseRetUnits_Events_3_DeathDate,
                            bH_WiseRetUnits_Events_3_Sex,

                            ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,
                            ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Till2002_12_1
                        );
                }

                // This check does not depend on the first one. A program with periods of both
                // types runs both calculations, and a program with one type runs only one.
                if (ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_From2002_12_1.DetailedPrevoiuosPizuiim.Count > 0)
                {
                    // The inputs match the call above, so the two events are calculated on the
                    // same basis and differ only in the periods they hold.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramPizuuiimAmountAfterHithashbenut_Into_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_OneProgram_SingleType
                        (
                            bH_WiseRetUnits_Events_3_NetunimHishuviim_NumDb_AnualInterestOnPikadon,

                            bH_WiseRetUnits_Events_3_IsCurrentPizuiim,
                            bH_WiseRetUnits_Events_3_Aux_Lt_ShowDetailedPrevoiuosPizuiim,
                            bH_WiseRetUnits_Events_3_S_PizuiimAtHithashbenutDateHeader,
                            bH_WiseRetUnits_Events_3_S_PizuiimAmounts_Header,
                            bH_WiseRetUnits_Events_3_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,

                            bH_WiseRetUnits_Events_3_Birth,
                            bH_WiseRetUnits_Events_3_DeathDate,
                            bH_WiseRetUnits_Events_3_Sex,

                            ref_bH_WiseRetUnits_Events_3_OneProgramPizuuiimAmountAfterHithashbenut,
                            ref_bH_WiseRetUnits_Events_3_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_From2002_12_1
                        );
                }

            }

        }
    }
}
