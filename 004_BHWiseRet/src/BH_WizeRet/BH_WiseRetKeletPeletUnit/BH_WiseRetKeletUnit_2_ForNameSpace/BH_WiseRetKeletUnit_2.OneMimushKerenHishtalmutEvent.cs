/*
 * Converts one OneMimushKerenHishtalmutEvent between its _Kelet type and its plain type, with one
 * static method per direction, inside the static partial class BH_WiseRetKeletUnit_2. Both methods
 * handle the same members in the same order: two flags, the PtorExistanceLimitation value, pre-
 * and post-event calculated data, two lists of MeshihatKerenHishtalmutInProgram items, the program
 * general details, the usage list and the source-program-interest validation property. Scalars go
 * through converter helpers in the common and WiseRet general units. Nested objects and list items
 * go to per-item converters in BH_WiseRetKeletUnit_1 and the common Kelet units. Neither method
 * returns anything; each writes into a target object the caller passes in, and that object's
 * members are used without null checks.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace
{
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_WiseRetKeletUnit_1_ForNameSpace = BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1;
    using BH_WiseRetClassesAndTypes_3_OneMimushKerenHishtalmutEvent_KeletForNameSpace = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WiseRetClassesAndTypes_3_OneMimushKerenHishtalmutEventForNameSpace = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
    using BH_WiseRetUnits_General_0_Lt_ForNameSpace = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    internal static partial class BH_WiseRetKeletUnit_2
    {
        /// <summary>
        /// Fills the plain event from its Kelet form. Scalars are assigned, nested objects are
        /// filled in place through their converters, and each list loop adds one target item per
        /// source item. The target lists are not cleared here, whereas the reverse method below
        /// clears its lists first.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMimushKerenHishtalmutEvent_Kelet_Into_OneMimushKerenHishtalmutEvent(BH_WiseRetClassesAndTypes_3_OneMimushKerenHishtalmutEvent_KeletForNameSpace.T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet,
                                                                                                                   BH_WiseRetClassesAndTypes_3_OneMimushKerenHishtalmutEventForNameSpace.T_BH_WiseRet_OneMimushKerenHishtalmutEvent ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent)
        {
            // The common helper turns the Kelet flag into a Tlt_BH_Bool. The reverse method
            // converts the same field back with F_BH_Get_Int_AccordingTo_Tlt_BH_Bool.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_Lt_ShowDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_Lt_ShowDetails);
            // Same conversion as the line above, applied to the program-details flag.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_Lt_ShowProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_Lt_ShowProgramDetails);
            // The PtorExistanceLimitation value uses a WiseRet-specific helper. It is paired with
            // F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation
            // in the reverse method.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation);
            // Pre-event data is copied with the target object's own CopyFrom. Post-event data, on
            // the next line, goes through a common Kelet converter instead.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.PreEventCalculatedData.CopyFrom(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.PreEventCalculatedData);
            // The target's PostEventCalculatedData object is filled in place, so it must already
            // exist on the target event.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet_Into_OneMimushNehesFinancy_PostUsageCalculatedData(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.PostEventCalculatedData, ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.PostEventCalculatedData);
            // The inclusive bound Count - 1 visits every item. With 3 source items, i runs 0, 1,
            // 2. With an empty list the bound is -1, so the body never runs and the target list is
            // left as it was.
            for (int i_AmountOfMeshihathKerenHishtalmutInProgram = 0; i_AmountOfMeshihathKerenHishtalmutInProgram <= BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.MeshihatKerenHishtalmutInProgram.Count - 1; i_AmountOfMeshihathKerenHishtalmutInProgram ++)
            {
                // AddOne is called before the converter so the target list gains an item for this
                // source item before the converter writes into the target's element at index i.
                ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram.AddOne();
                BH_WiseRetKeletUnit_1_ForNameSpace.P_BH_WiseRet_PutOneAmountMeshihathKerenHishtalmutInProgram_Kelet_Into_OneAmountMeshihathKerenHishtalmutInProgram(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram], ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram]);
            }
            // The Aux_PriorToUnifying list uses the same per-item converter as
            // MeshihatKerenHishtalmutInProgram but is kept in its own separate target list. It
            // follows the same add-then-fill pattern at matching index i.
            for (int i_AmountOfMeshihathKerenHishtalmutInProgram = 0; i_AmountOfMeshihathKerenHishtalmutInProgram <= BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.Count - 1; i_AmountOfMeshihathKerenHishtalmutInProgram ++)
            {
                ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.AddOne();
                BH_WiseRetKeletUnit_1_ForNameSpace.P_BH_WiseRet_PutOneAmountMeshihathKerenHishtalmutInProgram_Kelet_Into_OneAmountMeshihathKerenHishtalmutInProgram(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram], ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram]);
            }
            // Program general details are filled in place by the common Kelet converter rather
            // than assigned.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.ProgramGeneralDetails, ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.ProgramGeneralDetails);
            // The Kelet Usage list feeds the plain event's Sorted_Usage list. The loop reuses the
            // index name of the earlier loops, but here it counts usage items.
            for (int i_AmountOfMeshihathKerenHishtalmutInProgram = 0; i_AmountOfMeshihathKerenHishtalmutInProgram <= BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Usage.Count - 1; i_AmountOfMeshihathKerenHishtalmutInProgram ++)
            {
                // As in the loops above, an item is added to Sorted_Usage before the converter
                // fills index i.
                ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Sorted_Usage.AddOne();
                // Each usage item is converted with the fixed arguments false, false and
                // Tlt_BH_MoneySpecificSource.BH_ProgramTotal, the same ones the reverse method
                // passes.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Kelet_Into_OneMimushNehesFinancy_Usage(false, false, Tlt_BH_MoneySpecificSource.BH_ProgramTotal, BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Usage[i_AmountOfMeshihathKerenHishtalmutInProgram], ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Sorted_Usage[i_AmountOfMeshihathKerenHishtalmutInProgram]);
            }
            // The validation property for the source program interest is filled last, in place,
            // through the common converter.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }

        /// <summary>
        /// Fills the Kelet form from the plain event, mirroring the method above member for member
        /// with the opposite converter each time. Unlike that method, it clears each target list
        /// before refilling it. Items left in the Kelet object from an earlier fill are therefore
        /// removed first.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneMimushKerenHishtalmutEvent_Into_OneMimushKerenHishtalmutEvent_Kelet(BH_WiseRetClassesAndTypes_3_OneMimushKerenHishtalmutEventForNameSpace.T_BH_WiseRet_OneMimushKerenHishtalmutEvent BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent,
                                                                                                                   BH_WiseRetClassesAndTypes_3_OneMimushKerenHishtalmutEvent_KeletForNameSpace.T_BH_WiseRet_OneMimushKerenHishtalmutEvent_Kelet ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet)
        {
            // The common helper turns the Tlt_BH_Bool flag back into the Kelet representation.
            // This is the inverse of F_BH_Get_Tlt_BH_Bool used above.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_Lt_ShowDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_Lt_ShowDetails);
            // Same conversion as the line above, for the program-details flag.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_Lt_ShowProgramDetails = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_Lt_ShowProgramDetails);
            // This is the inverse of the PtorExistanceLimitation conversion in the method above.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation = BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MimushDate_PtorExistanceLimitation(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Lt_KerenHishtalmutMimushDate_PtorExistanceLimitation);
            // Pre-event data is copied with the Kelet object's own CopyFrom. Post-event data, on
            // the next line, uses the common converter.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.PreEventCalculatedData.CopyFrom(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.PreEventCalculatedData);
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_OneMimushNehesFinancy_PostUsageCalculatedData_Into_OneMimushNehesFinancy_PostUsageCalculatedData_Kelet(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.PostEventCalculatedData, ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.PostEventCalculatedData);
            // Emptying the Kelet list first removes items from any earlier fill before the loop
            // adds one item per source item.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.MeshihatKerenHishtalmutInProgram.Clear();
            // Same inclusive Count - 1 bound as the loops above. An empty source list leaves the
            // just-cleared Kelet list empty.
            for (int i_AmountOfMeshihathKerenHishtalmutInProgram = 0; i_AmountOfMeshihathKerenHishtalmutInProgram <= BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram.Count - 1; i_AmountOfMeshihathKerenHishtalmutInProgram ++)
            {
                // AddOne runs before the converter, which then writes into the Kelet item at index
                // i.
                ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.MeshihatKerenHishtalmutInProgram.AddOne();
                BH_WiseRetKeletUnit_1_ForNameSpace.P_BH_WiseRet_PutOneAmountMeshihathKerenHishtalmutInProgram_Into_OneAmountMeshihathKerenHishtalmutInProgram_Kelet(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram], ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram]);
            }
            // The prior-to-unifying list is cleared and refilled separately from
            // MeshihatKerenHishtalmutInProgram, with the same per-item converter.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.Clear();
            for (int i_AmountOfMeshihathKerenHishtalmutInProgram = 0; i_AmountOfMeshihathKerenHishtalmutInProgram <= BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.Count - 1; i_AmountOfMeshihathKerenHishtalmutInProgram ++)
            {
                ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram.AddOne();
                BH_WiseRetKeletUnit_1_ForNameSpace.P_BH_WiseRet_PutOneAmountMeshihathKerenHishtalmutInProgram_Into_OneAmountMeshihathKerenHishtalmutInProgram_Kelet(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram], ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_PriorToUnifying_MeshihatKerenHishtalmutInProgram[i_AmountOfMeshihathKerenHishtalmutInProgram]);
            }
            // Program general details are filled in place on the Kelet object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Into_T_BH_ProgramGeneralDetailsForMeshihatKsafim_Kelet(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.ProgramGeneralDetails, ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.ProgramGeneralDetails);
            // The Kelet Usage list is cleared because the loop below refills it from Sorted_Usage.
            ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Usage.Clear();
            // Sorted_Usage on the plain event goes back into the Kelet Usage list, the reverse of
            // the mapping in the method above.
            for (int i_AmountOfMeshihathKerenHishtalmutInProgram = 0; i_AmountOfMeshihathKerenHishtalmutInProgram <= BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Sorted_Usage.Count - 1; i_AmountOfMeshihathKerenHishtalmutInProgram ++)
            {
                ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Usage.AddOne();
                // The fixed arguments false, false and BH_ProgramTotal match those in the
                // Kelet-to-plain direction.
                BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_7_ForNameSpace.BH_CommonKeletUnit_7.P_BH_Put_OneMimushNehesFinancy_Usage_Into_OneMimushNehesFinancy_Usage_Kelet(false, false, Tlt_BH_MoneySpecificSource.BH_ProgramTotal, BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Sorted_Usage[i_AmountOfMeshihathKerenHishtalmutInProgram], ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Usage[i_AmountOfMeshihathKerenHishtalmutInProgram]);
            }
            // The validation property is written last, in place, on the Kelet object.
            BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_AdditionalPropertyForValidationOf_ValidationProcedure_Into_One_AdditionalPropertyForValidationOf_ValidationProcedure_Kelet(BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest, ref_BH_WiseRetKeletUnit_2_OneMimushKerenHishtalmutEvent_Kelet.Aux_One_AdditionalPropertyForValidationOf_SourceProgramInterest);
        }
    }
}
