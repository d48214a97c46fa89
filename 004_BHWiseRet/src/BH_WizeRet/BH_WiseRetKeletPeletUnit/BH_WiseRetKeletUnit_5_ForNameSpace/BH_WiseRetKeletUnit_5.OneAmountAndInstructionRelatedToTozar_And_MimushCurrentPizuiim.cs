/*
 * Moves data between working objects and their Kelet counterparts for two kinds of record. One
 * method fills the Kelet record for a single amount-and-instruction item from the working item.
 * The other fills a current-Pizuiim exercise event from its Kelet form. In both, a few scalar
 * fields go through shared conversion helpers, plain number, date and S_ fields are assigned as
 * they are, and each nested part is handed as a source-and-target pair to a matching method of
 * BH_WiseRetKeletUnit_1 to BH_WiseRetKeletUnit_4. No object is created here: each method writes
 * into the target it is given and into nested members that target already holds.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_2_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;

using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

 

namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_5_ForNameSpace

{
    internal static partial class BH_WiseRetKeletUnit_5

    {                                    

        /// <summary>
        /// Fills the Kelet target from the working item, member by member, and only reads the
        /// source. Although the target's name starts with ref_, it is an ordinary value parameter,
        /// not a C# ref parameter; the method never reassigns it and only writes to its members.
        /// Nothing is returned, so the caller reads the result from the target it passed in.
        /// </summary>
        public static void P_BH_WiseRet_Put_MifratLebitzua_OneAmountAndInstructionRelatedToToza_Into_MifratLebitzua_OneAmountAndInstructionRelatedToTozarr_Kelet(T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar,

                                                                                                                            T_BH_WiseRet_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet)

        {

            // The instruction type is not assigned directly but passed through the WiseRet helper,
            // and the helper's result goes into the Kelet field of the same name, so any change to
            // how this value is stored in Kelet belongs in that helper rather than here.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.Lt_InstructionTozarType = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_Get_Int_AccordongTo_Tlt_BH_WiseRest_MifratLebitzua_InstructionRelatedToTozar_Type(bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.Lt_InstructionTozarType);

            // The one-off-or-periodic setting uses a helper from BH_CommonUnits_General_0_Lt in
            // the BH_Common namespace, not from the WiseRet units used on the line above.
            ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.Lt_HadPeami_Or_Periodically = BH_CommonUnits_General_0_Lt.F_BH_Get_Int_AccordongTo_Tlt_BH_General_HadPeami_Or_Periodically(bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.Lt_HadPeami_Or_Periodically);

            // From here on each nested part is passed as a pair, working source first and Kelet
            // target second, matched by member name. Adding a nested member to both types
            // therefore means adding one more call of this same shape; the target member must
            // already exist, since the unit method receives it to write into.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatMezumanRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.KabalatMezumanRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.KabalatMezumanRelated

            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatKupaMerkazitRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.KabalatKupaMerkazitRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.KabalatKupaMerkazitRelated

            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_KabalatPizuiimProgramRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.KabalatPizuiimProgramRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.KabalatPizuiimProgramRelated

            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeamiRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshiatHadPeamiRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshiatHadPeamiRelated

            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshiatHadPeami_SheloKadinRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshiatHadPeami_SheloKadinRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshiatHadPeami_SheloKadinRelated

            );

            // MeshihatKizvaRelated and MeshihatAnonaRelated go through BH_WiseRetKeletUnit_4,
            // HivunKizvaRelated through unit 2 and HarataFromRezefKizvaRelated through unit 3,
            // while every other nested part in this method goes through unit 1.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatKizvaRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshihatKizvaRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshihatKizvaRelated

            );

            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_MeshihatAnonaRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.MeshihatAnonaRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.MeshihatAnonaRelated

            );

            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HivunKizvaRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.HivunKizvaRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.HivunKizvaRelated

            );

            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_HarataFromRezefKizvaRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.HarataFromRezefKizvaRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.HarataFromRezefKizvaRelated

            );

            // NehasimFinansimHadPeamiRelated, TelnofenDira and FutureIncome follow the same
            // pattern through unit 1; FutureIncome is the last part this method copies.
            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_NehasimFinansimHadPeamiRelated_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.NehasimFinansimHadPeamiRelated,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.NehasimFinansimHadPeamiRelated

            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_TelnofenDira_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.TelnofenDira,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.TelnofenDira

            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Into_MifratLebitzua_AmountAndInstructionRelatedToTozar_FutureIncome_Kelet(

                bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar.FutureIncome,

                ref_bH_WiseRetKeletUnit_5_MifratLebitzua_OneAmountAndInstructionRelatedToTozar_Kelet.FutureIncome

            );

        }



        /// <summary>
        /// Builds the working event from its Kelet form, the opposite direction to the method
        /// above, which reads from the working object. The Kelet argument comes first and is only
        /// read; the target, despite its ref_ prefix, is an ordinary value parameter that is
        /// written into and never replaced.
        /// </summary>
        public static void P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_Kelet_Into_MimushCurrentPizuiimEvent(T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet,

                                                                                                                  T_BH_WiseRet_MimushCurrentPizuiimEvent ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent )



        {

            // Five flag fields, from Aux_Lt_HadBeenInThisScreen down to
            // Lt_Show_MimushCurrentPizuiimEventMajorOption, are each passed through the same
            // F_BH_Get_Tlt_BH_Bool helper before being stored on the working event.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_Lt_HadBeenInThisScreen = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                         bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_Lt_HadBeenInThisScreen

                                                                                            );

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_StopFlag = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                  bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_StopFlag

                                                                                     );

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_Show = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                             bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_Show

                                                                                );

            // The two Show flags for the major options are set here, and the options themselves
            // are set just below.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_Show_TaxSourceMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                             bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_Show_TaxSourceMajorOption

                                                                                                );

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_Show_MimushCurrentPizuiimEventMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_Bool(

                                                                                                                                 bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_Show_MimushCurrentPizuiimEventMajorOption

                                                                                                                    );

            // The two major options use different converters: the tax-source option goes through
            // the central-or-specific helper, while the event option goes through the helper for
            // Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic, the same type whose
            // Tlt_BH_SpecificDesicion value is passed at the end of this method.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_TaxSourceMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_General_Central_Or_Specific(

                                                                                                          bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_TaxSourceMajorOption

                                                                                             );

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Lt_MimushCurrentPizuiimEventMajorOption = BH_CommonUnits_General_0_Lt.F_BH_Get_Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic(

                                                                                                                                             bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Lt_MimushCurrentPizuiimEventMajorOption

                                                                                                                                );

            // From here the amounts, the transfer date and
            // S_Current_NeedsAndSourcesToPayTax_ReadOnly are assigned with no conversion, so the
            // Kelet and working fields must keep types that can be assigned to one another as
            // declared.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_NumDb_TaxOnPizuiimAtCalculationDate = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_NumDb_TaxOnPizuiimAtCalculationDate;

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimPaturAtCalculationDate = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_NumDb_PizuiimPaturAtCalculationDate;

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.Aux_NumDb_PizuiimHayavAtCalculationDate = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.Aux_NumDb_PizuiimHayavAtCalculationDate;

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentMezuman = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentMezuman;

            // Fields whose names end in _ReadOnly are still written by this copy, so the suffix
            // does not stop this method from setting them.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentHadPeamiRequest_TaxCompensation_ReadOnly;

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDb_DeductionTaxAmount = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDb_DeductionTaxAmount;

            // The deduction tax amount and its transfer date are copied as a pair of separate
            // assignments; nothing here checks one against the other.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.NumDt_DeductionTaxTransfareDate = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.NumDt_DeductionTaxTransfareDate;

            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.S_Current_NeedsAndSourcesToPayTax_ReadOnly = bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.S_Current_NeedsAndSourcesToPayTax_ReadOnly;



            // SourcesTaxPayment and GlobalTaxPayment are handed to units 2 and 1, again with the
            // source first and the target second.
            BH_WiseRetKeletUnit_2.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_SourcesTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_SourcesTaxPayment(

                bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.SourcesTaxPayment,

                ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.SourcesTaxPayment

            );

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_MimushCurrentPizuiimEvent_GlobalTaxPayment_Kelet_Into_MimushCurrentPizuiimEvent_GlobalTaxPayment(

                bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.GlobalTaxPayment,

                ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.GlobalTaxPayment

            );

            // This collection is filled through the target's own CopyFrom call instead of by
            // assigning the source reference, so the target keeps the instance it already holds.
            ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources.CopyFrom(bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.PreliminaryTaxPaymentHadPeamiRequest_NonMezuman_Sources);

            // The Kelet member aProgramMimushCurrentPizuiim feeds ProgramMimushCurrentPizuiim
            // through the unit 4 method for Not_UnderRezefKizva events. The literal true is passed
            // as its first argument, so that argument is the same on every call from this method.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event(

                true,

                bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.aProgramMimushCurrentPizuiim,

                ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.ProgramMimushCurrentPizuiim                                                                  

            );

            // GlobalMimushCurrentPizuiim is filled from aGlobalMimushCurrentPizuiim through unit
            // 3, again with true. The option argument is fixed to Tlt_BH_SpecificDesicion rather
            // than taken from the Lt_MimushCurrentPizuiimEventMajorOption value converted above.
            BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event_Kelet_Into_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event(

                true,

                Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.Tlt_BH_SpecificDesicion,

                bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent_Kelet.aGlobalMimushCurrentPizuiim,

                ref_bH_WiseRetKeletUnit_5_MimushCurrentPizuiimEvent.GlobalMimushCurrentPizuiim

            );

        }       

    }

} 
