/*
 * Maps data between the _Kelet record types and their matching BH_WiseRetClassesAndTypes_1 types,
 * one field at a time, writing into a target object that the caller supplies. Plain numbers and
 * strings are assigned as they are, and nested members are filled through their own CopyFrom. Lt_
 * fields are converted by the F_BH_Get_Tlt_... helpers when coming from a Kelet record and by the
 * F_BH_Get_Int_Accord... helpers when going back to one. Three of the four record shapes have two
 * methods, one for each direction, whose bodies mirror each other field for field, so a field
 * added to one must be added to its partner too. The single-use item mapping runs one way only and
 * also fills a list of per-source detail items, handing each item to a shared mapper in
 * BH_CommonKeletUnit_2.
 */
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;





namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace
{
    internal static partial class BH_WiseRetKeletUnit_1
    {

        /// <summary>
        /// Fills a single-use entry from its Kelet record. The flag
        /// wiseRetKeletUnit_0_IsCurrentPizuiim is read only once, as an input to the
        /// future-dedication step, so it affects no other field here. This method writes no fields
        /// of the target other than the ones assigned below, and nothing is returned; the result
        /// exists only in the target argument.
        /// </summary>
        public static void P_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet_Into_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
                  (
                   bool wiseRetKeletUnit_0_IsCurrentPizuiim,


                   BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet,


                   BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation
                                  ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation

                   )
        {

            // The description string is assigned as a reference with no trimming or default, so a
            // null in the source stays null in the target.
            ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.S_GeneralDescription = wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.S_GeneralDescription;
            // The source-type code must be converted before the dedication step further down,
            // because that step reads the converted value from the target and not the raw one from
            // the Kelet record. If this line were moved below that step, the step would read
            // whatever the target held before.
            ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_MoneySpecificSource(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_PizuiimType);
            // Both flags use the shared boolean conversion, the same helper the other
            // Kelet-to-type methods in this class use for Lt_IsActive.
            ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_DoesUsageRequiresMeshihaHadPeamitFromSource);
            ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_IsToBeLoadedIntoTazrim = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_IsToBeLoadedIntoTazrim);

            // The final amount is a plain numeric copy with no rounding or sign check, so zero and
            // negative amounts pass through unchanged.
            ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_NumDb_FinalTozarAmountAccordingToDedication = wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_NumDb_FinalTozarAmountAccordingToDedication;
            // The future-dedication flag is derived, not copied. The helper receives a fixed true,
            // the current-pizuiim flag from the caller, the type already converted on the target,
            // and the raw flag from the Kelet record. Only its result is stored.
            ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_IsDedicatedToSomthingInTheFuture = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_Get_Lt_IsDedicatedToSomthingInTheFuture
                                                                                                                                                                 (
                                                                                                                                                                   true,
                                                                                                                                                                   wiseRetKeletUnit_0_IsCurrentPizuiim,
                                                                                                                                                                    ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_Lt_PizuiimType,
                                                                                                                                                                   wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_Lt_IsDedicatedToSomthingInTheFuture
                                                                                                                                                                 );

            // The nested basic details are handed to the member's own CopyFrom; this method does
            // not set their fields directly.
            ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.BasicDetails.CopyFrom(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.BasicDetails);



            // With an empty source list nothing inside runs, so the target list is neither grown
            // nor written.
            if (

               wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_MaasikDetails.Count > 0

               )
            {

                // The bound c <= Count - 1 visits indexes 0 through Count - 1; for a source of
                // three items, c takes 0, 1 and 2 and then stops.
                for (int c = 0; c <= wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_MaasikDetails.Count - 1; c++)
                {

                    // One element is added to the target before it is indexed, so that, with
                    // AddOne growing the list by one on each pass, index c exists when the next
                    // call writes to it. Element c of the target is paired with element c of the
                    // source. That element is the one just added only when the target list starts
                    // empty, so callers should pass a target with no detail items.
                    ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_MaasikDetails.AddOne();

                    // Each detail item is mapped by the shared BH_CommonKeletUnit_2 routine.
                    // Changes to which per-item fields are carried over belong there rather than
                    // here.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace.BH_CommonKeletUnit_2.P_BH_Put_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Kelet_Into_One_SpecificDetailsForMimushPrevoiuosPizuiim_Not_UnderRezefKizva(wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation_Kelet.Aux_MaasikDetails[c],

                                                                                                                                                                                                                                             ref_wiseRetKeletUnit_0_OneUsageMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation.Aux_MaasikDetails[c]);

                }

            }



        }


        /// <summary>
        /// Copies one amount-and-instruction record from its Kelet form into the typed form. The
        /// method that follows does the reverse, field for field, and the two must stay in step
        /// when fields change.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated
            (

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet,



            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated
                         ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated

             )
        {
            // The amount is copied as is, with no conversion in either direction.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.NumDb_Amount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.NumDb_Amount;
            // Lt_IsActive goes through the shared boolean helper here and through
            // F_BH_Get_Int_AccordingTo_Tlt_BH_Bool in the reverse method.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.Lt_IsActive);
            // The asset type uses the WiseRet-specific conversion rather than a BH_Common one. Its
            // partner in the reverse direction is
            // F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarType.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.Lt_NehesType = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_TozarType(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.Lt_NehesType);

            // The identifiers and the one-time amounts are nested members, each filled through its
            // own CopyFrom from the matching source member.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.NehesFinansiIdentifiers.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.NehesFinansiIdentifiers);

            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.AmountsFromHadPeami.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.AmountsFromHadPeami);

        }


        /// <summary>
        /// The reverse of the method above: reads the typed record and writes its Kelet form, using
        /// the Int-returning helper for each Lt_ field.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet
           (

           BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated,



           BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet
                        ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet

            )
        {
            // The amount is copied straight across, as in the forward method.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.NumDb_Amount = bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.NumDb_Amount;
            // Both Lt_ fields use the Int-returning partners of the helpers called in the forward
            // method, so a Kelet-to-type-to-Kelet pass goes through each helper pair once.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.Lt_IsActive);
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.Lt_NehesType = BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace.BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_TozarType(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.Lt_NehesType);

            // The nested members are copied in the same order as in the forward method, so the two
            // bodies can be compared line for line.
            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.NehesFinansiIdentifiers.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.NehesFinansiIdentifiers);

            ref_bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet.AmountsFromHadPeami.CopyFrom(bH_WiseRetKeletUnit_2_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated.AmountsFromHadPeami);

        }

        /// <summary>
        /// Copies one prisa-request instruction item from its Kelet form. Three Lt_ fields are
        /// converted through BH_Common helpers. The description, the four year fields and the two
        /// amount fields are copied unchanged.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest
            (

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet,



            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest
                         ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest

             )
        {




            // The active flag uses the same boolean conversion as the other records in this class.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_IsActive);

            // The income source uses the helper whose name limits it to prusa income types. Its
            // reverse is F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForIncomePrusa in the
            // method that follows.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Aux_Lt_IncomePrusaSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Aux_Lt_IncomePrusaSource);

            // The shift-start flag goes through its own dedicated helper and not through the
            // boolean one, so the two conversions are separate and not interchangeable.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);

            // The description string is copied by reference, with null kept as null.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.S_SourceNifrasDescription = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.S_SourceNifrasDescription;
            // The forward year count and the actual first forward year are copied as plain
            // integers. Nothing here checks that they agree with each other or that they are
            // non-negative.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_ForwardPrisaYears = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_ForwardPrisaYears;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_Actual_Forward1stShnatPrisa = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_Actual_Forward1stShnatPrisa;

            // The backward pair is copied the same way as the forward pair, with no check between
            // the two directions.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_BackwardPrisaYears = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_BackwardPrisaYears;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_Actual_Backward1stShnatPrisa = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_Actual_Backward1stShnatPrisa;

            // The forward and backward amounts are copied unchanged; any limit on them has to be
            // enforced elsewhere.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDb_ManakHayavToHavePrisaForward = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDb_ManakHayavToHavePrisaForward;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDb_ManakHayavToHavePrisaBackward = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDb_ManakHayavToHavePrisaBackward;

        }


        /// <summary>
        /// The reverse of the previous method, with the same fields in the same order. Each Lt_
        /// field uses the Int-returning partner of the helper used in the forward method.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet
            (

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest,



            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet
                         ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet

             )
        {


            // The active flag goes back through F_BH_Get_Int_AccordingTo_Tlt_BH_Bool, the partner
            // of the boolean helper in the forward method.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_IsActive);

            // The income-source and shift-start conversions here pair with the two used in the
            // forward method, one for each Lt_ field.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Aux_Lt_IncomePrusaSource = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_IncomeExactType_OnlyForIncomePrusa(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Aux_Lt_IncomePrusaSource);

            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear);

            // The plain fields mirror the forward method exactly. A field added to one method of
            // the pair needs the matching line in the other, or a round trip will lose it.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.S_SourceNifrasDescription = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.S_SourceNifrasDescription;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_ForwardPrisaYears = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_ForwardPrisaYears;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_Actual_Forward1stShnatPrisa = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_Actual_Forward1stShnatPrisa;

            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_BackwardPrisaYears = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_BackwardPrisaYears;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumInt_Actual_Backward1stShnatPrisa = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumInt_Actual_Backward1stShnatPrisa;

            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDb_ManakHayavToHavePrisaForward = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDb_ManakHayavToHavePrisaForward;
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet.NumDb_ManakHayavToHavePrisaBackward = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest.NumDb_ManakHayavToHavePrisaBackward;

        }



        /// <summary>
        /// Maps one rezef-pizuiim instruction item from its Kelet form. Only the active flag is
        /// converted; the two numeric fields are copied as they are.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest
            (

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet,



            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest
                         ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest

             )
        {

            // The active flag uses the shared boolean conversion, like every other Lt_IsActive
            // mapped from Kelet form in this class.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet.Lt_IsActive);
            // The part above the no-tax maximum and the tax on the liable part are both plain
            // copies. Neither value is recomputed or checked against the other here.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax;

            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest.NumDb_TaxToPayOnManakPizuiimHayav = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet.NumDb_TaxToPayOnManakPizuiimHayav;

        }

        /// <summary>
        /// The reverse of the previous method: writes the Kelet form of a rezef-pizuiim instruction
        /// item from the typed one.
        /// </summary>
        public static void P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet
            (

            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest,



            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet
                         ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet

             )
        {

            // The active flag goes back through the Int-returning boolean helper.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet.Lt_IsActive = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest.Lt_IsActive);
            // Both numeric fields are copied in the same order as in the forward method, so the
            // pair stays symmetric.
            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest.NumDb_PizuiimPartAboveMaximumForRezefPizuiimWithNoTax;

            ref_bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet.NumDb_TaxToPayOnManakPizuiimHayav = bH_WiseRetKeletUnit_2_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest.NumDb_TaxToPayOnManakPizuiimHayav;

        }
    }
}
