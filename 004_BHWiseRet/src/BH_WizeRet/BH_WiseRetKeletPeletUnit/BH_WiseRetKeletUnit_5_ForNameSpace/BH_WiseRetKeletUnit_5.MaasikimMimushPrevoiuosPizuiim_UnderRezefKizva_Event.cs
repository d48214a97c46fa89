namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace { using HBD = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt; using HLt = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8; using P4 = BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4; using P1 = BH_WiseRetKeletUnit_1_ForNameSpace.BH_WiseRetKeletUnit_1; using P3 = BH_WiseRetKeletUnit_3_ForNameSpace.BH_WiseRetKeletUnit_3;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace; using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace; using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace; using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;
    internal static partial class BH_WiseRetKeletUnit_5
    {
        /// <summary>
        /// Copies a Kelet event into the working event: the active flag first, then every list item
        /// in order through P4's one-item converter, so the destination list ends up in the same
        /// order as the source.
        /// </summary>
        public static void P_BH_WiseRet_Put_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet_Into_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event(T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event)
        {            
            // HBD turns the Kelet flag code into the typed bool value the working object holds;
            // the reverse method uses the matching HBD call.
            ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Lt_IsActive = HBD.F_BH_Get_Tlt_BH_Bool(bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Lt_IsActive);            

            if (bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Data.Count > 0)
                for (int I = 0; I <= bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Data.Count - 1; I++)
                {
                    // AddOne must come before the call below, because that call reads Data[I] on
                    // the destination, and the list needs at least I + 1 entries for that index to
                    // exist.
                    ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data.AddOne();
                    P4.P_BH_WiseRet_Put_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet_Into_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva(HLt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik, bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Data[I],
                        ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data[I]); 
                }
        }


        /// <summary>
        /// Reverse of the method above: copies a working event into its Kelet form, converting the
        /// active flag back to a code and rebuilding the Kelet list from the working items.
        /// </summary>
        public static void P_BH_WiseRet_Put_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Into_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet(T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event, T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet)
        {
            // Inverse of the HBD lookup used when reading a Kelet, so a round trip through both
            // methods returns the same flag.
            ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Lt_IsActive = HBD.F_BH_Get_Int_AccordingTo_Tlt_BH_Bool(bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Lt_IsActive);
            ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Data.Clear();

            // An empty working list leaves the Kelet list empty but cleared, with only the active
            // flag written.
            if (bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data.Count > 0)
                for (int I = 0; I <= bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data.Count - 1; I++)
                {
                    ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Data.AddOne();
                    // Uses the same Lt_OneMaasik selector as the forward direction, so both
                    // directions treat each item as the same kind.
                    P4.P_BH_WiseRet_Put_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Into_OneMaasikMimushPrevoiuosPizuiim_UnderRezefKizva_Kelet(HLt.Tlt_BH_WiseRest_MimushPrevoiuosPizuiim_UnderRezefKizva_ZviraAndInstructions_OfWhat.Lt_OneMaasik, bh_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event.Data[I],
                        ref_BH_WiseRetKeletUnit_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event_Kelet.Data[I]);
                }
        }

        /// <summary>
        /// Copies one Kelet instruction into its working form. The two type fields are converted
        /// through lookups, then each sub-record is copied by its own converter. Seven sub-records
        /// go to P1 and the last one to P3. Every sub-record is copied whatever the instruction
        /// type is, because no step here branches on Lt_InstructionType.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet, T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar)
        {            
            // The Kelet instruction-type code becomes the typed value through the general lookup
            // of the WiseRet units.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.Lt_InstructionType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type
                                                                                                      (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.Lt_InstructionType);

            // The general-family code goes through its own lookup, separate from the instruction
            // type, so the two fields can be changed on their own.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.Lt_GeneralFamily = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily
                                                                                                        (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.Lt_GeneralFamily);

            // The sub-record is passed as a pair: source member first, destination member second.
            // The destination member is filled in place, so it must already be set on the working
            // object before this call.
            P1.P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Kelet_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalut
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.Program_KabalatBaalutRelated, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.Program_KabalatBaalutRelated);

            // From here on, each P1 call copies one request or payment sub-record in the same
            // source-then-destination order.
            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.MoneyTransfare, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.MoneyTransfare);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.RezefKizvaRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.RezefKizvaRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.RezefPizuiimRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.RezefPizuiimRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.PrisaRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.PrisaRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.PtorRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.PtorRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.TaxPayment, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.TaxPayment);

            // Unlike the sub-records before it, this one is copied by the P3 part of the unit.
            P3.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.HarataFromRezefKizvaRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.HarataFromRezefKizvaRequest);
        }

        /// <summary>
        /// Mirror of the method above: turns a working instruction back into its Kelet form. It
        /// follows the same field order and the same split between P1 and P3, and uses each
        /// converter's reverse.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet(T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar, T_BH_WiseRet_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet)
        {
            // Reverse lookup from the typed instruction type to the Kelet code. It must stay the
            // inverse of the lookup used when reading a Kelet, or a round trip would change the
            // type.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.Lt_InstructionType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_Type
                                                                                                                  (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.Lt_InstructionType);

            // Reverse lookup for the general family, paired with the forward lookup in the method
            // above.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.Lt_GeneralFamily = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_Instruction_Not_RelatedToTozar_GeneralFamily
                                                                                                                (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.Lt_GeneralFamily);

            // From here on, each sub-record goes working-to-Kelet, with the destination Kelet
            // sub-record filled in place.
            P1.P_BH_WiseRet_Put_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalutAndHithasbenut_Into_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Program_KabalatBaalut_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.Program_KabalatBaalutRelated, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.Program_KabalatBaalutRelated);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_MoneyTransfare_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.MoneyTransfare, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.MoneyTransfare);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefKizvaRequest_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.RezefKizvaRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.RezefKizvaRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_RezefPizuiimRequest_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.RezefPizuiimRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.RezefPizuiimRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PrisaRequest_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.PrisaRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.PrisaRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_PtorRequest_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.PtorRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.PtorRequest);

            P1.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_TaxPayment_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.TaxPayment, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.TaxPayment);

            // The last sub-record again goes through P3, as it does in the forward direction.
            P3.P_BH_WiseRet_Put_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Into_OneItemOfMifratLebitzua_Instruction_Not_RelatedToTozar_HarataFromRezefKizvaRequest_Kelet
            (bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar.HarataFromRezefKizvaRequest, ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneInstruction_Not_RelatedToTozar_Kelet.HarataFromRezefKizvaRequest);
        }

        /// <summary>
        /// Copies Kelet tax-calculation data into its working form: two flags, then every dated
        /// entry in order through P4. This method has no Kelet-to-working counterpart among the
        /// methods here.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet_Into_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet(T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet,
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet)
        {
            // Both flags use the same HBD bool lookup, so their Kelet codes follow one encoding.
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Lt_IsActive = HBD.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.Lt_IsActive);
            ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.AuxLt_IsTaxPayed = HBD.F_BH_Get_Tlt_BH_Bool(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.AuxLt_IsTaxPayed);

            // No Count > 0 check is needed: with Count 0 the bound is -1, so the loop never runs
            // and only the flags are written.
            for (int I = 0; I <= bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.Data.Count - 1; I++)
            {
                // The destination list is not cleared before growing, so Data[I] below is the
                // fresh entry only while the list grows in step with the loop.
                ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Data.AddOne();
                P4.P_BH_WiseRet_Put_OneDateKizva9aShotefetForTaxCalculation_Kelet_Into_OneDateKizva9aShotefetForTaxCalculation(bH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet_Kelet.Data[I],
                    ref_BH_WiseRetKelet_3_AzivatAvodaEventTaxCalculationData_Pensioni_Kizva9aShotefet.Data[I]);
            }
        }
    }
}
