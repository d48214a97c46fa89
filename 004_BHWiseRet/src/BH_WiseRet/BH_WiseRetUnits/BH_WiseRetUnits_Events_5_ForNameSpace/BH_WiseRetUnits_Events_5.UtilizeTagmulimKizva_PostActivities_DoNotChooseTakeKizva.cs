/*
 * Routines that prepare WiseRet event data for tax calculation and for post-event processing, on
 * one program or on a list of programs. None of them holds state of its own: each checks a flag,
 * an enum or a count and then passes work, in a fixed order, to routines in the Events_4, Events_3
 * and Events_2 units. Objects whose parameter names start with ref_ are the outputs, and the
 * called routines fill or change them in place. Only the one double amount is passed with the C#
 * ref keyword, and so are the major-option field in the last method and the amount in the prisa
 * method. Callers must supply the start data, the dates and the target objects already built.
 */
using System;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_7;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// Runs the single-program tax-data routine from Events_4 over each entry of the event's
        /// Data list, in index order. Every call gets the same calculation date, computed data,
        /// zakaut date and target list.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_ProgramKayamUsingTagmulimKizva(
            DateTime bH_WiseRetUnits_Events_5_CalculationDate,
            T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_5_NetunimHishuviim,
            DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ListOfOneKizva9aShotefetForTaxCalculation ref_bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation)
        {
            // An inactive event adds nothing. If Lt_IsActive is anything but Tlt_BH_Bool_True, the
            // target list is left exactly as the caller passed it.
            if (bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Lt_IsActive == Tlt_BH_Bool.Tlt_BH_Bool_True)
            {
                // With an empty Data list, Count - 1 is -1, so the loop body never runs and no
                // call is made.
                for (int i = 0; i <= bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
                {
                    // The same target list object goes to every iteration, so whatever each
                    // program writes into it is kept side by side for the later tax calculation.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_Kizva9aShotefet_ProgramKayamUsingTagmulimKizva_SingleProgram(
                       bH_WiseRetUnits_Events_5_CalculationDate,
                       bH_WiseRetUnits_Events_5_NetunimHishuviim,
                       bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                       bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Data[i],
                       ref_bH_WiseRetUnits_Events_5_ListOfOneKizva9aShotefetForTaxCalculation);
                }
            }


        }

        /// <summary>
        /// Picks the post-activity routine for one program by its family and passes along the
        /// AmountDef option unchanged.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities(
           Tlt_BH_DoNot_CentralDesicion_SpecificDesicion_Automatic bH_WiseRetUnits_Events_5_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva_OneProgram)
        {
            // Two families, PensiaVatikaBahesder and KupatTakzivit, share one branch. Every other
            // Family value, including any added to the enum later, takes the else branch.
            if ((ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_PensiaVatikaBahesder)
              ||
              (ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva_OneProgram.ProgramGeneralDetails.FullFamilyDefinition.Family == TLt_BH_KupatGemelInsurancePensia_Family.TLt_BH_KupatGemelInsurancePensia_Family_KupatTakzivit
             )
               )
            {
                // This path works on the same program object that the caller passed, so all
                // changes appear in the caller's object.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_PensiaVatikaBahesder_Or_Takzivit(
                    bH_WiseRetUnits_Events_5_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                    ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva_OneProgram);
            }
            else
            {
                // This is the fallback for every family not matched above, so a new family lands
                // here unless the condition is extended.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_MeshihatKizva_OneProgram_PostActivities_Not_PensiaVatikaBahesder_Or_Takzivit(
                   bH_WiseRetUnits_Events_5_Lt_UsingTagmulimKizvaEventMajorOption_AmountDef,
                   ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva_OneProgram);

            }
        }


        /// <summary>
        /// Sets up the global event for the case where neither a kizva nor a one-time amount is
        /// taken. It then computes the factors, processes each program and sums the programs into
        /// the global object. The order matters: the global settings are fixed first, the factors
        /// are computed before the per-program pass, and the summation comes last so it reads the
        /// finished per-program data.
        /// </summary>
        public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_DoNotChooseTakeKizvaOrHadPeami(
            DateTime bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
            T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails,
            T_BH_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
            DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
            DateTime bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_ProgramKayamUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3.T_BH_WiseRet_OneUsingTagmulimKizvaEvent ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva)
        {
            // Both calculated-data blocks are cleared first, so nothing from an earlier run is
            // left in the global object before the later steps write into it.
            ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.PreEventCalculatedData.Reset();
            ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.PostEventCalculatedData.Reset();
            // Both the "do not take kizva" flag and the "do not take one-time" flag are set to
            // true, matching this method's case.
            ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.Set_Lt_DoNotTakeKizva_Lt_DoNotTakeHadPeami(true, true);
            // The borerim position is set to the maximum hivun period before any factor is
            // computed.
            ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.SetBorerimPositionToMaxTkufatHivunHivun();
            // The exercise-date rule is fixed to waiting for zakaut leptor, for Mukeret and Mazaka
            // separately. The matching date option is set on the next line.
            ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.Lt_KizvaMimushDate_PtorExistanceLimitation = BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_UsingTagmulimKizva_KizvaMimushDate_PtorExistanceLimitation.Lt_WhenThereIsNoZakautLeptor_WaitUntillZakautLeptor_ForMukeretAndMazakaSeparately;
            // With this option, the kizva exercise date follows the zakaut leptor date instead of
            // a date the user chose.
            ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva.KizvaMimushDate.Lt_Option = Tlt_BH_MimushDateOption.Tlt_BH_MimushDateOption_ZakautLeptorDate;

            // Computes the capital-to-kizva factors for the programs in the event. It uses the
            // requested calculation date and both zakaut dates, Mezaka and Mukeret, and writes the
            // results into the event passed by ref_.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHamaratHonLekizva(
                bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate,
                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMezaka_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_5_NumDt_PtorOnKizvaMukeret_ZakautDate_ReadOnly,
                bH_WiseRetUnits_Events_5_PersonalDetails,
                bH_WiseRetUnits_Events_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva);

            // The first argument is the literal true; what it switches is defined inside the
            // Events_2 routine. This call follows the capital-to-kizva factor call and comes
            // before the per-program loop.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_GetMekademHivunAndRelated(
                        true,
                        bH_WiseRetUnits_Events_5_PersonalDetails,
                        bH_WiseRetUnits_Events_5_ListOfOneProgramMekadmeiHamaratHonLekizvaAndHivun,
                        ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva);

            // Each program gets its own no-kizva processing. This runs after both factor calls, so
            // any factors it reads are already filled in. An empty Data list skips the loop.
            for (int i = 0; i <= ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Data.Count - 1; i++)
            {
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_DoNotChooseTakeKizvaOrHadPeami_OneProgram(
                    bH_WiseRetUnits_Events_5_PersonalDetails,
                    ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva.Data[i]);
            }

            // All seven boolean switches are passed as true, so this call receives the summation
            // options fully enabled. It must stay after the loop because it reads every program's
            // finished data into the global object that was reset at the start.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_SummationOfProgramKayamUsingTagmulimKizva_Into_Global(
                  true,
                  true,
                  true,
                  true,
                  true,
                  true,
                  true,
                  ref_bH_WiseRetUnits_Events_5_ProgramKayamUsingTagmulimKizva,
                  ref_bH_WiseRetUnits_Events_5_GlobalUsingTagmulimKizva);
        }//public static void P_BH_WiseRet_UtilizeProgramKayamUsingTagmulimKizva_DoNotChooseTakeKizvaOrHadPeami(...


        /// <summary>
        /// Fills tax-calculation entries for one program by calling the same Events_4 routine three
        /// times, once for each pizuiim money source. The calls run in a fixed order: Hon, then
        /// KupaLoMeshalemetLekizva, then Kizva. Every call receives the same flag, the program's
        /// Aux_Lt_PizuiimSource, its ProgramGeneralDetails, its MezahehKupaMerkazit and the one
        /// shared preliminary list.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram(
            bool bH_WiseRetUnits_Events_5_Is_MimushCurrentPizuiim,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation ref_bH_WiseRetUnits_Events_5_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation)
        {
            // Hon source: the program's Sorted_UsageHon list is paired with its own results
            // object. The Hebrew text is passed as the label for this source.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram_OnePizuiimType(
                            bH_WiseRetUnits_Events_5_Is_MimushCurrentPizuiim,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Aux_Lt_PizuiimSource,
                            Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_PizuiimHon,
                            "פיצויים הון",
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.ProgramGeneralDetails,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.MezahehKupaMerkazit,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageHon,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageHon_DetailsForTaxCalculationsResult,
                            ref_bH_WiseRetUnits_Events_5_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation);

            // The source for money in a kupa that does not pay a kizva. It uses the
            // Sorted_UsageKupaLoMeshalemetLekizva list and the matching results object.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram_OnePizuiimType(
                            bH_WiseRetUnits_Events_5_Is_MimushCurrentPizuiim,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Aux_Lt_PizuiimSource,
                            Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_PizuiimLeloRezefHoNotPayingKitzvaOrHon,
                            "פיצויים בקופה לא משלמת לקצבה",
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.ProgramGeneralDetails,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.MezahehKupaMerkazit,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva,
                            bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult,
                            ref_bH_WiseRetUnits_Events_5_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation);


            // Kizva source: the program's Sorted_UsageKizva list and its matching results. This is
            // the last of the three calls into the shared list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram_OnePizuiimType(
                         bH_WiseRetUnits_Events_5_Is_MimushCurrentPizuiim,
                         bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Aux_Lt_PizuiimSource,
                         Tlt_BH_MoneySpecificSource.Tlt_BH_MoneySpecificSource_PizuiimKitzva,
                         "פיצויים קצבה",
                         bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.ProgramGeneralDetails,
                         bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.MezahehKupaMerkazit,
                         bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKizva,
                         bH_WiseRetUnits_Events_5_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram.Sorted_UsageKizva_DetailsForTaxCalculationsResult,
                         ref_bH_WiseRetUnits_Events_5_Preliminary_ListOfOneProgramMimushPrevoiuosPizuiim_Not_UnderRezefKizvaForTaxCalculation);
        }//  public static void P_BH_WiseRet_AzivatAvoda_Fill_TaxCalculationData_Pensioni_MimushPrevoiuosPizuiim_Not_UnderRezefKizva_OneProgram(


        /// <summary>
        /// Prepares the forward prisa request. When the request is not Zero, the work goes to the
        /// automatic-order routine or to the predefined-order routine. ItratAmount is passed by ref
        /// so the chosen routine can change the caller's value directly.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward(BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_PrisaRequest bH_WiseRetUnits_Events_5_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest, Tlt_BH_ForwardPrisaRequest_ShiftStartPrisaNextYear bH_WiseRetUnits_Events_5_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear, ref double ref_bH_WiseRetUnits_Events_5_ItratAmount, T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_5_DetaildPrisaRequestDef)

        {

            // A new local order object is built on every call, and it decides which of the two
            // Events_4 routines runs below.
            T_BH_PrisaDetailsForPrisaOrder bH_WiseRetUnits_Events_5_PrisaDetailsForPrisaOrder_Local = new T_BH_PrisaDetailsForPrisaOrder();
            // A Zero forward request returns at once, so ItratAmount and the detailed request
            // definition stay exactly as they came in.
            if (bH_WiseRetUnits_Events_5_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest != Tlt_BH_PrisaRequest.Tlt_BH_PrisaRequest_Zero)
            {
                if (bH_WiseRetUnits_Events_5_PrisaDetailsForPrisaOrder_Local.Details.Count == 0)
                {
                    // The automatic-order path, taken when the local order has no Details entries.
                    // It does not receive the order object.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToSystemAutomaticOrder(
                        bH_WiseRetUnits_Events_5_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
                        bH_WiseRetUnits_Events_5_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                        ref ref_bH_WiseRetUnits_Events_5_ItratAmount,
                        ref_bH_WiseRetUnits_Events_5_DetaildPrisaRequestDef);
                }
                else
                {
                    // The predefined-order path also receives the local order object as the source
                    // of its ordering.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder(
                        bH_WiseRetUnits_Events_5_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest,
                        bH_WiseRetUnits_Events_5_GlobalPrisaRequestDef_Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear,
                         bH_WiseRetUnits_Events_5_PrisaDetailsForPrisaOrder_Local,
                        ref ref_bH_WiseRetUnits_Events_5_ItratAmount,
                        ref_bH_WiseRetUnits_Events_5_DetaildPrisaRequestDef);
                }



            }

        }

        /// <summary>
        /// Builds the after-zimzum hivun list from a filtered, trimmed copy of the input list. With
        /// Unify set, entries whose final Mezaka_Hayav amount the common helper does not count as
        /// positive are dropped, and the Events_3 unify routine then merges them using the birth
        /// date. Without Unify every entry is kept and the non-unify routine is used, so BirthDate
        /// is not read on that path.
        /// </summary>
        public static void P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_And_UnifyHivunimInTheSameDate_With_Identical_MaxTkufatPrisa_Forward_And_Backward(

             bool bH_WiseRetUnits_Events_5_Unify,
             DateTime bH_WiseRetUnits_Events_5_BirthDate,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Events_5_HivunKizvaotDetails,
             BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation ref_bH_WiseRetUnits_Events_5_HivunKizvaotDetails_AfterZimzum)
        {

            // A new working list, so the input list is only read here. Copies are made and trimmed
            // below instead of changing the caller's entries.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation bH_WiseRetUnits_Events_5_NotNullHivunKizvaotDetails = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation();


            // The input is read in index order, and the copies keep that relative order in the
            // working list.
            for (int i = 0; i <= bH_WiseRetUnits_Events_5_HivunKizvaotDetails.Count - 1; i++)
            {
                bool bIsNumberToBeConsider;
                // The helper is given 0.00999999 as its epsilon. An entry is kept only when the
                // helper accepts Aux_NumDb_Final_Amount_Mezaka_Hayav against that threshold.
                if (bH_WiseRetUnits_Events_5_Unify)
                {
                    bIsNumberToBeConsider = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Events_5_HivunKizvaotDetails[i].Aux_NumDb_Final_Amount_Mezaka_Hayav, 0.00999999);
                }
                else
                {
                    // Without Unify there is no amount filter, so zero or negative amounts are
                    // copied as well.
                    bIsNumberToBeConsider = true;
                }

                if (bIsNumberToBeConsider)
                {
                    // AddOne appends a new element to the working list, and CopyFrom fills it from
                    // the current input entry.
                    bH_WiseRetUnits_Events_5_NotNullHivunKizvaotDetails.AddOne().CopyFrom(bH_WiseRetUnits_Events_5_HivunKizvaotDetails[i]);

                    int bH_WiseRetUnits_Events_5_NotNullHivunKizvaOffsetLast = bH_WiseRetUnits_Events_5_NotNullHivunKizvaotDetails.Count - 1;
                    // Count - 1 is the element just appended. It is cleared except for the final
                    // Mezaka amount, the hivun period, the hivun date and ProgramGeneralDetails,
                    // so only those fields reach the final routines.
                    bH_WiseRetUnits_Events_5_NotNullHivunKizvaotDetails[bH_WiseRetUnits_Events_5_NotNullHivunKizvaOffsetLast].Reset_All_ButFinalMezakaAndHivunPeriod_And_HivunDate_And_ProgramGeneralDetails();


                }
            }

            // The same Unify flag that chose the filter also chooses the final routine, so
            // filtering and merging are always turned on or off together.
            if (bH_WiseRetUnits_Events_5_Unify)
            {
                // Only the unify routine takes the birth date. It writes the merged result into
                // the target list.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_With_Unify(
                    bH_WiseRetUnits_Events_5_BirthDate,
                    bH_WiseRetUnits_Events_5_NotNullHivunKizvaotDetails,
                    ref_bH_WiseRetUnits_Events_5_HivunKizvaotDetails_AfterZimzum);
            }
            else
            {
                // The target is built from the filtered copies with no merging.
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_MakeFinal_Without_Unify(
                    bH_WiseRetUnits_Events_5_NotNullHivunKizvaotDetails,
                    ref_bH_WiseRetUnits_Events_5_HivunKizvaotDetails_AfterZimzum);
            }

        }


        /// <summary>
        /// Finalizes the current-pizuiim event from its start snapshot when no reset was requested.
        /// The Events_4 routine rebuilds the program and global parts from their start values. Two
        /// preliminary tax-payment fields are then copied over directly.
        /// </summary>
        public static void P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False(

           BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet_AtStart,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_8.T_BH_WiseRet_MimushCurrentPizuiimEvent_Kelet ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet)
        {

            // The start object's major option, program part and global part are passed as inputs.
            // The target's program and global parts are passed as outputs, and its major-option
            // field is passed by ref, so the routine can change that field in place.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False_MimushCurrentPizuiim(
                  bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet_AtStart.Lt_MimushCurrentPizuiimEventMajorOption,
                  bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet_AtStart.aProgramMimushCurrentPizuiim,
                  bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet_AtStart.aGlobalMimushCurrentPizuiim,
                  ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet.aProgramMimushCurrentPizuiim,
                  ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet.aGlobalMimushCurrentPizuiim,
                  ref ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet.Lt_MimushCurrentPizuiimEventMajorOption);

            // Both preliminary tax-payment values are copied after the Events_4 call, so in the
            // target they always end up equal to the start snapshot's values.
            ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentMezuman = bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet_AtStart.NumDb_PreliminaryTaxPaymentMezuman;
            ref_bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly = bH_WiseRetUnits_Events_5_MimushCurrentPizuiimEvent_Kelet_AtStart.NumDb_PreliminaryTaxPaymentHadPeamiRequest_B_IsAmountToPayTheTax_ReadOnly;


        }//  public static void P_BH_WiseRet_Into_MimushCurrentPizuiimEvent_FinalizationWhen_WithReset_Is_False(









    }



}
