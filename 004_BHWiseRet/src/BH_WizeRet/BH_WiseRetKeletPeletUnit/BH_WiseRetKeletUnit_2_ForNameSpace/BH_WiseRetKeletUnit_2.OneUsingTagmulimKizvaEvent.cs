/*
 * Converts one OneUsingTagmulimKizvaEvent between its working form and its _Kelet form, with one
 * method per direction that mirror each other member by member. Flags and choice values go through
 * paired conversion helpers. Calculated-data blocks are copied with CopyFrom. Nested definitions,
 * date options and the program-source list are handed to matching helpers in BH_WiseRetKeletUnit_1
 * and the common Kelet units. Neither method returns a value: each writes into the object passed
 * as its third argument, filling that object's existing members in place.
 */
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_4_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills a working event from its _Kelet form, reading the second argument and writing the
        /// third. The first argument is not read here; it is passed straight through to the
        /// BH_WiseRetKeletUnit_1 helpers. Only the members handled below are overwritten, and other
        /// members of the target keep their previous values. Any member added here needs a matching
        /// line in the reverse method further down, or a round trip through both methods will drop
        /// it.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Kelet_Into_OneUsingTagmulimKizvaEvent(
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_2_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet, 
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent)
        {
            // The five flags are converted one at a time with F_BH_Get_Tlt_BH_Bool. The reverse
            // method turns them back with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, so a flag survives
            // a round trip only while those two helpers stay inverse to each other.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_IsPensiaVatikaBahesder_Or_Takzivit = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_IsPensiaVatikaBahesder_Or_Takzivit);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowProgramDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowProgramDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowOtherReadOnlyDetails= BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowFunctionalDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowFunctionalDetails);

            // This choice value goes through its own conversion helper in
            // BH_WiseRetUnits_General_0_Lt. The reverse method calls the matching
            // Get_Int_AccordongTo helper, and the two must map the same set of values.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Lt_WhichKindOfProgramInTermsOfKizvaProgram =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Lt_WhichKindOfProgramInTermsOfKizvaProgram);

            // This uses the same paired-helper scheme as the previous assignment, with its own
            // dedicated converter in each direction.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Lt_KizvaMimushDate_PtorExistanceLimitation);

            // The calculated-data blocks are filled with CopyFrom rather than reassigned. The
            // target therefore keeps its own member instances, and they must already be in place
            // before this method runs.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PreEventCalculatedData);

            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PostEventCalculatedData);
            // The common Kelet units take the source first and the target second. Unit 4 handles
            // the division-unifying details and unit 2 handles the general program details.
            BH_CommonKeletUnit_4.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Kelet_Into_T_BH_DivisionUnifyingProgramDetails
                (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.DivisionUnifyingProgramDetails, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.DivisionUnifyingProgramDetails);
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim
                (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails);

            // Each WiseRet sub-definition helper takes the shared first argument ahead of source
            // and target, and the same value is passed to every such call in this method.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet_Into_UsingTagmulimKizvaMeshihaHadPeamitDef
                (bH_WiseRetKeletUnit_2_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet, 
                bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.MeshihaHadPeamitDef, 
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_UsingTagmulimKizvaAmountDef_Kelet_Into_UsingTagmulimKizvaAmountDef
                (bH_WiseRetKeletUnit_2_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet,
                bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.AmountDef,
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.AmountDef);


            // The HivunDef helper takes an extra leading flag, which is false here. The reverse
            // method passes the same false to its counterpart.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Kelet_Into_UsingTagmulimKizvaHivunDef
                (false, bH_WiseRetKeletUnit_2_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet,
                bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.HivunDef,
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.HivunDef);

            // The two date options go through separate helpers, one per date member, and each
            // receives the shared first argument.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_KizvaMimushDate
              (bH_WiseRetKeletUnit_2_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet, bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.KizvaMimushDate, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate);
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_Kelet_Into_DateOption_MimushUsingTagmulimKizva_HadPeamiMimushDate
                (bH_WiseRetKeletUnit_2_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet, bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.HadPeamiMimushDate, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate);

            // Each entry is added with AddOne and then filled at the same index BH_i. The target
            // list is cleared first, so the indexes line up and the target ends with exactly the
            // source's entries. When the source list is empty, the target list is left empty.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Clear();
            // The loop bound is "<= Count - 1", so the indexes run from 0 to Count - 1. For
            // example, a source with 3 entries visits 0, 1 and 2, and the target ends with 3
            // entries.
            if (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count > 0)
                for (int BH_i = 0; BH_i <= bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count - 1; BH_i++)
                {
                    // Before this AddOne the target list holds BH_i entries, so index BH_i exists
                    // only after this call.
                    ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.AddOne();
                    // Converts source entry BH_i into the target entry that was just appended, so
                    // the order of entries matches the source.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim
                        (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[BH_i],
                         ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[BH_i]);
                }


            // The final step copies Aux_TkufatZviratZehuiot with a leading false flag, the same
            // flag the reverse method passes.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_TkufatZviratZehuiot.CopyFrom(false, bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_TkufatZviratZehuiot);
        }


        /// <summary>
        /// Writes a working event back into its _Kelet form, covering the same members as the
        /// method above through each helper's counterpart. The first argument is again only
        /// forwarded to the BH_WiseRetKeletUnit_1 helpers. This method handles AmountDef before
        /// MeshihaHadPeamitDef, the opposite order from the other method. Each of these calls
        /// writes a different member of the target.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneUsingTagmulimKizvaEvent_Into_OneUsingTagmulimKizvaEvent_Kelet(
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bh_WiseRetKeletUnit_2_UsingTagmulim_Source,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent,
            T_BH_WiseRet_OneUsingTagmulimKizvaEvent_Kelet ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet)
        {
            // The flags are converted back with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the inverse
            // of the conversion used when reading from the _Kelet form.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_IsPensiaVatikaBahesder_Or_Takzivit = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_IsPensiaVatikaBahesder_Or_Takzivit);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowProgramDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowProgramDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowOtherReadOnlyDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_Lt_ShowFunctionalDetails = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_Lt_ShowFunctionalDetails);

            // This is the counterpart of the kind-of-program conversion in the method above.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Lt_WhichKindOfProgramInTermsOfKizvaProgram =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_WhichKindOfProgramInTermsOfKizvaProgram(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Lt_WhichKindOfProgramInTermsOfKizvaProgram);

            // This is the counterpart of the exemption-limitation conversion in the method above.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Lt_KizvaMimushDate_PtorExistanceLimitation =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Lt_KizvaMimushDate_PtorExistanceLimitation);

            // The calculated-data blocks are again copied into the target's existing objects with
            // CopyFrom, in the same order as in the other direction.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData_PensiaVatikaBahesder_Or_Takzivit);

            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PreEventCalculatedData.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PreEventCalculatedData);

            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_PreEventCalculatedData_For_DivisionUnifyingProgramDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.PostEventCalculatedData.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.PostEventCalculatedData);
            // These are the Into_..._Kelet counterparts in common units 4 and 2, and they also
            // take the source first and the target second.
            BH_CommonKeletUnit_4.P_BH_Put_T_BH_DivisionUnifyingProgramDetails_Into_T_BH_DivisionUnifyingProgramDetails_Kelet
                (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.DivisionUnifyingProgramDetails, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.DivisionUnifyingProgramDetails);
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet
                (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.ProgramGeneralDetails);


            // The shared first argument is forwarded unchanged to each BH_WiseRetKeletUnit_1
            // helper.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_UsingTagmulimKizvaAmountDef_Into_UsingTagmulimKizvaAmountDef_Kelet
                (bh_WiseRetKeletUnit_2_UsingTagmulim_Source,
                bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.AmountDef,
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.AmountDef);


            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_UsingTagmulimKizvaMeshihaHadPeamitDef_Into_UsingTagmulimKizvaMeshihaHadPeamitDef_Kelet
                (bh_WiseRetKeletUnit_2_UsingTagmulim_Source,
                bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.MeshihaHadPeamitDef,
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.MeshihaHadPeamitDef);

            // The leading false matches the flag passed when reading HivunDef from the _Kelet
            // form.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_UsingTagmulimKizvaHivunDef_Into_UsingTagmulimKizvaHivunDef_Kelet
                (false, bh_WiseRetKeletUnit_2_UsingTagmulim_Source,
                bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.HivunDef,
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.HivunDef);


            // The two date options are written back through their own Into_DateOption_Kelet
            // helpers, one per date member.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_MimushUsingTagmulimKizva_KizvaMimushDate_Into_DateOption_Kelet
                (bh_WiseRetKeletUnit_2_UsingTagmulim_Source, bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.KizvaMimushDate, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.KizvaMimushDate);

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_DateOption_MimushUsingTagmulimKizva_HadPeamiMimushDate_Into_DateOption_Kelet
                (bh_WiseRetKeletUnit_2_UsingTagmulim_Source, bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.HadPeamiMimushDate, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.HadPeamiMimushDate);

            // The stored list is cleared before the source entries are copied. A working event with
            // an empty list therefore leaves the stored list empty.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Clear();
            if (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count > 0)
            {
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Clear();

                // The loop visits indexes 0 to Count - 1. A working list of 2 entries gives
                // indexes 0 and 1, and the stored list ends with 2 entries.
                for (int BH_i = 0;
                    BH_i <= bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.Count - 1;
                    BH_i++)
                {
                    // Appends the entry at index BH_i, because the stored list holds exactly BH_i
                    // entries at this point.
                    ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram.AddOne();
                    // Converts working entry BH_i into the stored entry at the same index, so the
                    // order of entries is preserved.
                    BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Into_OneProgramSourceForKupaLoMeshalemetLeKizva_Tagmulim_Kelet
                        (bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[BH_i],
                         ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_AdditionalDetailForKupaLoMeshalemetLeKizvaProgram[BH_i]);
                }
            }
            // The last step copies Aux_TkufatZviratZehuiot with the same false flag used in the
            // other direction.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet.Aux_TkufatZviratZehuiot.CopyFrom(false, bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent.Aux_TkufatZviratZehuiot);
        }
    }
}
