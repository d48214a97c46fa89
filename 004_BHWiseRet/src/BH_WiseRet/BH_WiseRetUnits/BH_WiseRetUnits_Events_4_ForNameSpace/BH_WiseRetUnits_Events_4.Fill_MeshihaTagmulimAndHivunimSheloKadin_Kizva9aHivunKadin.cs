/*
 * Two static methods each fill a tax-calculation record that the caller passes in. Each one resets
 * its output, collects entries from the active program sources into a local list, and hands that
 * list and the output to a final-stage method in another unit. The first method reads the Hon,
 * Kizva and RezefKizva sources in that order; the second reads only Kizva and RezefKizva, and
 * computes a relative profit share for each Kizva program first. After every append the code
 * compares the list count before and after. Only when the list grew and the program kind is
 * Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva does it update the general description from
 * the source program's details.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_10;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;

    /// <summary>
    ///  This class is the namespace of the custom library unit
    /// </summary>
    internal static partial class BH_WiseRetUnits_Events_4
    {
            /// <summary>
            /// Fills the MeshihaSheloKadin record from three sources, all appended to one local
            /// list: first Hon, then Kizva, then RezefKizva. The list then goes to
            /// BH_WiseRetUnits_Events_2's final stage with a false first argument, and that is the
            /// only step that writes into the ref record after its Reset. A source whose
            /// Lt_IsActive is not Lt_True adds nothing, even if its Data holds items.
            /// </summary>
            public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaTagmulimAndHivunimSheloKadin(T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
        BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva
        BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
T_BH_WiseRet_ProgramKayamUsingTagmulimHonEvent
        BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon,
    T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_MeshihaSheloKadin
    ref_BH_WiseRetUnits_Events_4_MeshihaTagmulimAndHivunimSheloKadin
    )
            {


                // Holds the list count taken just before each append call, so the code can tell
                // whether that call added entries.
                int ifor;
                int i;
                // One local list collects the entries of all three sources, including the Hon
                // programs, despite its name. It is created fresh on each call, so nothing carries
                // over between calls.
                T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation
                ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva =
                new T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation();



                // Reset runs before any fill step and before the final stage receives the record.
                ref_BH_WiseRetUnits_Events_4_MeshihaTagmulimAndHivunimSheloKadin.Reset();


                // Hon programs are added first, so their entries sit at the front of the shared
                // list.
                if (BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Lt_IsActive ==
                Tlt_BH_Bool.Lt_True)
                {
                    // The loop runs from 0 to Count - 1 inclusive, so an empty Data list runs no
                    // iterations.
                    for (i = 0; i <= BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data.Count - 1; i++)
                    {
                        BH_WiseRetUnits_Events_2.
                        P_BH_WiseRet_PutOneHonProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_TagmulimHon
                            (BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data[i].
                                    ProgramGeneralDetails,
                                    BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimHon.Data[i].
                                    MeshihatTagmulimHonInProgram, ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva);
                    }
                }




                // The Kizva programs follow the Hon entries. Each one may get its description
                // updated after it is appended.
                if (BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Lt_IsActive ==
                        Tlt_BH_Bool.Lt_True)
                {
                    for (i = 0; i <= BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                    {
                        // This snapshot is taken for each program, not once per loop, so the later
                        // comparison reflects only this call.
                        ifor = ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva.Count;

                        // This helper receives the program kind directly and appends zero or more
                        // entries for Data[i] to the shared list.
                        BH_WiseRetUnits_Events_1.
                        P_BH_WiseRet_PutOneKizvaProgramHivunOrMeshihaSheloKadin_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_OtherThenRezefKizva
                        (
                        BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                                Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                        BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                                ProgramGeneralDetails,
                        BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                                Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram,
                        BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.
                                Data[i].MeshihaHadPeamitDef,
                         BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                                    PostEventCalculatedData,
                        ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva

                        );


                        // The check detects whether this program added entries. For example, if
                        // the list had 3 entries before and 5 after, then 5 > 3 and the update may
                        // run. If nothing was added, the count stays at 3 and the update is
                        // skipped.
                        if (ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva.Count >
                        ifor)

                         {
                            // The description update applies only to programs of the
                            // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva kind.
                            if (BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i]
                                .
                                Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                                Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva

                                )
                            {

                                // The details come from element [0] of
                                // Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram. Programs
                                // of this kind therefore need at least one element there, because
                                // indexing an empty collection throws.
                                BH_WiseRetUnits_Events_2.
                                P_BH_WiseRet_T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva
                                (
                                BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                                Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].
                                ProgramGeneralDetails,
                                ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva
                                );





                            }



                        }

                    }

                }



                // The RezefKizva programs are appended after all Hon and Kizva entries, under the
                // same Lt_IsActive gate.
                if (BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                            Lt_IsActive ==
                        Tlt_BH_Bool.Lt_True)
                {







                    for (i = 0; i <= BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)
                    {

                        // The count is taken again before each RezefKizva program, for the same
                        // growth test used in the Kizva loop.
                        ifor = ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva.Count;


                        // The RezefKizvaToKizva variant takes the source kind and the
                        // S_GeneralDescription_MaasikPart text in addition to the fields the Kizva
                        // variant uses. It takes no auxiliary detail list.
                        BH_WiseRetUnits_Events_1.
                        P_BH_WiseRet_PutOneHivunKizvaSheloKadinProgram_Into_ListOfOneMeshihaSheloKadinForTaxCalculation_RezefKizvaToKizva(
                        BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                                Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
                        BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                                S_GeneralDescription_MaasikPart,
                        BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                                Lt_WhichKindOfProgramInTermsOfKizvaProgram,
                        BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                                ProgramGeneralDetails,
                         BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                                    PostEventCalculatedData,
                        ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva
                        )

                        ;


                        // The update is only considered when this program's append call actually
                        // lengthened the list.
                        if (ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva.Count >
                        ifor)
                        {


                            // This kind test matches the one in the Kizva loop, so both sources
                            // treat Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva programs
                            // alike.
                            if (BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                                Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                                Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva

                                )
                            {

                                // For RezefKizva items, the description source is
                                // ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva
                                // rather than an indexed auxiliary list, so no element count is
                                // needed here.
                                BH_WiseRetUnits_Events_2.
                                P_BH_WiseRet_T_BH_WiseRet_ListOfOneMeshihaSheloKadinForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva
                                (
                                BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                                ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                                ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva
                                );





                            }



                        }



                    }





                }





// -----> adding everything else which was not done using TLt_WhichKindOfProgramInTermsOfKizvaProgram


                    BH_WiseRetUnits_Events_2.
                    P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MeshihaSheloKadin_FinalStage
                    (
                    false,
                    ListOfOneMeshihaSheloKadinForTaxCalculation_For_TagmulimKizva,
                    ref_BH_WiseRetUnits_Events_4_MeshihaTagmulimAndHivunimSheloKadin
                    );


            }

            /// <summary>
            /// Fills the Kizva9aHivunKadin record from the Kizva and RezefKizva sources; Hon
            /// programs are not read. Entries collect in a local list, which goes with
            /// DetailedPtorRequest to BH_WiseRetUnits_Events_3's final stage. That final call is
            /// the last step and runs even when neither source is active. GuiLevels is used only by
            /// the profit-share call in the Kizva loop.
            /// </summary>
            public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin(Tlt_BH_GuiLevels BH_WiseRetUnits_Events_4_GuiLevels,
            T_BH_WiseRet_DetailedPtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Events_4_DetailedPtorRequest,
                T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent
            BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva,
            T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva
            BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva,
        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aHivunKadin
        ref_BH_WiseRetUnits_Events_4_Kizva9aHivunKadin)
        {


            // i is shared by both loops. ifor and ifor2 hold the list count before and after each
            // append call.
            int i, ifor, ifor2;

            // This flag records whether the current item has the
            // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva kind. It is set in both branches
            // before every append, so it never carries a value over from the previous item.
            Tlt_BH_Bool
            Lt_IsItKizvaProgram;
            // A new local list is created on each call and collects the entries from both sources
            // in order: Kizva items first, then RezefKizva items.
            T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation
            ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva =
            new T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation();







            // Reset runs before the loops, and the record is next passed only to the final stage.
            ref_BH_WiseRetUnits_Events_4_Kizva9aHivunKadin.Reset();





// ---->>> kupot lo meshalemet kizva -(1)

            if (BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.
                        Lt_IsActive ==
                    Tlt_BH_Bool.Lt_True)
            {
                // An empty Data list, or a source that is not active, adds no entries to the list.
                for (i = 0; i <= BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {


                    // The relative profit share is computed for Data[i] before the append call
                    // that reads that program's fields, and this happens for every Kizva program
                    // whatever its kind.
                    BH_WiseRetUnits_Events_2.
                    P_BH_WiseRet_CalculateRelativeProfitShareInProgram_For_CalculatingTaxOnHivunHayavKizvaMukeret_OneProgram
                            (
                            																				BH_WiseRetUnits_Events_4_GuiLevels,
                            BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i]
                            );






                    // The kind test turns the program kind into a Tlt_BH_Bool. The append helper
                    // takes this flag instead of the kind value the first method passes.
                    if (BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                            Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                            Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva
                    )
                    {
                        Lt_IsItKizvaProgram = Tlt_BH_Bool.Lt_True;




                    }
                    else
                    {

                        Lt_IsItKizvaProgram = Tlt_BH_Bool.Lt_False;

                    }



                    // Count before the append. For example, if it is 2 and the call adds one
                    // entry, ifor2 becomes 3 and the update test passes.
                    ifor = ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva.Count;

                    // The OtherThenRezefKizva variant receives the flag, Aux_TkufatZviratZehuiot,
                    // the general details, HivunDef and the post-event data, and appends to the
                    // shared list.
                    BH_WiseRetUnits_Events_1.
                    P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_ListOfOneHivunKizva9aKadinForTaxCalculation_OtherThenRezefKizva(
                    Lt_IsItKizvaProgram,

                    BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                            Aux_TkufatZviratZehuiot,
                    BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                            ProgramGeneralDetails,

                    BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.
                            Data[i].HivunDef,
                     BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                                PostEventCalculatedData,
                    ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva

                    );






                    // The count is read again after the call and compared with ifor.
                    ifor2 = ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva.Count;

                    // If the append added nothing, ifor2 equals ifor and no description update
                    // happens for this program.
                    if (ifor2 > ifor)
                    {
                        // This test repeats the same kind comparison used to set the flag, so the
                        // update runs only when the flag is Lt_True and entries were added.
                        if (BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                            Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                            Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva

                            )
                        {

                            // Element [0] of the auxiliary list supplies the details, so a program
                            // of this kind needs at least one element there.
                            BH_WiseRetUnits_Events_2.
                            P_BH_WiseRet_T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva
                            (
                            BH_WiseRetUnits_Events_4_ProgramKayamUsingTagmulimKizva.Data[i].
                            Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[0].
                            ProgramGeneralDetails,
                            ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva
                            );





                        }



                    }






                }


        }




// ---->>> rezef lo meshalemet kizva -(2)


            if (BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                        Lt_IsActive ==
                    Tlt_BH_Bool.Lt_True)
        {



            // The RezefKizva items follow the Kizva ones. This loop makes no profit-share call.
            for (i = 0; i <= BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data.Count - 1; i++)
            {



                // The flag is set here in the same way as in the Kizva loop, from this item's
                // kind.
                if (BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                            Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                            Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva

                    )
                {
                    Lt_IsItKizvaProgram = Tlt_BH_Bool.Lt_True;




                }
                else
                {

                    Lt_IsItKizvaProgram = Tlt_BH_Bool.Lt_False;

                }





                // This is the snapshot before the RezefKizva append. The same list is still
                // growing from the Kizva loop, so its count may already be non-zero.
                ifor = ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva.Count;

                // This variant also takes the source kind, S_GeneralDescription_MaasikPart and the
                // source program's details, on top of the fields the Kizva variant receives.
                BH_WiseRetUnits_Events_1.
                P_BH_WiseRet_PutOneHivunKizvaKadinProgram_Into_ListOfOneHivunKizva9aKadinForTaxCalculation_RezefKizvaToKizva(
                    Lt_IsItKizvaProgram,
                BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                        Lt_SourceOfProgramKayamRezefKizvaUsageOfmimushAsKizva,
                BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                        S_GeneralDescription_MaasikPart,
                BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                        Aux_TkufatZviratZehuiot,
                BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                        ProgramGeneralDetails,
                BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                        ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                        Data[i].HivunDef,
                 BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                            PostEventCalculatedData,
                ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva
                    )
                    ;


                // The count after the call, used to test whether this item contributed entries.
                ifor2 = ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva.Count;

                // The growth test limits the description update to items whose append actually
                // lengthened the list.
                if (ifor2 > ifor)
                {


                    // This is the same kind test used to set the flag, so it selects only
                    // Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva items.
                    if (BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.
                        Data[i].Lt_WhichKindOfProgramInTermsOfKizvaProgram ==
                        Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram.Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva

                        )
                    {

                        // For RezefKizva items the details come from
                        // ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                        // the same field the first method uses for this source.
                        BH_WiseRetUnits_Events_2.
                        P_BH_WiseRet_T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation_Update_S_GeneralDescription_For_Lt_KupaMeshalemetKizvaForAllKupaLoMeshalemetLeKizva
                        (
                        BH_WiseRetUnits_Events_4_ProgramKayamRezefKizvaUsageOfmimushAsKizva.Data[i].
                        ProgramGeneralDetails_Of_SourceProgramInCaseOfKupaLoMeshalemetLekizva,
                        ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva
                        );





                    }



                }


            }





        }



// -----> adding everything else which was not done using TLt_WhichKindOfProgramInTermsOfKizvaProgram



                BH_WiseRetUnits_Events_3.
        P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aHivunKadin_FinalStage
                (
                BH_WiseRetUnits_Events_4_DetailedPtorRequest,
                ListOfOneHivunKizva9aKadinForTaxCalculation_For_TagmulimKizva,
                ref_BH_WiseRetUnits_Events_4_Kizva9aHivunKadin
                );


    }
        
    }


}
