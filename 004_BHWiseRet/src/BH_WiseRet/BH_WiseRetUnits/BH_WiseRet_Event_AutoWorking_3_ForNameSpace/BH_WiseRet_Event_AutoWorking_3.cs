/*
 * Prepares automatic choices for AzivatAvoda events and copies the results into the Kelet output.
 * The MaximumRezerva preparers force the major option to a do-not-take state. The
 * MaximumKizvaShotefet preparer starts from that state and then hands the decision to
 * BH_WiseRet_Event_AutoWorking_2, either once for all programs or once per program when any
 * program is in the Lt_KupotGemelInsurancePensiaAiron family. The MaximumHadPeami preparer passes
 * both halves of an event to BH_WiseRet_Event_AutoWorking_2 and _1. The last two methods adjust a
 * sub-option or a main program and write it to both the event and its Kelet side; the last one
 * also appends a secondary program.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRet_Event_AutoWorking_3_ForNameSpace
{
    static partial class BH_WiseRet_Event_AutoWorking_3
    {
        /// <summary>
        /// The major option is a ref parameter, so the caller's variable is set to Lt_DoNotTake.
        /// The global object then gets Set_AllZviraIntoRezerva, so no previous-pizuiim usage is
        /// chosen on this side.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva_MimushPrevoiuosPizuiim_Not_UnderRezefKizva(ref Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            //לשלוף את כל הזכאים - לא לטפל במימוש הפיצוים, ודוגמנו יותר פיצוים - לשים את כל הפיצוים ברזרבה
            ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake;
            // Only the global object is changed here and no per-program entry is touched. The
            // MaximumKizvaShotefet preparer below runs this same pair of steps first.
            ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Set_AllZviraIntoRezerva();

        }


        /// <summary>
        /// Mirror of the preparer above for the under-rezef-kizva side. The option written back
        /// through ref is Lt_DoNotMakeHaratah_And_DoNotTakeKizva.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumRezerva_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(ref Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_BH_WiseRet_Event_AutoWorking_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            //לא לעשות הערטה ולא לקחת קצבה
            ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotMakeHaratah_And_DoNotTakeKizva;
            // The same choice is applied to the global object with Lt_AllMaasikim as the target.
            // The instruction therefore covers all entries rather than one.
            ref_BH_WiseRet_Event_AutoWorking_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.SetDoNotMakeHaratah_And_DoNotTakeKizva(Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_AllMaasikim); 

        }


        /// <summary>
        /// Starts from the MaximumRezerva state. If the program list is non-empty, it then replaces
        /// that state with decisions made by the one-program preparer in
        /// BH_WiseRet_Event_AutoWorking_2. The date, sex, AnonaDef and GilPrisha arguments are not
        /// read here; they are only forwarded to that preparer.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
(bool BH_WiseRet_Event_AutoWorking_3_IsCurrentPizuiim,
DateTime BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, DateTime BH_WiseRet_Event_AutoWorking_3_Birth, DateTime BH_WiseRet_Event_AutoWorking_3_DeathDate,
     Tlt_BH_Sex BH_WiseRet_Event_AutoWorking_3_Sex, T_BH_AnonaDef BH_WiseRet_Event_AutoWorking_3_AnonaDef,
bool BH_WiseRet_Event_AutoWorking_3_IsReachGilPrishaAccordingToHokGilPrisha, DateTime BH_WiseRet_Event_AutoWorking_3_ExactDateWhenRechesGilPrisha,
 ref Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
, T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_BH_WiseRet_Event_AutoWorking_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva)
        {
            //לשלוף את כל הזכאים - לא לטפל במימוש הפיצוים, ודוגמנו יותר פיצוים - לשים את כל הפיצוים ברזרבה
            ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_DoNotTake;
            // These two steps run unconditionally. With an empty program list, the method returns
            // with Lt_DoNotTake and everything in reserve.
            ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Set_AllZviraIntoRezerva();

            if (ref_BH_WiseRet_Event_AutoWorking_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count > 0)
            {
                bool DoesNeedToCallRequestForEachProgram = false;
                // The loop condition also tests the flag, so the search stops at the first
                // Lt_KupotGemelInsurancePensiaAiron program. One such program is enough to switch
                // to per-program handling. For example, families [other, Airon, other] end the
                // loop after index 1.
                for (int programIndex = 0; (programIndex <= ref_BH_WiseRet_Event_AutoWorking_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1) &&
                    (DoesNeedToCallRequestForEachProgram == false); programIndex++)
                {
                    if (ref_BH_WiseRet_Event_AutoWorking_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programIndex].ProgramGeneralDetails.FullFamilyDefinition.Family ==
                        TLt_BH_KupatGemelInsurancePensia_Family.Lt_KupotGemelInsurancePensiaAiron)
                    {
                        //כן חייב לחשב עבור כל תוכנית
                        DoesNeedToCallRequestForEachProgram = true;
                    }
                }

                if (DoesNeedToCallRequestForEachProgram == true)
                {
                    // On the per-program path, the three sorted usage lists on the global object
                    // are emptied first. Whatever they held from the reserve step or earlier is
                    // therefore gone before each program is handled separately.
                    ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageHon.Clear();
                    ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKizva.Clear();
                    ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Sorted_UsageKupaLoMeshalemetLekizva.Clear();
                    // This is set once, before the loop. The per-program calls below receive only
                    // a program entry and never this ref variable.
                    ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_SpecificDesicionForEachProgram;
                    for (int programIndex = 0; programIndex <= ref_BH_WiseRet_Event_AutoWorking_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; programIndex++)
                    {
                        // Each call receives one entry of Data instead of the global object. All
                        // programs are visited, including those outside the Airon family.
                        BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram
                            (
                                BH_WiseRet_Event_AutoWorking_3_IsCurrentPizuiim,
                                BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, BH_WiseRet_Event_AutoWorking_3_Birth, BH_WiseRet_Event_AutoWorking_3_DeathDate,
         BH_WiseRet_Event_AutoWorking_3_Sex, BH_WiseRet_Event_AutoWorking_3_AnonaDef,
    BH_WiseRet_Event_AutoWorking_3_IsReachGilPrishaAccordingToHokGilPrisha, BH_WiseRet_Event_AutoWorking_3_ExactDateWhenRechesGilPrisha,
                                ref_BH_WiseRet_Event_AutoWorking_3_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[programIndex]
                            );
                    }

                }
                else
                {
                    // No Airon-family program was found. One central decision covers all programs,
                    // made by passing the global object to the same preparer.
                    ref_BH_WiseRet_Event_AutoWorking_3_Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption = Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllProgramKayam;

                    BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumKizvaShotefet_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram
                    (
                        BH_WiseRet_Event_AutoWorking_3_IsCurrentPizuiim,
                        BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, BH_WiseRet_Event_AutoWorking_3_Birth, BH_WiseRet_Event_AutoWorking_3_DeathDate,
         BH_WiseRet_Event_AutoWorking_3_Sex, BH_WiseRet_Event_AutoWorking_3_AnonaDef,
    BH_WiseRet_Event_AutoWorking_3_IsReachGilPrishaAccordingToHokGilPrisha, BH_WiseRet_Event_AutoWorking_3_ExactDateWhenRechesGilPrisha,
                        ref_BH_WiseRet_Event_AutoWorking_3_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
                    );
                }
            }
        }


        /// <summary>
        /// Runs the MaximumHadPeami preparation for both halves of the event, in a fixed order. The
        /// not-under-rezef-kizva part goes first, through BH_WiseRet_Event_AutoWorking_2. The
        /// under-rezef-kizva Maasikim part follows, through BH_WiseRet_Event_AutoWorking_1. The
        /// event must not be null, since its members are read for both calls.
        /// </summary>
        public static void P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami
(DateTime BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, DateTime BH_WiseRet_Event_AutoWorking_3_Birth, DateTime BH_WiseRet_Event_AutoWorking_3_DeathDate,
     Tlt_BH_Sex BH_WiseRet_Event_AutoWorking_3_Sex,
 T_BH_WiseRet_MimushPrevoiuosPizuiimEvent ref_BH_WiseRet_Event_AutoWorking_3_MimushPrevoiuosPizuiimEvent
)
        {
            // The major option is an event member passed by ref. The callee can therefore
            // overwrite the value stored on the event itself, not a copy.
            BH_WiseRet_Event_AutoWorking_2.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami_MimushPrevoiuosPizuiim_Not_UnderRezefKizva
        (
            BH_WiseRet_Event_AutoWorking_3_NumDt_RequestedDateOfCalculationDate, BH_WiseRet_Event_AutoWorking_3_Birth, BH_WiseRet_Event_AutoWorking_3_DeathDate,
     BH_WiseRet_Event_AutoWorking_3_Sex, 
             ref ref_BH_WiseRet_Event_AutoWorking_3_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption
            ,
            ref_BH_WiseRet_Event_AutoWorking_3_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva
            ,
            ref_BH_WiseRet_Event_AutoWorking_3_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva
        );

            // Unlike the first call, this one takes no dates or sex. It works only from the
            // event's under-rezef-kizva option, Maasikim list and global object.
            BH_WiseRet_Event_AutoWorking_1.P_BH_WiseRet_Execute_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare_MaximumHadPeami_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                (
            ref ref_BH_WiseRet_Event_AutoWorking_3_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption,
            
            ref_BH_WiseRet_Event_AutoWorking_3_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva,
            
            ref_BH_WiseRet_Event_AutoWorking_3_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                );

        }


        /// <summary>
        /// Marks the RezefPizuiim part of one sub-option as Lt_NoRequest and writes the result to
        /// both the event and its Kelet counterpart. The sub-option is selected by the pair
        /// NushatShiluvOption and PtorOnKizva_Or_PtorOnManak. The same pair is used for the read
        /// and for both writes, so all three address one slot.
        /// </summary>
        public static void P_BH_WiseRet_Execute_RezefPizuiimEventForAzivatAvodaEvent_AutoWorking_Prepare
                            (Tlt_BH_WiseRest_NushatShiluvOption BH_WiseRet_Event_AutoWorking_3_NushatShiluvOption,
                        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak BH_WiseRet_Event_AutoWorking_3_PtorOnKizva_Or_PtorOnManak,
                        T_BH_WiseRet_AzivatAvodaEvent ref_BH_WiseRet_Event_AutoWorking_3_AzivatAvodaEvent,
                        T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_BH_WiseRet_Event_AutoWorking_3_AzivatAvodaEvent_Kelet)
        {

            // These are fresh work objects. GetSubOption fills the first one, and the second is
            // filled later from its RezefPizuiim member.
            T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption AzivatAvodaEvent_PtorOnManakOrKizva_SubOption =
                new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption();

            T_BH_WiseRet_RezefPizuiimEvent_Kelet RezefPizuiimEvent_Kelet= new T_BH_WiseRet_RezefPizuiimEvent_Kelet();
                        ref_BH_WiseRet_Event_AutoWorking_3_AzivatAvodaEvent.GetSubOption(BH_WiseRet_Event_AutoWorking_3_NushatShiluvOption,
                BH_WiseRet_Event_AutoWorking_3_PtorOnKizva_Or_PtorOnManak, ref_BH_WiseRet_Event_AutoWorking_3_AzivatAvodaEvent, 
                AzivatAvodaEvent_PtorOnManakOrKizva_SubOption);

            // This must be set before the Kelet conversion below. Otherwise the Kelet object would
            // be built from whatever value GetSubOption left, not from Lt_NoRequest.
            AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim.Lt_IsRezefPizuiimChoosen =
                Tlt_BH_WiseRest_RezefPizuiimChoosen.Lt_NoRequest;
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_RezefPizuiimEvent_Into_RezefPizuiimEvent_Kelet(
                AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim,RezefPizuiimEvent_Kelet);

            // The modified RezefPizuiim is written into the event's set of sub-options under the
            // same option pair it was read from.
            ref_BH_WiseRet_Event_AutoWorking_3_AzivatAvodaEvent.CopyRezefPizuiim_Into_SetOfSubOption(
                BH_WiseRet_Event_AutoWorking_3_NushatShiluvOption, BH_WiseRet_Event_AutoWorking_3_PtorOnKizva_Or_PtorOnManak,
                AzivatAvodaEvent_PtorOnManakOrKizva_SubOption.RezefPizuiim);


            // The Kelet event receives the converted object. The event and its Kelet side then
            // hold the same RezefPizuiim choice for this option pair.
            ref_BH_WiseRet_Event_AutoWorking_3_AzivatAvodaEvent_Kelet.CopyRezefPizuiim_Into_SetOfSubOption(
                                    BH_WiseRet_Event_AutoWorking_3_NushatShiluvOption, BH_WiseRet_Event_AutoWorking_3_PtorOnKizva_Or_PtorOnManak,
                RezefPizuiimEvent_Kelet);
                
            
        }


                        


        /// <summary>
        /// Splits a main program into itself plus a new secondary program in the Kelet list. The
        /// steps run in this order: store the division instructions on the main event, run the
        /// division request to fill a secondary event, mark the main event Lt_RechutJetSolemet,
        /// write it to its Kelet slot, then append a slot and write the secondary event there.
        /// mainProgIndex_InKelet must be a valid index into that Data list. The incoming value of
        /// mishniProgramIndexInList is ignored and replaced.
        /// </summary>
        public static void P_BH_WiseRet_MimushConstrain_ProduceRequestedTozar_UsingTagmulimKizva2012_ProgramKayamUsingTagmulimKizva_MainProgram_Used_CreateMishni
(int mainProgIndex_InKelet,

Tlt_BH_MainProgramDivision BH_WiseRet_Event_AutoWorking_3_DivisionProgram_Instructions_Lt_DivisionFlag,
            T_BH_DivisionZvira_Percent BH_WiseRet_Event_AutoWorking_3_DivisionProgram_Instructions_DivisionZvira_Percent,

                T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_BH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main,
            T_BH_WiseRet_Kelet ref_BH_WiseRet_Event_AutoWorking_3_Kelet,
            ref int mishniProgramIndexInList
        )
        {

            // This is an empty event that the division request fills as the secondary program. It
            // reaches the Kelet only at the last step.
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent RequsetUsingTagmulimKizvaEvent_OutMishni = new T_BH_WiseRet_OneUsingTagmulimKizvaEvent();

            // The caller's flag and percentages are stored on the main event before the request.
            // The request is given only the main event, not these arguments.
            ref_BH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main.DivisionUnifyingProgramDetails.MainProgramDetails.
        DivisionProgram_Instructions.Lt_DivisionFlag = BH_WiseRet_Event_AutoWorking_3_DivisionProgram_Instructions_Lt_DivisionFlag;

            ref_BH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main.DivisionUnifyingProgramDetails.MainProgramDetails.
                DivisionProgram_Instructions.DivisionZvira_Percent.CopyFrom(
            BH_WiseRet_Event_AutoWorking_3_DivisionProgram_Instructions_DivisionZvira_Percent);

            // The count passed is the list length before the append below, which is the index the
            // secondary program will take. With 3 entries, the request gets 3; after AddOne adds
            // one entry, Count - 1 is also 3.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision_ValidRequest
    (
    ref_BH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
            Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data.Count,
    ref_BH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main, RequsetUsingTagmulimKizvaEvent_OutMishni);


            // The flag is overwritten after the request. The request saw the caller's flag, while
            // the Kelet copy of the main program below records Lt_RechutJetSolemet.
            ref_BH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main.DivisionUnifyingProgramDetails.MainProgramDetails.
        DivisionProgram_Instructions.Lt_DivisionFlag = Tlt_BH_MainProgramDivision.Lt_RechutJetSolemet;

            // The main program's Kelet entry is rewritten at its own index, before the list grows,
            // as a Lt_SingleManak entry.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Into_OneUsingTagmulimKizvaEvent_Kelet(
Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,


ref_BH_WiseRet_Event_AutoWorking_3_OneUsingTagmulimKizvaEvent_Main
,
ref_BH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
    Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.Data
[mainProgIndex_InKelet]);


            ref_BH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                    Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.
                    Data.AddOne();

            // This is computed after AddOne, so it points at the newly appended last entry. It is
            // returned to the caller through the ref parameter.
            mishniProgramIndexInList =
                                ref_BH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                                    Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.
                                    Data.Count - 1;

            // The secondary event is written into the new slot, also as Lt_SingleManak, the same
            // way the main program was written.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Into_OneUsingTagmulimKizvaEvent_Kelet
            (
                Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak.Lt_SingleManak,
                RequsetUsingTagmulimKizvaEvent_OutMishni
                ,
                ref_BH_WiseRet_Event_AutoWorking_3_Kelet.Events.AllEventGroupsDetails.PrishaRelated.AzivatAvoda.
                    Shiluv2012.A_No.UsingTagmulimKizva2012.ProgramKayamUsingTagmulimKizva.
                    Data
            [mishniProgramIndexInList]);

        }
    }
}
