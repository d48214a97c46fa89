/*
 * Static helpers of a partial class that prepare data for one long-term savings program. They pick
 * a start date from an age window and an allowed date window, check saved amounts for layers dated
 * before the program start and build a text explanation, zero two total fields, choose a family
 * value from the start date, turn a number lookup into integer codes, and build and fill a
 * per-year table. No method keeps state of its own; data moves only through the objects and ref
 * parameters the caller passes in. Most of the work goes to lower-level helpers in the
 * ProgramKayam_1, ProgramKayam_2, time and general units, and these methods choose which helper to
 * call and what to do with its outcome. The two switch-based methods accept only the codes 0 and 1
 * and stop the program through a general overflow routine on any other code.
 */
using System;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Time_0_0_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_2_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace;

using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;


namespace BH_Common.BH_CommonUnits.BH_CommonUnits_ProgramKayam_3_ForNameSpace
{
    public static partial class BH_CommonUnits_ProgramKayam_3
    {
        /// <summary>
        /// Finds a start date when none is known by intersecting the program's allowed start window
        /// with the window between birth plus the minimum age and birth plus the maximum age. The
        /// result is the first date that the overlap helper returns through its ref output. If
        /// there is no overlap, it returns L_BH_DefaultDate and leaves the ref flag exactly as the
        /// caller passed it, so the caller must set that flag's starting value. The flag becomes
        /// Lt_True only on success. The minimum age is raised to at least 18 before any dates are
        /// built.
        /// </summary>
        public static DateTime F_BH_PutFinalDatesAndActualProprties_T_BH_SimpleGuiLevel_GeneralProgramKayam_PrgramStartDateWhen_StartDate_IsUnKnown (DateTime bH_CommonUnits_ProgramKayam_3_NumDt_Birth,
                                                                                                                                                      DateTime bH_CommonUnits_ProgramKayam_3_MinDateToStartThisProgram, DateTime bH_CommonUnits_ProgramKayam_3_MaxDateToStartThisProgram,
                                                                                                                                                       int bH_CommonUnits_ProgramKayam_3_MinAgeToStartThisProgram, int bH_CommonUnits_ProgramKayam_3_MaxAgeToStartThisProgram,
                                                                                                                                                       ref Tlt_BH_Bool ref_bH_CommonUnits_ProgramKayam_3_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate)
        {
            // init
            bH_CommonUnits_ProgramKayam_3_MinAgeToStartThisProgram = Math.Max(bH_CommonUnits_ProgramKayam_3_MinAgeToStartThisProgram, 18);

            // ========= Run
            Tlt_BH_TypeOfOverlappingBetweenTwoPeriods tlt_BH_TypeOfOverlappingBetweenTwoPeriods;

            // Holds the value to return, which is either the overlap's date or the default
            // constant.
            DateTime bh_Ret;

            // These two receive the helper's ref outputs. Only the first one is read afterwards.
            DateTime bh_DefaultDate_A;
            DateTime bh_DefaultDate_B;

            // The age bounds come from the parameters after the minimum age is clamped, so the 18
            // and 30 in the names are only typical values. For example, someone born in 1980 with
            // a minimum age of 16 gets a lower bound in 1998, because 16 becomes 18. AddYears
            // turns a 29 February birth into 28 February in a year that is not a leap year.
            DateTime bh_NumDt_18Old = bH_CommonUnits_ProgramKayam_3_NumDt_Birth.AddYears(bH_CommonUnits_ProgramKayam_3_MinAgeToStartThisProgram);
            // The upper bound uses the maximum age as passed, with no clamp. If the maximum age is
            // below the clamped minimum, the age window is inverted, and the outcome then depends
            // on how the overlap helper treats that.
            DateTime bh_NumDt_30Old = bH_CommonUnits_ProgramKayam_3_NumDt_Birth.AddYears(bH_CommonUnits_ProgramKayam_3_MaxAgeToStartThisProgram);

            bool bh_IsOverlapping_Inner = false;
            // Both outputs are preset to the default constant, so they hold a known value if the
            // helper does not assign them.
            bh_DefaultDate_A = BH_CommonConst_0.L_BH_DefaultDate;
            bh_DefaultDate_B = BH_CommonConst_0.L_BH_DefaultDate;

            // The program's allowed window is passed as the first period and the age window as the
            // second. The helper reports through ref whether the two periods overlap and writes
            // the dates into the two outputs.
            tlt_BH_TypeOfOverlappingBetweenTwoPeriods = BH_CommonUnits_Time_2.F_BH_IdentifyIfOverlappingBetweenPeriodsAndItsType_ByDates(bH_CommonUnits_ProgramKayam_3_MinDateToStartThisProgram,
                                                                                                                                             bH_CommonUnits_ProgramKayam_3_MaxDateToStartThisProgram,
                                                                                                                                             bh_NumDt_18Old,
                                                                                                                                             bh_NumDt_30Old,
                                                                                                                                             ref bh_IsOverlapping_Inner, ref bh_DefaultDate_A, ref bh_DefaultDate_B);


            // Only the overlap flag decides the outcome. The returned kind of overlap does not
            // affect which date is chosen.
            if (bh_IsOverlapping_Inner)
            {
                // The first date returned by the helper becomes the start date. For example, an
                // allowed window running from 2000 to 2020 and an age window running from 1998 to
                // 2010 would give a date in 2000 if the helper returns the start of the common
                // part.
                bh_Ret = bh_DefaultDate_A;

                // This is the only place the caller's flag is written, so a failed search never
                // resets it to false.
                ref_bH_CommonUnits_ProgramKayam_3_Aux_When_Lt_StartDate_IsUnKnown_TheSystemSuccessesfulyFound_NumDt_StartDate = Tlt_BH_Bool.Lt_True;
            }
            else
            {
                // non found iteration
                bh_Ret = BH_CommonConst_0.L_BH_DefaultDate;
            }

            // The caller can tell success from failure either by the flag or by comparing the
            // result with L_BH_DefaultDate.
            return bh_Ret;
        }




        /// <summary>
        /// Checks whether saved amounts exist in layers dated before the program's start date,
        /// returns the combined flag, and on a true result writes an explanation into the ref
        /// string. One of the two saved-amount objects is chosen by status and copied into a new
        /// working object. Seven amounts are then each checked by the same ProgramKayam_2 helper
        /// against a fixed cutoff date constant. The combined flag and the first-date output are
        /// passed by ref through every call, so each call sees what the earlier calls left. When
        /// the result is false, the explanation string is not touched.
        /// </summary>
        public static bool F_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Not_KerenHishtalmut(string bH_CommonUnits_ProgramKayam_3_Prefix,
                                                                                                        int bH_CommonUnits_ProgramKayam_3_Lt_Status,
                                                                                                        DateTime bH_CommonUnits_ProgramKayam_3_NumDt_StartDate,
                                                                                                        T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_ProgramKayam_3_HadPeami_CurrentSave,
                                                                                                        T_BH_ProgramSave_NotAdif_Kelet bH_CommonUnits_ProgramKayam_3_Not_HadPeamiProgram_CurrentSave,
                                                                                                        ref string ref_bH_CommonUnits_ProgramKayam_3_Explain,
                                                                                                        ref DateTime ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot)
        {
            // Despite its name, this is the value returned, and a true value is what triggers the
            // explanation text.
            bool bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate;

            // The checks run on this fresh object, filled by CopyFrom, rather than on either
            // argument directly.
            T_BH_ProgramSave_NotAdif_Kelet bh_ObjectToWorkUpon = new T_BH_ProgramSave_NotAdif_Kelet();

            // Only status 2 selects the first saved-amount object. Any other value, including 0 or
            // a negative number, selects the second one.
            if (bH_CommonUnits_ProgramKayam_3_Lt_Status == 2)
            {
                // Copy from Peami program data
                bh_ObjectToWorkUpon.CopyFrom(bH_CommonUnits_ProgramKayam_3_HadPeami_CurrentSave);
            }
            else
            {
                // Copy from Non Peami program data
                bh_ObjectToWorkUpon.CopyFrom(bH_CommonUnits_ProgramKayam_3_Not_HadPeamiProgram_CurrentSave);
            }


            // Starts false, and only the seven helper calls below can change it.
            bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate = false;

            // Starts at the far-future constant. If none of the seven calls changes it, the caller
            // gets that constant back.
            ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot = BH_CommonConst_0.L_BH_FutureMaxDate;

            double bh_NumDb_Pizuim_BhTagmulimKizva_Till_2001;
            double bh_NumDb_Pizuim_BhTagmulimKizva_Till2000;
            double bh_NumDb_Pizuim_BhTagmulimHonSahir_Till2005;
            double bh_NumDb_Pizuim_BhTagmulimHonSahir_From_2005;
            double bh_NumDb_Pizuim_BhHon_Till_2006;
            double bh_NumDb_Pizuim_BhHon_From_2006;
            double bh_NumDb_Pizuim_NumDb_TotalPiz;

            bool bh_IsDetected_Till_2001;
            bool bh_IsDetected_Till_2000;
            bool bh_IsDetected_Till_2005;
            bool bh_IsDetected_From_2005;
            bool bh_IsDetected_Till_2006;
            bool bh_IsDetected_From_2006;
            bool bh_IsDetected_NumDb_TotalPiz;
            // ========================================================================
            // Tagmulim
            bh_NumDb_Pizuim_BhTagmulimKizva_Till_2001 = bh_ObjectToWorkUpon.Tagmulim.TagKizvaS47Till1997.MakeTotal(0);

            // --- Run:
            bh_IsDetected_Till_2001 = false;
            // Each check gets the start date, one layer's total and that layer's cutoff constant.
            // The per-layer flag is preset to false just before the call, so it is true only if
            // the helper sets it. Here the total is the 47 kizva layer, checked against
            // L_BH_1997_4_30.
            BH_CommonUnits_ProgramKayam_2.P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(
                bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, bh_NumDb_Pizuim_BhTagmulimKizva_Till_2001,
                BH_CommonConst_0.L_BH_1997_4_30,
                ref bh_IsDetected_Till_2001, ref bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate,
                ref ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot);



            // The kizva layer is totalled through MakeTotal(0) and checked against the
            // L_BH_1999_12_31 cutoff.
            bh_NumDb_Pizuim_BhTagmulimKizva_Till2000 = bh_ObjectToWorkUpon.Tagmulim.TagKizvaTill2000.MakeTotal(0);

            // --- Run:
            bh_IsDetected_Till_2000 = false;
            BH_CommonUnits_ProgramKayam_2.P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(
                bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, bh_NumDb_Pizuim_BhTagmulimKizva_Till2000,
                BH_CommonConst_0.L_BH_1999_12_31,
                ref bh_IsDetected_Till_2000, ref bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate,
                ref ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot);




            // The hon sahir layer is checked against the L_BH_2004_12_31 cutoff.
            bh_NumDb_Pizuim_BhTagmulimHonSahir_Till2005 = bh_ObjectToWorkUpon.Tagmulim.TagHonSahirTill2005.MakeTotal(0);
            // --- Run:
            bh_IsDetected_Till_2005 = false;
            BH_CommonUnits_ProgramKayam_2.P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(
                bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, bh_NumDb_Pizuim_BhTagmulimHonSahir_Till2005,
                BH_CommonConst_0.L_BH_2004_12_31,
                ref bh_IsDetected_Till_2005, ref bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate,
                ref ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot);



            // The hon sahir layer starting in 2005 uses the L_BH_2007_12_31 cutoff. So does the
            // hon layer from 2006 and the total check below, which makes three checks that share
            // that constant.
            bh_NumDb_Pizuim_BhTagmulimHonSahir_From_2005 = bh_ObjectToWorkUpon.Tagmulim.TagHonSahirFrom2005.MakeTotal(0);
            // --- Run:
            bh_IsDetected_From_2005 = false;
            BH_CommonUnits_ProgramKayam_2.P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(
                bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, bh_NumDb_Pizuim_BhTagmulimHonSahir_From_2005,
                BH_CommonConst_0.L_BH_2007_12_31,
                ref bh_IsDetected_From_2005, ref bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate,
                ref ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot);



            // The 47 hon layer is checked against the L_BH_2005_12_31 cutoff.
            bh_NumDb_Pizuim_BhHon_Till_2006 = bh_ObjectToWorkUpon.Tagmulim.TagHonS47Till2006.MakeTotal(0);
            // --- Run:
            bh_IsDetected_Till_2006 = false;
            BH_CommonUnits_ProgramKayam_2.P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(
                bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, bh_NumDb_Pizuim_BhHon_Till_2006,
                BH_CommonConst_0.L_BH_2005_12_31,
                ref bh_IsDetected_Till_2006, ref bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate,
                ref ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot);



            // The second hon layer is checked against L_BH_2007_12_31, the same cutoff as the two
            // checks around it.
            bh_NumDb_Pizuim_BhHon_From_2006 = bh_ObjectToWorkUpon.Tagmulim.TagHonS47From2006.MakeTotal(0);
            // --- Run:
            bh_IsDetected_From_2006 = false;
            BH_CommonUnits_ProgramKayam_2.P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(
                bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, bh_NumDb_Pizuim_BhHon_From_2006,
                BH_CommonConst_0.L_BH_2007_12_31,
                ref bh_IsDetected_From_2006, ref bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate,
                ref ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot);


            // ========================================================================
            // TotalAmounts
            bh_NumDb_Pizuim_NumDb_TotalPiz = bh_ObjectToWorkUpon.TotalAmounts.NumDb_TotalPizHon;
            // --- Run:
            bh_IsDetected_NumDb_TotalPiz = false;
            BH_CommonUnits_ProgramKayam_2.P_BH_IsDetectedZvirotOfLayersPriorToProgramStartDate_Aux(
                bH_CommonUnits_ProgramKayam_3_NumDt_StartDate, bh_NumDb_Pizuim_NumDb_TotalPiz,
                BH_CommonConst_0.L_BH_2007_12_31,
                ref bh_IsDetected_NumDb_TotalPiz, ref bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate,
                ref ref_bH_CommonUnits_ProgramKayam_3_NumDt_1stZvirotDate_AccordingTo_AllRevadimOfAllZvirot);

            // ========================================================================
            // Set Explain
            if (bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate == true)
            {
                // Replaces the caller's text rather than adding to it. The new text is the prefix,
                // a new line, a header line holding the start date, and an introduction line.
                // ToShortDateString formats the date according to the current culture.
                ref_bH_CommonUnits_ProgramKayam_3_Explain = bH_CommonUnits_ProgramKayam_3_Prefix + Environment.NewLine + "נקלטו צבירות משכבות/צבעים אשר קדמו למועד תחילת התוכנית בתאריך " + bH_CommonUnits_ProgramKayam_3_NumDt_StartDate.ToShortDateString() + "." + Environment.NewLine + "להלן הרבדים הנדונים:";

                // Each detected layer adds one line, always in the same fixed order as the checks,
                // so the text lists exactly the layers whose per-layer flags are true.
                if (bh_IsDetected_Till_2001 == true)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_Explain = ref_bH_CommonUnits_ProgramKayam_3_Explain + Environment.NewLine + " - תגמולים קצבה סעיף 47 עד 1997.";
                }

                if (bh_IsDetected_Till_2000 == true)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_Explain = ref_bH_CommonUnits_ProgramKayam_3_Explain + Environment.NewLine + " - תגמולים קצבה שכיר עד 2000.";
                }

                if (bh_IsDetected_Till_2005 == true)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_Explain = ref_bH_CommonUnits_ProgramKayam_3_Explain + Environment.NewLine + " - תגמולים הון שכיר עד 2005.";
                }

                if (bh_IsDetected_From_2005 == true)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_Explain = ref_bH_CommonUnits_ProgramKayam_3_Explain + Environment.NewLine + " - תגמולים הון שכיר משנת 2005.";
                }

                if (bh_IsDetected_Till_2006 == true)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_Explain = ref_bH_CommonUnits_ProgramKayam_3_Explain + Environment.NewLine + " - תגמולים הון סעיף 47 עד 2006.";
                }

                if (bh_IsDetected_From_2006 == true)
                {
                    ref_bH_CommonUnits_ProgramKayam_3_Explain = ref_bH_CommonUnits_ProgramKayam_3_Explain + Environment.NewLine + " - תגמולים הון סעיף 47 משנת 2006.";
                }

                if (bh_IsDetected_NumDb_TotalPiz == true)
                {
                    // The total check adds its line last, after all six layers.
                    ref_bH_CommonUnits_ProgramKayam_3_Explain = ref_bH_CommonUnits_ProgramKayam_3_Explain + Environment.NewLine + " - פיצויים הון עד 2008.";
                }
            }

            // True means at least the shared flag was left true by the helper calls. In that case
            // the ref explanation has just been rebuilt.
            return bH_CommonUnits_ProgramKayam_3_WhenThereIsNoLayeringPriorToTheProgramsStartDate;
        }









        /// <summary>
        /// Zeroes the NumDb_TotalPiz and NumDb_TotalPiz_Lemas fields in one of two places,
        /// depending on the payment status. For the Lt_HafkadaHadPeamit status, only the single
        /// totals object passed in is cleared. For any other status, the two fields are zeroed in
        /// the SaveFromTkufa_ForNonAdifProgram totals of every period in the list, and the single
        /// totals object is left alone.
        /// </summary>
        public static void P_BH_PutFinalDatesAndActualProprties_Update_NumDb_TotalPiz_And_NumDb_TotalPiz_Lemas(
            TLt_BH_ProgramKayamStatusTashlumim bH_CommonUnits_ProgramKayam_3_General_Lt_Status,
            T_BH_ProgramKayamFullFamilyDefinition bH_CommonUnits_ProgramKayam_3_General_FullFamilyDefinition,
            T_BH_TotalAmountInProgramSave ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram_CurrentSave_ForNonAdifProgram_TotalAmounts,
            T_BH_ListOfOneTkufaDataInProgramKayam ref_bH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram)
        {
            // -----------------------------
            // -----------------------------
            // A. Update NumDb_TotalPiz_Lemas Or populates
            int bh_Index;
            // True only for the exact status Lt_HafkadaHadPeamit. Every other status takes the
            // per-period branch.
            bool bh_HafkadaHadPeamit;
            bool bh_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz;


            bh_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz = BH_CommonUnits_ProgramKayam_2.F_BH_IsProgramPizuiimIsOnlyAtProperty_TotalAmount_NumDb_TotalPiz(bH_CommonUnits_ProgramKayam_3_General_FullFamilyDefinition);

            // -----------------
            bh_HafkadaHadPeamit = (bH_CommonUnits_ProgramKayam_3_General_Lt_Status == TLt_BH_ProgramKayamStatusTashlumim.Lt_HafkadaHadPeamit);

            // --------------
            if (bh_HafkadaHadPeamit == true)
            {
                // clearObject:
                ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram_CurrentSave_ForNonAdifProgram_TotalAmounts.NumDb_TotalPiz = 0;
                // Both fields are set to 0 together, so after this call the totals object never
                // holds one field without the other being cleared as well.
                ref_bH_CommonUnits_ProgramKayam_3_HadPeamiProgram_CurrentSave_ForNonAdifProgram_TotalAmounts.NumDb_TotalPiz_Lemas = 0;
            }
            else
            {
                // NOT non Adif, Put default values:
                for (bh_Index = 0; bh_Index <= ref_bH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram.Count - 1; bh_Index++)
                {
                    // The loop runs from 0 to Count - 1. With an empty list it does nothing, and
                    // each period present has both fields cleared.
                    ref_bH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram[bh_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz = 0;
                    ref_bH_CommonUnits_ProgramKayam_3_Sorted_TkufotData_ForNonHadPeamiProgram[bh_Index].SaveFromTkufa_ForNonAdifProgram.TotalAmounts.NumDb_TotalPiz_Lemas = 0;
                }
            }
        }



        /// <summary>
        /// Picks the family value for an insurance program with a known start date by splitting on
        /// two date boundaries. A start date before L_BH_1991_1_1 goes to the ProgramKayam_1
        /// helper, which receives only the Kizva and HonKizva flags. A start date after
        /// L_BH_2003_12_31 always gives Lt_Insurance_UL. Dates in between go to the ProgramKayam_2
        /// helper, which receives the Hon and HonKizva flags, the company and the date. For
        /// example, a start in 1985 takes the first path, one in 2005 the second and one in 1995
        /// the third.
        /// </summary>
        public static TLt_BH_KupatGemelInsurancePensia_Family F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown(
            bool bH_CommonUnits_ProgramKayam_3_IsZvirot_Hon, bool bH_CommonUnits_ProgramKayam_3_IsZvirot_Kizva, bool bH_CommonUnits_ProgramKayam_3_IsZvirot_HonKizva,
            TLt_BH_KupatGemelInsurancePensia_Company bH_CommonUnits_ProgramKayam_3_OneProgram_General_Lt_Company,
            DateTime bH_CommonUnits_ProgramKayam_3_OneProgram_General_NumDt_StartDate)
        {
            // Preset to Null, but every branch below assigns it, so that value never reaches the
            // caller.
            TLt_BH_KupatGemelInsurancePensia_Family bh_Ret;

            bool bh_OneProgram_General_NumDt_StartDate_Prior1991;

            bool bh_OneProgram_General_NumDt_StartDate_Over2004;


            // init
            bh_Ret = TLt_BH_KupatGemelInsurancePensia_Family.Null;  // not necessary


            // The date to be tested is passed first, so this asks whether the start date comes
            // before the 1991 constant.
            bh_OneProgram_General_NumDt_StartDate_Prior1991 = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(bH_CommonUnits_ProgramKayam_3_OneProgram_General_NumDt_StartDate, BH_CommonConst_0.L_BH_1991_1_1);

            if (bh_OneProgram_General_NumDt_StartDate_Prior1991 == true)
            {
                bh_Ret = BH_CommonUnits_ProgramKayam_1.F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_PriorTo_1991(bH_CommonUnits_ProgramKayam_3_IsZvirot_Kizva, bH_CommonUnits_ProgramKayam_3_IsZvirot_HonKizva);
            }
            else
            {
                // The argument order is reversed here, so this asks whether the 2003 constant
                // comes before the start date, meaning the program started after it.
                bh_OneProgram_General_NumDt_StartDate_Over2004 = BH_CommonUnits_Time_0_0_0.F_BH_Is1stDatePriorTo2ndDate(BH_CommonConst_0.L_BH_2003_12_31, bH_CommonUnits_ProgramKayam_3_OneProgram_General_NumDt_StartDate);
                if (bh_OneProgram_General_NumDt_StartDate_Over2004 == true)
                {
                    // Late starts get a fixed family value with no call to a helper. The Zvirot
                    // flags and the company do not affect the result on this path.
                    bh_Ret = TLt_BH_KupatGemelInsurancePensia_Family.Lt_Insurance_UL;
                }
                else
                {
                    // The middle range is the only path that passes the company and the start date
                    // on to a helper.
                    bh_Ret = BH_CommonUnits_ProgramKayam_2.F_BH_Find_TLt_BH_KupatGemelInsurancePensia_Family_OfInsuranceProgram_When_NumDt_StartDate_IsKnown_From1991_PriorTo2004(bH_CommonUnits_ProgramKayam_3_IsZvirot_Hon, bH_CommonUnits_ProgramKayam_3_IsZvirot_HonKizva, bH_CommonUnits_ProgramKayam_3_OneProgram_General_Lt_Company, bH_CommonUnits_ProgramKayam_3_OneProgram_General_NumDt_StartDate);
                }
            }

            // ========= Return
            return bh_Ret;
        }






        /// <summary>
        /// Converts a lookup by number into integer codes. It calls the ProgramKayam_2 lookup,
        /// which fills two enum values and the found flag, then turns both enums into integers
        /// through the general units. The company integer depends on both the master family and the
        /// company. If nothing is found, the two outputs receive the fixed integers 99999999 and 5
        /// instead, so the caller always gets values in both.
        /// </summary>
        public static void P_BH_Get_Lt_Company_And_Lt_MasterFamilyInDetailsWhenPensia_AccordingTo_TikNikuiim_ForIntegerValues(int bH_CommonUnits_ProgramKayam_3_TikNikuiimNumber,
                                                                                                                                   ref int ref_bH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia_IntegerValue,
                                                                                                                                   ref int ref_bH_CommonUnits_ProgramKayam_3_Lt_Company_IntegerValue,
                                                                                                                                   ref bool ref_bH_CommonUnits_ProgramKayam_3_IsFound)
        {
            // Both enums start as Null. They are read only after the lower-level lookup reports
            // success.
            TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia tlt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia = TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.Null;
            TLt_BH_KupatGemelInsurancePensia_Company tlt_BH_KupatGemelInsurancePensia_Company = TLt_BH_KupatGemelInsurancePensia_Company.Null;


            // call lower-level
            BH_CommonUnits_ProgramKayam_2.P_BH_Get_Lt_Company_And_Lt_MasterFamilyInDetailsWhenPensia_AccordingTo_TikNikuiim(
                                    /*i */bH_CommonUnits_ProgramKayam_3_TikNikuiimNumber,
                                    /*ref */ref tlt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia,
                                    /*ref */ref tlt_BH_KupatGemelInsurancePensia_Company,
                                    /*ref */ref ref_bH_CommonUnits_ProgramKayam_3_IsFound);


            // init
            if (ref_bH_CommonUnits_ProgramKayam_3_IsFound)
            {
                // The master family integer comes from that enum alone.
                ref_bH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia_IntegerValue = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia(tlt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia);

                // The company integer is derived from the master family together with the company,
                // so the same company can map to different integers under different families.
                ref_bH_CommonUnits_ProgramKayam_3_Lt_Company_IntegerValue = BH_CommonUnits_General_1.F_BH_Get_Int_AccordongTo_TLt_KupatGemelInsurancePensia_And_MasterFamilyInDetailsWhenPensia(tlt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia, tlt_BH_KupatGemelInsurancePensia_Company);
            }
            else
            {
                // These fixed fallbacks are written only when the lookup fails. The caller should
                // check IsFound rather than compare against them.
                ref_bH_CommonUnits_ProgramKayam_3_Lt_Company_IntegerValue = 99999999;
                ref_bH_CommonUnits_ProgramKayam_3_Lt_MasterFamilyInDetailsWhenPensia_IntegerValue = 5;
            }
        }




        /// <summary>
        /// Builds the per-year table for one program and marks which columns to show. CreateTavla
        /// gets the calculation date, the program's start date taken from the GUI-level object, the
        /// IsMesulak flag and the siluk date, and it reports the first and last years it uses
        /// through the two ref ints. A fresh one-year object then gets its show settings from
        /// Set_Lt_Show_For_CreateBasicData, and CopyFrom_Lt_Show applies those settings to the
        /// table. The table must be created before the copy so the rows exist to receive them.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateBasicData_One_ProgramKayam_SimpleGui_AllYearsDetails_CreateTavla (DateTime bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate,
                                                                                                                                    bool bH_CommonUnits_ProgramKayam_3_IsMesulak,
                                                                                                                                    DateTime bH_CommonUnits_ProgramKayam_3_NumDt_SilukDate,
                                                                                                                                     T_BH_SimpleGuiLevel_GeneralProgramKayam_Kelet bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam_Kelet,
                                                                                                                                     T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails,
                                                                                                                                     ref int ref_bH_CommonUnits_ProgramKayam_3_StratYearToBeUsed,
                                                                                                                                     ref int ref_bH_CommonUnits_ProgramKayam_3_StopYearToBeUsed)
        {
            // This object serves only as a template for the show settings. Its other data is not
            // put into the table.
            T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet bh_TKizvaMukeretCalculation_OneYearDetailsToPick;

            // ---------------
            bh_TKizvaMukeretCalculation_OneYearDetailsToPick = new T_BH_KizvaMukeretCalculation_One_YearDetails_Kelet();


            // Create List
            ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails.CreateTavla(
                                                    bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate,
                                                    bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_GeneralProgramKayam_Kelet.NumDt_StartDate,
                                                    bH_CommonUnits_ProgramKayam_3_IsMesulak,
                                                    bH_CommonUnits_ProgramKayam_3_NumDt_SilukDate,
                                                    ref ref_bH_CommonUnits_ProgramKayam_3_StratYearToBeUsed,
                                                    ref ref_bH_CommonUnits_ProgramKayam_3_StopYearToBeUsed);


            // -----------
            bh_TKizvaMukeretCalculation_OneYearDetailsToPick.Set_Lt_Show_For_CreateBasicData();

            // Copy LtShow to ALL
            ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails.CopyFrom_Lt_Show(bh_TKizvaMukeretCalculation_OneYearDetailsToPick);
        }




        /// <summary>
        /// Adds return data to the per-year table according to an integer code. For code 0, it
        /// turns the family and the integer company code into a company enum and passes the
        /// calculation date, the start date, the family and that company to the ProgramKayam_2
        /// routine that fills the table. Code 1 leaves the table untouched. Any other code stops
        /// the program through the general overflow routine.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_AddTsua (TLt_BH_KupatGemelInsurancePensia_Family bH_CommonUnits_ProgramKayam_3_Family,
                                                                                                                                  int bH_CommonUnits_ProgramKayam_3_Lt_DataOnAnualNetTsua,
                                                                                                                                   DateTime bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate,
                                                                                                                                    DateTime bH_CommonUnits_ProgramKayam_3_ProgramKayam_NumDt_StartDate,
                                                                                                                                     int bH_CommonUnits_ProgramKayam_3_Lt_Company_Kelet,
                                                                                                                                      T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails)
        {
            // Assigned only in case 0, which is the only branch that reads it.
            TLt_BH_KupatGemelInsurancePensia_Company bh_Tlt_BH_KupatGemelInsurancePensia_Company;

            switch (bH_CommonUnits_ProgramKayam_3_Lt_DataOnAnualNetTsua)
            {

                case 0:
                    // The company enum depends on both the family and the integer code, so the
                    // same integer can yield different companies for different families.
                    bh_Tlt_BH_KupatGemelInsurancePensia_Company = BH_CommonUnits_General_1.F_BH_Get_TLt_KupatGemelInsurancePensia_AccordingTo_TLt_BH_KupatGemelInsurancePensia_Family_And_Lt_Company(bH_CommonUnits_ProgramKayam_3_Family, bH_CommonUnits_ProgramKayam_3_Lt_Company_Kelet);
                    // The table passed in is filled by the routine named _Actual. Nothing is
                    // returned here.
                    BH_CommonUnits_ProgramKayam_2.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_AddTsua_Actual(
                        bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate,
                        bH_CommonUnits_ProgramKayam_3_ProgramKayam_NumDt_StartDate,
                        bH_CommonUnits_ProgramKayam_3_Family,
                        bh_Tlt_BH_KupatGemelInsurancePensia_Company,
                        ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails);
                    break;


                // For code 1 the table stays as it was, with no return data added.
                case 1:
                    // Do not calculate Kizva ununless Mesulak or force of User
                    break;


                default:
                    // A new, empty message list is created only so it can be passed to the stop
                    // routine. Nothing is added to it before the call.
                    T_BH_ListOfOneString pelnoTro_ListOfOneString_AccumulateMessages;
                    pelnoTro_ListOfOneString_AccumulateMessages = new T_BH_ListOfOneString();
                    // Reached for any code other than 0 or 1, such as 2 or -1. Execution goes to
                    // the general routine meant to stop the program.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(pelnoTro_ListOfOneString_AccumulateMessages); // Error in Start with Cancel
                    break;
            }
        }


        /// <summary>
        /// Fills the per-year table with current redemption and payment data according to an
        /// integer code. Code 0 hands the start and stop years, the calculation date and the
        /// GUI-level saved amounts to the ProgramKayam_2 routine named _Actual. Code 1 does
        /// nothing, and any other code stops the program through the same overflow routine as the
        /// method above. The year range is passed through unchanged, so it must already match the
        /// table being filled.
        /// </summary>
        public static void P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_CurrentPidionBeginTashlumimInThisYear (int bH_CommonUnits_ProgramKayam_3_StratYearToBeUsed,
                                                                                                                                    int bH_CommonUnits_ProgramKayam_3_StopYearToBeUsed,
                                                                                                                                     DateTime bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate,
                                                                                                                                      int bH_CommonUnits_ProgramKayam_3_Lt_DataOnCurrentPidionBeginTashlumimInThisYear,
                                                                                                                                       T_BH_SimpleGuiLevel_SaveAmounts_Kelet bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SaveAmounts,
                                                                                                                                        T_BH_KizvaMukeretCalculation_ListOf_OneYearDetails_Kelet ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails)
        {
            // Here 1 is tested before 0, the reverse of the method above, but each code still maps
            // to one branch only.
            switch (bH_CommonUnits_ProgramKayam_3_Lt_DataOnCurrentPidionBeginTashlumimInThisYear)
            {
                // Code 1 leaves the table and the year range unused.
                case 1:
                    // Nothing
                    break;


                case 0:
                    // The table is changed in place by the lower-level routine, and only for the
                    // years between the two bounds passed in.
                    BH_CommonUnits_ProgramKayam_2.P_BH_KizvaMukeretCalculation_CreateNotKnownData_One_ProgramKayam_SimpleGui_AllYearsDetails_CurrentPidionBeginTashlumimInThisYear_Actual(
                                                            bH_CommonUnits_ProgramKayam_3_StratYearToBeUsed,
                                                            bH_CommonUnits_ProgramKayam_3_StopYearToBeUsed,
                                                            bH_CommonUnits_ProgramKayam_3_NumDt_CalculationDate,
                                                            bH_CommonUnits_ProgramKayam_3_SimpleGuiLevel_SaveAmounts,
                                                            ref_bH_CommonUnits_ProgramKayam_3_KizvaMukeretCalculation_AllYearsDetails);
                    break;


                default:
                    // A fresh, empty list is built only for the stop routine, the same as in the
                    // previous method's default branch.
                    var bH_CommonClassesAndTypes_Basic_1_ListOfOneString_AccumulateMessages = new T_BH_ListOfOneString();
                    // Any code other than 0 or 1 ends up here and calls the routine meant to stop
                    // the program.
                    BH_CommonUnits_General_0.P_BH_MakeTheProgramStopBecauseOfIndexOutOfRangeOverFlow_Ovf(bH_CommonClassesAndTypes_Basic_1_ListOfOneString_AccumulateMessages); // Error in Start with Cancel
                    break;
            }
        }
    }
}
