/*
 * Moves values between rezef kizva records and using-tagmulim kizva records, and sums amounts
 * across programs. One method adds one program's four amounts into running totals that the caller
 * holds. Another builds an ordered list of sug kupa kinds from two amounts and skips any amount
 * that is not positive. The prepare method copies the global Hivun definition and mimush date,
 * then builds one using-tagmulim entry for each program-kayam entry. The post method copies
 * results back entry by entry, pairing entries by list index, so it relies on both lists holding
 * the same programs in the same order, as prepare leaves them.
 */
using BH_Common;
using BH_Common.BH_CommonClassesAndTypes;
using BH_WizeRet.BH_WiseRetClassesAndTypes;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRetClassesAndTypes_Lt_AllTlt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRetClassesAndTypes_1 = BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRetClassesAndTypes_5 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRetClassesAndTypes_3 = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Events_0 {
        /// <summary>
        /// BH_WiseRet_PrepareRezefKizva_AddMaxAvailableMeshalemetKizvaAndLoMeshalemetLekizva_OneProgram == P
        ///
        /// This procedure performs the following:
        /// P_BH_WiseRet_PrepareRezefKizva_AddMaxAvailableMeshalemetKizvaAndLoMeshalemetLekizva_OneProgram == P
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_0_OneProgramToRezefKizva"> *the data of just one program about Kizva. This procedure will check Pizuim lekizva in the db of this program.</param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKizvaAmount"> The maximum available db amount in Meshalemet Kizva. If received mishtana, it will be added to it also.</param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKizvaAmount_Lemas">The maximum available db amount in Meshalemet Kizva. If received mishtana, it will be added to it also, but taking date effects into account.</param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas"></param>
        public static void P_BH_WiseRet_PrepareRezefKizva_AddMaxAvailableMeshalemetKizvaAndLoMeshalemetLekizva_OneProgram(BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneRezefKizvaEvent
                                                                                                                                 bH_WiseRetUnits_Events_0_OneProgramToRezefKizva,
                                                                                                                             ref double ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKizvaAmount,
                                                                                                                             ref double
                                                                                                                                 ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount,
                                                                                                                             ref double
                                                                                                                                 ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKizvaAmount_Lemas,
                                                                                                                             ref double
                                                                                                                                 ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas) {
            // The four totals are only ever added to, never reset here. The caller must set them
            // before the first program and pass the same variables for each program. For example,
            // programs with 300 and 200 added to a total of 0 leave 500, and a negative program
            // amount lowers the total.
            ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKizvaAmount +=
                bH_WiseRetUnits_Events_0_OneProgramToRezefKizva.NumDb_PizuiimKizvaAmount_ReadOnly;

            // The Kupa Lo Meshalemet amount goes into its own total. Swapping the ref arguments at
            // the call site would merge the Meshalemet and Lo Meshalemet sums without any error.
            ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount +=
                bH_WiseRetUnits_Events_0_OneProgramToRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_ReadOnly;

            // The _Lemas pair is filled from the program's _Lemas fields, alongside the plain pair
            // above. The two pairs come from different fields and are not compared or combined
            // here.
            ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKizvaAmount_Lemas +=
                bH_WiseRetUnits_Events_0_OneProgramToRezefKizva.NumDb_PizuiimKizvaAmount_Lemas_ReadOnly;

            // This is the last of the four running totals; each source field feeds exactly one ref
            // argument.
            ref_bH_WiseRetUnits_Events_0_AllPrograms_MaxAvailable_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas +=
                bH_WiseRetUnits_Events_0_OneProgramToRezefKizva.NumDb_PizuiimKupaLoMeshalemetLekizvaAmount_Lemas_ReadOnly;
        } // P_BH_WiseRet_PrepareRezefKizva_AddMaxAvailableMeshalemetKizvaAndLoMeshalemetLekizva_OneProgram


        ///<summary>
        /// P_BH_WiseRet_Get_OrderOfRezefKizvaSubjectCombination=P
        ///
        /// Adds Meshalemet and then Lo Meshalemet to the combination, each only when its amount is positive.
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_0_ItratPizuiimKizvaAmount">Paying Meshalemet Kizva afterdate effects</param>
        /// <param name="bH_WiseRetUnits_Events_0_ItratPizuiimKupaLoMeshalemetLekizvaAmount"> Paying Kupa Lo Meshalemet Kizva afterdate effects</param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_OrderOfRezefKizvaSubjectCombination"></param>
        public static void P_BH_WiseRet_Get_OrderOfRezefKizvaSubjectCombination(double bH_WiseRetUnits_Events_0_ItratPizuiimKizvaAmount,
                                                                                double
                                                                                    bH_WiseRetUnits_Events_0_ItratPizuiimKupaLoMeshalemetLekizvaAmount,
                                                                                BH_WiseRetClassesAndTypes_1.
                                                                                    T_BH_WiseRet_ListOfOneCombinationOf_Kizva_SugKupa
                                                                                    ref_bH_WiseRetUnits_Events_0_OrderOfRezefKizvaSubjectCombination) {
            // The check is strictly greater than zero, so a zero or negative Meshalemet amount
            // adds nothing. Testing Meshalemet before Lo Meshalemet fixes their order in the
            // combination. For example, amounts 1000 and 500 give [Meshalemet, LoMeshalemet],
            // while 0 and 500 give [LoMeshalemet] alone.
            if (bH_WiseRetUnits_Events_0_ItratPizuiimKizvaAmount > 0) {
                // AddOne appends a new element, and its Lt_Value is set in the same statement. The
                // list is not cleared first, so a second call on the same list appends after
                // whatever is already there.
                ref_bH_WiseRetUnits_Events_0_OrderOfRezefKizvaSubjectCombination.AddOne().Lt_Value =
                    BH_WizeRetClassesAndTypes_Lt_AllTlt.Tlt_BH_WiseRest_Kizva_SugKupa.Lt_Meshalemet;
            }

            // This test is independent of the first, so both, one or neither kind may be added.
            // When both amounts are at or below zero, the list is left unchanged.
            if (bH_WiseRetUnits_Events_0_ItratPizuiimKupaLoMeshalemetLekizvaAmount > 0) {
                // Lo Meshalemet is appended after any Meshalemet element added above, never before
                // it.
                ref_bH_WiseRetUnits_Events_0_OrderOfRezefKizvaSubjectCombination.AddOne().Lt_Value =
                    BH_WizeRetClassesAndTypes_Lt_AllTlt.Tlt_BH_WiseRest_Kizva_SugKupa.Lt_LoMeshalemet;
            }
        }


        /// <summary>
        /// P_BH_WiseRet_PrepareCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_UsingTagmulimKizva_Variables == P
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva"></param>
        /// <param name="bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva"></param>
        public static void P_BH_WiseRet_PrepareCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_UsingTagmulimKizva_Variables(BH_WizeRetClassesAndTypes_5.
                                                                                                                                T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva
                                                                                                                                bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
                                                                                                                            BH_WizeRetClassesAndTypes_3.
                                                                                                                                T_BH_WiseRet_OneRezefKizvaUsageOfMimushAsKizva
                                                                                                                                bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva,
                                                                                                                            BH_WizeRetClassesAndTypes_5.
                                                                                                                                T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                                                                                                                                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva,
                                                                                                                            BH_WizeRetClassesAndTypes_3.
                                                                                                                                T_BH_WiseRet_OneUsingTagmulimKizvaEvent
                                                                                                                                ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva) {
            // The global part is handled first. The using-tagmulim event takes its Hivun
            // definition from the global rezef kizva record, so both work from the same settings.
            ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva.HivunDef.CopyFrom(bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva.HivunDef);

            // The global post-event mimush date becomes the Mezaka mimush date of the
            // using-tagmulim event. Post copies it back from the Mezaka field in the same way.
            ref_bH_WiseRetUnits_Events_0_GlobalUsingTagmulimKizva.PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly =
                bH_WiseRetUnits_Events_0_GlobalRezefKizvaUsageOfmimushAsKizva.PostEventCalculatedData.NumDt_MimushDate_ReadOnly;

            // The loop walks every program-kayam entry in order. When Data is empty, the body
            // never runs, no entry is added and Lt_IsActive keeps its previous value.
            for (int Local_int_Index0 = 0;
                 Local_int_Index0 <= bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;
                 Local_int_Index0++) {
                // This is set on each pass, so the target is marked Auto as soon as at least one
                // program exists.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Lt_IsActive = Tlt_BH_Bool.Auto;

                // AddOne appends one target entry for each source entry, and the code then
                // addresses it by Local_int_Index0. That index reaches the new entry only when the
                // target Data was empty on entry. This keeps source and target entries paired by
                // position, and Post relies on that pairing.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.AddOne();

                // The program's general details move across, so the target entry describes the
                // same program as its source entry at this index.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].ProgramGeneralDetails
                                                                           .CopyFrom(bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva
                                                                                        .Data[Local_int_Index0].ProgramGeneralDetails);

                // The kind of program is copied here because it later selects which group of
                // amount fields is written, both in this loop and again in Post.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].Lt_WhichKindOfProgramInTermsOfKizvaProgram =
                    bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].Lt_WhichKindOfProgramInTermsOfKizvaProgram;

                // The source keeps Lt_KizvaOption directly on the entry, while the target keeps it
                // under AmountDef.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].AmountDef.Lt_KizvaOption =
                    bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].Lt_KizvaOption;

                // The source's pre-event mimush date feeds both this Aux field and the post-event
                // Mezaka date set next, so both start from the same date.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].KizvaMimushDate.Aux_NumDt_KizvaMimushDate_Mezaka =
                    bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PreEventCalculatedData
                                                                                        .NumDt_MimushDate_ReadOnly; // Important!

                // This post-event Mezaka date is the field that Post later copies back as the
                // entry's post-event mimush date.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData.NumDt_MimushDate_Mezaka_ReadOnly =
                    bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PreEventCalculatedData
                                                                                        .NumDt_MimushDate_ReadOnly;

                // Only Lt_NormalKupaMeshalemetKizva counts as the Kizva side; every other kind
                // goes to the Kupa Lo Meshalemet fields. Only the chosen group is written, and the
                // other group on the entry is left as it was.
                if (bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    BH_WizeRetClassesAndTypes_Lt_AllTlt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva
                   ) {
                    // Megulemet and Shotefet are both seeded with the same pre-event kizva amount
                    // at the mimush date. For example, an amount of 4000 sets both fields to 4000.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                                                                                     Data[Local_int_Index0].PreEventCalculatedData
                                                                                     .NumDb_KizvaAmountAtMimushDate_ReadOnly;

                    // The Shotefet field takes the same source value as Megulemet above. The two
                    // fields start out equal in the target entry.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                                                                                    Data[Local_int_Index0].PreEventCalculatedData
                                                                                    .NumDb_KizvaAmountAtMimushDate_ReadOnly;
                } else {
                    // For other kinds the same seeding goes to the Lo Meshalemet fields: Megulemet
                    // and Shotefet both take the pre-event kizva amount at the mimush date.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                                                                                                    Data[Local_int_Index0].PreEventCalculatedData
                                                                                                    .NumDb_KizvaAmountAtMimushDate_ReadOnly;

                    // The Kizva-side fields of this entry stay untouched in this branch.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                                                                                                   Data[Local_int_Index0].PreEventCalculatedData
                                                                                                   .NumDb_KizvaAmountAtMimushDate_ReadOnly;
                } // If
            } // For Local_int_Index0
        } // P_BH_WiseRet_PrepareCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_UsingTagmulimKizva_Variables



        /// <summary>
        /// P_BH_WiseRet_PostCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_RezefKizvaUsageOfmimushAsKizva_Variables == P
        /// </summary>
        /// <param name="bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva"></param>
        /// <param name="ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva"></param>
        public static void P_BH_WiseRet_PostCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_RezefKizvaUsageOfmimushAsKizva_Variables(BH_WizeRetClassesAndTypes_5.
                                                                                                                                          T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
                                                                                                                                          bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva,
                                                                                                                                      BH_WizeRetClassesAndTypes_5.
                                                                                                                                          T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva
                                                                                                                                          ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva) {
            // The loop runs over the target's Data count and reads the source at the same index.
            // The source must therefore have at least as many entries, in the same program order,
            // as Prepare creates them. When the target is empty, nothing is copied.
            for (int Local_int_Index0 = 0;
                 Local_int_Index0 <= ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1;
                 Local_int_Index0++) {
                // Each program-kayam entry takes the Hivun definition from its paired
                // using-tagmulim entry. This is the reverse direction of the global copy done in
                // Prepare.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].HivunDef
                                                                                       .CopyFrom(bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva
                                                                                                    .Data[Local_int_Index0].HivunDef);

                // The Mezaka mimush date comes back as the entry's post-event mimush date,
                // reversing the mapping made in Prepare.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData.NumDt_MimushDate_ReadOnly =
                    bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                                                                           .NumDt_MimushDate_Mezaka_ReadOnly;

                // The two Aux Hivun Kadin values are copied for every entry, whatever the kind of
                // program.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                   .Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.
                                                                                  Data[Local_int_Index0].PostEventCalculatedData
                                                                                  .Aux_NumDb_Hivun_Kadin_Mezaka_AccordingToRequiredTkufatHivun;

                // This is the second Aux value, also copied without regard to the kind of program.
                ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                   .Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].
                                                                            PostEventCalculatedData.Aux_NumDb_Hivun_Kadin_Mezaka_UpTo_25Percent_To_5years;

                // The branch reads the kind from the target entry, whereas Prepare read it from
                // the same entry before copying it across. The two agree as long as the kind has
                // not changed, and the kind decides which four fields come back.
                if (ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                    BH_WizeRetClassesAndTypes_Lt_AllTlt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_NormalKupaMeshalemetKizva
                   ) {
                    // For the Kizva side, four results return: Megulemet, kadin Hivun, shelo kadin
                    // Hivun and Shotefet, each from the field of the same name in the paired
                    // entry.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].
                                                                                 PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly;

                    // The kadin and shelo kadin Hivun parts are stored as separate fields and are
                    // copied one by one.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].
                                                                               PostEventCalculatedData.NumDb_Hivun_Kadin_AtMimushDate_Kizva_Mezaka_ReadOnly;


                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly =
                        bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                                                                               .NumDb_Hivun_SheloKadin_AtMimushDate_Kizva_Mezaka_ReadOnly;

                    // Shotefet is copied last for the Kizva side. Unlike Prepare, it is taken from
                    // its own source field rather than from the Megulemet value.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].
                                                                                PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
                } else {
                    // For any other kind, the four Kupa Lo Meshalemet fields are copied instead,
                    // and the Kizva fields of this entry are not touched.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                        bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                                                                               .NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                    // The kadin Hivun for the Lo Meshalemet side comes from the matching field of
                    // the paired entry.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                        bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                                                                               .NumDb_Hivun_Kadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;


                    // The shelo kadin Hivun for the Lo Meshalemet side is copied the same way.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly =
                        bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[Local_int_Index0].PostEventCalculatedData
                                                                               .NumDb_Hivun_SheloKadin_AtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                    // Shotefet closes the Lo Meshalemet group, mirroring the four fields copied in
                    // the Kizva branch.
                    ref_bH_WiseRetUnits_Events_0_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[Local_int_Index0].PostEventCalculatedData
                       .NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.
                                                                                                  Data[Local_int_Index0].PostEventCalculatedData
                                                                                                  .NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                }
            } // For Local_int_Index0
        } // P_BH_WiseRet_PostCentralHivunRezefKizvaUsageOfMimushAsKizva_Into_RezefKizvaUsageOfmimushAsKizva_Variables
    } // class BH_WiseRetUnits_Events_0
} // namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
