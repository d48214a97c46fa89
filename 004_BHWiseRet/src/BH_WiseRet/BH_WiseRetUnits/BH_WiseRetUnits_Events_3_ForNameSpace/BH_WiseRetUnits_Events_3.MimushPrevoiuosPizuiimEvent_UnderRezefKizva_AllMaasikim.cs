/*
 * The class runs the all-maasikim steps of an event in which previous pizuiim are used under rezef
 * kizva. Most methods loop over the event's Data list and pass each entry to a single-maasik
 * routine in BH_WiseRetUnits_Events_2. The two SetPositionOfBorerim methods first copy the global
 * instructions onto every maasik and then branch on the chosen option. The summation method ends
 * by folding the event into the global object through BH_WiseRetUnits_Events_1. The first method
 * splits a requested amount into two parts and spreads each part over an ordered list of programs,
 * stopping once the remainder is used up.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_YeudLeKizva_0_ForNameSpace;

using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;

using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_3
    {
        
        /// <summary>
        /// Works out the maasik's eligible amount at its own MeshihatKizvaDate and splits the
        /// request into AmountFromKizva and AmountFromKupaLoMeshalemetLekizva. Each part is then
        /// spread over its own list of program indices, in list order. Each program takes what it
        /// can, and the remainder carried to the next program shrinks by that take. For example,
        /// with AmountFromKizva = 1000, a first program taking 600 leaves 400. If a second program
        /// then takes 400, the remainder is 0 and the kizva pass stops. Both passes write into the
        /// maasik's Programs entries and its PostCalculation.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_New(
             T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_Kizva
            ,T_BH_ListOfOne_QuatroOfMaasikIndexProgIndexInterestMekademHamaratHonLekizva bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva
            , T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // Both values start at zero and are passed by ref for the call below to fill. Only
            // LocalKupaSheyaHiRaouyLeMeshihat is read after the call, as the base for the split.
            double LocalKupaSheyaHiRaouyLeMeshihat = 0, LocalKupaLoMeshalemetLekizva_NotUsed = 0;

            // The maasik's own MeshihatKizvaDate is the target date. The eligible amount is
            // therefore measured at the same date that is later copied to each program.
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateItratPizuiimInRezefKizva_ToSpecificDate_SingleMaasik
                (ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date
                ,ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
                ,ref LocalKupaSheyaHiRaouyLeMeshihat
                ,ref LocalKupaLoMeshalemetLekizva_NotUsed);

            // These are outputs of the split below and become the running remainders that the two
            // passes drain.
            double AmountFromKizva = 0;
            double AmountFromKupaLoMeshalemetLekizva = 0;

            // Divides the eligible amount according to the maasik's ZviraAndInstructions and
            // writes the two parts through the ref arguments. The kizva pass starts only after
            // this split.
            BH_WiseRetUnits_YeudLeKizva_0.P_BH_WiseRet_AmountRequestForMeshihatKizvaFromRezefKizva_At_MeshihatKizvahDate_DividedInto_AmountFromKizva_And_AmountFromKupaLoMeshalemetLekizva
                (ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions
                , LocalKupaSheyaHiRaouyLeMeshihat,ref AmountFromKizva, ref AmountFromKupaLoMeshalemetLekizva);

            bool loopCondition;
            // When the list is empty this pass is skipped and AmountFromKizva is left as the split
            // produced it.
            if (bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_Kizva.Count > 0)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_Kizva.Count - 1; i++ )
                {
                    // NumInt_ProgIndex is used directly as an index into Programs, so each entry
                    // must point at an existing program of this maasik.
                    int CurrProgIndex = bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_Kizva[i].NumInt_ProgIndex;

                    // Gives the program the maasik's date before it is calculated. Without this
                    // copy the program would be evaluated at whatever date it already held.
                    ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[CurrProgIndex].ZviraAndInstructions.MeshihatKizvaDate.CopyFrom
                        (ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.MeshihatKizvaDate);

                    // The kizva pass passes the remaining AmountFromKizva and 0 for the other
                    // part, so only the kizva side of this program is calculated. The first
                    // argument is the fixed value 99999999d. Results go into the program's
                    // PostCalculation, and the maasik's PostCalculation is passed as well.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_SingleProgram_New
                        ( 99999999d
                        ,AmountFromKizva
                        ,0
                        ,ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[CurrProgIndex]
                        , ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation);

                    // The amount subtracted is read back from the program's result, not assumed
                    // from the request. A program that takes less leaves the difference for the
                    // next one.
                    AmountFromKizva -= ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[CurrProgIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly;


                    // The remainder is tested against the 0.00999999 tolerance. A false result
                    // ends the pass early, so later programs in the list are not calculated in
                    // this pass.
                    loopCondition = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(AmountFromKizva, 0.00999999);

                    if (!loopCondition){break;}
                }
            }

            // The flag is reused as the guard for the second pass. This pass runs whether or not
            // the kizva pass ended early, because the two amounts are drained independently.
            loopCondition = bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva.Count > 0;

            if (loopCondition)
            {
                for (int i = 0; i <= bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva.Count - 1; i++)
                {
                    int CurrProgIndex = bH_WiseRetUnits_Events_3_ProgramsToHaveMeshihatKizva_KupaLoMeshalemetLekizva[i].NumInt_ProgIndex;

                    ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[CurrProgIndex].ZviraAndInstructions.MeshihatKizvaDate.CopyFrom
                        (ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.MeshihatKizvaDate);

                    // This mirrors the kizva pass with the roles swapped: 0 goes to the kizva side
                    // and the remaining AmountFromKupaLoMeshalemetLekizva to the other side.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_CalculateTotalMeshihatKizva_SingleMaasik_Actual_SingleProgram_New
                        ( 99999999d
                        ,0
                        ,AmountFromKupaLoMeshalemetLekizva
                        ,ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[CurrProgIndex]
                        ,ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation);

                    // The program's KupaLoMeshalemetLekizva result is subtracted, which matches
                    // the part passed in above.
                    AmountFromKupaLoMeshalemetLekizva -= ref_bH_WiseRetUnits_Events_3_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[CurrProgIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly;


                    // The same tolerance test as in the kizva pass decides whether the next
                    // program in this list is reached.
                    loopCondition = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(AmountFromKupaLoMeshalemetLekizva, 0.00999999);

                    if (!loopCondition) { break; }
                }
            }
        }


        /// <summary>
        /// Fixes two values once, a reprocess flag and a kizva date, and hands the same pair to the
        /// single-maasik routine for every entry in Data. Under
        /// Lt_CentralDesicionRegardigAllMaasikim the flag is true. The date is then today's date if
        /// the global definition is Lt_DoNotTakeKizva, and otherwise the global MeshihatKizvaDate.
        /// Under any other major option the flag is false and the date is L_BH_DefaultDate.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva
            (T_BH_PersonalDetails bH_WiseRetUnits_Events_3_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_3_Requested_Lt_KizvaOption
            , T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
            ,Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption bH_WiseRetUnits_Events_3_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption
            ,T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva bH_WiseRetUnits_Events_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            ,T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // Both locals are assigned on every branch below, so each maasik receives a defined
            // pair.
            bool LocalBool_ReprocessRequiredKizvaAndKupaToProcedd;
            DateTime LocalKizvaDate_IfNotZero;
            if (bH_WiseRetUnits_Events_3_Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption == Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption_MajorOption.Lt_CentralDesicionRegardigAllMaasikim)
            {
                LocalBool_ReprocessRequiredKizvaAndKupaToProcedd = true;

                if (bH_WiseRetUnits_Events_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef== Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                {
                    // DateTime.Today is the local machine date at call time, so results along this
                    // path depend on the day of the run.
                    LocalKizvaDate_IfNotZero = DateTime.Today;
                }
                else
                {
                   LocalKizvaDate_IfNotZero = bH_WiseRetUnits_Events_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.MeshihatKizvaDate.NumDt_Date;
                }
            }
            else
            {
                LocalBool_ReprocessRequiredKizvaAndKupaToProcedd = false;
                LocalKizvaDate_IfNotZero = L_BH_DefaultDate;
            }

            // An empty Data list makes this method a no-op apart from choosing the two values
            // above.
            for (int i=0;i<= ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count -1;i++)
            {
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_GetAllProgramMekadmeiHamaratHonLekizva_SingleMaasik
                    (LocalBool_ReprocessRequiredKizvaAndKupaToProcedd
                    , LocalKizvaDate_IfNotZero
                    , bH_WiseRetUnits_Events_3_PersonalDetails
                    , bH_WiseRetUnits_Events_3_Requested_Lt_KizvaOption
                    , bH_WiseRetUnits_Events_3_MekadmeiHamaratHonLekizvaAndHivun_Of_AllPrograms
                    , ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]);
            }

        }


        /// <summary>
        /// Runs three all-maasikim steps in a fixed order. The first two work on the event alone:
        /// ItratPizuiimInRezefKizva and headers, then Haratah and PaturHayav final values. The
        /// third also takes the global object and fills its global post-calculation from the event.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva
            (T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            ,T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_ItratPizuiimInRezefKizvaAndHeaders_AllMaasikim
                (ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

            BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_Haratah_PaturHayav_FinalValues_AllMaasikim
                (ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

            BH_WiseRetUnits_Events_1.P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_Into_GlobalPostCalculation
                (ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                ,ref_bH_WiseRetUnits_Events_3_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);
        }

        /// <summary>
        /// Applies the global kizva decision to every maasik. If the global definition is
        /// Lt_DoNotTakeKizva, nothing is changed. Otherwise every maasik first receives the global
        /// Lt_MeshihatKizvaOfWhathDef. After that, the two maximum-style options are set on each
        /// maasik one by one, while the two as-required options are handed to
        /// BH_WiseRetUnits_Events_2 as a whole event. Any value not listed in the switch gets only
        /// the copy.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_MeshihatKizva
            ( T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions
            , T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {

            if (bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainMeshihatKizvaDef != Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
            {
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                {
                    // The copy comes before the switch so it applies in every branch, including
                    // values that reach no case.
                    ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef = bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MeshihatKizvaOfWhathDef;
                }

                switch (bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainMeshihatKizvaDef)
                {
                    case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeMaximumKizva:
                    case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeKizvaFromAmountLeftAfterTakingIntoAccountAmountRequirtedForHaratah:


                        // Each maasik is set to the same global option and handled on its own,
                        // with no event-level call afterward.
                        for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                        {
                            ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                            .SetMeshihatKizvaToSpecificOption(bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainMeshihatKizvaDef);
                        }

                        break;

                    case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeTotalAmountAsRequired:
                    case Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_TakeSpecificAmountsDividedIntoKupaMeshalemtKizva_And_KupaLoMeshalemetLekizva:
                        // The whole event goes to BH_WiseRetUnits_Events_2 for these two options,
                        // because no per-maasik setting is applied here for them.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_MeshihatKizva_TakeAsRequired
                            (bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainMeshihatKizvaDef
                            , ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                            );
                        break;
                }
            }
        }




        /// <summary>
        /// Applies the global Haratah decision to every maasik. Lt_DoNotMakeHaratah leaves
        /// everything as it is. Otherwise every maasik first receives the global
        /// Lt_HarataOfWhathDef. For the full and patur-only options each maasik is set with a false
        /// flag and an event-level call follows, also with false. For
        /// Lt_MakeHaratahOnSpecificAmount only the event-level call runs, with true.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah
            (T_BH_WiseRet_PrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions
            , T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {

            if (bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainHaratahDef != Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
            {
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                {
                    // As on the kizva side, this copy runs for every option other than
                    // Lt_DoNotMakeHaratah, before any branching.
                    ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].ZviraAndInstructions.Lt_HarataOfWhathDef = bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_HarataOfWhathDef;
                }

                switch (bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainHaratahDef)
                {
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeFullHaratah:
                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnlyAmountThatWillBePatur:

                        for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                        {
                            ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]
                            .SetHaratahToSpecificOption
                                (false, bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainHaratahDef);
                        }

                        // Unlike the matching kizva branch, these two options also make an
                        // event-level call after the per-maasik setting, with the same false flag.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah_TakeAsRequired
                            (false
                            , bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainHaratahDef
                            , ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                            );


                        break;

                    case Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_MakeHaratahOnSpecificAmount:

                        // Here no per-maasik SetHaratahToSpecificOption runs first, and the
                        // event-level call gets true instead of false.
                        BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah_TakeAsRequired
                            (true
                            , bH_WiseRetUnits_Events_3_Global_ZviraAndInstructions.Lt_MainHaratahDef
                            , ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                            );
                        break;
                }
            }
        }



        /// <summary>
        /// Hands each maasik in Data, in list order, to the single-maasik routine that sets its
        /// programs' borerim post-calculation. An empty list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SetProgramsBorerimPostCalculation_AllMaasikim
            (T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
            {
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SetProgramsBorerimPostCalculation_OneMaasik
                    (ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]);
            }
        }



        /// <summary>
        /// Finalizes each maasik in Data through its single-maasik routine, in list order. An empty
        /// list does nothing.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Finalization_AllMaasikim
            (T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
            {
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Finalization_OneMaasik
                    (ref_bH_WiseRetUnits_Events_3_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i]);
            }
        }

    }
}
