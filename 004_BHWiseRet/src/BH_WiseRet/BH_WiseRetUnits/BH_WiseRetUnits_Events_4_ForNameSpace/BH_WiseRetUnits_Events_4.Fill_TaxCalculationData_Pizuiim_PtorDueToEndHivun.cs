/*
 * Four static entry points pass work to helpers in BH_WiseRetUnits_Events_1, _2 and _3, and they
 * keep no state of their own. Two of them walk a program list and give each element, together with
 * the same shared calculation inputs, to a one-program routine in Events_3. A third picks a Hivun
 * percent according to whether the case is Mezaka or Mukeret, then runs the single-period Ptor
 * update for the five-year period and, when requested, again for the requested period. The fourth
 * builds the Pensioni Pizuiim tax data in a fixed order: reset, fill from each source, snapshot,
 * optional unification, Leshiurin fill, and a final stage on both the united result and the
 * snapshot.
 */
using System;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;

using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;

using BH_Common.BH_CommonClassesAndTypes;
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_CommDat = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// Applies the per-program TagmulimHon calculation to every entry of the event's Data list,
        /// passing the same eight shared inputs to each entry.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram(
            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , DateTime BH_WiseRetUnits_Events_4_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
            , T_BH_AnonaDef BH_WiseRetUnits_Events_4_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_4_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_4_NetunimHishuviim
            , T_BH_PersonalDetails BH_WiseRetUnits_Events_4_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva

            , T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent ref_BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon)

        {
            // The bound is Count - 1 with <=, so the loop runs exactly Count times; an empty Data
            // list makes the method do nothing.
            for (int i = 0; i <= ref_BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data.Count - 1; i++)
            {
                // Only the element at index i changes between calls; all other arguments are the
                // caller's objects, passed unchanged on every iteration.
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimHon_AccordingToSpecificProgram_OneProgram(

                     BH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , BH_WiseRetUnits_Events_4_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate
                    , BH_WiseRetUnits_Events_4_ExternalAnonaProgram
                    , BH_WiseRetUnits_Events_4_ExternalKizvaProgram_ForKizvaMukeret
                    , BH_WiseRetUnits_Events_4_NetunimHishuviim
                    , BH_WiseRetUnits_Events_4_PersonalDetails
                    , BH_WiseRetUnits_Events_4_Requested_Lt_KizvaOption
                    , BH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva

                    , ref_BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data[i]);
            }

        }




        /// <summary>
        /// Uses the same fan-out pattern as the TagmulimHon method, but for KerenHishtalmut
        /// programs, calling the Events_3 one-program routine for each Data entry.
        /// </summary>
        public static void P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram(

            T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation BH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
            , DateTime BH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate

            , T_BH_AnonaDef BH_WiseRetUnits_Events_4_ExternalAnonaProgram
            , T_BH_DestinationForKupaLoMeshalemetLekizva BH_WiseRetUnits_Events_4_ExternalKizvaProgram_ForKizvaMukeret
            , T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Events_4_NetunimHishuviim
            , T_BH_PersonalDetails BH_WiseRetUnits_Events_4_PersonalDetails
            , Tlt_BH_AllProgramsKizvaOption BH_WiseRetUnits_Events_4_RequestedKizvaOptionForMimushNehesFinancyAsKizva
            , T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun BH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva

            , T_BH_WiseRet_ProgramKayamMimushKerenHishtalmutEvent ref_BH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut
            )

        {
            // For a list of three programs, i takes the values 0, 1 and 2, and the Events_3
            // routine is called three times in list order.
            for (int i = 0; i <= ref_BH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut.Data.Count - 1; i++)
            {

                // The requested Kizva option for MimushNehesFinancyAsKizva is passed as the Kizva
                // option for every program in the list.
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_MimushKerenHishtalmut_Calculate_AccordingToSpecificProgram_OneProgram(

                     BH_WiseRetUnits_Events_4_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation
                    , BH_WiseRetUnits_Events_4_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate

                    , BH_WiseRetUnits_Events_4_ExternalAnonaProgram
                    , BH_WiseRetUnits_Events_4_ExternalKizvaProgram_ForKizvaMukeret
                    , BH_WiseRetUnits_Events_4_NetunimHishuviim
                    , BH_WiseRetUnits_Events_4_PersonalDetails
                    , BH_WiseRetUnits_Events_4_RequestedKizvaOptionForMimushNehesFinancyAsKizva
                    , BH_WiseRetUnits_Events_4_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva

                    , ref_BH_WiseRetUnits_Events_4_ProgramKayamUsingKerenHishtalmut.Data[i]
                    );
            }
        }


        /// <summary>
        /// Updates the Ptor request for the end of a Hivun period by calling the Events_3
        /// single-period routine up to twice: first with the five-year percent and period, then
        /// with the requested-period percent and period.
        /// </summary>
        public static void P_BH_WiseRet_Update_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_DueToEndHivun(

            string BH_WiseRetUnits_Events_4_EndHivunDateString_Suffix
            , DateTime BH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate

            , bool BH_WiseRetUnits_Events_4_IsMezaka
            , DateTime BH_WiseRetUnits_Events_4_NumDt_MimushDate_ReadOnly
            , double BH_WiseRetUnits_Events_4_NumDb_KizvaMegulemetAtMimushDate
            , T_BH_WiseRet_UsingTagmulimKizvaHivunDef BH_WiseRetUnits_Events_4_HivunDef

            , T_BH_WiseRet_ListOfOne_ItratHonPturaAndRelated_Kelet BH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated
            , T_BH_ProgramGeneralDetailsForMeshihatKsafim BH_WiseRetUnits_Events_4_ProgramGeneralDetails

            , T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_BH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData
            )
        {
            // Holds the chosen percent for the first call, and is then overwritten for the second
            // call, so each call sees only its own value.
            double NumDb_Hivun;

            // When the main option is Lt_DoNotMakeHivun, neither call is made and the request
            // object is left exactly as it was passed in.
            if (BH_WiseRetUnits_Events_4_HivunDef.Lt_MainHivunOptionRequest !=

                Tlt_BH_WiseRest_MainHivunOptionRequest.Lt_DoNotMakeHivun)
            {
                // IsMezaka decides which of the two percent fields is read, and it is also passed
                // on to the single-period routine.
                if (BH_WiseRetUnits_Events_4_IsMezaka)
                {
                    // Reads the Mezaka percent for the up-to-25-percent, five-year case.
                    NumDb_Hivun = BH_WiseRetUnits_Events_4_HivunDef.NumDb_Hivun_MezakaPercent_UpTo_25Percent_To_5years;
                }
                else
                {
                    // In the not-Mezaka case, the Mukeret counterpart of the five-year percent is
                    // used instead.
                    NumDb_Hivun = BH_WiseRetUnits_Events_4_HivunDef.NumDb_Hivun_MukeretPercent_UpTo_25Percent_To_5years;
                }

                // A percent of zero or below skips the five-year call but does not stop the
                // requested-period check that follows.
                if (NumDb_Hivun> 0)
                {
                    // The five-year call uses
                    // NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly as its period.
                    BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Update_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_DueToEndHivun_SingleTkufatHivun(

                        BH_WiseRetUnits_Events_4_EndHivunDateString_Suffix
                        , BH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate

                        , BH_WiseRetUnits_Events_4_IsMezaka
                        , BH_WiseRetUnits_Events_4_NumDt_MimushDate_ReadOnly
                        , BH_WiseRetUnits_Events_4_NumDb_KizvaMegulemetAtMimushDate
                        , NumDb_Hivun
                        , BH_WiseRetUnits_Events_4_HivunDef.NumInt_5_YearsPeriod_ActualTkufatHivunInYears_ReadOnly
                        , BH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated
                        , BH_WiseRetUnits_Events_4_ProgramGeneralDetails

                        , ref_BH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData);
                }

                // This second pass runs only when Lt_TkufatHivun is
                // Lt_AccordingToRequestedTkufatHivun, and its outcome does not depend on whether
                // the first call ran.
                if (BH_WiseRetUnits_Events_4_HivunDef.Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_AccordingToRequestedTkufatHivun)
                {
                    // The Mezaka or Mukeret choice is repeated here because the requested-period
                    // percents are held in separate fields.
                    if (BH_WiseRetUnits_Events_4_IsMezaka)
                    {
                        // For example, with IsMezaka true, a five-year percent of 25 and a
                        // requested-period percent of 0, only the first call is made.
                        NumDb_Hivun = BH_WiseRetUnits_Events_4_HivunDef.NumDb_Hivun_MezakaPercent_AccordingToRequiredTkufatHivun;
                    }
                    else
                    {
                        // In the not-Mezaka case, the Mukeret percent for the requested period is
                        // used.
                        NumDb_Hivun = BH_WiseRetUnits_Events_4_HivunDef.NumDb_Hivun_MukeretPercent_AccordingToRequiredTkufatHivun;
                    }

                    // As in the first pass, a percent of zero or below skips the call.
                    if (NumDb_Hivun > 0)
                    {
                        // Both calls receive the same request object, so the second call works on
                        // whatever the first call left in it; this call uses NumInt_HivunPeriod as
                        // its period.
                        BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Update_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012_DueToEndHivun_SingleTkufatHivun(

                            BH_WiseRetUnits_Events_4_EndHivunDateString_Suffix
                                , BH_WiseRetUnits_Events_4_NumDt_RequestedDateOfCalculationDate

                            , BH_WiseRetUnits_Events_4_IsMezaka
                            , BH_WiseRetUnits_Events_4_NumDt_MimushDate_ReadOnly
                            , BH_WiseRetUnits_Events_4_NumDb_KizvaMegulemetAtMimushDate
                            , NumDb_Hivun
                            , BH_WiseRetUnits_Events_4_HivunDef.NumInt_HivunPeriod
                            , BH_WiseRetUnits_Events_4_FutureItratHonPturaAndRelated
                            , BH_WiseRetUnits_Events_4_ProgramGeneralDetails
                            , ref_BH_WiseRetUnits_Events_4_DetailedPtorRequest_PreliminaryData);
                    }
                }
            }
        }


        /// <summary>
        /// Builds the Pensioni Pizuiim tax calculation data into ref_..._Pizuiim and a copy into
        /// ref_..._Pizuiim_PriorToAnyUnification. The order of the steps matters: the copy has to
        /// be taken after the five source fills and before unification.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim(

            DateTime BH_WiseRetUnits_Events_4_DateKovea
            , Tlt_BH_WiseRest_InstructionEventMajorOption BH_WiseRetUnits_Events_4_InstructionEventMajorOption

            , double BH_WiseRetUnits_Events_4_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit
            , double BH_WiseRetUnits_Events_4_Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon

            , T_BH_WiseRet_ListOfOneManakPrishaMekupaMerkazitDetails BH_WiseRetUnits_Events_4_ListOfOneManakPrishaMekupaMerkazitDetails

            , T_BH_WiseRet_ProgramKayamWithPizuiimHon BH_WiseRetUnits_Events_4_ProgramKayamWithPizuiimHon
            , T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot BH_WiseRetUnits_Events_4_ProgramKayamWithPizuiim_MaanakShanimOdfot
            , T_BH_WiseRet_ProgramKayamRezefKizvaEvent BH_WiseRetUnits_Events_4_ProgramKayamRezefKizva

            , T_BH_WiseRet_ProgramKayamRezefKizvaEvent BH_WiseRetUnits_Events_4_ProgramKayamUnderRezefPizuiimWithoutRezefKizva

            , T_BH_WiseRet_ManakPizuimmLeshiurin BH_WiseRetUnits_Events_4_Sorted_ManakPizuimmLeshiurin
            , T_BH_OneMezahehMaavid BH_WiseRetUnits_Events_4_MezahehMaavid
            , T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Events_4_DetailedPtorRequest

            , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_BH_WiseRetUnits_Events_4_Pizuiim

            , T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Pizuiim ref_BH_WiseRetUnits_Events_4_Pizuiim_PriorToAnyUnification

            )
        {
            // Only the main result is reset here; the snapshot object is not reset, and it is
            // filled later by CopyFrom.
            ref_BH_WiseRetUnits_Events_4_Pizuiim.Reset();

            // Adds the Mezuman part, passing the total without Leshiurin and KupaMerkazit amounts
            // together with the part of that total that is ManakKohotHabitahon.
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_Mezuman(
                 BH_WiseRetUnits_Events_4_DateKovea
                , BH_WiseRetUnits_Events_4_NumDb_ManakMezumanWithoutManakLeshiurin_And_KupaMerkazit
                , BH_WiseRetUnits_Events_4_Aux_NumDb_PartOfTotalMezumanWhichIsManakKohotHabitahon
                , BH_WiseRetUnits_Events_4_MezahehMaavid
                    , ref_BH_WiseRetUnits_Events_4_Pizuiim);
            // Adds the KupaMerkazit part from the KupaMerkazit details list, using the same
            // DateKovea and MezahehMaavid.
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_KupaMerkazit(
                BH_WiseRetUnits_Events_4_DateKovea
                , BH_WiseRetUnits_Events_4_ListOfOneManakPrishaMekupaMerkazitDetails
                , BH_WiseRetUnits_Events_4_MezahehMaavid

                , ref_BH_WiseRetUnits_Events_4_Pizuiim);

            // A single Events_2 call handles both RezefKizva programs and RezefPizuiim programs
            // without RezefKizva.
            BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamRezefKizva_And_RezefPizuiimWithoutRezefKizva(

                    BH_WiseRetUnits_Events_4_DateKovea
                    , BH_WiseRetUnits_Events_4_ProgramKayamRezefKizva

                    , BH_WiseRetUnits_Events_4_ProgramKayamUnderRezefPizuiimWithoutRezefKizva


                    , ref_BH_WiseRetUnits_Events_4_Pizuiim);

            // Adds the part from the ProgramKayam with Pizuiim Hon.
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamWithPizuiimHon(
                BH_WiseRetUnits_Events_4_DateKovea
                , BH_WiseRetUnits_Events_4_ProgramKayamWithPizuiimHon
                , BH_WiseRetUnits_Events_4_MezahehMaavid

                    , ref_BH_WiseRetUnits_Events_4_Pizuiim);

            // This is the last source fill before the snapshot, and it adds the MaanakShanimOdfot
            // part.
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_ProgramKayamWithPizuiim_MaanakShanimOdfot(
                BH_WiseRetUnits_Events_4_DateKovea
                , BH_WiseRetUnits_Events_4_ProgramKayamWithPizuiim_MaanakShanimOdfot
                , BH_WiseRetUnits_Events_4_MezahehMaavid

                    , ref_BH_WiseRetUnits_Events_4_Pizuiim);

            //Prior to any unification (yihudim)
            ref_BH_WiseRetUnits_Events_4_Pizuiim_PriorToAnyUnification.CopyFrom(ref_BH_WiseRetUnits_Events_4_Pizuiim);


           

            // Counts how many of three program sources are active: Hon, RezefKizva, and
            // RezefPizuiim without RezefKizva. The MaanakShanimOdfot source is not included in
            // this count.
            int NumInt_SumProgHon_KerenRezef_RezefMaanak = 0;

            // Each source adds one to the count only when its Lt_IsActive equals
            // Tlt_BH_Bool.Lt_True.
            if (BH_WiseRetUnits_Events_4_ProgramKayamWithPizuiimHon.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                NumInt_SumProgHon_KerenRezef_RezefMaanak++;
            }
            // The RezefKizva program adds one when active.
            if( BH_WiseRetUnits_Events_4_ProgramKayamRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                NumInt_SumProgHon_KerenRezef_RezefMaanak++;
            }

            // The RezefPizuiim-without-RezefKizva program adds one when active.
            if (BH_WiseRetUnits_Events_4_ProgramKayamUnderRezefPizuiimWithoutRezefKizva.Lt_IsActive == Tlt_BH_Bool.Lt_True)
            {
                NumInt_SumProgHon_KerenRezef_RezefMaanak++;
            }

            // Unification runs only when at least two of the three sources are active. For
            // example, active Hon and RezefPizuiim with inactive RezefKizva gives 2, so
            // unification runs, while a single active source gives 1 and it is skipped.
            if(NumInt_SumProgHon_KerenRezef_RezefMaanak>1)
            {
                // Unification works on the main result only; the snapshot keeps the entries as
                // they were before this step, and the major instruction option is passed through
                // to the unification routine.
                BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_UniteIdenticalPrograms(

                    BH_WiseRetUnits_Events_4_InstructionEventMajorOption
                    , ref_BH_WiseRetUnits_Events_4_Pizuiim);
            }


            // The Leshiurin fill comes after the snapshot and after unification, so it has to be
            // applied to the main result here and to the snapshot in the next call. Its entries
            // are never part of the unification.
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_Sorted_ManakPizuimmLeshiurin(
                     BH_WiseRetUnits_Events_4_Sorted_ManakPizuimmLeshiurin
                    , BH_WiseRetUnits_Events_4_MezahehMaavid

                    , ref_BH_WiseRetUnits_Events_4_Pizuiim);

            //Inside one Paper - Pensioni pizuiim must be arranged by priority
            BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_Sorted_ManakPizuimmLeshiurin(
                    BH_WiseRetUnits_Events_4_Sorted_ManakPizuimmLeshiurin
                    , BH_WiseRetUnits_Events_4_MezahehMaavid

                    , ref_BH_WiseRetUnits_Events_4_Pizuiim_PriorToAnyUnification);


            // After all process to Pensioni pizuiim has beed done - we will update the detailed data of what has beed used = list of each prog and its paymemts on Kizva and Hivun

            //Final Operations - Determine if each program has Pizuim at all - and determine various issue regarding pizuim for maanak - to be fitted in PtorOnKizva report

            //===For : Pensioni Pizuiim=====================================
            BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage(
                false
                , BH_WiseRetUnits_Events_4_DetailedPtorRequest

                , ref_BH_WiseRetUnits_Events_4_Pizuiim);

            //===For : Pensioni Pizuiim Prior To Any Unification=====================================
            BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Pizuiim_FinalStage(
                true
                , BH_WiseRetUnits_Events_4_DetailedPtorRequest

                , ref_BH_WiseRetUnits_Events_4_Pizuiim_PriorToAnyUnification);
        }









    }
}
