/*
 * Holds one event's data and routes almost every operation to one of two parallel sub-option sets,
 * Shiluv2011 and Shiluv2012, chosen by a Tlt_BH_WiseRest_NushatShiluvOption value together with a
 * Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak value. Methods named Copy..._Into_SetOfSubOption push
 * caller data into the chosen set, while the Get... and plain Copy... methods fill caller-supplied
 * target objects from it. Ten public boolean flags record which parts must be validated and given
 * final dates. These flags are raised by the two Set_PutFinalDatesAndActualProprties methods,
 * cleared by Reset and carried across objects only by
 * CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource. The last three methods
 * fill error-wizard labels and property-name hierarchies for the five child parts.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BaseOne;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_BasicError_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_16;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_14;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_14;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;

// ------------------------------------------------------------------------------------
namespace BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17
{
    /// <summary>
    /// Every sub-object is created with the instance and exposed through a getter-only property, so
    /// callers can change each sub-object's contents but cannot replace the sub-object itself.
    /// Reset and CopyFrom work on these same instances in place.
    /// </summary>
    public class T_BH_WiseRet_AzivatAvodaEvent : T_OneBaseGenericClass 
    {
        /// <summary>
        /// Reset sets this to Tlt_BH_Bool.Lt_First, and CopyFrom takes it from the source; no other
        /// method here reads or writes it.
        /// </summary>
        public Tlt_BH_Bool Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction;

        // ................................................................................
        private T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation m_AuxiliaryDetails_RelatedTo_CashActionCalculation
        = new T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation();
        // ................................................................................
        private T_BH_WiseRet_MaasikForAzivatAvoda m_MaasikForAzivatAvoda = new T_BH_WiseRet_MaasikForAzivatAvoda();
        // ................................................................................
        private T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent m_ManakPrishaMezumanAndKupaMerkazit
        = new T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent();
        // ................................................................................
        private T_BH_WiseRet_InstructionEvent m_Instruction = new T_BH_WiseRet_InstructionEvent();
        // ................................................................................
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption m_Shiluv2011
        = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption(); 
        // ................................................................................
        private T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption m_Shiluv2012
        = new T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption(); 
        // ................................................................................
        private T_BH_WiseRet_OneMaasikForAzivatAvoda m_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
        = new T_BH_WiseRet_OneMaasikForAzivatAvoda();
        // ................................................................................
        public bool Validate_MaasikForAzivatAvoda;
        // ................................................................................
        public bool Validate_ManakPrishaMezumanAndKupaMerkazit;
        // ................................................................................
        public bool Validate_Instruction;
        // ................................................................................
        public bool Validate_ThatThereIsDataOnTotalTagmulimAndOnPremiaDuringTkufa;
        // ................................................................................
        public bool Validate_NushatShiluvTil2012;
        // ................................................................................
        public bool Validate_NushatShiluvFrom2012;
        // ................................................................................
        public bool PutFinalDatesAndActualProprties_MaasikForAzivatAvoda;
        // ................................................................................
        public bool PutFinalDatesAndActualProprties_ManakPrishaMezumanAndKupaMerkazit;
        // ................................................................................
        public bool PutFinalDatesAndActualProprties_NushatShiluvTil2012; 
        // ................................................................................
        public bool PutFinalDatesAndActualProprties_NushatShiluvFrom2012; 
        // ------------------------------------------------------------------------------
        public T_BH_WiseRet_AuxiliaryDetails_RelatedTo_CashActionCalculation AuxiliaryDetails_RelatedTo_CashActionCalculation
        { get { return m_AuxiliaryDetails_RelatedTo_CashActionCalculation; } }
        // ................................................................................
        public T_BH_WiseRet_MaasikForAzivatAvoda MaasikForAzivatAvoda { get { return m_MaasikForAzivatAvoda; } }
        // ................................................................................
        public T_BH_WiseRet_ManakPrishaMezumanAndKupaMerkazitEvent ManakPrishaMezumanAndKupaMerkazit
        { get { return m_ManakPrishaMezumanAndKupaMerkazit; } }
        // ................................................................................
        public T_BH_WiseRet_InstructionEvent Instruction { get { return m_Instruction; } }
        // ................................................................................
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption Shiluv2011 
        { get { return m_Shiluv2011; } }
        // ................................................................................
        public T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SetOfSubOption Shiluv2012 
        { get { return m_Shiluv2012; } }
        // ................................................................................
        public T_BH_WiseRet_OneMaasikForAzivatAvoda ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda
        { get { return m_ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda; } }
        // --------------------------------------------------------------------------------
        public void SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag()
        {
            // Four of the seven child objects get this call: the cash/central-fund part, the
            // instruction and both sub-option sets. MaasikForAzivatAvoda, the auxiliary
            // cash-calculation details and the chosen employer are left untouched, so a change to
            // their start state must be made elsewhere.
            ManakPrishaMezumanAndKupaMerkazit.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            Instruction.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            Shiluv2011.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
            Shiluv2012.SetToStartCalculationCondition_False_In_Aux_Lt_HadBeenInThisScreen_And_True_In_Lt_StopFlag();
        }
        // --------------------------------------------------------------------------------
        public void Set_LtShowTo_DoNotShowState()
        {
            // Only the two sub-option sets get their show state changed; the other child objects
            // keep whatever show state they already had.
            Shiluv2011.Set_LtShowTo_DoNotShowState();
            Shiluv2012.Set_LtShowTo_DoNotShowState();
        }
        // --------------------------------------------------------------------------------
        public void PutSubOption_Into_AzivatAvoda(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption sourceSubOption,
        T_BH_WiseRet_AzivatAvodaEvent ref_AzivatAvodaEvent)
        {
            // The switch has no default branch, so a NushatShiluv value other than Lt_Til2012 or
            // Lt_From2012 returns without writing anything. The same holds for every option-based
            // method below. Here the set on this object receives the call, but the set that is
            // passed explicitly belongs to ref_AzivatAvodaEvent, so the sub-option is written into
            // the other event and not into this one, unless the caller passes this object itself.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    // For the Til2012 option, the target is the Shiluv2011 set of
                    // ref_AzivatAvodaEvent, picked by the same option that picked the receiver, so
                    // both sides stay on the same formula set.
                    Shiluv2011.PutSubOption_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, sourceSubOption, ref_AzivatAvodaEvent.Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    // For the From2012 option, the target is ref_AzivatAvodaEvent's Shiluv2012,
                    // mirroring the branch above.
                    Shiluv2012.PutSubOption_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, sourceSubOption, ref_AzivatAvodaEvent.Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void GetSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEvent azivatAvodaEvent,
        T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption ref_TargetSubOption)
        {
            // This is the reverse of PutSubOption_Into_AzivatAvoda. The set is read from the
            // azivatAvodaEvent argument, which may be a different event than this one, and the
            // chosen sub-option is written into ref_TargetSubOption. If the option value matches
            // neither case, the target keeps its earlier contents.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    // The ptorOnKizva_Or_PtorOnManak argument is forwarded unchanged. Picking
                    // between the Kizva and Manak sub-option inside the set is left to the set's
                    // own method.
                    Shiluv2011.GetSubOption(ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011,
                    ref_TargetSubOption); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOption(ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012,
                    ref_TargetSubOption); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void GetSubOptionResults_Aux_ListOfOneYear_FinalResult( 
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEvent azivatAvodaEvent, 
        T_BH_ListOfOneYear_FinalResult ref_Aux_ListOfOneYear_FinalResult)
        {
            // The per-year final results are written into the caller's
            // ref_Aux_ListOfOne_FinalResult list, read from the chosen set of azivatAvodaEvent. A
            // caller that needs a clean list must prepare it beforehand, because nothing in this
            // method clears it.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResults_Aux_ListOfOneYear_FinalResult(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011, ref_Aux_ListOfOneYear_FinalResult);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResults_Aux_ListOfOneYear_FinalResult(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012, ref_Aux_ListOfOneYear_FinalResult);
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void GetSubOptionResults_Aux_FinalResult( 
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEvent azivatAvodaEvent, 
        T_BH_WiseRet_Aux_FinalResult_Kelet ref_Aux_FinalResult)
        {
            // This works like the per-year variant, but it fills a single
            // T_BH_WiseRet_Aux_FinalResult_Kelet held by the caller instead of a yearly list.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResults_Aux_FinalResult(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011, ref_Aux_FinalResult);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResults_Aux_FinalResult(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012, ref_Aux_FinalResult);
                    break;
            }
        }
        // ................................................................................
        public double GetSubOptionResults_Aux_FinalResult_Odef_Or_HoserPv( 
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEvent azivatAvodaEvent) 
        {
            // A fresh result object is used as scratch space, so the caller supplies no target and
            // earlier results cannot leak into the returned value.
            T_BH_WiseRet_Aux_FinalResult_Kelet aux_FinalResult_Kelet
            = new T_BH_WiseRet_Aux_FinalResult_Kelet();

            // This is the same routing as GetSubOptionResults_Aux_FinalResult. It exists so that
            // callers who only need one number can get it without creating and keeping a result
            // object of their own.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResults_Aux_FinalResult(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011, aux_FinalResult_Kelet);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResults_Aux_FinalResult(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012, aux_FinalResult_Kelet);
                    break;
            }

            // Only NumDb_Odef_Or_HoserPv is returned, and the scratch object is then discarded.
            // With an unmatched option value, the returned value is whatever a newly constructed
            // result object holds in that field.
            return aux_FinalResult_Kelet.NumDb_Odef_Or_HoserPv;
        }
        // --------------------------------------------------------------------------------
        public void GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEvent azivatAvodaEvent,
        T_BH_ProgramKayam_And_NehasimFinansiim_Interest_Kelet ref_ProgramKayam_And_NehasimFinansiim_Interest)
        {
            // The interest results of the chosen sub-option are copied into the caller's
            // ProgramKayam/NehasimFinansiim interest object, with the set taken from the
            // azivatAvodaEvent argument. An unmatched option leaves the target unchanged.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011, 
                    ref_ProgramKayam_And_NehasimFinansiim_Interest); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResultsInterestOfProgramKayam_And_NehasimFinansiim(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012,
                    ref_ProgramKayam_And_NehasimFinansiim_Interest); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void GetSubOptionResultsSearchTargetInterest(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEvent azivatAvodaEvent,
        T_BH_WiseRet_SearchTargetInterest ref_SearchTargetInterest)
        {
            // This fills the caller's SearchTargetInterest object from the chosen set of
            // azivatAvodaEvent. It follows the same Til2012-to-Shiluv2011 and
            // From2012-to-Shiluv2012 mapping as the other getters.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.GetSubOptionResultsSearchTargetInterest(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2011, ref_SearchTargetInterest); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.GetSubOptionResultsSearchTargetInterest(
                    ptorOnKizva_Or_PtorOnManak, azivatAvodaEvent.Shiluv2012, ref_SearchTargetInterest); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyAzivatAvodaEventResults_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEventResult results)
        {
            // Unlike the getters above, the target here is this object's own set: the set is both
            // the receiver and the explicit target argument. The results are therefore stored into
            // this event's chosen sub-option, picked by ptorOnKizva_Or_PtorOnManak.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEventResults_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, results, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEventResults_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, results, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_MimushCurrentPizuiimEvent mimushCurrentPizuiimEvent)
        {
            // This stores the current-payout exercise event into this object's own chosen set.
            // Calling it once with each option value fills both formula sets with the same input.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, mimushCurrentPizuiimEvent, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushCurrentPizuiimEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, mimushCurrentPizuiimEvent, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyPrisaRequest_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot prisaRequest)
        {
            // This stores the withdrawal request (Prisot tax data) into this event's own
            // Shiluv2011 or Shiluv2012 set, selected by the option. Any other option value leaves
            // both sets as they were.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPrisaRequest_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak,
                    prisaRequest, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyPrisaRequest_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak,
                    prisaRequest, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_MimushPrevoiuosPizuiimEvent mimushPrevoiuosPizuiimEvent)
        {
            // The previous-payout exercise event goes into this event's own chosen set, with the
            // Kizva/Manak choice forwarded unchanged to that set.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak,
                    mimushPrevoiuosPizuiimEvent, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak,
                    mimushPrevoiuosPizuiimEvent, Shiluv2012); 
                    break;
            }
        }
        // ................................................................................
        public void MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_ProgramKayamRezefKizvaEvent aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases)
        {
            // This stores a T_BH_WiseRet_ProgramKayamRezefKizvaEvent into this object's chosen
            // set. Unlike its neighbours, this method has no Copy prefix, but it follows the same
            // into-set routing.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, 
                    aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, Shiluv2011);
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, 
                    aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases, Shiluv2012);
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyUsingTagmulimHonEvent_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UsingTagmulimHonEvent usingTagmulimHonEvent)
        {
            // This stores the capital-use event into this event's own set, chosen by the option.
            // The matching read-back method is CopyUsingTagmulimHonEvent further down.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyUsingTagmulimHonEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, usingTagmulimHonEvent, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyUsingTagmulimHonEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, usingTagmulimHonEvent, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushKerenHishtalmutEvent_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_MimushKerenHishtalmutEvent mimushKerenHishtalmut)
        {
            // This stores the Keren Hishtalmut exercise event into the chosen set.
            // CopyMimushKerenHishtalmutEvent reads it back out.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushKerenHishtalmutEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, mimushKerenHishtalmut, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyMimushKerenHishtalmutEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, mimushKerenHishtalmut, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushNehasimFinansiimEvent_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_MimushNehasimFinansiim mimushNehasimFinansiimEvent)
        {
            // The method called on the set has a different name
            // (CopyUsingMimushNehasimFinansiimEvent_Into_SetOfSubOption) from this one. Anyone
            // searching the set's class for the counterpart should look for that name.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyUsingMimushNehasimFinansiimEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, mimushNehasimFinansiimEvent, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyUsingMimushNehasimFinansiimEvent_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, mimushNehasimFinansiimEvent, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyPtorRequestEvent_2012_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ptorRequestEvent_2012)
        {
            // This stores the 2012 exemption request event. The 2012 data can be routed into
            // Shiluv2011 as well when the option is Lt_Til2012, because the routing looks only at
            // the option value and not at the kind of data.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPtorRequestEvent_2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak,
                    ptorRequestEvent_2012, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyPtorRequestEvent_2012_Into_SetOfSubOption(ptorOnKizva_Or_PtorOnManak,
                    ptorRequestEvent_2012, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent simpleGuiLevel_TagmulimAndKizvaEvent_2012)
        {
            // This stores the simple GUI-level benefits-and-pension event into this object's own
            // chosen set. CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012 below is its read-back
            // counterpart.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, simpleGuiLevel_TagmulimAndKizvaEvent_2012, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, simpleGuiLevel_TagmulimAndKizvaEvent_2012, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyUsingTagmulimKizvaEvent_2012_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 usingTagmulimKizvaEvent_2012)
        {
            // This stores the 2012 pension-use event into the chosen set. Which of the set's
            // sub-options receives it is decided inside the set by ptorOnKizva_Or_PtorOnManak.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyUsingTagmulimKizvaEvent_2012_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, usingTagmulimKizvaEvent_2012, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyUsingTagmulimKizvaEvent_2012_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, usingTagmulimKizvaEvent_2012, Shiluv2012); 
                    break;
            }
        }
        // ................................................................................
        public void CopyRezefPizuiim_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_RezefPizuiimEvent rezefPizuiim)
        {
            // This stores the payout continuity event into this event's own set, selected by the
            // option. An unmatched option value leaves both sets as they were.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefPizuiim_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, rezefPizuiim, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefPizuiim_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, rezefPizuiim, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------

        public void CopyUsingTagmulimKizvaEvent_2012(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 ref_TargetUsingTagmulimKizvaEvent_2012)
        {
            // Read-back methods from here on fill the caller's ref_Target object from this event's
            // own data. In the From2012 branch, Shiluv2012 is passed as the source set argument,
            // so the option still decides which set's data is involved.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    // For Lt_Til2012, the source set argument is this object's Shiluv2011.
                    Shiluv2011.CopyUsingTagmulimKizvaEvent_2012(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetUsingTagmulimKizvaEvent_2012); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyUsingTagmulimKizvaEvent_2012(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetUsingTagmulimKizvaEvent_2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_SimpleGuiLevel_TagmulimAndKizvaEvent ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012)
        {
            // This fills the caller's simple GUI-level benefits-and-pension object from the set
            // that matches the option. If the option matches neither case, the target is not
            // touched.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopySimpleGuiLevel_TagmulimAndKizvaEvent_2012(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, 
                    ref_TargetSimpleGuiLevel_TagmulimAndKizvaEvent_2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushPrevoiuosPizuiimEvent(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_MimushPrevoiuosPizuiimEvent ref_TargetMimushPrevoiuosPizuiimEvent)
        {
            // This fills ref_TargetMimushPrevoiuosPizuiimEvent from this event's own data,
            // choosing the source set argument by the option. The target keeps its old contents
            // for an unmatched option.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetMimushPrevoiuosPizuiimEvent); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetMimushPrevoiuosPizuiimEvent); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event 
        ref_TargetMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva)
        {
            // This fills the caller's per-employer, under-continuity-of-pension object for the
            // previous-payout exercise. The source set argument follows the option, Shiluv2011 for
            // Til2012 and Shiluv2012 for From2012.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, 
                    ref_TargetMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimEvent_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, 
                    ref_TargetMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyUsingTagmulimHonEvent(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_UsingTagmulimHonEvent ref_TargetUsingTagmulimHonEvent)
        {
            // This copies the capital-use event back out into ref_TargetUsingTagmulimHonEvent. It
            // pairs with CopyUsingTagmulimHonEvent_Into_SetOfSubOption above, which stored it.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyUsingTagmulimHonEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetUsingTagmulimHonEvent); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyUsingTagmulimHonEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetUsingTagmulimHonEvent); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushKerenHishtalmutEvent(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_MimushKerenHishtalmutEvent ref_TargetMimushKerenHishtalmutEvent)
        {
            // This reads the Keren Hishtalmut exercise event into the caller's target. The source
            // set argument is picked by the option, as in the other read-back methods.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushKerenHishtalmutEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetMimushKerenHishtalmutEvent); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyMimushKerenHishtalmutEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetMimushKerenHishtalmutEvent); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopySimpleGuiLevel_KerenHishtalmutEvent(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_SimpleGuiLevel_KerenHishtalmutEvent ref_TargeSimpleGuiLevel_KerenHishtalmut)
        {
            // This fills the caller's simple GUI-level Keren Hishtalmut object. No into-set
            // counterpart for this type appears in this class.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopySimpleGuiLevel_KerenHishtalmutEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargeSimpleGuiLevel_KerenHishtalmut); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopySimpleGuiLevel_KerenHishtalmutEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargeSimpleGuiLevel_KerenHishtalmut); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushNehasimFinansiimEvent(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_MimushNehasimFinansiim ref_TargetMimushNehasimFinansiimEvent)
        {
            // This reads the financial-assets exercise back into the caller's
            // T_BH_MimushNehasimFinansiim object, with the source set argument chosen by the
            // option.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushNehasimFinansiimEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetMimushNehasimFinansiimEvent); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyMimushNehasimFinansiimEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetMimushNehasimFinansiimEvent); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyPtorRequestEvent_2012(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 ref_TargetPtorRequestEvent_2012)
        {
            // This fills the caller's 2012 exemption request event. The source set argument is
            // Shiluv2011 or Shiluv2012 according to the option, even for the Til2012 case, because
            // only the option value is checked.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPtorRequestEvent_2012(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, 
                    ref_TargetPtorRequestEvent_2012); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyPtorRequestEvent_2012(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, 
                    ref_TargetPtorRequestEvent_2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyPrisaRequestEvent(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_PrisaRequest)
        {
            // This fills ref_PrisaRequest, the withdrawal tax data, from this event. It pairs with
            // CopyPrisaRequest_Into_SetOfSubOption above.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyPrisaRequestEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_PrisaRequest); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyPrisaRequestEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_PrisaRequest); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushCurrentPizuiimEvent(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_MimushCurrentPizuiimEvent ref_MimushCurrentPizuiimEvent)
        {
            // This fills ref_MimushCurrentPizuiimEvent from this event's data, with the source set
            // argument chosen by the option.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushCurrentPizuiimEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_MimushCurrentPizuiimEvent); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyMimushCurrentPizuiimEvent(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_MimushCurrentPizuiimEvent); 
                    break;
            }
        }
        // ................................................................................
        public void CopyTazrim(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_Pelet_Tazrim ref_TargetTazrim)
        {
            // This fills the caller's T_BH_WiseRet_Pelet_Tazrim (cash-flow output) from this
            // event. The source set argument is Shiluv2011 for Til2012 and Shiluv2012 for
            // From2012.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyTazrim(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetTazrim); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyTazrim(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetTazrim); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyRikuzTazrimComparedToDemmands(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_Pelet_General_Tavla ref_RikuzTazrimComparedToDemmands)
        {
            // This fills the caller's general output table, the cash-flow summary compared to
            // demands. Callers wanting an empty table when no set matches must clear it
            // themselves.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRikuzTazrimComparedToDemmands(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_RikuzTazrimComparedToDemmands); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyRikuzTazrimComparedToDemmands(ptorOnKizva_Or_PtorOnManak,
                    Shiluv2012, ref_RikuzTazrimComparedToDemmands); 
                    break;
            }
        }
        // ................................................................................
        public void CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_Inheritance_ForPelet result_Inheritance )
        {
            // This stores the inheritance output into this event's own set. Here the receiver and
            // the target are the same set in both branches.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, result_Inheritance, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Inheritance_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, result_Inheritance, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_Rezerva_ForPelet result_Rezerva )
        {
            // This stores the reserve output into the chosen set, routed the same way as the
            // inheritance method above.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, result_Rezerva, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Rezerva_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, result_Rezerva, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_Miscellaneous_ForPelet result_Miscellaneous )
        {
            // This stores the miscellaneous output into the chosen set. Together with the
            // inheritance and reserve methods, it makes up the three result parts that can be
            // pushed in separately.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, result_Miscellaneous, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyAzivatAvodaEvent_Result_Miscellaneous_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, result_Miscellaneous, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyResults(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak, 
        T_BH_WiseRet_AzivatAvodaEventResult ref_TargetResults)
        {
            // This fills ref_TargetResults from this event's own chosen set.
            // GetSubOptionResults_Tazrim_Npv depends on this method for its value.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyResults(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetResults); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyResults(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetResults); 
                    break;
            }
        }
        // ................................................................................
        public double GetSubOptionResults_Tazrim_Npv(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak)  
        {
            // A throwaway result object is filled through CopyResults, so the caller needs no
            // result instance of its own just to read one number.
            T_BH_WiseRet_AzivatAvodaEventResult azivatAvodaEventResult
            = new T_BH_WiseRet_AzivatAvodaEventResult();

            CopyResults(nushatShiluvOption, ptorOnKizva_Or_PtorOnManak, azivatAvodaEventResult);
            // Only the NPV of the cash flow (Tazrim) is returned. For an unmatched option,
            // CopyResults writes nothing, and the value is whatever a new result object's Tazrim
            // holds.
            return azivatAvodaEventResult.Tazrim.NumDb_NPV;
        }
        // --------------------------------------------------------------------------------
        public void CopyRezefKizva_Into_SetOfSubOption(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_RezefKizvaEvent rezefKizva)
        {
            // This stores the pension continuity event into this event's own set, with Shiluv2011
            // for Til2012 and Shiluv2012 for From2012.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefKizva_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, rezefKizva, Shiluv2011); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefKizva_Into_SetOfSubOption(
                    ptorOnKizva_Or_PtorOnManak, rezefKizva, Shiluv2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyRezefPizuiim(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_RezefPizuiimEvent ref_TargetRezefPizuiim)
        {
            // This fills ref_TargetRezefPizuiim from the set that matches the option. Both the
            // receiver and the source argument are the same set here.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefPizuiim(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetRezefPizuiim); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefPizuiim(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetRezefPizuiim); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyRezefKizva(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_RezefKizvaEvent ref_TargetRezefKizva)
        {
            // This fills ref_TargetRezefKizva from this event's chosen set. It pairs with
            // CopyRezefKizva_Into_SetOfSubOption above.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyRezefKizva(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, ref_TargetRezefKizva); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2012.CopyRezefKizva(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, ref_TargetRezefKizva); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b(
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva ref_TargetUsingTagmulimKizvaEvent_2012)
        {
            // This fills the caller's T_BH_WiseRet_ProgramKayamRezefKizvaUsageOfMimushAsKizva
            // object. The parameter's name mentions UsingTagmulimKizvaEvent_2012, but its type is
            // the usage-of-exercise-as-pension type, so go by the type.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2011, 
                    ref_TargetUsingTagmulimKizvaEvent_2012); 
                    break;
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Shiluv2011.CopyMimushPrevoiuosPizuiimUsageOfmimushAsKizva9b(
                    ptorOnKizva_Or_PtorOnManak, Shiluv2012, 
                    ref_TargetUsingTagmulimKizvaEvent_2012); 
                    break;
            }
        }
        // --------------------------------------------------------------------------------
        public void Set_PutFinalDatesAndActualProprties_And_Validate_PriorTo_NushatShiluvStage()
        {
            // Only the stage-independent flags are raised here: four Validate flags and two
            // PutFinalDates flags. The NushatShiluv flags are raised only by the option-based
            // overload below, so calling just this method leaves both formula sets unmarked.
            Validate_MaasikForAzivatAvoda = true;
            Validate_ManakPrishaMezumanAndKupaMerkazit = true;
            Validate_Instruction = true;
            Validate_ThatThereIsDataOnTotalTagmulimAndOnPremiaDuringTkufa = true;

            PutFinalDatesAndActualProprties_MaasikForAzivatAvoda = true;
            PutFinalDatesAndActualProprties_ManakPrishaMezumanAndKupaMerkazit = true;
        }
        // --------------------------------------------------------------------------------
        public void Set_PutFinalDatesAndActualProprties_And_Validate(   
        Tlt_BH_WiseRest_NushatShiluvOption nushatShiluvOption,
        Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak ptorOnKizva_Or_PtorOnManak,
        bool mimushPrevoiuosPizuiim, bool rezefKizva, bool rezefPizuiim, 
        bool meshihatKizva2011, bool usingTagmulimKizva2012, 
        bool simpleGuiLevel_TagmulimAndKizvaEvent_2012, bool usingTagmulimHon, bool mimushKerenHishtalmut, 
        bool simpleGuiLevel_KerenHishtalmut, bool mimushNehasimFinansiim, 
        bool ptorRequestEvent_2012, bool prisaRequest, bool mimushCurrentPizuiim, 
        bool result, bool result_Chk_SearchTargetInterest, bool finalization)
        {
            // This raises the Validate and PutFinalDates flags for the chosen formula only. A
            // caller that wants both sets processed calls this once with each option, and an
            // unmatched option raises nothing. No flag is ever lowered here; only Reset clears
            // them.
            switch (nushatShiluvOption)
            {
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_Til2012:
                    Validate_NushatShiluvTil2012 = true;
                    PutFinalDatesAndActualProprties_NushatShiluvTil2012 = true;

                    // For the Til2012 set, the three 2012-only arguments (usingTagmulimKizva2012,
                    // simpleGuiLevel_TagmulimAndKizvaEvent_2012 and ptorRequestEvent_2012) are
                    // passed as false whatever the caller gave, so the 2011 set is never asked to
                    // validate 2012 data.
                    Shiluv2011.Set_PutFinalDatesAndActualProprties_And_Validate(
                    ptorOnKizva_Or_PtorOnManak, mimushPrevoiuosPizuiim, rezefKizva, rezefPizuiim,
                    meshihatKizva2011, false, false, usingTagmulimHon, mimushKerenHishtalmut,
                    simpleGuiLevel_KerenHishtalmut, mimushNehasimFinansiim, false, prisaRequest, 
                    mimushCurrentPizuiim, result, result_Chk_SearchTargetInterest, finalization,
                    Shiluv2011); 
                    break; 
                case Tlt_BH_WiseRest_NushatShiluvOption.Lt_From2012:
                    Validate_NushatShiluvFrom2012 = true;
                    PutFinalDatesAndActualProprties_NushatShiluvFrom2012 = true;

                    // For the From2012 set, meshihatKizva2011 is passed as false in its place, and
                    // the 2012-only flags are forwarded as given. This keeps each set limited to
                    // the inputs of its own formula.
                    Shiluv2012.Set_PutFinalDatesAndActualProprties_And_Validate(
                    ptorOnKizva_Or_PtorOnManak, mimushPrevoiuosPizuiim, rezefKizva, rezefPizuiim, false, 
                    usingTagmulimKizva2012, simpleGuiLevel_TagmulimAndKizvaEvent_2012, usingTagmulimHon, 
                    mimushKerenHishtalmut, simpleGuiLevel_KerenHishtalmut, 
                    mimushNehasimFinansiim, ptorRequestEvent_2012, prisaRequest, mimushCurrentPizuiim, 
                    result, result_Chk_SearchTargetInterest, finalization, Shiluv2012); 
                    break; 
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(
        T_BH_WiseRet_AzivatAvodaEvent source)
        {
            // All ten flags are copied one by one, and then both sets copy their own flags. This
            // is needed because CopyFrom calls Reset, which clears these flags and does not
            // restore them, so CopyFrom followed by this method reproduces the source's stage
            // state.
            Validate_MaasikForAzivatAvoda = source.Validate_MaasikForAzivatAvoda;
            Validate_ManakPrishaMezumanAndKupaMerkazit = source.Validate_ManakPrishaMezumanAndKupaMerkazit;
            Validate_Instruction = source.Validate_Instruction;
            Validate_ThatThereIsDataOnTotalTagmulimAndOnPremiaDuringTkufa = source.Validate_ThatThereIsDataOnTotalTagmulimAndOnPremiaDuringTkufa; 

            Validate_NushatShiluvTil2012 = source.Validate_NushatShiluvTil2012;
            Validate_NushatShiluvFrom2012 = source.Validate_NushatShiluvFrom2012;

            PutFinalDatesAndActualProprties_MaasikForAzivatAvoda =
            source.PutFinalDatesAndActualProprties_MaasikForAzivatAvoda; 

            PutFinalDatesAndActualProprties_ManakPrishaMezumanAndKupaMerkazit = 
            source.PutFinalDatesAndActualProprties_ManakPrishaMezumanAndKupaMerkazit; 

            PutFinalDatesAndActualProprties_NushatShiluvTil2012 = 
            source.PutFinalDatesAndActualProprties_NushatShiluvTil2012;
 
            PutFinalDatesAndActualProprties_NushatShiluvFrom2012 = 
            source.PutFinalDatesAndActualProprties_NushatShiluvFrom2012;

            // The nested sets carry their own flags, which CopyFrom does not restore, so they are
            // copied here set by set from the matching set of the source.
            Shiluv2011.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(
            source.Shiluv2011);

            Shiluv2012.CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource(
            source.Shiluv2012);
        }
        // --------------------------------------------------------------------------------
        public override void Reset()
        {
            // Reset puts every child object and flag back to its starting state in place, without
            // replacing any instance. References that callers obtained through the properties
            // therefore stay valid after a reset.
            Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction
            = Tlt_BH_Bool.Lt_First;

            // Every one of the seven child objects is reset, including the instruction. CopyFrom
            // then leaves the instruction in this cleared state, because it does not copy it.
            AuxiliaryDetails_RelatedTo_CashActionCalculation.Reset();
            MaasikForAzivatAvoda.Reset();
            ManakPrishaMezumanAndKupaMerkazit.Reset();

            Instruction.Reset();
            Shiluv2011.Reset();
            Shiluv2012.Reset();
            ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.Reset();

            // All six Validate flags and all four PutFinalDates flags are cleared, so after Reset
            // no part is marked for validation or final-date processing until a
            // Set_PutFinalDates... method runs again.
            Validate_MaasikForAzivatAvoda = false; 
            Validate_ManakPrishaMezumanAndKupaMerkazit = false;
            Validate_Instruction = false;
            Validate_ThatThereIsDataOnTotalTagmulimAndOnPremiaDuringTkufa = false; 
            Validate_NushatShiluvTil2012 = false; 
            Validate_NushatShiluvFrom2012 = false; 

            PutFinalDatesAndActualProprties_MaasikForAzivatAvoda = false; 
            PutFinalDatesAndActualProprties_ManakPrishaMezumanAndKupaMerkazit = false; 
            PutFinalDatesAndActualProprties_NushatShiluvTil2012 = false; 
            PutFinalDatesAndActualProprties_NushatShiluvFrom2012 = false; 
        }
        // --------------------------------------------------------------------------------
        public void CopyProgramKayamWithPizuiimHonIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(
        bool copyToNushatShiluvTil2012, bool copyToNushatShiluvFrom2012,
        T_BH_WiseRet_ProgramKayamWithPizuiimHon programKayamWithPizuiimHon)
        {
            // The two booleans are checked on their own, so both true copies the same source into
            // both sets, and both false does nothing. The same pattern is used by the four
            // IntoAllProperties methods that follow.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyProgramKayamWithPizuiimHonIntoAllProperties(programKayamWithPizuiimHon);
            }

            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyProgramKayamWithPizuiimHonIntoAllProperties(programKayamWithPizuiimHon);
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyProgramKayamWithPizuiimProgramKayamWithPizuiim_MaanakShanimOdfoIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012( 
        bool copyToNushatShiluvTil2012, bool copyToNushatShiluvFrom2012,
        T_BH_WiseRet_ProgramKayamWithPizuiim_MaanakShanimOdfot programKayamWithPizuiimMaanakShanimOdfot)
        {
            // This copies the constant-plan payouts data, grouped by years, into either or both
            // sets, as chosen by the two booleans. The method name repeats
            // ProgramKayamWithPizuiim, but it calls the ..._MaanakShanimOdfotIntoAllProperties
            // method on the sets.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyProgramKayamWithPizuiim_MaanakShanimOdfotIntoAllProperties(
                programKayamWithPizuiimMaanakShanimOdfot);
            }

            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyProgramKayamWithPizuiim_MaanakShanimOdfotIntoAllProperties(
                programKayamWithPizuiimMaanakShanimOdfot);
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyProgramKayamWithPizuiimProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(
        bool copyToNushatShiluvTil2012, bool copyToNushatShiluvFrom2012, 
        T_BH_WiseRet_ProgramKayamWithPizuiim_ManakHehzerDmeiGmulim programKayamWithPizuiimManakHehzerDmeiGmulim)
        {
            // This copies the constant-plan payouts data about returned fees into the chosen sets.
            // One source instance is handed to both sets when both flags are true.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties(
                programKayamWithPizuiimManakHehzerDmeiGmulim);
            }

            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyProgramKayamWithPizuiim_ManakHehzerDmeiGmulimIntoAllProperties(
                programKayamWithPizuiimManakHehzerDmeiGmulim);
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyRezefKizvaIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(
        bool copyToNushatShiluvTil2012, bool copyToNushatShiluvFrom2012,
        T_BH_WiseRet_RezefKizvaEvent sourceRezefKizva)
        {
            // This copies one pension continuity event into all properties of the selected sets,
            // as decided by the two flags.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyRezefKizvaIntoAllProperties(sourceRezefKizva); 
            }

            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyRezefKizvaIntoAllProperties(sourceRezefKizva); 
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyMimushPrevoiuosPizuiimIntoAllProperties_NushatShiluvTil2012_NushatShiluvFrom2012(
        bool copyToNushatShiluvTil2012, bool copyToNushatShiluvFrom2012,
        T_BH_WiseRet_MimushPrevoiuosPizuiimEvent sourceMimushPrevoiuosPizuiim)
        {
            // This copies one previous-payout exercise event into all properties of the Til2012
            // set, the From2012 set, or both.
            if (copyToNushatShiluvTil2012)
            {
                Shiluv2011.CopyMimushPrevoiuosPizuiimIntoAllProperties(
                sourceMimushPrevoiuosPizuiim); 
            }

            if (copyToNushatShiluvFrom2012)
            {
                Shiluv2012.CopyMimushPrevoiuosPizuiimIntoAllProperties(
                sourceMimushPrevoiuosPizuiim); 
            }
        }
        // --------------------------------------------------------------------------------
        public void CopyFrom(T_BH_WiseRet_AzivatAvodaEvent source)
        {
            // Reset runs first, so anything the source does not supply ends up at its reset value
            // and not at this object's old value. This includes the instruction and all ten
            // Validate/PutFinalDates flags; those flags need
            // CopyPutFinalDatesAndActualProprties_And_Validate_InstructionFromSource afterwards.
            Reset();

            // The auxiliary decision flag is copied by value, since it is a Tlt_BH_Bool.
            Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction
            = source.Aux_Lt_KizvaOption_And_Mekadmim_ShouldBeDetermined_AccordingTo_Instruction;

            // Each child object is copied through its own CopyFrom into the existing instance, so
            // this object never shares child instances with the source.
            AuxiliaryDetails_RelatedTo_CashActionCalculation.CopyFrom(
            source.AuxiliaryDetails_RelatedTo_CashActionCalculation);

            MaasikForAzivatAvoda.CopyFrom(source.MaasikForAzivatAvoda);
            ManakPrishaMezumanAndKupaMerkazit.CopyFrom(source.ManakPrishaMezumanAndKupaMerkazit);
            // Instruction. is copied out of T_BH_WiseRet_AzivatAvodaEvent, because a project-consideration !
            Shiluv2011.CopyFrom(source.Shiluv2011);
            // Both sets are copied in full, whichever formula is in use, so the copy holds the
            // data of both Shiluv2011 and Shiluv2012.
            Shiluv2012.CopyFrom(source.Shiluv2012);
            // The chosen employer is copied last. Nothing in this method depends on the order of
            // the child copies, because each one writes only its own object.
            ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda.CopyFrom(
            source.ChosenMaasikForAzivatAvoda_In_MainAzivatAvoda);
        }
        // --------------------------------------------------------------------------------
        // Id: 20170625734455313
        public void GetControlBasicDetails(
        T_BH_UserIdentification userIdentification,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_MaasikForAzivatAvoda,
        T_BH_One_KeletControlBasicDetails 
        ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Instruction,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Shiluv2011,
        T_BH_One_KeletControlBasicDetails ref_KeletControlBasicDetails_Shiluv2012)
        {
            // Each of the five child parts gets a Hebrew display label for error messages and a
            // Latin property name for the error wizard. The wizard names match the property names
            // on this class, which keeps the wizard entries tied to the right members.
            ref_KeletControlBasicDetails_MaasikForAzivatAvoda.S_PropertyNameInErrorMessages 
            = "בחירת מעסיק ממנו מבצעים עזיבת עבודה"; 
            ref_KeletControlBasicDetails_MaasikForAzivatAvoda.PropertiesForErrorWizard
            .S_PropertyNameForErrorWizard = "MaasikForAzivatAvoda";
            // --
            ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit.S_PropertyNameInErrorMessages 
            = "תשלום במזומן ו/או מקופה מרכזית"; 
            // The cash/central-fund part is labelled and named in the same two-step way as the
            // employer part above.
            ref_KeletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit.PropertiesForErrorWizard
            .S_PropertyNameForErrorWizard = "ManakPrishaMezumanAndKupaMerkazit";
            // --
            ref_KeletControlBasicDetails_Instruction.S_PropertyNameInErrorMessages 
            = "הנחיות"; 
            // The instruction part gets its wizard name, Instruction, which is the name of the
            // property that exposes it.
            ref_KeletControlBasicDetails_Instruction.PropertiesForErrorWizard
            .S_PropertyNameForErrorWizard = "Instruction";
            // --
            ref_KeletControlBasicDetails_Shiluv2011.S_PropertyNameInErrorMessages 
            = "חישוב לפי נוסחת שילוב טרום 2012"; 
            // Shiluv2011 is labelled as the pre-2012 calculation formula. Its wizard name matches
            // the Shiluv2011 property.
            ref_KeletControlBasicDetails_Shiluv2011.PropertiesForErrorWizard
            .S_PropertyNameForErrorWizard = "Shiluv2011";
            // --
            ref_KeletControlBasicDetails_Shiluv2012.S_PropertyNameInErrorMessages 
            = "חישוב לפי נוסחת הקיזוז משנת 2012"; 
            // Shiluv2012 is labelled as the 2012 offset formula. Its wizard name matches the
            // Shiluv2012 property.
            ref_KeletControlBasicDetails_Shiluv2012.PropertiesForErrorWizard
            .S_PropertyNameForErrorWizard = "Shiluv2012";
        }
        // --------------------------------------------------------------------------------
        // Id: 20170625734455313
        public void GetHierarchyOfProprtiesNamesUntillNow(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda,
        T_BH_ListOfOne_PropertyLevelInErrorWizard 
        ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Instruction,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2011,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2012)
        {
            // Five fresh detail objects are created locally, so the labels added to each hierarchy
            // come from this call. They are not taken from any detail object the caller may hold.
            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_MaasikForAzivatAvoda
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails 
            keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Instruction
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Shiluv2011
            = new T_BH_One_KeletControlBasicDetails();

            T_BH_One_KeletControlBasicDetails keletControlBasicDetails_Shiluv2012
            = new T_BH_One_KeletControlBasicDetails();

            // The labels must be filled before the hierarchy copies below, because each copy
            // appends the detail object as it stands at that moment.
            GetControlBasicDetails(userIdentification ,keletControlBasicDetails_MaasikForAzivatAvoda,
            keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit, keletControlBasicDetails_Instruction,
            keletControlBasicDetails_Shiluv2011, keletControlBasicDetails_Shiluv2012); 
            // ............................................................................
            ref_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda.
            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_MaasikForAzivatAvoda);
            // ............................................................................
            ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit.
            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow,
            keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit);
            // ............................................................................
            ref_HierarchyOfProprtiesNamesUntillNow_Instruction.
            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Instruction);
            // ............................................................................
            ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2011.
            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Shiluv2011);
            // ............................................................................
            ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2012.
            CopyHierarchyOfProprtiesNamesUntillNow_And_AddKeletControlBasicDetails(
            hierarchyOfProprtiesNamesUntillNow, keletControlBasicDetails_Shiluv2012);
            // ............................................................................
        }
        // --------------------------------------------------------------------------------
        public void GetHierarchyOfProprtiesNamesUntillNow_And_ControlBasicDetails(
        T_BH_ListOfOne_PropertyLevelInErrorWizard hierarchyOfProprtiesNamesUntillNow,
        T_BH_UserIdentification userIdentification,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda,
        T_BH_ListOfOne_PropertyLevelInErrorWizard 
        ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Instruction,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2011,
        T_BH_ListOfOne_PropertyLevelInErrorWizard ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2012,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_MaasikForAzivatAvoda,
        T_BH_One_KeletControlBasicDetails 
        ref_keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Instruction,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Shiluv2011,
        T_BH_One_KeletControlBasicDetails ref_keletControlBasicDetails_Shiluv2012)
        {
            // The caller's detail objects are filled first. The hierarchy step then fills its own
            // new detail objects with the same labels, so the caller ends up with both the labels
            // and five hierarchies. Each hierarchy holds the shared prefix followed by one child's
            // level.
            GetControlBasicDetails(userIdentification, ref_keletControlBasicDetails_MaasikForAzivatAvoda,
            ref_keletControlBasicDetails_ManakPrishaMezumanAndKupaMerkazit, ref_keletControlBasicDetails_Instruction,
            ref_keletControlBasicDetails_Shiluv2011, ref_keletControlBasicDetails_Shiluv2012);
            // ............................................................................
            GetHierarchyOfProprtiesNamesUntillNow(hierarchyOfProprtiesNamesUntillNow, userIdentification,
            ref_HierarchyOfProprtiesNamesUntillNow_MaasikForAzivatAvoda,
            ref_HierarchyOfProprtiesNamesUntillNow_ManakPrishaMezumanAndKupaMerkazit,
            ref_HierarchyOfProprtiesNamesUntillNow_Instruction,
            ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2011,
            ref_HierarchyOfProprtiesNamesUntillNow_Shiluv2012);
        }
        // --------------------------------------------------------------------------------
    }
}
