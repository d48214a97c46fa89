/*
 * Handles program division and unifying, and the calculation of earlier payments, for several
 * event kinds. It sends the per-item work to BH_WiseRetUnits_Events_4 and the request checks to
 * BH_WiseRetUnits_Events_1. One method copies the flagged items of an input event into the Data of
 * a target event, then sets the target's active flag from whether that Data is non-empty. Two
 * methods follow the same pattern: check for a main-program division request, check for a
 * Mishni-program unifying request only if there is none, run the matching execute step, and report
 * through a ref bool whether either request was found. The last method runs up to three usage-type
 * calculations for one program and then rebuilds that program's post-event data from the same
 * usages.
 */
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace;
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace
{
    using System;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_7;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_NehasimFinansiim_3_ForNameSpace;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_2;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

    internal static partial class BH_WiseRetUnits_Events_5
    {
        /// <summary>
        /// The second parameter receives the results: each qualifying input item is handed together
        /// with its Data to the single-item converter, so that Data is written in place and the
        /// caller's object ends up holding the converted items.
        /// </summary>
        public static void P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim(T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva, T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_5_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases)
        {
            // When the input event is not active, no items are converted, but the active flag of
            // the target is still set below from whatever its Data already holds.
            if (bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Lt_IsActive == Tlt_BH_Bool.Yes)
            {
                // The bound Count - 1 with <= gives the same range as i < Count; an empty Data
                // gives a bound of -1, so the body never runs.
                for (int i = 0; i <= bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; i++)
                {
                    // Only items whose Aux_Lt_IsUnderRezefPizuiim is Yes are converted; all other
                    // items are skipped and contribute nothing to the target Data.
                    if (bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i].Aux_Lt_IsUnderRezefPizuiim == Tlt_BH_Bool.Yes)
                    {
                        BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_ConvertHaratahFromRezefKizvaInMimushPrevoiuosPizuiimUndedRezefPizuiim_SingleMaasik(bH_WiseRetUnits_Events_5_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[i], ref_bH_WiseRetUnits_Events_5_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Data);
                    }
                }
            }

            // The target's active flag follows its contents: Yes when Data has at least one entry,
            // No when it is empty. This holds whether or not the input event was active.
            if (ref_bH_WiseRetUnits_Events_5_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Data.Count > 0)
            {
                ref_bH_WiseRetUnits_Events_5_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Lt_IsActive = Tlt_BH_Bool.Yes;
            }
            else
            {
                ref_bH_WiseRetUnits_Events_5_Aux_MimushPrevoiuosPizuiiUnderRezefPizuiimUnderRezefKizvaOnHaratahBases.Lt_IsActive = Tlt_BH_Bool.No;
            }
        }

        /// <summary>
        /// The base number is used only by the division branch, which passes it on to the execute
        /// step. The ref bool is overwritten on every call, and any problems found by the execute
        /// steps are reported through the error data object rather than through the return value.
        /// </summary>
        public static void P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_SingleFamily(int bH_WiseRetUnits_Events_5_BaseNumberFor_NumInt_AuxNumberForProgramMisni, T_BH_WiseRet_ProgramKayamRezefKizvaEvent ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaEvent, ref bool ref_bH_WiseRetUnits_Events_5_IsRequestForMainProgramDivision_Or_ishniProgramUnifying, T_BH_ErrorData ref_bH_WiseRetUnits_Events_5_ErrorData)
        {
            bool IsRequestForMainProgramDivision;
            bool IsRequestFoMishniProgramUnifying = false;
            // The starting value is passed by ref into the division check so the check can write a
            // number back, and that number is then handed to the division execute step.
            int NumInt_RequestForMainProgramDivision = 99999999;

            // Division is checked before unifying. When a division request is found, the unifying
            // check is never reached, so at most one of the two execute steps runs per call.
            IsRequestForMainProgramDivision = BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizva_IsRequestForMainProgramDivision(ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaEvent.Data, ref NumInt_RequestForMainProgramDivision);
            if (IsRequestForMainProgramDivision)
            {
               BH_WiseRetUnits_Events_4_ForNameSpace.BH_WiseRetUnits_Events_4.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision(bH_WiseRetUnits_Events_5_BaseNumberFor_NumInt_AuxNumberForProgramMisni, NumInt_RequestForMainProgramDivision, ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaEvent.Data, ref_bH_WiseRetUnits_Events_5_ErrorData);
            }
            else
            {
                // The number is given the same starting value as the division number and is passed
                // by ref to the unifying check in the same way.
                int NumInt_RequestFoMishniProgramUnifying = 99999999;
                IsRequestFoMishniProgramUnifying = BH_WiseRetUnits_Events_1.F_BH_WiseRet_RezefKizva_IsRequestFoMishniProgramUnifying(ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaEvent.Data, ref NumInt_RequestFoMishniProgramUnifying);
                if (IsRequestFoMishniProgramUnifying)
                {
                    BH_WiseRetUnits_Events_4.P_BH_WiseRet_Actual_RezefKizva_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying(NumInt_RequestFoMishniProgramUnifying, ref_bH_WiseRetUnits_Events_5_ProgramKayamRezefKizvaEvent.Data, ref_bH_WiseRetUnits_Events_5_ErrorData);
                }
            }

            // The result is true when either request was found. For example, if the division check
            // returns false and the unifying check returns true, the caller receives true.
            ref_bH_WiseRetUnits_Events_5_IsRequestForMainProgramDivision_Or_ishniProgramUnifying = IsRequestFoMishniProgramUnifying || IsRequestForMainProgramDivision;
        }

        /// <summary>
        /// The pair of option values picks which 2012 sub-event is read from the input event and
        /// which place in the output Kelet receives the result. The success flag is written only
        /// through the unifying execute step, so when no unifying request is found it keeps the
        /// value the caller passed in.
        /// </summary>
        public static void P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram(Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_5_NushatShiluvOption, Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_5_PtorOnKizva_Or_PtorOnManak, T_BH_WiseRet_AzivatAvodaEvent ref_bH_WiseRetUnits_Events_5_AzivatAvodaEvent, T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_5_AzivatAvodaEvent_Kelet, ref bool ref_bH_WiseRetUnits_Events_5_IsRequestForMainProgramDivision_Or_ishniProgramUnifying, T_BH_ErrorData ref_bH_WiseRetUnits_Events_5_ErrorData, ref bool ref_bH_WiseRetUnits_Events_5_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying)
        {
            bool IsRequestForMainProgramDivision;
            bool IsRequestFoMishniProgramUnifying = false;
            int NumInt_RequestForMainProgramDivision;
            // A new working copy is built for each call, so division or unifying happens on this
            // copy; the input event is read from but not handed to the execute steps.
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012 Aux_UsingTagmulimKizvaEvent_2012 = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012();
            T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet Aux_UsingTagmulimKizvaEvent_2012_Kelet = new T_BH_WiseRet_UsingTagmulimKizvaEvent_2012_Kelet();

            // This fills the working copy from the input event for the chosen option pair. All
            // later checks and execute steps use
            // Aux_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data.
            ref_bH_WiseRetUnits_Events_5_AzivatAvodaEvent.CopyUsingTagmulimKizvaEvent_2012(bH_WiseRetUnits_Events_5_NushatShiluvOption, bH_WiseRetUnits_Events_5_PtorOnKizva_Or_PtorOnManak, Aux_UsingTagmulimKizvaEvent_2012);
            
            IsRequestFoMishniProgramUnifying = false;

            // As in the single-family method, the number starts at this value and is passed by ref
            // so the division check can write its result into it.
            NumInt_RequestForMainProgramDivision = 99999999;
            IsRequestForMainProgramDivision = BH_WiseRetUnits_Events_1.F_BH_WiseRet_TagmulimKizva2012Event_IsRequestForMainProgramDivision(Aux_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data, ref NumInt_RequestForMainProgramDivision);
            // The order matches the single-family method: a division request, if present, takes
            // precedence and the unifying check is skipped.
            if (IsRequestForMainProgramDivision)
            {
                BH_WiseRetUnits_Events_4. P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestForMainProgramDivision(NumInt_RequestForMainProgramDivision, Aux_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data, ref_bH_WiseRetUnits_Events_5_ErrorData);
            }
            else
            {
                int NumInt_RequestFoMishniProgramUnifying = 99999999;
                IsRequestFoMishniProgramUnifying = BH_WiseRetUnits_Events_1.F_BH_WiseRet_TagmulimKizva2012Event_IsRequestFoMishniProgramUnifying(Aux_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data, ref NumInt_RequestFoMishniProgramUnifying);
                if (IsRequestFoMishniProgramUnifying)
                {
                   // Unlike the division step, the unifying step also receives the caller's
                   // success flag by ref and reports through it whether the unifying succeeded.
                   BH_WiseRetUnits_Events_4. P_BH_WiseRet_Actual_UsingTagmulimKizvaEventForAzivatAvodaEvent_DivisionUnifyingProgram_ExecuteRequestFoMishniProgramUnifying(NumInt_RequestFoMishniProgramUnifying, Aux_UsingTagmulimKizvaEvent_2012.ProgramKayamUsingTagmulimKizva.Data, ref_bH_WiseRetUnits_Events_5_ErrorData, ref ref_bH_WiseRetUnits_Events_5_IsSuccessesUnifyingInCaseOfRequestFoMishniProgramUnifying);
                }
            }

            ref_bH_WiseRetUnits_Events_5_IsRequestForMainProgramDivision_Or_ishniProgramUnifying = IsRequestFoMishniProgramUnifying || IsRequestForMainProgramDivision;

            // The output Kelet is touched only when a division or unifying request was found.
            // Otherwise the output keeps its earlier content and the working copy is discarded.
            if (ref_bH_WiseRetUnits_Events_5_IsRequestForMainProgramDivision_Or_ishniProgramUnifying)
            {
               // This setter is called on the working copy after division or unifying and before
               // the copy is converted to its Kelet form, so the converted copy carries the values
               // it sets.
               Aux_UsingTagmulimKizvaEvent_2012.Set_ProgramKayamUsingTagmulimKizva_DivisionUnifyingProgramDetails_Lt_NoDivision_And_Lt_NoUnifying();
                // The working copy is converted into the empty Kelet object created at the start,
                // and that object is then copied into the output event for the same option pair
                // that was used to read the input.
                BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_4_ForNameSpace.BH_WiseRetKeletUnit_4.P_BH_WiseRet_Put_UsingTagmulimKizvaEvent_2012_Into_UsingTagmulimKizvaEvent_2012_Kelet(Aux_UsingTagmulimKizvaEvent_2012, Aux_UsingTagmulimKizvaEvent_2012_Kelet);
                ref_bH_WiseRetUnits_Events_5_AzivatAvodaEvent_Kelet.CopyUsingTagmulimKizva2012_Into_SetOfSubOption(bH_WiseRetUnits_Events_5_NushatShiluvOption, bH_WiseRetUnits_Events_5_PtorOnKizva_Or_PtorOnManak, Aux_UsingTagmulimKizvaEvent_2012_Kelet);
            }
        }

        /// <summary>
        /// Each of the three usage types (Hon, KupaLoMeshalemetLekizva, Kizva) has its own show
        /// flag, sorted usage list and tax-details result on the program object. Every block below
        /// reads the flag first, so a type whose flag is not Yes is neither calculated nor used in
        /// the post-event update.
        /// </summary>
        public static void P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram_OneProgram(T_BH_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bool bH_WiseRetUnits_Events_5_IsCurrentPizuiim, DateTime bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, T_BH_AnonaDef bH_WiseRetUnits_Events_5_ExternalAnonaProgram, T_BH_DestinationForKupaLoMeshalemetLekizva bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_5_NetunimHishuviim, T_BH_PersonalDetails bH_WiseRetUnits_Events_5_PersonalDetails, Tlt_BH_AllProgramsKizvaOption bH_WiseRetUnits_Events_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, T_BH_OneProgramMekadmeiHamaratHonLekizvaAndHivun bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka, T_BH_WiseRet_OneProgrmaMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event ref_bH_WiseRetUnits_Events_5_OneProgram)
        {
            if (ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Yes)
            {
                // The Hon and KupaLoMeshalemetLekizva passes hand
                // MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva in both Mekadmei
                // argument positions. Each pass also gives its own NehesFinancy type and Hebrew
                // label, and writes into its own sorted list and tax-details result.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram_OneProgram_OneUsagesType(bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Events_5_IsCurrentPizuiim, bH_WiseRetUnits_Events_5_ExternalAnonaProgram, bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Events_5_NetunimHishuviim, bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_5_PersonalDetails, bH_WiseRetUnits_Events_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, Tlt_BH_NehesFinancy_Type.BH_Nehes_ProgramMekadmeiHamaratHon, "הון", ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_PizuiimSource, ref_bH_WiseRetUnits_Events_5_OneProgram.ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_5_OneProgram.DetailedPrevoiuosPizuiim, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageHon, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageHon_DetailsForTaxCalculationsResult);
            }

            if (ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes)
            {
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram_OneProgram_OneUsagesType(bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Events_5_IsCurrentPizuiim, bH_WiseRetUnits_Events_5_ExternalAnonaProgram, bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Events_5_NetunimHishuviim, bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_5_PersonalDetails, bH_WiseRetUnits_Events_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, Tlt_BH_NehesFinancy_Type.BH_Nehes_ProgramMekadmeiHamaratHon_MeituratKizva, "קופה לא משלמת לקצבה", ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_PizuiimSource, ref_bH_WiseRetUnits_Events_5_OneProgram.ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_5_OneProgram.DetailedPrevoiuosPizuiim, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult);
            }

            if (ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Yes)
            {
                // The Kizva pass is the only one that gives
                // MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka as the second Mekadmei argument;
                // all other arguments follow the same layout as the other two passes.
                BH_WiseRetUnits_Events_4.P_BH_WiseRet_MimushPrevoiuosPizuiimEvent_Not_UnderRezefKizva_Calculate_AccordingToSpecificProgram_OneProgram_OneUsagesType(bH_WiseRetUnits_Events_5_SimpleGui_ParametresForPrepareProgramKayamForFutureCalculation, bH_WiseRetUnits_Events_5_IsCurrentPizuiim, bH_WiseRetUnits_Events_5_ExternalAnonaProgram, bH_WiseRetUnits_Events_5_ExternalKizvaProgram_ForKizvaMukeret, bH_WiseRetUnits_Events_5_NetunimHishuviim, bH_WiseRetUnits_Events_5_WiseRet_Def_CalculationDateSetUp_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_Events_5_PersonalDetails, bH_WiseRetUnits_Events_5_RequestedKizvaOptionForMimushNehesFinancyAsKizva, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_Of_KupaLoMeshalemtLikizva, bH_WiseRetUnits_Events_5_MekadmeiHamaratHonLekizvaAndHivun_OfKizvaMezaka, Tlt_BH_NehesFinancy_Type.BH_Nehes_ProgramMekadmeiHamaratHon_Kizva, "קצבה", ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_PizuiimSource, ref_bH_WiseRetUnits_Events_5_OneProgram.ProgramGeneralDetails, ref_bH_WiseRetUnits_Events_5_OneProgram.DetailedPrevoiuosPizuiim, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKizva, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKizva_DetailsForTaxCalculationsResult);
            }

            // The reset comes after all three calculations and before any update call. Every
            // update below therefore writes into PostEventCalculatedData after it has been reset,
            // not on top of values left from an earlier call.
            ref_bH_WiseRetUnits_Events_5_OneProgram.PostEventCalculatedData.Reset_AllBut_Lt_KizvaOption_And_MekademHamaratHonLekizva_For_GeneralPurposes();

            // The second pass uses the same show flags as the first, so only usage types that were
            // just calculated feed their sorted list and tax-details result into the shared
            // PostEventCalculatedData.
            if (ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_ShowUsageHon == Tlt_BH_Bool.Yes)
            {
                BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageHon_DetailsForTaxCalculationsResult, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageHon, ref_bH_WiseRetUnits_Events_5_OneProgram.PostEventCalculatedData);
            }

            if (ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_ShowUsageKupaLoMeshalemetLekizva == Tlt_BH_Bool.Yes)
            {
                BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva_DetailsForTaxCalculationsResult, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKupaLoMeshalemetLekizva, ref_bH_WiseRetUnits_Events_5_OneProgram.PostEventCalculatedData);
            }

            // All three update calls target the same PostEventCalculatedData object, one after
            // another in the order Hon, KupaLoMeshalemetLekizva, Kizva. When more than one flag is
            // Yes, the combined result depends on how the update call merges into data that is
            // already there.
            if (ref_bH_WiseRetUnits_Events_5_OneProgram.Aux_Lt_ShowUsageKizva == Tlt_BH_Bool.Yes)
            {
                BH_CommonUnits_NehasimFinansiim_3.P_BH_Update_OneMimushNehesFinancy_PostUsageCalculatedData_AccordingTo_Usage(ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKizva_DetailsForTaxCalculationsResult, ref_bH_WiseRetUnits_Events_5_OneProgram.Sorted_UsageKizva, ref_bH_WiseRetUnits_Events_5_OneProgram.PostEventCalculatedData);
            }
        }
    }
}
