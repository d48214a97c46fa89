/*
 * Converts one event record between its Kelet form and its working form, field by field, in both
 * directions. The first method fills a working T_BH_WiseRet_OneUsingTagmulimHonEvent from a
 * T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet, and the second fills the Kelet from the working
 * object. Flags and the date limitation pass through small conversion helpers. Nested calculated
 * data, program details and the validation property go to converters in BH_CommonKeletUnit_2. Each
 * list is rebuilt entry by entry: AddOne makes an entry, then a per-entry converter from
 * BH_WiseRetKeletUnit_1 or BH_CommonKeletUnit_7 fills it. Both methods visit the same members in
 * the same order, and both pair the Kelet Usage list with the working Sorted_Usage list.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills the working event from its Kelet form and returns nothing, since every result is
        /// written into the third argument. The target object and all of its nested members and
        /// lists must already exist, because the code writes into them and never creates them.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneUsingTagmulimHonEvent_Kelet_Into_OneUsingTagmulimHonEvent(
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bH_WiseRetKeletUnit_2_bH_WiseRetKeletUnit_2_OneUsingTagmulimKizvaEvent_Kelet,
            T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet,
            T_BH_WiseRet_OneUsingTagmulimHonEvent ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent
            )
        {
            // Each of the four display flags goes through F_BH_Get_Tlt_BH_Bool, the counterpart of
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, which the reverse method below uses for the
            // same fields.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowDetails = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowProgramDetails = 
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowProgramDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowOtherReadOnlyDetails =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowFunctionalDetails =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowFunctionalDetails);
            // The date limitation has its own helper from BH_WiseRetUnits_General_0_Lt rather than
            // the common flag helper, matched by the reverse helper in the method below.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Lt_HonMimushDate_PtorExistanceLimitation =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Lt_HonMimushDate_PtorExistanceLimitation);

            // The existing PreEventCalculatedData object on the target is overwritten in place
            // with CopyFrom, so the target must already hold a non-null instance.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.PreEventCalculatedData.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.PreEventCalculatedData);
            // PostEventCalculatedData is copied by a dedicated converter rather than CopyFrom, and
            // the reverse method uses the matching converter.
            BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Into_OneMimushNehesFinancy_PostUsageCalculatedData(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.PostEventCalculatedData, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.PostEventCalculatedData);

            // The bound Count - 1 with <= visits every index from 0 to Count - 1, so a Count of 3
            // gives indices 0, 1 and 2. For an empty source list the bound is -1 and the body
            // never runs.
            for (int intCounter = 0; intCounter <= (bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.MeshihatTagmulimHonInProgram.Count - 1); intCounter += 1)
            {
                // The target list is not cleared in this method. Index intCounter therefore
                // addresses the entry that AddOne just created only when the list is empty on
                // entry.
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.MeshihatTagmulimHonInProgram.AddOne();
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutOneAmountMeshihatTagmulimHonInProgram_Kelet_OneAmountMeshihatTagmulimHonInProgram( bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.MeshihatTagmulimHonInProgram[intCounter], 
                    ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.MeshihatTagmulimHonInProgram[intCounter]);
            }
            // The pre-unifying list is rebuilt in the same way and with the same per-entry
            // converter as the list above, so both lists hold entries of the same kind.
            for (int intCounter = 0; intCounter <= (bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.Count - 1); intCounter += 1)
            {
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.AddOne();
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutOneAmountMeshihatTagmulimHonInProgram_Kelet_OneAmountMeshihatTagmulimHonInProgram( bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram[intCounter], 
                    ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram[intCounter]);
            }
          
            // The general program details are converted into the target's existing nested object,
            // so that object must not be null.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.ProgramGeneralDetails);

            // Entries of the Kelet Usage list go to the same indices in the working Sorted_Usage
            // list. No sorting happens here, so the working list keeps the Kelet order exactly.
            for (int intCounter = 0; intCounter <= (bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Usage.Count - 1); intCounter += 1)
            {
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Sorted_Usage.AddOne();
                // The two false flags and the default money source are fixed arguments. The
                // reverse call below passes exactly the same values, which keeps the two
                // directions consistent.
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(
                    false, false, default(Tlt_BH_MoneySpecificSource), bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Usage[intCounter], ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Sorted_Usage[intCounter]);
            }

            // The validation property is converted last, and the reverse method also handles it
            // last.
            BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure(
                bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }

    
        /// <summary>
        /// Fills the Kelet form from the working event. Unlike the method above, it clears every
        /// Kelet list before refilling it, so calling it on a Kelet that already holds entries
        /// replaces them rather than appending to them.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneUsingTagmulimHonEvent_Into_OneUsingTagmulimHonEvent_Kelet(
            Tlt_BH_WiseRest_AdditionalDetailsForAllManakim_Or_SingleManak bh_WiseRetKeletUnit_2_UsingTagmulim_Source,
            T_BH_WiseRet_OneUsingTagmulimHonEvent bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent,
            T_BH_WiseRet_OneUsingTagmulimHonEvent_Kelet ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet
            )
        {
            // Each flag is turned into the integer form held by the Kelet with
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowDetails =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowProgramDetails =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowProgramDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowOtherReadOnlyDetails =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowOtherReadOnlyDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_Lt_ShowFunctionalDetails =
                BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_Lt_ShowFunctionalDetails);
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Lt_HonMimushDate_PtorExistanceLimitation =
                BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Lt_HonMimushDate_PtorExistanceLimitation);

            // The Kelet's existing PreEventCalculatedData object is overwritten in place, which
            // mirrors the CopyFrom in the method above.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.PreEventCalculatedData.CopyFrom(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.PreEventCalculatedData);
            BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Into_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.PostEventCalculatedData, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.PostEventCalculatedData);

            // Clearing first keeps the indices aligned: after Clear, the AddOne on pass i creates
            // entry i, so [intCounter] is always the new entry. For example, a target that held 5
            // entries and a source with 2 leave the target with exactly 2.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.MeshihatTagmulimHonInProgram.Clear();

            // An empty source list makes the bound -1, so the loop skips entirely and the cleared
            // target stays empty.
            for (int intCounter = 0; intCounter <= (bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.MeshihatTagmulimHonInProgram.Count - 1); intCounter += 1)
            {
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.MeshihatTagmulimHonInProgram.AddOne();
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutOneAmountMeshihatTagmulimHonInProgram_OneAmountMeshihatTagmulimHonInProgram_Kelet(
                    bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.MeshihatTagmulimHonInProgram[intCounter], 
                    ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.MeshihatTagmulimHonInProgram[intCounter]);
            }

            // The pre-unifying list gets the same clear-then-refill treatment, so it ends up with
            // exactly as many entries as the source.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.Clear();

            for (int intCounter = 0; intCounter <= (bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.Count - 1); intCounter += 1)
            {
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram.AddOne();
                BH_WiseRetKeletUnit_1.P_BH_WiseRet_PutOneAmountMeshihatTagmulimHonInProgram_OneAmountMeshihatTagmulimHonInProgram_Kelet(
                    bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram[intCounter],
                    ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_PriorToUnifying_MeshihatTagmulimHonInProgram[intCounter]);
            }
            // The program details are converted into the Kelet's existing nested object, which
            // must already exist.
            BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.ProgramGeneralDetails, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.ProgramGeneralDetails);

            // The Kelet Usage list is cleared and then refilled from the working Sorted_Usage
            // list, which reverses the pairing made in the method above.
            ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Usage.Clear();

            // The loop runs by index in source order, so the Kelet Usage list takes the order of
            // Sorted_Usage unchanged.
            for (int intCounter = 0; intCounter <= (bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Sorted_Usage.Count - 1); intCounter += 1)
            {
                ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Usage.AddOne();
                // The same fixed false, false and default money source are passed here as in the
                // forward conversion.
                BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(
                    false, false, default(Tlt_BH_MoneySpecificSource), bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Sorted_Usage[intCounter], ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Usage[intCounter]);
            }

            // The validation property is converted last, mirroring the final step of the method
            // above.
            BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet(
                bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim, ref_bH_WiseRetKeletUnit_2_OneUsingTagmulimHonEvent_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest_Tagmulim);
        }
    }
}
