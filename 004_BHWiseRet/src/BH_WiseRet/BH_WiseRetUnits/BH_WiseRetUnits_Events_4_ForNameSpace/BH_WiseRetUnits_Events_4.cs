/*
 * Works out and applies a staged pension-conversion (hivun) of existing kizva programs against a
 * minimum pension. The preparation method runs preliminary calculations, limits and the order of
 * subject combinations. It then fixes the starting total and how much of it lies above the
 * minimum, returning everything through ref parameters and the two reference-type arguments. The
 * actual method takes those results by value and applies up to two first-phase passes, a second
 * stage and, under the no-limit definition, a third stage. The third stage is rerun on a copy of
 * the event and merged back at the end. The two methods must run in that order, because the actual
 * method's inputs are the preparation method's outputs.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Hivun9a_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {


    /// <summary>
    /// Fills the caller's ref outputs in a fixed order: preliminary activities, limits,
    /// subject-combination order, then starting total and headroom over the minimum. Each step
    /// feeds the next. The limits call reads the six locals set by the preliminary call, and the
    /// headroom step reads the total limit the limits call produced. The event object and the
    /// combination list are not passed by ref, so the caller sees their changes only through the
    /// objects themselves.
    /// </summary>
    public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Preparations(
   bool bH_WiseRetUnits_Events_4_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
   bool bH_WiseRetUnits_Events_4_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
   T_BH_PersonalDetails bH_WiseRetUnits_Events_4_PersonalDetails,
   T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
   double bH_WiseRetUnits_Events_4_AllreadyCurrentlyPayed_KizvaShotefet,
   double bH_WiseRetUnits_Events_4_PensiatMinimum,
   double bH_WiseRetUnits_Events_4_ItratHonPtura,
   T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_4_Global_HivunDef,
   T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
   ref double ref_bH_WiseRetUnits_Events_4_TotalKizvaAtStart,
   ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_WithRespectToPensiatMinimum,
   ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mukeret,
   ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mezaka,
   ref double ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Total,
   ref double ref_bH_WiseRetUnits_Events_4_ItratAmountHivun,
   ref double ref_bH_WiseRetUnits_Events_4_25_PercentFromPensiaMinimum,
   T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa ref_bH_WiseRetUnits_Events_4_OrderOfHivunSubjectCombination)
        {
            // Six working values start at zero and are filled only through the ref arguments of
            // the preliminary call. They are the only channel carrying its results into the limits
            // call and into TotalKizvaAtStart.
            double
               temp_CurrentKizvaMegulemetPriorToHivun = 0;
            double
                temp_CurrentKizvaShotefetPriorToHivun = 0;
            double
                temp_KizvaMexuvenetMetekefet = 0;
            double
                temp_KizvaMexuvenetMehuvenet = 0;
            // Carries the change value tied to the 30 label from the preliminary call straight
            // into the limits call, unused anywhere else here.
            double
                temp_JChange_KizvaShotefetWithRespectToAvodotKavot30 = 0;
            // Carries the change value tied to the 25 percent label from the preliminary call
            // straight into the limits call, unused anywhere else here.
            double
                temp_ChangeInKizvaMehuvenetMekademetDirectlyPrior25Percent = 0;
            // Must run first because it sets the 25-percent output and all six locals above, which
            // every later step in this method reads.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_Hivun_PreliminaryActivities
                             (bH_WiseRetUnits_Events_4_PensiatMinimum,
                                  bH_WiseRetUnits_Events_4_PersonalDetails,
                                   bH_WiseRetUnits_Events_4_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                                   bH_WiseRetUnits_Events_4_Global_HivunDef,
                                   ref ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                   ref ref_bH_WiseRetUnits_Events_4_25_PercentFromPensiaMinimum,
                                   ref temp_CurrentKizvaMegulemetPriorToHivun,
                                    ref temp_CurrentKizvaShotefetPriorToHivun,
                                    ref temp_KizvaMexuvenetMetekefet,
                                    ref temp_KizvaMexuvenetMehuvenet,
                                    ref temp_JChange_KizvaShotefetWithRespectToAvodotKavot30,
                                   ref temp_ChangeInKizvaMehuvenetMekademetDirectlyPrior25Percent);

         





            //Primarily Calculate the itrat legilui temuna

            ref_bH_WiseRetUnits_Events_4_ItratAmountHivun = ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mukeret =
                ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mezaka = 0;

            // Mukeret, Mezaka and the amount were just reset to zero, so the values this call
            // writes back through ref are its own results. The total limit is not reset here and
            // is passed by ref as the caller supplied it.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_GetLimitsWhenStartingHivun_AccordingToMainHivunOptionRequest(
                                                                     bH_WiseRetUnits_Events_4_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mukeret,
                                                                             bH_WiseRetUnits_Events_4_IsTherePossibilityToHivunPaturOnKizvaFromTikun190_Mezaka,
                                   bH_WiseRetUnits_Events_4_Global_HivunDef.Lt_MainHivunOptionRequest,
                                   bH_WiseRetUnits_Events_4_Global_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun,
                                   bH_WiseRetUnits_Events_4_Global_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun,
                                   bH_WiseRetUnits_Events_4_Global_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years,
                                   bH_WiseRetUnits_Events_4_Global_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years,
                                   bH_WiseRetUnits_Events_4_Global_HivunDef.NumDb_HivunAmount_Or_AmountKizva,
                                   bH_WiseRetUnits_Events_4_ItratHonPtura,
                                   temp_CurrentKizvaMegulemetPriorToHivun,
                                    temp_CurrentKizvaShotefetPriorToHivun,
                                    temp_KizvaMexuvenetMetekefet,
                                    temp_KizvaMexuvenetMehuvenet,
                                    temp_JChange_KizvaShotefetWithRespectToAvodotKavot30,
                                   temp_ChangeInKizvaMehuvenetMekademetDirectlyPrior25Percent,
                                   ref ref_bH_WiseRetUnits_Events_4_ItratAmountHivun,
                                   ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Total,
                                   ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mukeret,
                                   ref ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mezaka);



            // Reads the Mukeret and Mezaka limits just produced, so it has to follow the limits
            // call. It writes into the caller's combination list, which the actual method later
            // uses to order every stage.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_Get_OrderOfHivunSubjectCombination
                                                            (bH_WiseRetUnits_Events_4_Global_HivunDef.Lt_MainHivunOptionRequest,
                                                            ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mukeret,
                                                            ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mezaka,
                                                            ref_bH_WiseRetUnits_Events_4_OrderOfHivunSubjectCombination);


            //to calculate the amount of kizva kodem, we base it on the amount of KizvaShotefet now, having passed as you might remeber,
            //and we exmaine if the amount of kizva shotefet now higher then the miniumuim kizva
            //then it sould subtract from ItratKizvaLehivun

            ref_bH_WiseRetUnits_Events_4_TotalKizvaAtStart = bH_WiseRetUnits_Events_4_AllreadyCurrentlyPayed_KizvaShotefet +
                                                        temp_CurrentKizvaMegulemetPriorToHivun + temp_CurrentKizvaShotefetPriorToHivun;

            // The comparison is strict, so a starting total exactly equal to the minimum leaves no
            // headroom. For example, already paid 500 plus 300 plus 400 gives 1200. Against a
            // minimum of 1000, it takes this branch.
            if (ref_bH_WiseRetUnits_Events_4_TotalKizvaAtStart > bH_WiseRetUnits_Events_4_PensiatMinimum)
            {
                // With the numbers above: 1200 - 1000 = 200 above the minimum.
                double temp_AmountOverMinimum = ref_bH_WiseRetUnits_Events_4_TotalKizvaAtStart - bH_WiseRetUnits_Events_4_PensiatMinimum;

                // Headroom is the smaller of the total limit and the part above the minimum. With
                // 200 above the minimum and a total limit of 350, it is 200. With a total limit of
                // 150, it is 150.
                ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_WithRespectToPensiatMinimum =
                                                                                      Math.Min(ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Total, temp_AmountOverMinimum);
            }
            else
            {
                // A starting total of 900 against a minimum of 1000 lands here with zero headroom.
                // That zero later steers the actual method into its no-headroom branch.
                ref_bH_WiseRetUnits_Events_4_ItratKizvaLehivun_WithRespectToPensiatMinimum = 0;
            }
        }

        /// <summary>
        /// Takes the preparation results by value and changes the event in stages. Phase one
        /// applies hivun up to the headroom over the minimum, or, with no headroom, only lists
        /// programs and computes a replacement limit. Then the limit definition decides the rest.
        /// Upper-limit stops with a recalculation. Any other definition runs stage 2 on the event.
        /// No-limit may add stage 3, which reruns on a copy taken before stage 2 and merges the
        /// result back in a final call.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual(

            T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_4_Global_HivunDef,
            double bH_WiseRetUnits_Events_4_25_PercentFromPensiaMinimum,
            double bH_WiseRetUnits_Events_4_PensiatMinimum,
            double bH_WiseRetUnits_Events_4_CurrentKizvaMegulemetPriorToHivun,
            double bH_WiseRetUnits_Events_4_CurrentKizvaShotefetPriorToHivun,
            double bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mukeret,
            double bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mezaka,
            double bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Total,
            double bH_WiseRetUnits_Events_4_ItratAmountHivun,
            double bH_WiseRetUnits_Events_4_TotalKizvaAtStart,
            double bH_WiseRetUnits_Events_4_ItratKizvaLehivun_WithRespectToPensiatMinimum,
            T_BH_WiseRet_ListOfOneCombinationOf_Kizva9aNature_SugKupa bH_WiseRetUnits_Events_4_OrderOfHivunSubjectCombination,
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva)
        {

            // Reused for two separate decisions: whether a second first-phase pass runs, and
            // whether stage 3 runs.
            bool b_Continue;

            // Working copies that the stage calls update through ref, so each stage starts from
            // what the previous one left. The parameters keep the starting values, and the stage-3
            // path reads the original headroom parameter again.
            double Local_ItratKizvaLehivun_Mukeret,
           Local_ItratKizvaLehivun_Mezaka,
           Local_ItratKizvaLehivun_Total,
           Local_ItratAmountHivun,
           Local_ItratKizvaLehivun_WithRespectToPensiatMinimum;

            // Headroom fed to stage 2. It is assigned on both branches of the first test, from the
            // prepared 25-percent value or from a value computed when there is no headroom.
            double temp_CK_25Perc;


            // Four lists of programs available for hivun, split by subject: Mukeret, Mezaka, Total
            // and Other. The same four objects are used by stage 1, the second pass, the
            // no-headroom listing and stage 2.
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsWithAvailableHivun_Mukeret = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsWithAvailableHivun_Mezaka = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsWithAvailableHivun_Total = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsWithAvailableHivun_Other = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();

            // Per-subject change lists. They are passed into the stage-2 preparation and read
            // afterwards by the 25-percent calculation and the stage-3 reductions.
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_ChangeInAllProgramsUsed_Mukeret = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_ChangeInAllProgramsUsed_Mezaka = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_ChangeInAllProgramsUsed_Total = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_ChangeInAllProgramsUsed_Other = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();

            // Per-subject lists filled only under the no-limit definition, reduced before stage 3,
            // and then used as the program lists for the stage-3 rerun.
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsUsed_Mukeret = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsUsed_Mezaka = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsUsed_Total = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro _List_AllProgramsUsed_Other = new T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro();

            // Separate event object. It receives a copy of the real event only under no-limit, and
            // the stage-3 rerun then works on it instead of the real event.
            T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent temp_KayamUsingTagmulimKizvaEvent_1stStage = new T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent();

            // Snapshot list of the event before hivun. It is filled either by the create call
            // below or by the counting loop in the no-headroom branch, and read by the later
            // subtraction, recalculation and final-stage calls.
            T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_CopyOfOriginal = new T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents();



            // The stage calls update these working copies by ref, so the parameters themselves
            // stay at their starting values.
            Local_ItratKizvaLehivun_Mukeret = bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mukeret;
            Local_ItratKizvaLehivun_Mezaka = bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Mezaka;
            Local_ItratKizvaLehivun_Total = bH_WiseRetUnits_Events_4_ItratKizvaLehivun_Total;
            Local_ItratAmountHivun = bH_WiseRetUnits_Events_4_ItratAmountHivun;
            Local_ItratKizvaLehivun_WithRespectToPensiatMinimum = bH_WiseRetUnits_Events_4_ItratKizvaLehivun_WithRespectToPensiatMinimum;


            //Do you have kizva which is higher then the kizva minimum

            if (Local_ItratKizvaLehivun_WithRespectToPensiatMinimum > 0)
            {

                // Called before any stage receives the event, so the snapshot reflects the event
                // before stage 1 changes it.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Create_KizvaMehuvenetBasicData_AccordingTo_KizvaShotefetAtMimushDate
                                                        (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                                        temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_CopyOfOriginal);

                //and getting all programs to stage 1
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations
                                                    (bH_WiseRetUnits_Events_4_Global_HivunDef,
                                                    true,
                                                    ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                                    _List_AllProgramsWithAvailableHivun_Mukeret,
                                                    _List_AllProgramsWithAvailableHivun_Mezaka,
                                                    _List_AllProgramsWithAvailableHivun_Total,
                                                    _List_AllProgramsWithAvailableHivun_Other);



                //take from main combination to stage 1
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_SingleStage
                                      (true,
                                     true,
                                      ref Local_ItratKizvaLehivun_Mukeret,
                                      ref Local_ItratKizvaLehivun_Mezaka,
                                      ref Local_ItratKizvaLehivun_Total,
                                      ref Local_ItratAmountHivun,
                                      ref Local_ItratKizvaLehivun_WithRespectToPensiatMinimum,
                                   _List_AllProgramsWithAvailableHivun_Mukeret,
                                    _List_AllProgramsWithAvailableHivun_Mezaka,
                                    _List_AllProgramsWithAvailableHivun_Total,
                                    _List_AllProgramsWithAvailableHivun_Other,
                                    bH_WiseRetUnits_Events_4_OrderOfHivunSubjectCombination,
                                    ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);


                // The remaining headroom after stage 1 is tested against a 0.0099 tolerance. Only
                // a result the helper accepts sends the leftover into a second pass over the
                // second combination.
                b_Continue = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                                               (Local_ItratKizvaLehivun_WithRespectToPensiatMinimum, 0.0099);
                // The listing call below passes false where stage 1 passed true, and the
                // single-stage call passes false as its second flag, so the second pass lists and
                // uses programs differently from the first.
                if (b_Continue)  //If so we're going to require another stage of hivun
                {

                    // The lists are emptied so the second listing starts from nothing rather than
                    // building on what stage 1 left in them.
                    _List_AllProgramsWithAvailableHivun_Mukeret.Clear();
                    _List_AllProgramsWithAvailableHivun_Mezaka.Clear();
                    _List_AllProgramsWithAvailableHivun_Total.Clear();
                    _List_AllProgramsWithAvailableHivun_Other.Clear();



                    //get all programs which has still hivun..................
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations
                                                         (bH_WiseRetUnits_Events_4_Global_HivunDef,
                                                         false,
                                                         ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                                         _List_AllProgramsWithAvailableHivun_Mukeret,
                                                        _List_AllProgramsWithAvailableHivun_Mezaka,
                                                        _List_AllProgramsWithAvailableHivun_Total,
                                                         _List_AllProgramsWithAvailableHivun_Other);




                    //and what's left take it from the second combination,

                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_SingleStage
                                              (true,
                                              false,
                                              ref Local_ItratKizvaLehivun_Mukeret,
                                              ref Local_ItratKizvaLehivun_Mezaka,
                                              ref Local_ItratKizvaLehivun_Total,
                                              ref Local_ItratAmountHivun,
                                              ref Local_ItratKizvaLehivun_WithRespectToPensiatMinimum,
                                              _List_AllProgramsWithAvailableHivun_Mukeret,
                                              _List_AllProgramsWithAvailableHivun_Mezaka,
                                              _List_AllProgramsWithAvailableHivun_Total,
                                              _List_AllProgramsWithAvailableHivun_Other,
                                              bH_WiseRetUnits_Events_4_OrderOfHivunSubjectCombination,
                                              ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);

                }

                // Runs once stage 1, and any second pass, has finished. It works out the converted
                // kizva from the event as it now stands and the snapshot taken before stage 1.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Calculate_KizvaMehuvenet_BySubstractionOfKizvaShotefetFromOriginalKizva
                               (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_CopyOfOriginal);

                // With headroom, stage 2's limit is simply the 25-percent value from the
                // preparation method.
                temp_CK_25Perc = bH_WiseRetUnits_Events_4_25_PercentFromPensiaMinimum;

            }    //if(ItratKizvaLehivun_WithRespectToPensiatMinimum>0)
            else
            {
                // No hivun runs in this branch. The four available lists are only filled, with
                // flag false, for stage 2 to use.
                BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations
                                    (bH_WiseRetUnits_Events_4_Global_HivunDef,
                                    false,
                                     ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                    _List_AllProgramsWithAvailableHivun_Mukeret,
                                    _List_AllProgramsWithAvailableHivun_Mezaka,
                                    _List_AllProgramsWithAvailableHivun_Total,
                                     _List_AllProgramsWithAvailableHivun_Other);


                // Without headroom above the minimum, stage 2's limit is computed from the
                // starting total, the minimum and the two prior kizva amounts instead of the
                // prepared 25-percent value.
                temp_CK_25Perc = BH_WiseRetUnits_Hivun9a_0.F_BH_WiseRet_CalculateItratKizvaLehivunWhenKizvaShotefetPriorToHivunIsUnderPensiatMinimum
                                       (bH_WiseRetUnits_Events_4_TotalKizvaAtStart,
                                       bH_WiseRetUnits_Events_4_PensiatMinimum,
                                       bH_WiseRetUnits_Events_4_CurrentKizvaMegulemetPriorToHivun,
                                       bH_WiseRetUnits_Events_4_CurrentKizvaShotefetPriorToHivun);




                // Runs zero times when the event has no programs.
                for (int i = 0; i <= ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {
                    if (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram !=
                                                        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaLoMeshalemetLeKizva)
                    {
                        // Gives the snapshot one entry for each program other than
                        // Lt_KupaLoMeshalemetLeKizva, in place of the data the create call
                        // supplies in the headroom branch.
                        temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_CopyOfOriginal.AddOne();
                    }
                }

            }


            // Assigned only in the non-upper-limit branch, and read only on the stage-3 path
            // inside it.
            double temp_Local_ItratKizvaLehivun_Mukeret;
            double temp_Local_ItratKizvaLehivun_Mezaka;
            double temp_Local_ItratKizvaLehivun_Total;
            double temp_Local_ItratAmountHivun;


            // The upper-limit definition ends the work after phase one with a recalculation over
            // the main period only. Stage 2, stage 3 and temp_CK_25Perc are not used on this path.
            if (bH_WiseRetUnits_Events_4_Global_HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits ==
                                                               Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun)
            {


                // Receives only the event, so the snapshot list built earlier plays no part in
                // this path.
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateLt_MainHivunOptionRequest_And_HivunPercent_AllPrograms_OnlyForMainTkufatHivun
                                                                          (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);



            }
            else
            {



                // Captures the working limits before stage 2 lowers them by ref. The stage-3 path
                // starts from these phase-one values, reduced by stage 2's recorded changes,
                // rather than from what stage 2 leaves.
                temp_Local_ItratKizvaLehivun_Mukeret = Local_ItratKizvaLehivun_Mukeret;
                temp_Local_ItratKizvaLehivun_Mezaka = Local_ItratKizvaLehivun_Mezaka;
                temp_Local_ItratKizvaLehivun_Total = Local_ItratKizvaLehivun_Total;
                temp_Local_ItratAmountHivun = Local_ItratAmountHivun;


                if (bH_WiseRetUnits_Events_4_Global_HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits ==
                                                                Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit)
                {
                    // Lists programs with flag true into the separate used lists, before stage 2
                    // changes the event. Stage 3 later reduces these lists and reruns over them.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations
                                 (bH_WiseRetUnits_Events_4_Global_HivunDef,
                                 true,
                                 ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                 _List_AllProgramsUsed_Mukeret,
                                 _List_AllProgramsUsed_Mezaka,
                                 _List_AllProgramsUsed_Total,
                                 _List_AllProgramsUsed_Other);


                    // Copies the event before stage 2 touches it. Stage 3 reruns on this copy,
                    // which keeps the pre-stage-2 state. Under any other definition the copy stays
                    // as constructed, but stage 3 also requires no-limit, so it is always filled
                    // whenever it is used.
                    temp_KayamUsingTagmulimKizvaEvent_1stStage.CopyFrom(ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);

                }


                // Second snapshot list, taken from the event after phase one and before stage 2.
                // The subtraction after stage 2 and every final recalculation read it.
                T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_WithHivun = new T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents();

                // Must precede stage 2 so the snapshot holds the event before stage 2 changes it.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Create_KizvaMehuvenetBasicData_AccordingTo_KizvaShotefetAtMimushDate
                                                           (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                                           temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_WithHivun);


                // Passes the available lists, as last filled in phase one, together with the empty
                // change lists. The stage-2 call that follows reuses the same available lists and
                // takes temp_CK_25Perc, not the headroom over the minimum, as its limit.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Prepare_ProgramsUsedInStage_2_PriorTo25Percent_HivunStage
                                                               (_List_AllProgramsWithAvailableHivun_Mukeret,
                                                               _List_AllProgramsWithAvailableHivun_Mezaka,
                                                               _List_AllProgramsWithAvailableHivun_Total,
                                                               _List_AllProgramsWithAvailableHivun_Other,
                                                               _List_ChangeInAllProgramsUsed_Mukeret,
                                                               _List_ChangeInAllProgramsUsed_Mezaka,
                                                               _List_ChangeInAllProgramsUsed_Total,
                                                               _List_ChangeInAllProgramsUsed_Other);



                //This section builds an item 2 in history
                //Stage 2

                BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_SingleStage
                                      (true,
                                            false, //has to be false - because to be working direcly with ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva
                                      ref Local_ItratKizvaLehivun_Mukeret,
                                      ref Local_ItratKizvaLehivun_Mezaka,
                                      ref Local_ItratKizvaLehivun_Total,
                                      ref Local_ItratAmountHivun,
                                      ref temp_CK_25Perc,
                                      _List_AllProgramsWithAvailableHivun_Mukeret,
                                      _List_AllProgramsWithAvailableHivun_Mezaka,
                                      _List_AllProgramsWithAvailableHivun_Total,
                                      _List_AllProgramsWithAvailableHivun_Other,
                                       bH_WiseRetUnits_Events_4_OrderOfHivunSubjectCombination,
                                      ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);



                //Intermediate Work to prepare for Stage 3
                //Since the note at 25to30percent is not yet incoroprated in stage 2, we have
                //to create another note, which has its relevant HivunAmount Series Extracted From Stage 2
                //and it has there MeyKizva from a new T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents,
                //created for the stage 2
                //we will use this in stage 3.................


                BH_WiseRetUnits_Events_1.P_BH_WiseRet_CalculateKizvaMehuvenetIn_25Percent_HivunStage
                                                    (_List_AllProgramsWithAvailableHivun_Mukeret,
                                                     _List_AllProgramsWithAvailableHivun_Mezaka,
                                                     _List_AllProgramsWithAvailableHivun_Total,
                                                     _List_AllProgramsWithAvailableHivun_Other,
                                            _List_ChangeInAllProgramsUsed_Mukeret,
                                            _List_ChangeInAllProgramsUsed_Mezaka,
                                            _List_ChangeInAllProgramsUsed_Total,
                                           _List_ChangeInAllProgramsUsed_Other);

                // Runs after stage 2 and the 25-percent calculation, working from the event as
                // stage 2 left it and the snapshot taken just before stage 2.
                BH_WiseRetUnits_Events_0.P_BH_WiseRet_Calculate_KizvaMehuvenet_BySubstractionOfKizvaShotefetFromOriginalKizva
                                   (ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
                                   temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_WithHivun);




                //Stage 3
                b_Continue = BH_CommonUnits_General_1.F_BH_AreAllParametersGreaterThenEpsilon_2_Parameters
                                                          (0.0099, Local_ItratKizvaLehivun_Total,
                                                             Local_ItratAmountHivun)
                                                             &&
                                                             bH_WiseRetUnits_Events_4_Global_HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits ==
                                                                 Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_NoLimit;


                // Stage 3 runs only if the helper accepts both the remaining total limit and the
                // remaining amount against 0.0099, and the definition is no-limit. Otherwise a
                // single recalculation over both periods finishes with the two snapshot lists.
                if (!b_Continue)
                {
                    // Both snapshots are complete here: the original from phase one and the one
                    // taken before stage 2.
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CalculateLt_MainHivunOptionRequest_And_HivunPercent_AllPrograms_MainTkufatHivun_And_5Years
                                                                                                (temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_CopyOfOriginal,
                                                                                                 temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_WithHivun,
                                                                                              ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);




                }
                else
                {
                    // Starting value for stage 3. It is passed into the rerun in the headroom
                    // slot.
                    double temp_KizvaShotefetPriorTo30PlusPercent;


                   

                    // Uses the original headroom parameter, not the working copy. Starting total
                    // 1200 with headroom 200 gives 1000. With headroom 150 it gives 1050. With
                    // zero headroom it stays at the full starting total.
                    temp_KizvaShotefetPriorTo30PlusPercent = bH_WiseRetUnits_Events_4_TotalKizvaAtStart -
                                                                     bH_WiseRetUnits_Events_4_ItratKizvaLehivun_WithRespectToPensiatMinimum;




                    // Lowers the stage-3 starting value and the four phase-one limits snapshotted
                    // earlier, by ref, according to the changes recorded around stage 2.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_ReduceKizvaMehuvenet_And_HivunAmount_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3

                                           (_List_ChangeInAllProgramsUsed_Mukeret,
                                           _List_ChangeInAllProgramsUsed_Mezaka,
                                           _List_ChangeInAllProgramsUsed_Total,
                                           _List_ChangeInAllProgramsUsed_Other,

                                           ref temp_KizvaShotefetPriorTo30PlusPercent,
                                           ref temp_Local_ItratKizvaLehivun_Mukeret,
                                           ref temp_Local_ItratKizvaLehivun_Mezaka,
                                           ref temp_Local_ItratKizvaLehivun_Total,
                                           ref temp_Local_ItratAmountHivun);




                    // Then the update call adjusts the pre-stage-2 copy by the same recorded
                    // changes. After that the rerun applies hivun to that copy with flags false
                    // and true, the reduced limits, and the starting value from above as its
                    // headroom, so this rerun works on the copy rather than on the event itself.
                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_ReduceProgramsWithAvailableHivun_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3
                                                (_List_ChangeInAllProgramsUsed_Mukeret,
                                                _List_ChangeInAllProgramsUsed_Mezaka,
                                                _List_ChangeInAllProgramsUsed_Total,
                                               _List_ChangeInAllProgramsUsed_Other,
                                                _List_AllProgramsUsed_Mukeret,
                                                _List_AllProgramsUsed_Mezaka,
                                                _List_AllProgramsUsed_Total,
                                               _List_AllProgramsUsed_Other);


                    //Prepare for Stage 3

                    BH_WiseRetUnits_Events_1.P_BH_WiseRet_UpdateProgramKayamUsingTagmulimKizva_LocalForStage_3_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3
                                                 (_List_ChangeInAllProgramsUsed_Mukeret,
                                                _List_ChangeInAllProgramsUsed_Mezaka,
                                                  _List_ChangeInAllProgramsUsed_Total,
                                                 _List_ChangeInAllProgramsUsed_Other,
                                                  temp_KayamUsingTagmulimKizvaEvent_1stStage);



                    //................................Run Hivun Part Stage 4 final final -Rerun...........................
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_SingleStage
                                            (false,
                                                true,
                                                 ref temp_Local_ItratKizvaLehivun_Mukeret,
                                                 ref temp_Local_ItratKizvaLehivun_Mezaka,
                                                 ref temp_Local_ItratKizvaLehivun_Total,
                                                 ref temp_Local_ItratAmountHivun,
                                                 ref temp_KizvaShotefetPriorTo30PlusPercent,
                                                 _List_AllProgramsUsed_Mukeret,
                                                 _List_AllProgramsUsed_Mezaka,
                                                 _List_AllProgramsUsed_Total,
                                                 _List_AllProgramsUsed_Other,
                                                 bH_WiseRetUnits_Events_4_OrderOfHivunSubjectCombination,
                                                 temp_KayamUsingTagmulimKizvaEvent_1stStage);




                    ////............Recalc totalMehuvenet - and interim KizvaMehuvenetSheloKadim
                    T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_SheloKadim = new T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents();

                    // Builds a third snapshot list from the rerun copy and the two earlier
                    // snapshots, as input to the final stage.
                    BH_WiseRetUnits_Events_0.P_BH_WiseRet_Create_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage
                                           (temp_KayamUsingTagmulimKizvaEvent_1stStage,
                                           temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_CopyOfOriginal,
                                           temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_WithHivun,
                                           temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_SheloKadim);


                    // On the stage-3 path, the real event is passed only to this final call. The
                    // results of stage 2 and of the rerun on the copy reach the event together,
                    // through the three snapshots and the copy.
                    BH_WiseRetUnits_Events_3.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_AccordingToCentralDesicionRegardigAllProgramKayam_Hivun_Actual_FinalStage
                                                      (temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_CopyOfOriginal,
                                                      temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_WithHivun,
                                                      temp_Hivun9a_ListOfOneKizva9aBasicFullComponents_SheloKadim,
                                                      temp_KayamUsingTagmulimKizvaEvent_1stStage,
                                                      ref_bH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva);



                }





            }   //else for if(bH_WiseRetUnits_Events_4_Global_HivunDef.Lt_PensiatMinimumDefinitionForHivunLimits ==
                //                                Tlt_BH_WiseRest_PensiatMinimumDefinitionForHivunLimits.Lt_PensiatMinimumIsUpperLimitForHivun)







        }


    }
}
