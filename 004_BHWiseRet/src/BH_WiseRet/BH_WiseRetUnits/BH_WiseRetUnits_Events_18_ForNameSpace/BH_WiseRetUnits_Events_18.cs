/*
 * Runs two event steps of the retirement calculation, and both work by changing the objects passed
 * to them. The first builds a list of candidate options and calculates each one in turn on the
 * same request and results objects, storing each option's total tax in that option. It then lets
 * BH_WiseRetUnits_Events_1 pick a final option, may cancel its backward or forward part, and runs
 * one last calculation. Finally it copies the chosen option and every tested option back into the
 * request. The second copies a MimushPrevoiuosPizuiim event out of the AzivatAvoda event,
 * calculates its part not under RezefKizva and its part under RezefKizva, turns the second part
 * into a ProgramKayamRezefKizva event, and writes all of it, with its Kelet forms, back into the
 * AzivatAvoda event and its Kelet.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_17_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_16_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_15_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_8_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_11;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_main;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_6_ForNameSpace;
using System;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_18_ForNameSpace
{
    /// <summary>
    /// Has no fields, so everything the two procedures share passes through their arguments, and
    /// the ref_ objects are filled in place.
    /// </summary>
    static class BH_WiseRetUnits_Events_18
    {
        /// <summary>
        // Complex Template: A
        // Item Procedure: B 
       /// Summary: of P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic   "Fills in the Read Only properties of the  Prisa_AutoRequest_Result object that are shown after the last prisa option was tested, and calculate also the final results of the calculation."
      /// <summary>
        public static void P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_18_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_UserDef bH_WiseRetUnits_Events_18_UserDef, T_BH_WiseRet bH_WiseRetUnits_Events_18_WiseRet, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot ref_bH_WiseRetUnits_Events_18_PrisaRequest, T_BH_WiseRet_AzivatAvodaEventResult ref_bH_WiseRetUnits_Events_18_Results)
        {
            // Holds the candidate options. Events_3 fills it, the loop writes each entry's tax
            // into NumDb_Mikdama, and the whole list is copied into AllIotions at the end.
            T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest = new T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest();
            // Starts empty and receives the choice made by the final-conclusion call. The cancel
            // checks read it, and it is later copied into Final.
            T_BH_OneManakPrisaForTaxCalculation_AutoRequest pelnoTro_WiseRetUnits_Events_182 = new T_BH_OneManakPrisaForTaxCalculation_AutoRequest();

            // The candidate list is built from the request's major option, its IsAutomaticBothWays
            // flag and its global definition. If the list comes back empty, the loop does not run
            // and the conclusion below receives an empty list.
            BH_WiseRetUnits_Events_3.P_BH_WiseRet_TaxCalculationData_Calculate_Prisot_Automatic_PrepareAllOptionsToBeTested(ref_bH_WiseRetUnits_Events_18_PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption, ref_bH_WiseRetUnits_Events_18_PrisaRequest.Lt_IsAutomaticBothWays, ref_bH_WiseRetUnits_Events_18_PrisaRequest.GlobalPrisaRequestDef, pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest);

            // ======================= Matzav1 FIND THE BEST PRISA OPTION
            for (int i = 0; i <= pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest.Count - 1; i++)
            {
                // Every option is calculated into the same request and results objects. The tax
                // must therefore be read with Calculate_TotalTax right after this call and stored
                // in option i before the next pass calculates over the same objects. The bound i
                // <= Count - 1 visits indexes 0 to Count - 1; for example, 3 options give i = 0,
                // 1, 2.
                BH_WiseRetUnits_Events_17.P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic_SingleCalculation(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i], bH_WiseRetUnits_Events_18_UserDef, bH_WiseRetUnits_Events_18_WiseRet, ref_bH_WiseRetUnits_Events_18_PrisaRequest, ref_bH_WiseRetUnits_Events_18_Results);

                // ------------- Fill in pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest and update the ref_PrisaRequest object.
                pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest[i].NumDb_Mikdama = ref_bH_WiseRetUnits_Events_18_PrisaRequest.Calculate_TotalTax();
            }

            // ------------- The Program is chosen :
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic_FinalConclusion(ref_bH_WiseRetUnits_Events_18_PrisaRequest.GlobalPrisaRequestDef.NumInt_MinForwardAutomaticPrisaTaxReductionPerYear, pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest, pelnoTro_WiseRetUnits_Events_182);
            // Maybe ReCalc Backward if Forward has been Cancled
            if (pelnoTro_WiseRetUnits_Events_182.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.CancledPrisaRequest)
            {
                // Runs only when the conclusion marked the backward request as cancelled. It is
                // called before the both-accepted test below, which reads the backward field
                // again.
                pelnoTro_WiseRetUnits_Events_182.CancleBackward();
            }

            // Maybe ReCalc Forward if Forward has been Cancled because of CancleMarzifPrisatBaKizvaAfterShowingFlatProExistInKizvaProgram
            if (pelnoTro_WiseRetUnits_Events_182.Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.CancledPrisaRequest && pelnoTro_WiseRetUnits_Events_182.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear == Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear.ShowOnlyFlatProgram )
            {
                // Both conditions must hold: the forward request is cancelled and its shift
                // setting is ShowOnlyFlatProgram. A cancelled forward request with any other shift
                // setting is left as the conclusion set it.
                pelnoTro_WiseRetUnits_Events_182.CancleForward();
            }

            // Forward and Backward are both accepted
            if (pelnoTro_WiseRetUnits_Events_182.Lt_BackwardPrisaRequest == Tlt_BH_PrisaRequest.AcceptedPrisaRequest && pelnoTro_WiseRetUnits_Events_182.Lt_ForwardPrisaRequest == Tlt_BH_PrisaRequest.AcceptedPrisaRequest)
            {
                // --->>>>> 
                ref_bH_WiseRetUnits_Events_18_PrisaRequest.Lt_ManakTaxCalculationAndPrisaEventMajorOption = Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic.SpecificDesicion;
                // The major option is set to SpecificDesicion before Events_16 runs, so the full
                // recalculation sees that mode, and it stays set on the request afterwards. If
                // either direction is not accepted, the else branch instead runs one more single
                // calculation, passing the chosen object itself as the option, so the request and
                // results end up reflecting that choice.
                BH_WiseRetUnits_Events_16.P_BH_WiseRet_PrepareResult_And_TaxCalculationData_Calculate_And_RecalculateBituhaLeumi_And_PutFinalResults(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, bH_WiseRetUnits_Events_18_UserDef, bH_WiseRetUnits_Events_18_WiseRet, ref_bH_WiseRetUnits_Events_18_PrisaRequest, ref_bH_WiseRetUnits_Events_18_Results);
           }
            else
            {
                // ------------- Calculate again After Erasing the Programkayam (that were calculated during the automatic calculation)
                BH_WiseRetUnits_Events_17.P_BH_WiseRet_Actual_PrisaRequestEvent_FillReadOnlyPreliminaryData_Automatic_SingleCalculation(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, pelnoTro_WiseRetUnits_Events_182, bH_WiseRetUnits_Events_18_UserDef, bH_WiseRetUnits_Events_18_WiseRet, ref_bH_WiseRetUnits_Events_18_PrisaRequest, ref_bH_WiseRetUnits_Events_18_Results);

            }

            // ------------ Update also ref_PrisaRequest.Prisa_AutoRequest_Result from Object pelnoTro_WiseRetUnits_Events_182
            ref_bH_WiseRetUnits_Events_18_PrisaRequest.Prisa_AutoRequest_Result.Final.CopyFrom(pelnoTro_WiseRetUnits_Events_182);
            // Whichever branch ran, the request keeps both the decision (Final) and every
            // candidate with its recorded NumDb_Mikdama (AllIotions).
            ref_bH_WiseRetUnits_Events_18_PrisaRequest.Prisa_AutoRequest_Result.AllIotions.CopyFrom(pelnoTro_WiseRetUnits_Events_181T_BH_ListOfOneManakPrisaForTaxCalculation_AutoRequest);

        }

        /// <summary>
        // Complex Template: A
        // Item Procedure: B 
       /// Summary: of P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData   "Fills in the Read Only properties of the AzivatAvoda Event component shown in the screen"
      /// <summary>
        public static void P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_FillReadOnlyPreliminaryData(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_18_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, Tlt_General_Allowed_NotAllowed bH_WiseRetUnits_Events_18_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, DateTime bH_WiseRetUnits_Events_18_CalculationDate, T_BH_AnonaDef bH_WiseRetUnits_Events_18_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_18_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_18_NetunimHishuviim, T_BH_PersonalDetails bH_WiseRetUnits_Events_18_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_18_Requested_Lt_KizvaOption, Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_18_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_HistoriatMaasikim bH_WiseRetUnits_Events_18_Sorted_HistoriatMaasikim, T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent_Kelet)
        {
            // Local
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent();
            // This stays empty until BH_WiseRetKeletUnit_6 fills it from the working event, after
            // both calculations have run.
            T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet pelnoTro_WiseRetUnits_Events_182T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet = new T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet();
            // Events_4 prepares this item and the list next to it from the working event and from
            // the instruction data held on the AzivatAvoda event.
            T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun pelnoTro_WiseRetUnits_Events_183T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // The list is shared by both calculations below, so Events_4 must fill it before
            // either calculation runs.
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun pelnoTro_WiseRetUnits_Events_184T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun = new T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun();
            // Events_5 builds this from the employers under RezefKizva. Its Kelet form is then
            // made from it, and both are copied into the AzivatAvoda pair.
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent pelnoTro_WiseRetUnits_Events_185T_BH_WiseRet_ProgramKayamRezefKizvaEvent = new T_BH_WiseRet_ProgramKayamRezefKizvaEvent();
            T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet pelnoTro_WiseRetUnits_Events_186T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet = new T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet();

            // All later steps calculate on this working event, which is filled for the given
            // NushatShiluv and Ptor option pair. Results reach the AzivatAvoda objects only
            // through the Into_SetOfSubOption calls at the end.
            ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent.CopyMimushPrevoiuosPizuiimEvent(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent);

            // Online SCREEN
            BH_WiseRetUnits_Events_4.P_BH_WiseRet_Actual_MimushPrevoiuosPizuiimEventForAzivatAvodaEvent_PrepareProgramMekadmeiHamaratHonLekizvaAndHivun(pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent.Instruction.ProgramMekadmeiHamaratHonLekizvaAndHivun.Data, pelnoTro_WiseRetUnits_Events_183T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun, pelnoTro_WiseRetUnits_Events_184T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun);
            // The literal flags true and false are passed by position, and Events_8 decides what
            // they mean. The results go into the working event's program and global objects for
            // the part not under RezefKizva.
            BH_WiseRetUnits_Events_8.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate(bH_WiseRetUnits_Events_18_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, true, false, bH_WiseRetUnits_Events_18_CalculationDate, bH_WiseRetUnits_Events_18_ExternalAnonaProgram, bH_WiseRetUnits_Events_18_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Events_18_NetunimHishuviim, bH_WiseRetUnits_Events_18_PersonalDetails, bH_WiseRetUnits_Events_18_Requested_Lt_KizvaOption, pelnoTro_WiseRetUnits_Events_183T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun, pelnoTro_WiseRetUnits_Events_184T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_MajorOption, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.GlobalMimushPrevoiuosPizuiim_Not_UnderRezefKizva);
            // Uses the list prepared by Events_4 and writes into the working event's employer and
            // global objects for the part under RezefKizva. It must run before the conversion
            // below reads those employers.
            BH_WiseRetUnits_Events_17.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_UnderRezefKizva_Calculate(bH_WiseRetUnits_Events_18_NohalNezivut_Lt_Allow150PercentPtorToSahirRagil, bH_WiseRetUnits_Events_18_NohalNezivut_Lt_Allow150PercentPtorTo_LtBaalShlita_And_LtKarov, bH_WiseRetUnits_Events_18_CalculationDate, bH_WiseRetUnits_Events_18_PersonalDetails, bH_WiseRetUnits_Events_18_Requested_Lt_KizvaOption, bH_WiseRetUnits_Events_18_Sorted_HistoriatMaasikim, pelnoTro_WiseRetUnits_Events_184T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.Lt_MimushPrevoiuosPizuiim_UnderRezefKizva_MajorOption, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.GlobalAllMaasikimMimushPrevoiuosPizuiim_UnderRezefKizva);

            // Prepare the ProgramKayamRezefKizvaEvent 
            BH_WiseRetUnits_Events_5.P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim(pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent.MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, pelnoTro_WiseRetUnits_Events_185T_BH_WiseRet_ProgramKayamRezefKizvaEvent);

            // Must follow Events_5, because it reads the event that Events_5 fills. Its literal
            // true and false flags are passed by position.
            BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_ProgramKayamRezefKizvaEvent_Into_ProgramKayamRezefKizvaEvent_Kelet(true, false, pelnoTro_WiseRetUnits_Events_185T_BH_WiseRet_ProgramKayamRezefKizvaEvent, pelnoTro_WiseRetUnits_Events_186T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet);

            // The event and its Kelet form are written for the same option pair, so the two
            // AzivatAvoda objects stay in step.
            ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent.MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, pelnoTro_WiseRetUnits_Events_185T_BH_WiseRet_ProgramKayamRezefKizvaEvent);
            ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent_Kelet.CopyAux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases_Into_SetOfSubOption(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, pelnoTro_WiseRetUnits_Events_186T_BH_WiseRet_ProgramKayamRezefKizvaEvent_Kelet);

            // Prepare the Results.Automated.ProgramKayam.ProgramMekadmeiHamaratHonLekizva&Hivun.Data
            BH_WiseRetKeletUnit_6.P_BH_WiseRet_Put_MimushPrevoiuosPizuiimEvent_Into_MimushPrevoiuosPizuiimEvent_Kelet(pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent, pelnoTro_WiseRetUnits_Events_182T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet);
            // The full working event goes into the AzivatAvoda event, and its Kelet form goes into
            // the Kelet object next.
            ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent.CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, pelnoTro_WiseRetUnits_Events_181T_BH_WiseRet_MimushPrevoiuosPizuiimEvent);
            // This depends on the BH_WiseRetKeletUnit_6 call just above. Without it the Kelet
            // object would still be the empty one created at the start.
            ref_bH_WiseRetUnits_Events_18_AzivatAvodaEvent_Kelet.CopyMimushPrevoiuosPizuiimEvent_Into_SetOfSubOption(bH_WiseRetUnits_Events_18_NushatShiluvOption, bH_WiseRetUnits_Events_18_PtorOnKizva_Or_PtorOnManak, pelnoTro_WiseRetUnits_Events_182T_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Kelet);

        }
    }
}
