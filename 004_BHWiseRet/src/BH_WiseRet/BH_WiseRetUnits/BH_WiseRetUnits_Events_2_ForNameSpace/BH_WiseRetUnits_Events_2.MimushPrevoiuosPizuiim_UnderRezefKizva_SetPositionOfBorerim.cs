/*
 * Applies decisions about two amounts, MeshihatKizva and Haratah, to a list of employers (the Data
 * collection) and to each employer's programs, and runs per-program post-calculation and
 * finalization steps for a single employer. The per-item work is done by the single-item methods
 * of BH_WiseRetUnits_Events_1; these methods only choose which items to visit and pass each item's
 * fields to them. The two TakeAsRequired methods pass fields by ref, so the single-item step
 * writes the employer's decision and amounts straight back into ZviraAndInstructions. The program
 * loop then reads that updated employer decision, so the employer call has to come before it.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_2
    {
        /// <summary>
        /// Applies the global MeshihatKizva decision to every employer, then to that employer's
        /// programs. It reads the two PostCalculation amounts and lets the single-item step fill
        /// the Total, Kizva and KupaLoMeshalemetLekizva amounts and the decision in
        /// ZviraAndInstructions.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_MeshihatKizva_TakeAsRequired(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_Events_2_Global_Lt_MainMeshihatKizvaDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            // The bound "<= Count - 1" visits the same indices as "< Count": a Count of 3 gives 0,
            // 1 and 2, and an empty list gives -1, so the body never runs.
            for (int iMaasikIndex = 0; iMaasikIndex <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; iMaasikIndex++)
            {
                // The employer call here has no guard, unlike the Haratah method below. The ref
                // arguments let the single-item step rewrite the employer's three amounts and its
                // Lt_MainMeshihatKizvaDef in place.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_MeshihatKizva_TakeAsRequired_SingleItem(
                    bH_WiseRetUnits_Events_2_Global_Lt_MainMeshihatKizvaDef,
                    ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly,
                    ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly,
                    ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total,
                    ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva,
                    ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                    ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.Lt_MainMeshihatKizvaDef
                    );

                // This compares the decision the call above has just written, not the value the
                // employer held before the call. So a decision of Lt_DoNotTakeKizva set by that
                // step stops every program of this employer from being processed.
                if (ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.Lt_MainMeshihatKizvaDef != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotTakeKizva)
                {
                    // Programs are visited in index order, and only for employers that passed the
                    // check above.
                    for (int iProgramIndex = 0; iProgramIndex <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs.Count - 1; iProgramIndex++)
                    {
                        // Each program is evaluated against the global decision, not its
                        // employer's. The employer's decision only decides whether the programs
                        // are visited. The ref arguments write into the program's own
                        // ZviraAndInstructions fields.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_MeshihatKizva_TakeAsRequired_SingleItem(
                            bH_WiseRetUnits_Events_2_Global_Lt_MainMeshihatKizvaDef,
                            ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_Kizva_ReadOnly,
                            ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].PostCalculation.NumDb_PizuiimAmountForMeshihatKizva_KupaLoMeshalemetLekizva_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Total,
                            ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_Kizva,
                            ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].ZviraAndInstructions.NumDb_MeshihaAmountAsKizva_KupaLoMeshalemetLekizva,
                            ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].ZviraAndInstructions.Lt_MainMeshihatKizvaDef
                            );
                    }
                }
            }
        }

        /// <summary>
        /// Haratah counterpart of the MeshihatKizva method above. It differs in two ways: the
        /// employer-level call depends on bH_WiseRetUnits_Events_2_IncludeMaasikim, and the
        /// single-item step writes back only NumDb_HaratahAmount_Total and the decision, reading
        /// the two amounts at the Haratah date.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah_TakeAsRequired(
            bool bH_WiseRetUnits_Events_2_IncludeMaasikim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent bH_WiseRetUnits_Events_2_Global_Lt_MainHaratahDef,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {
            // Same bounds as the employer loop above; an empty Data list does nothing.
            for (int iMaasikIndex = 0; iMaasikIndex <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; iMaasikIndex++)
            {
                // This if has no braces, so it guards only the single call below. When the flag is
                // false, the employer's Haratah fields are left untouched, but the decision check
                // below still runs for that employer.
                if (bH_WiseRetUnits_Events_2_IncludeMaasikim)
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah_TakeAsRequired_SingleItem(
                    bH_WiseRetUnits_Events_2_Global_Lt_MainHaratahDef,
                    ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly,
                    ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly,
                    ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.NumDb_HaratahAmount_Total,
                    ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.Lt_MainHaratahDef
                    );

                // As with MeshihatKizva, this check uses the employer's decision as the
                // single-item step left it, or as it was when employers are not included.
                // Lt_DoNotMakeHaratah at employer level skips every program of that employer.
                if (ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].ZviraAndInstructions.Lt_MainHaratahDef != BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_DoNotMakeHaratah)
                {
                    // Reached only when the employer's decision is anything other than
                    // Lt_DoNotMakeHaratah.
                    for (int iProgramIndex = 0; iProgramIndex <= ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs.Count - 1; iProgramIndex++)
                    {
                        // As in the MeshihatKizva loop, the global Haratah decision is passed to
                        // each program, and the results are written into the program's own total
                        // and decision by ref.
                        BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate_AccordingToCentralDesicionRegardigAllMaasikim_PostCalculation_SetPositionOfBorerim_Haratah_TakeAsRequired_SingleItem(
                            bH_WiseRetUnits_Events_2_Global_Lt_MainHaratahDef,
                            ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_Kizva_ReadOnly,
                            ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].PostCalculation.NumDb_PizuiimAmountForHaratahAtHaratahDate_KupaLoMeshalemetLekizva_ReadOnly,
                            ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].ZviraAndInstructions.NumDb_HaratahAmount_Total,
                            ref ref_bH_WiseRetUnits_Events_2_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[iMaasikIndex].Programs[iProgramIndex].ZviraAndInstructions.Lt_MainHaratahDef
                            );
                    }
                }
            }
        }

        /// <summary>
        /// Runs the per-program post-calculation step for one employer, unless both of the
        /// employer's decisions are Lt_ActAccordingToEachProgram.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SetProgramsBorerimPostCalculation_OneMaasik(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {

            // By De Morgan's law, the programs are processed when at least one decision differs
            // from Lt_ActAccordingToEachProgram. Haratah set to Lt_ActAccordingToEachProgram with
            // MeshihatKizva set to Lt_DoNotTakeKizva runs the loop, while both set to
            // Lt_ActAccordingToEachProgram skips it.
            if (!(
                (ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainHaratahDef == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainHaratahDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram) &&
                (ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)))
            {
                // Visits every program of this employer in index order; no program is skipped on
                // its own decision here.
                for (int iProgramIndex = 0; iProgramIndex <= ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; iProgramIndex++)
                {
                    // Each program object is handed over whole. The @ prefix is only C#
                    // verbatim-identifier syntax and does not change the argument.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_SetProgramsBorerimPostCalculation_OneMaasik_OneProgram(@ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[iProgramIndex]);
                }
            }
        }

        /// <summary>
        /// Runs the per-program finalization for one employer. Only the MeshihatKizva decision is
        /// checked; the Haratah decision plays no part here.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Finalization_OneMaasik(
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva
            )
        {

            // This gate is the reverse of the one in the post-calculation method. Here the
            // programs are finalized only when the MeshihatKizva decision equals
            // Lt_ActAccordingToEachProgram.
            if (ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.ZviraAndInstructions.Lt_MainMeshihatKizvaDef == BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_MainMeshihatKizvaDef_PrevoiuosPizuiimUnderRezefKizvaEvent.Lt_ActAccordingToEachProgram)
            {
                // An employer with no programs passes the check but does nothing, since the loop
                // bound is -1.
                for (int iProgramIndex = 0; iProgramIndex <= ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs.Count - 1; iProgramIndex++)
                {
                    // Each program is finalized separately, in index order, with no data passed
                    // between iterations.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Finalization_OneMaasik_OneProgram(@ref_bH_WiseRetUnits_Events_2_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva.Programs[iProgramIndex]);
                }
            }
        }

    }
}
