/*
 * Sums per-employer results of a MimushPrevoiuosPizuiim event into global objects and sets their
 * headers and explanation text. For the UnderRezefKizva case, a global PostCalculation is reset
 * and every employer entry is added into it, with its dates folded in. The itra and two amount
 * flags are then derived, the headers are set, and the explanation list is rebuilt from two flags
 * gathered in the loop. The per-employer method runs the same itra, flags and headers steps for
 * each program and then for the employer. Another method routes one date's employer details into
 * one of two detailed request objects, and the Not_UnderRezefKizva method resets and accumulates
 * post-usage data into one result.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using static BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool;

using static BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace.BH_CommonConst_0;



using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonList;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat;

using static BH_Common.BH_CommonUnits.BH_CommonUnits_Time_2_ForNameSpace.BH_CommonUnits_Time_2;

using static BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace.BH_WiseRetUnits_Events_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0;
using static BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace.BH_CommonUnits_NehasimFinansiim_3;






namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
    {
    internal static partial class BH_WiseRetUnits_Events_1
        {
        /// <summary>
        /// Builds the all-employers PostCalculation from the event's Data entries. It then chooses
        /// the explanation lines from which kinds of entries call for a haratah.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_Into_GlobalPostCalculation(T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
            {
            // Reset comes first so that a repeated call rebuilds the totals instead of adding the
            // same entries a second time.
            ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.Reset();

            // Each flag only turns from Lt_False to Lt_True inside the loop and never back. After
            // the loop they record whether any haratah-bearing entry was under rezef and whether
            // any was not.
            Tlt_BH_Bool aux_IsAnyUnderRezefPizuimThatMustHaveFactHaratah = Lt_False;
            Tlt_BH_Bool aux_IsAnyNotUnderRezefPizuim = Lt_False;
            // An empty Data leaves the totals in their reset state and both flags false. The
            // explanation step then writes nothing.
            for (int y = 0; y <= bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; y++)
                {
                var zira = bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[y].ZviraAndInstructions;
                // Only entries whose main haratah definition is not Lt_DoNotMakeHaratah affect the
                // two flags. Every entry, whatever its definition, is still summed on the lines
                // below.
                if (zira.Lt_MainHaratahDef != Lt_DoNotMakeHaratah)
                    {
                    // An entry whose Aux_Lt_IsUnderRezefPizuiim is anything other than Lt_True is
                    // counted as not under rezef.
                    if (bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[y].Aux_Lt_IsUnderRezefPizuiim == Lt_True)
                        aux_IsAnyUnderRezefPizuimThatMustHaveFactHaratah = Lt_True;
                    else
                        aux_IsAnyNotUnderRezefPizuim = Lt_True;
                    }

                // Amounts are accumulated into the global PostCalculation, but dates and headers
                // are skipped. Dates are folded separately just below, and headers are set after
                // the loop.
                ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.AddIntoSelf_AllButDatesAndHeaders(bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[y].PostCalculation);
                // L_BH_DefaultDate is passed as the floor together with this entry's date and the
                // running global date. The result overwrites the global date, so across the loop
                // the value is folded over all entries one by one.
                ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDt_HaratahDate_ReadOnly = F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(L_BH_DefaultDate, bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[y].PostCalculation.NumDt_HaratahDate_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDt_HaratahDate_ReadOnly);
                // The meshihat kizva date is folded the same way as the haratah date,
                // independently of it.
                ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly = F_BH_ReturnOldestDateFromThoseWhoAreAfter_MinDate(L_BH_DefaultDate, bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[y].PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.NumDt_MeshihatKizvaDate_ReadOnly);
                }
            // The itra is set from the global ZviraAndInstructions amounts for Kizva and
            // KupaLoMeshalemetLekizva, not from the summed employer amounts.
            ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.SetItratPizuiimInRezefKizva(ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly, ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly);
            // This flag is read after SetItratPizuiimInRezefKizva, so it sees any values that call
            // leaves on the Aux amount fields. The Kizva and Kupa parts are added before the test
            // against the 0.009_9 epsilon, so a sum at or below that threshold counts as no
            // amount.
            bool aux_IsAmiountInHaratah = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly + ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly, 0.009_9);
            // The meshihat kizva amounts are tested the same way as the haratah amounts, with the
            // same epsilon.
            bool aux_IsAmiountInMeshihatKizva = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly + ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly, 0.009_9);
            // Lt_AllMaasikim tells the header setter that this PostCalculation covers all
            // employers. The per-employer method passes Lt_OneMaasik instead.
            ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.SetHeadersForNoHaratahNorMeshihatKizva(Lt_AllMaasikim, aux_IsAmiountInHaratah, aux_IsAmiountInMeshihatKizva);
            // The list is cleared before lines are added, so repeated calls do not pile up
            // duplicate explanations.
            var explanationsList = ref_bH_WiseRetUnits_Events_1_GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.PostCalculation.ExplainationPaturHayav;
            explanationsList.Clear();

            // There are four cases. If both flags are true, four lines are added. If only entries
            // not under rezef exist, three lines are added. If only under-rezef entries exist,
            // another three lines are added. If neither flag is set, the list stays empty.
            if (aux_IsAnyNotUnderRezefPizuim == Lt_True)
                {
                if (aux_IsAnyUnderRezefPizuimThatMustHaveFactHaratah == Lt_True)
                    {
                    // This is the mixed case: four fixed Hebrew lines, added in order.
                    explanationsList.AddOne().S_Value = "במקרה הנדון מעסיקים תחת רצף פיצויים ושלא תחת רצף פיצויים.";
                    explanationsList.AddOne().S_Value = "מעסיק תחת רצף פיצויים עדיין לא עבר התחשבנות מס ומבחינת תהליך החישוב לא ניתן לדעת את הפטור האפשרי ואת יתרת החייב.";
                    explanationsList.AddOne().S_Value = "מעסיק שלא תחת רצף פיצויים עבר התחשבנות מס ומבחינת תהליך החישוב ניתן לדעת את הפטור האפשרי ואת יתרת החייב.";
                    explanationsList.AddOne().S_Value = "לכן, מבחינת הערכים הרשומים כאן, כל המענק בחרטה של מעסיק תחת רצף פיצויים נחשב עדיין כחייב.";
                    }
                else
                    {
                    // Only entries not under rezef have a haratah, so three fixed lines are added.
                    explanationsList.AddOne().S_Value = "במקרה הנדון רק מעסיקים שלא תחת רצף פיצויים.";
                    explanationsList.AddOne().S_Value = "מעסיק שלא תחת רצף פיצויים עבר התחשבנות מס ומבחינת תהליך החישוב ניתן לדעת את הפטור האפשרי ואת יתרת החייב.";
                    explanationsList.AddOne().S_Value = "לכן, הערכים הרשומים כאן משקפים כהלכה את הפטור האפשרי ואת יתרת החייב של כלל המעסיקים.";
                    }
                }
            else
                {
                // No entry outside rezef has a haratah. Explanation lines are added only if some
                // under-rezef entry does; otherwise the list stays empty.
                if (aux_IsAnyUnderRezefPizuimThatMustHaveFactHaratah == Lt_True)
                    {
                    explanationsList.AddOne().S_Value = "במקרה הנדון רק מעסיקים תחת רצף פיצויים.";
                    explanationsList.AddOne().S_Value = "מעסיק תחת רצף פיצויים עדיין לא עבר התחשבנות מס ומבחינת תהליך החישוב לא ניתן לדעת את הפטור האפשרי ואת יתרת החייב.";
                    explanationsList.AddOne().S_Value = "לכן, מבחינת הערכים הרשומים כאן, כל המענק בחרטה של מעסיקים אלה נחשב עדיין כחייב.";
                    }
                }

            }

        /// <summary>
        /// Works bottom-up for one employer. Each program first gets its itra and two amount flags,
        /// and then the employer's own PostCalculation gets the same treatment plus its headers.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_UnderRezefKizva_PostCalculation_ItratPizuiimInRezefKizvaAndHeaders_OneMaasik(T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_1_OneMaasik)
            {
            // An employer with no programs skips straight to its own itra and headers.
            for(int p = 0; p <= ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs.Count - 1; p++)
                {
                // Each program's itra comes from that program's own ZviraAndInstructions amounts.
                ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].PostCalculation.SetItratPizuiimInRezefKizva(ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly);
                // The program flags are stored on the program object itself. Only the
                // employer-level flags further down are passed to
                // SetHeadersForNoHaratahNorMeshihatKizva.
                ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].Aux_IsAmiountInHaratah = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly + ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly, 0.009_9);
                ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].Aux_IsAmiountInMeshihatKizva = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly + ref_bH_WiseRetUnits_Events_1_OneMaasik.Programs[p].PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly, 0.009_9);
                }

            // The employer-level itra uses the employer's ZviraAndInstructions, not a sum of the
            // program results computed above.
            ref_bH_WiseRetUnits_Events_1_OneMaasik.PostCalculation.SetItratPizuiimInRezefKizva(ref_bH_WiseRetUnits_Events_1_OneMaasik.ZviraAndInstructions.NumDb_PizuiimAmount_Kizva_ReadOnly, ref_bH_WiseRetUnits_Events_1_OneMaasik.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly);
            // The test matches the program-level one: Kizva plus Kupa amounts, compared with the
            // 0.009_9 epsilon after the itra is set.
            var aux_IsAmiountInHaratah = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_OneMaasik.PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_Kizva_ReadOnly + ref_bH_WiseRetUnits_Events_1_OneMaasik.PostCalculation.Aux_NumDb_PizuiimAmountForHaratahAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly, 0.009_9);
            var aux_IsAmiountInMeshihatKizva = F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(ref_bH_WiseRetUnits_Events_1_OneMaasik.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_Kizva_ReadOnly + ref_bH_WiseRetUnits_Events_1_OneMaasik.PostCalculation.Aux_NumDb_PizuiimAmountForMeshihatKizvaAtCalculationDate_KupaLoMeshalemetLekizva_ReadOnly, 0.009_9);
            // Lt_OneMaasik marks these headers as belonging to a single employer.
            ref_bH_WiseRetUnits_Events_1_OneMaasik.PostCalculation.SetHeadersForNoHaratahNorMeshihatKizva(Lt_OneMaasik, aux_IsAmiountInHaratah, aux_IsAmiountInMeshihatKizva);
            }

        /// <summary>
        /// Distributes one date's employer details between two detailed request objects. Nothing is
        /// done unless that date is marked to show the HarataFromRezefKizva data, and in that case
        /// both targets are left untouched.
        /// </summary>
        public static void P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva_SingleDate(T_BH_WiseRet_One_PtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_DetailedPtorRequest_HarataFromRezefKizva, T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 bH_WiseRetUnits_Events_1_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva)
            {
            // Any value other than Lt_True skips the whole split.
            if (bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate.Aux_Lt_ShowOneDateHarataFromRezefKizva == Lt_True)
                {
                // Each target gets its own flag, passed by ref to the single-employer helper.
                // Because of this, state the helper changes while adding to one target carries
                // over only to later calls for that same target. Both flags start false on every
                // call.
                bool aux_Lt_DoYouWantToAddATax75PrecentsPrisha = false;
                bool aux_Lt_YesYouWantToAddATax75PrecentsPrisha = false;
                // Now just add this date...
                for (int i = 0; i <= bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate.OneDateHarataFromRezefKizva.MaasikimDetails.Count - 1; i++)
                    {
                    // Details marked as belonging to the current azivat avoda go to the
                    // HarataFromRezefKizva request. All other details go to the
                    // MimushPrevoiuosPizuiim request, each with its own label string.
                    if (bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate.OneDateHarataFromRezefKizva.MaasikimDetails[i].Aux_Lt_BelongToCurrentAzivatAvoda == Lt_True)
                        {
                        // Every detail, whichever branch it takes, receives the same patur amount
                        // from the date's PostEventCalculatedData.
                        P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva_SingleDate_SingleMaasik("מס שולי כולל אפשרות לפריסה קדימה ואחורה לפי העניין",
                            bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur,
                            bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate.OneDateHarataFromRezefKizva.MaasikimDetails[i],
                            ref aux_Lt_DoYouWantToAddATax75PrecentsPrisha, bH_WiseRetUnits_Events_1_DetailedPtorRequest_HarataFromRezefKizva);
                        }
                    else
                        {
                        // Uses the second flag and the second target, so these details never share
                        // flag state with the first branch.
                        P_BH_WiseRet_SplitDetailedPtorRequest_Into_HarataFromRezefKizva_And_MimushPrevoiuosPizuiim_UnderRezefKizva_SingleDate_SingleMaasik("מס שולי ללא פריסה בגין ריחוק מתאריך קובע (למרות אפשרות תיאורטית)",
                            bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_HarataFromRezefkizva_Patur,
                            bH_WiseRetUnits_Events_1_DetailedPtorRequest_SingleDate.OneDateHarataFromRezefKizva.MaasikimDetails[i],
                            ref aux_Lt_YesYouWantToAddATax75PrecentsPrisha, bH_WiseRetUnits_Events_1_DetailedPtorRequest_MimushPrevoiuosPizuiim_UnderRezefKizva);
                        }
                    }
                }
            }

        /// <summary>
        /// Rebuilds the global Not_UnderRezefKizva post-usage data as a sum of every Data entry's
        /// PostEventCalculatedData.
        /// </summary>
        public static void P_BH_WiseRet_SummationOfProgramKayamMimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Into_Global_PostEventCalculatedData(T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, T_BH_OneMimushNehesFinancy_PostUsageCalculatedData ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_PostEventCalculatedData)
            {
            // Reset first so that a repeated call does not double-count earlier entries.
            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_PostEventCalculatedData.Reset();
            // Each entry is added into the shared result in index order by the adding helper.
            for (int i = 0; i <= bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data.Count - 1; i++)
                P_BH_WiseRet_Add_OneMimushNehesFinancy_PostUsageCalculatedData_Into_Result(bH_WiseRetUnits_Events_1_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva.Data[i].PostEventCalculatedData, ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_PostEventCalculatedData);
            // The flag is set after the loop whatever Data held, so even an empty Data leaves a
            // reset result with Lt_ShowKizvaMezakaProperties set to Lt_True.
            ref_bH_WiseRetUnits_Events_1_GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva_PostEventCalculatedData.Lt_ShowKizvaMezakaProperties = Lt_True;
            }
        }
    }
