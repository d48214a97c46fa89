/*
 * Static helpers that move per-program Kizva amounts between a program event list and Kizva
 * component lists. Each method except the first walks the event's Data list in order and skips
 * programs whose kind is Lt_KupaLoMeshalemetLeKizva. A separate worker index counts only the
 * programs kept, so entry k of a component list matches the k-th kept program.
 * P_BH_WiseRet_Create_KizvaMehuvenetBasicData_AccordingTo_KizvaShotefetAtMimushDate appends
 * entries holding the Shotefet values, and
 * P_BH_WiseRet_Calculate_KizvaMehuvenet_BySubstractionOfKizvaShotefetFromOriginalKizva subtracts
 * those same values from entries that already exist. The first method only adjusts two running
 * totals passed by ref, and the class keeps no state of its own.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using static BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_0_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_0
    {

        /// <summary>
        /// For every stage-2 entry whose NumInt_Index equals the given program index, it moves that
        /// entry's NumDb_KizvaMehuvenetThisStage out of the Shotefet total and adds its Hivun value
        /// to the Kadin total. If several entries share the index, each one applies in turn. If
        /// none match, both ref totals are left unchanged.
        /// </summary>
        public static void P_BH_WiseRet_UpdateProgramKayamUsingTagmulimKizva_LocalForStage_3_AccordingTo_ProgramsUsedInStage_2_PriorToStage_3_SingleType
        (
              T_BH_ListOfOne_SingleSubject_Index_MekademTkufatHivun_Mekadem5Years_Kizva_Quatro bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2
            , int                                                                               bH_WiseRetUnits_Events_0_ProgIndex
            , ref double                                                                        ref_bH_WiseRetUnits_Events_0_KizvaShotefet
            , ref double                                                                        ref_bH_WiseRetUnits_Events_0_HivunKadin
        )
        {
            if (bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count > 0)
            { 
                // The loop bound Count - 1 is inclusive, so every entry from 0 to Count - 1 is
                // checked.
                for (int i = 0; i <= bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2.Count - 1; i++)
                { 
                    if (bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[i].NumInt_Index == bH_WiseRetUnits_Events_0_ProgIndex)
                    { 
                        // Example: with KizvaShotefet 5000 and a matching entry of 1200, the total
                        // becomes 3800.
                        ref_bH_WiseRetUnits_Events_0_KizvaShotefet = ref_bH_WiseRetUnits_Events_0_KizvaShotefet - bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[i].NumDb_KizvaMehuvenetThisStage;
                        // The same 1200 is scaled by the entry's five-year factor: with
                        // NumDb_MekademHivun_5Years 150, HivunKadin rises by 180000.
                        ref_bH_WiseRetUnits_Events_0_HivunKadin = ref_bH_WiseRetUnits_Events_0_HivunKadin + bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[i].NumDb_KizvaMehuvenetThisStage * bH_WiseRetUnits_Events_0_ProgramsUsedInStage_2[i].NumDb_MekademHivun_5Years;
                    }
                }
            }

        }

        /// <summary>
        /// Builds the third-stage list as each kept program's Megulemet minus Shotefet amounts at
        /// the mimush date, then passes the result to two calls made on the second-stage list. The
        /// fourth parameter is not a C# ref parameter; the method writes into it through AddOne and
        /// its indexer.
        /// </summary>
        public static void P_BH_WiseRet_Create_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage
        (
              T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3
            , T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage
            , T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage
            , T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage
        )
        {
            // Starting at -1 assumes the third-stage list is empty on entry, so the first AddOne
            // creates entry 0 and the index then points at it.
            int i_WorkerIndex = -1;

            for (int i = 0; i <= bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data.Count - 1; i++)
            {
                // Programs of kind Lt_KupaLoMeshalemetLeKizva get no entry, so the third-stage
                // list can be shorter than Data.
                if (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram != Lt_KupaLoMeshalemetLeKizva)
                {
                    // The entry is appended before the index is advanced, so the index always
                    // points at the entry just added.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage.AddOne();
                    i_WorkerIndex = i_WorkerIndex + 1;


                    // Example: Megulemet 1000 and Shotefet 600 give 400 in the Mukeret field.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[i_WorkerIndex].NumDb_Kizva_Mukeret =
                    bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mukeret_ReadOnly
                  - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;

                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[i_WorkerIndex].NumDb_Kizva_Mezaka =
                    bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_Kizva_Mezaka_ReadOnly
                  - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;



                    // The two KupaLoMeshalemetLeKizva fields are filled in the same way, even
                    // though programs of that kind are skipped above.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret =
                    bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly
                  - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;

                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka =
                    bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaMegulemetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly
                  - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva_LocalForStage_3.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                }
            }

            // Both calls run only after the loop, so they see the fully built third-stage list.
            // This first call passes the first-stage list together with the third-stage list.
            bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage.Substruct_1st_Minus_2nd_Into_1st(bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage, ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage);

            // The second call passes the second-stage list both as the target and as its own first
            // argument. It must stay after the first call, because it then works on the values
            // that call has left.
            bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage.Substruct_1st_Minus_2nd_Into_1st(bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinFor25Percent5Years_2ndStage, ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetSheloKadinForTkufatHivun_3rdStage);



        }

        /// <summary>
        /// Appends one entry per kept program and copies the four Shotefet-at-mimush-date amounts
        /// into it unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Create_KizvaMehuvenetBasicData_AccordingTo_KizvaShotefetAtMimushDate
        (
              T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva
            , T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun
        )
        {

            // The index begins at -1 and is advanced before AddOne, so the output list must be
            // empty on entry for entry k to match the k-th kept program.
            int i_WorkerIndex = -1;
            for (int i = 0; i <= bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            { 
                // Skipping Lt_KupaLoMeshalemetLeKizva programs here matches the filter in the
                // other two list methods, which keeps their entries aligned by position.
                if (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram != Lt_KupaLoMeshalemetLeKizva)
                { 
                    i_WorkerIndex = i_WorkerIndex + 1;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun.AddOne();

                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun[i_WorkerIndex].NumDb_Kizva_Mezaka        = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun[i_WorkerIndex].NumDb_Kizva_Mukeret       = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;
                    // Each KupaLoMeshalemetLeKizva field is copied from the source field with the
                    // same suffix (Mezaka to Mezaka, Mukeret to Mukeret), even where the
                    // assignment lines are ordered differently.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret       = bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                }
            }

        }

        /// <summary>
        /// Subtracts each kept program's Shotefet amounts, in place, from the first-stage list. No
        /// entries are added, so the list must already hold one entry per kept program, in the same
        /// order.
        /// </summary>
        public static void P_BH_WiseRet_Calculate_KizvaMehuvenet_BySubstractionOfKizvaShotefetFromOriginalKizva
        (
              T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva
            , T_BH_WiseRet_ListOfOneKizva9aBasicFullComponents ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage
        )
        {

            // The index counts only kept programs, the same way as when the list was built.
            int i_WorkerIndex = -1;
            for (int i = 0; i <= bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            { 
                // The filter must match the one used when the list was filled. Otherwise a program
                // would be subtracted from another program's entry.
                if (bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram != Lt_KupaLoMeshalemetLeKizva)
                { 
                    i_WorkerIndex = i_WorkerIndex + 1;
                    // Example: an entry of 1000 with a Mezaka Shotefet of 600 becomes 400.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_Kizva_Mezaka = 
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_Kizva_Mezaka - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mezaka_ReadOnly;

                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_Kizva_Mukeret = 
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_Kizva_Mukeret - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_Kizva_Mukeret_ReadOnly;

                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka = 
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mezaka - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mezaka_ReadOnly;

                    // If the list was filled by the basic-data method from this same event, this
                    // subtraction and the three before it each leave zero, since each field has
                    // its own value subtracted from it.
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret = 
                    ref_bH_WiseRetUnits_Events_0_KizvaMehuvenetKadinForTkufatHivun_1stStage[i_WorkerIndex].NumDb_KupaLoMeshalemetLeKizva_Mukeret - bH_WiseRetUnits_Events_0_ProgramKayamUsingTagmulimKizva.Data[i].PostEventCalculatedData.NumDb_KizvaShotefetAtMimushDate_KupaLoMeshalemetLeKizva_Mukeret_ReadOnly;
                }
            }

        }

    }
}
