/*
 * Sets display flags, fills pre-event pension data, builds a list of programs that can still be
 * capitalized, sums the maximum amounts that can be converted, and matches withdrawal records to
 * detailed exemption requests by date. The methods share no fields. Each one reads its arguments
 * and writes into the objects or ref totals it is handed, so the caller controls the order of
 * calls. Positivity is always tested with
 * BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon, using
 * either 0.00999999 or 0.0099 as the threshold. The per-pair work of the two date-matching methods
 * is handed to BH_WiseRetUnits_Events_0.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Pensia_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Resets the detail-visibility flags of one exemption item, then sets four request flags
        /// from pre-calculated amounts. Each flag follows the same inverted pattern: an amount the
        /// epsilon helper judges positive sets the flag to Lt_No, and any other amount sets it to
        /// Lt_Yes. Nothing is returned; every change is written into the passed object.
        /// </summary>
        public static void P_BH_WiseRet_Actual_Execute_SimpleGuiLevel_Or_NotSimleGuiLevel_TagmulimAndKizvaEventForAzivatAvodaEvent_AfterEnterData_Set_Aux_Lt_Show_SingleItem
        (
            bool bH_WiseRetUnits_Events_1_IsGlobal,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun
        )
        {
            double
                L_NumDb_KizvaShovetForAll;

            bool
                L_IsPositive;

            // Aux_Lt_ShowProgramDetails is only cleared for a non-global call. In the global case
            // it keeps whatever value it already had.
            if (!bH_WiseRetUnits_Events_1_IsGlobal)
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Aux_Lt_ShowProgramDetails = Tlt_BH_Bool.Lt_No;
            }

            // These three detail flags are cleared on every call, whatever the global argument is.
            ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Aux_Lt_ShowDetails = Tlt_BH_Bool.Lt_No;
            ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Aux_Lt_ShowOtherReadOnlyDetails = Tlt_BH_Bool.Lt_No;
            ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Aux_Lt_ShowFunctionalDetails = Tlt_BH_Bool.Lt_No;

            // The threshold 0.00999999 lets amounts just under one hundredth fail the positivity
            // test. So a remaining amount of 0.005 counts as not positive and turns
            // Aux_Lt_ShowKizva to Lt_Yes.
            L_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.PreEventCalculatedData_ReadOnly.NumDb_Amount_KizvaShotefetMezaka, 0.00999999);

            if (L_IsPositive)
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowKizva = Tlt_BH_Bool.Lt_No;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowKizva = Tlt_BH_Bool.Lt_Yes;
            }

            // The capitalization flag is judged on the sum of both parts, not on each part alone.
            // For example, Mukeret 0 plus Mezaka 120 gives 120, which is positive, so
            // Aux_Lt_ShowHivun becomes Lt_No.
            L_NumDb_KizvaShovetForAll = ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mukeret +
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.PreEventCalculatedData_ReadOnly.NumDb_HivunKadinAmount_Mezaka;

            L_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_KizvaShovetForAll, 0.00999999);

            if (L_IsPositive)
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowHivun = Tlt_BH_Bool.Lt_No;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowHivun = Tlt_BH_Bool.Lt_Yes;
            }


            // Same pattern for the maximum exempt severance amount: a positive value sets
            // Aux_Lt_ShowManakPizuiim to Lt_No.
            L_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount, 0.00999999);

            if (L_IsPositive)
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowManakPizuiim = Tlt_BH_Bool.Lt_No;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowManakPizuiim = Tlt_BH_Bool.Lt_Yes;
            }

            // This uses the separate maximum tied to withdrawals from a continuous pension, and it
            // drives its own flag independently of the check above.
            L_IsPositive = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.PreEventCalculatedData_ReadOnly.NumDb_MaxManakPizuiimPaturAmount_HarataFromRezefkizva, 0.00999999);

            if (L_IsPositive)
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva = Tlt_BH_Bool.Lt_No;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_1_One_PtorOnManakPizuiimOnKizvaAndHivun.Request.Aux_Lt_ShowManakPizuiim_HarataFromRezefkizva = Tlt_BH_Bool.Lt_Yes;
            }


        }

        /// <summary>
        /// Fills the pre-event data of one veteran or budgetary pension program. The total pension
        /// argument is copied unchanged into NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly. Birth and
        /// sex are used only to derive the date field.
        /// </summary>
        public static void P_BH_WiseRet_CalculateUsingTagmulimKizva2012Event_PreEventCalculatedData_KizvaotDetails_OneProgram_PensiaVatikaBahesder_Or_Takzivit
        (
            DateTime bH_WiseRetUnits_Events_1_Birth,
            Tlt_BH_Sex bH_WiseRetUnits_Events_1_Sex,
            double bH_WiseRetUnits_Events_1_TotalPensiaZvura_VatikaBahesder_Or_Takzivit,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_PensiaVatikaBahesder_Or_Takzivit_PreEventCalculatedData ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit
        )
        {
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDb_KizvaMezakaAtDateKizvatZikna_ReadOnly = bH_WiseRetUnits_Events_1_TotalPensiaZvura_VatikaBahesder_Or_Takzivit;
            // The date is produced by the shared pension helper from birth date and sex. This
            // method adds no arithmetic of its own.
            ref_bH_WiseRetUnits_Events_1_PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.NumDt_DateOfGilKizvatZikna_ReadOnly = BH_CommonUnits_Pensia_4.F_BH_PensiaVatikaBahesder_CalculateDateOfGilKizvatZikna(bH_WiseRetUnits_Events_1_Birth, bH_WiseRetUnits_Events_1_Sex);
        }

        /// <summary>
        /// Decides whether one program joins the list of programs available for capitalization, and
        /// if it does, appends an entry. The entry is added only when the program's period
        /// qualifies, the remaining convertible pension is positive at threshold 0.0099, and the
        /// chosen coefficient is positive. When any test fails, the list is left untouched.
        /// </summary>
        public static void P_BH_WiseRet_ProgramKayamUsingTagmulimKizva_CraeteListOfProgramsAvailableToHivun_DivededIntoCombinations_SingleCombination
        (
            bool bH_WiseRetUnits_Events_1_TkufatHivunToBeUsedIsMoreThen5_YearsPeriod,
            double bH_WiseRetUnits_Events_1_HivunDef_Aux_NumDb_MaxKizvaThatCanBeMehuvenet, 
            double bH_WiseRetUnits_Events_1_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate, 
            double bH_WiseRetUnits_Events_1_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate, 
            Tlt_BH_TkufatHivun bH_WiseRetUnits_Events_1_HivunDef_Lt_TkufatHivun, 
            int bH_WiseRetUnits_Events_1_HivunDef_NumInt_HivunPeriod, 
            double bH_WiseRetUnits_Events_1_HivunDef_NumDb_MekademHivun, 
            double bH_WiseRetUnits_Events_1_HivunDef_NumDb_5_YearsPeriod_MekademHivun, 
            int bH_WiseRetUnits_Events_1_progIndex,
            T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun
        )
        {
            double 
                L_NumDb_ItratKizvaThatCanBeMehuvenet,
                L_NumDb_MekademHivun;

            int
                L_NumInt_Itvseg;

            bool
                L_TkufatHivunIsUpToHivunMaxKizvaThatCanBeMehuvenetAmount,
                L_IsPositive_15,
                L_IsPositive_16;



            // The flag picks which coefficient gates the entry. The requested-period coefficient
            // is used when the flag is set; the 5-year coefficient is used otherwise.
            if (bH_WiseRetUnits_Events_1_TkufatHivunToBeUsedIsMoreThen5_YearsPeriod)
            {
                L_NumDb_MekademHivun = bH_WiseRetUnits_Events_1_HivunDef_NumDb_MekademHivun;

                if (bH_WiseRetUnits_Events_1_HivunDef_Lt_TkufatHivun == Tlt_BH_TkufatHivun.Lt_Year)
                {
                    L_TkufatHivunIsUpToHivunMaxKizvaThatCanBeMehuvenetAmount = true;
                }
                else
                {
                    // For a period not measured in Lt_Year units, only a period above 5 qualifies.
                    // A period of exactly 5, or less, leaves the program out of the list.
                    if (bH_WiseRetUnits_Events_1_HivunDef_NumInt_HivunPeriod > 5)
                    {
                        L_TkufatHivunIsUpToHivunMaxKizvaThatCanBeMehuvenetAmount = true;
                    }
                    else
                    {
                        L_TkufatHivunIsUpToHivunMaxKizvaThatCanBeMehuvenetAmount = false;
                    }
                }
            }
            else
            {
                // In the 5-year branch the period always qualifies, so only the amount and
                // coefficient tests below can exclude the program.
                L_NumDb_MekademHivun = bH_WiseRetUnits_Events_1_HivunDef_NumDb_5_YearsPeriod_MekademHivun;

                L_TkufatHivunIsUpToHivunMaxKizvaThatCanBeMehuvenetAmount = true;
            }



            // All three branches above assign this flag, so it is always set before this test.
            if (L_TkufatHivunIsUpToHivunMaxKizvaThatCanBeMehuvenetAmount)
            {
                // Remaining = maximum convertible minus the part already converted (capitalized
                // minus still current). For example, max 3000, capitalized 5000 and current 4000
                // give 3000 - (5000 - 4000) = 2000.
                L_NumDb_ItratKizvaThatCanBeMehuvenet = bH_WiseRetUnits_Events_1_HivunDef_Aux_NumDb_MaxKizvaThatCanBeMehuvenet -
                    (bH_WiseRetUnits_Events_1_PostEventCalculatedData_NumDb_KizvaMegulemetAtMimushDate - bH_WiseRetUnits_Events_1_PostEventCalculatedData_NumDb_KizvaShotefetAtMimushDate);

                // A remaining amount that is zero, negative or below 0.0099 ends the method here
                // with no entry.
                L_IsPositive_15 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_ItratKizvaThatCanBeMehuvenet, 0.0099);


                if (L_IsPositive_15)
                {
                    // Only the coefficient chosen above is tested. The entry below still stores
                    // both coefficients as given.
                    L_IsPositive_16 = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(L_NumDb_MekademHivun, 0.0099);


                    if (L_IsPositive_16)
                    {
                        // The code takes Count - 1 as the slot of the entry AddOne has just
                        // created, so the four fields below are written into that new entry.
                        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun.AddOne();

                        L_NumInt_Itvseg = ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun.Count - 1;

                        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun[L_NumInt_Itvseg].NumInt_Index = bH_WiseRetUnits_Events_1_progIndex;
                        // The requested-period coefficient is stored as passed, even when the
                        // 5-year coefficient was the one that gated the entry.
                        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun[L_NumInt_Itvseg].NumDb_MekademHivun_RequestedTkufatHivun = bH_WiseRetUnits_Events_1_HivunDef_NumDb_MekademHivun;
                        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun[L_NumInt_Itvseg].NumDb_MekademHivun_5Years = bH_WiseRetUnits_Events_1_HivunDef_NumDb_5_YearsPeriod_MekademHivun;

                        ref_bH_WiseRetUnits_Events_1_ProgramsWithAvailableHivun[L_NumInt_Itvseg].NumDb_ItratKizvaThatCanBeMehuvenet = L_NumDb_ItratKizvaThatCanBeMehuvenet;


                    }
                }
            }
        }

        /// <summary>
        /// Adds each qualifying program's maximum convertible amounts to the two running totals
        /// passed by ref. The totals are added to and never reset here, so the caller must
        /// initialise them first. Programs of any other kind add nothing.
        /// </summary>
        public static void P_BH_WiseRet_CalculateProgramKayamUsingTagmulimKizvaMaxKizvaThatCanBeMehuvenetFromAllPrograms_Mezaka_Mukeret
        (
            T_BH_WiseRet_UsingTagmulimKizvaHivunDef bH_WiseRetUnits_Events_1_Global_HivunDef,
            ref T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva,
            ref double ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret,
            ref double ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka
        )
        {
            bool
                L_ShouldMakeHivunInProgram_WhenAccordingToCentralDesicionRegardigAllProgramKayam;

            int
                L_HivunDefIndex;



            // Walks every program in Data in order. An empty Data leaves both totals unchanged.
            for (L_HivunDefIndex = 0; L_HivunDefIndex <= bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data.Count - 1; L_HivunDefIndex++)
            {
                // A normal paying fund contributes only when the central decision helper approves
                // it, and then it adds its _Kizva maxima.
                if (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[L_HivunDefIndex].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva)
                {
                    // The decision takes both the global capitalization definition and the single
                    // program's entry.
                    L_ShouldMakeHivunInProgram_WhenAccordingToCentralDesicionRegardigAllProgramKayam = BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.F_BH_WiseRet_ShouldMakeHivunInProgram_When_AccordingToCentralDesicionRegardigAllProgramKayam(bH_WiseRetUnits_Events_1_Global_HivunDef, bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[L_HivunDefIndex]);

                    if (L_ShouldMakeHivunInProgram_WhenAccordingToCentralDesicionRegardigAllProgramKayam)
                    {
                        ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret = ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret + bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[L_HivunDefIndex].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_Kizva;
                        ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka = ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka + bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[L_HivunDefIndex].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_Kizva;
                    }
                }
                else if (bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[L_HivunDefIndex].Lt_WhichKindOfProgramInTermsOfKizvaProgram == Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva)
                {
                    // A fund paying on behalf of non-paying funds adds its
                    // _KupaLoMeshalemetLekizva maxima without consulting the central decision.
                    ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret = ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mukeret + bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[L_HivunDefIndex].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mukeret_KupaLoMeshalemetLekizva;
                    ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka = ref_bH_WiseRetUnits_Events_1_AllPrograms_MaxKizvaThatCanBeMehuvenet_Mezaka + bH_WiseRetUnits_Events_1_ProgramKayamUsingTagmulimKizva.Data[L_HivunDefIndex].HivunDef.Aux_NumDb_MaxKizvaThatCanBeMehuvenet_Mezaka_KupaLoMeshalemetLekizva;
                }
            }
        }

        /// <summary>
        /// Pairs each withdrawal record with one detailed exemption entry of the same date and
        /// passes each pair to the single-event updater. Detail entries whose
        /// Aux_Lt_ShowOneDateHarataFromRezefKizva is not Lt_No are never considered. A withdrawal
        /// with no matching date is skipped silently.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UpdateAvailableAmountPaturInHarata_Into_DetailedPtorRequest
        (
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_1_HarataFromRezefKizva, 
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_1_DetailedPtorRequest
        )
        {
            bool
                L_IsSameDate,
                L_Yesh;

            int
                L_HarataFromRezefKizvaIndex,
                L_DetailIndex;


            for (L_HarataFromRezefKizvaIndex = 0; L_HarataFromRezefKizvaIndex <= bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data.Count - 1; L_HarataFromRezefKizvaIndex++)
            {
                // The found flag is reset for each withdrawal, so every withdrawal searches the
                // details again from the start.
                L_Yesh = false;

                // The search stops at the first matching detail. Two withdrawals with the same
                // date therefore both reach the earliest eligible detail of that date.
                for (L_DetailIndex = 0; !L_Yesh && L_DetailIndex <= ref_bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data.Count - 1; L_DetailIndex++)
                {
                    // Only entries whose flag is Lt_No take part in the date comparison.
                    if (ref_bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[L_DetailIndex].Aux_Lt_ShowOneDateHarataFromRezefKizva == Tlt_BH_Bool.Lt_No)
                    {
                        L_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[L_DetailIndex].OneDateHarataFromRezefKizva.NumDt_HarataDate, bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[L_HarataFromRezefKizvaIndex].NumDt_HarataDate);

                        if (L_IsSameDate)
                        {
                            L_Yesh = true;

                            // The updater receives the withdrawal record and the matched detail
                            // entry. The changes are made there, not in this loop.
                            BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UpdateAvailableAmountPaturInHarata_Into_DetailedPtorRequest_SingleEvent(bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[L_HarataFromRezefKizvaIndex], ref_bH_WiseRetUnits_Events_1_DetailedPtorRequest.Data[L_DetailIndex]);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same date matching as the method above, but for a single exemption item: it finds the
        /// first withdrawal whose date equals the item's withdrawal date and applies the
        /// single-event update. Unlike the list version, it does not check any display flag first.
        /// </summary>
        public static void P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UpdateAvailableAmountPaturInHarata_Into_DetailedPtorRequestOfHarata
        (
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_1_HarataFromRezefKizva,
            T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 ref_bH_WiseRetUnits_Events_1_DetailedPtorRequestOfHarata
        )
        {
            bool
                L_IsSameDate,
                L_Yesh;

            int
                L_HarataFromRezefKizvaIndex;


            // Set once before the loop, so at most one withdrawal is ever applied to the item.
            L_Yesh = false;

            // The loop ends at the first same-date match. If no record shares the date, the item
            // is left unchanged.
            for (L_HarataFromRezefKizvaIndex = 0; !L_Yesh && L_HarataFromRezefKizvaIndex <= bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data.Count - 1; L_HarataFromRezefKizvaIndex++)
            {
                L_IsSameDate = BH_CommonUnits_Time_0_0_0.F_BH_IsSameDate(ref_bH_WiseRetUnits_Events_1_DetailedPtorRequestOfHarata.OneDateHarataFromRezefKizva.NumDt_HarataDate, bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[L_HarataFromRezefKizvaIndex].NumDt_HarataDate);

                if (L_IsSameDate)
                {
                    L_Yesh = true;

                    // The same single-event updater as the list version is called here, with the
                    // matched withdrawal and the whole item.
                    BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0.P_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012_UpdateAvailableAmountPaturInHarata_Into_DetailedPtorRequest_SingleEvent(bH_WiseRetUnits_Events_1_HarataFromRezefKizva.Data[L_HarataFromRezefKizvaIndex], ref_bH_WiseRetUnits_Events_1_DetailedPtorRequestOfHarata);
                }
            }
        }
    }
}
