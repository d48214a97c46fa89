/*
 * Builds Hebrew display text for income and usage settings, fills program-detail lists from
 * employer/program event data, records matching (date index, manak index) pairs for a prisa order,
 * and conditionally resets one field after copying user input between two Kelet objects. The
 * methods share no static state; each reads its arguments and either returns a string or appends
 * to (or edits) the object passed in a ref_-named parameter. Those parameters are reference
 * objects changed in place, not C# ref parameters. List builders only append through AddOne, so
 * callers see earlier content kept and new entries at the end. Each new entry is addressed through
 * Count - 1 right after it is appended.
 */
using System.Linq;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;

using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;

using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_General_0_Lt_ForNameSpace;

using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_0_Pair;

using BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_1
    {
        /// <summary>
        /// Returns "" for an empty list, otherwise one parenthesised string with a segment per
        /// item, in list order. Each segment is " -", the income-type text, a Hebrew amount label,
        /// the amount formatted to 2 decimals, a Hebrew date label, the short date and "- ". Two
        /// items A and B give "( -A…- -B…- )".
        /// </summary>
        public static string F_BH_WiseRet_Create_IncomeString_From_T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails
            (
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_ListOfOne_HayavThatCanUnUsedHonPaturDetails bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails
            )
        {
            // Stays "" when Count is 0, so the caller gets no parentheses at all rather than "()".
            string ls_HayavThatCanUnUsedHonPaturDetails_AsString = "";
            string ls_Income_TmpHtml = "";
            
            if (bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails.Count > 0) 
            {
                // The upper bound is Count - 1 inclusive, so every index from 0 is visited once.
                // Segments are concatenated onto the accumulated text, so output order follows
                // list order.
                for (int li_I = 0; li_I <= bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails.Count - 1; li_I++) 
                {
                    // The amount passes precision 2 and the Is_AsEmptyString zero-display option
                    // to the formatter. ToShortDateString follows the current thread culture, so
                    // the date text varies with locale.
                    ls_Income_TmpHtml = string.Concat(new string[]
                                      {
                                                ls_Income_TmpHtml,
                                                " -",
                                                (BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_Lt_ForNameSpace.BH_CommonUnits_General_0_Lt.F_BH_GetStringOf_Tlt_IncomeType
                                                        (
                                                        bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails[li_I].Lt_IncomeExactType
                                                        ))
                                                ,
                                                " בסך ",
                                                (BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision
                                                        (
                                                        bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails[li_I].NumDb_AmountHayav
                                                        ,
                                                        2
                                                        ,
                                                        BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Is_AsEmptyString
                                                        )),
                                                " ש'ח המתקבל/ת בתאריך ",
                                                bH_WiseRetUnits_Events_1_HayavThanCanUnUsedHonPaturDetails[li_I].NumDt_ManakHayavTashlumDate_Or_KizvaHayavetStartDate.ToShortDateString(),
                                                "- "
                                      });
                }
                // Parentheses wrap the whole joined text once, not each item.
                ls_HayavThatCanUnUsedHonPaturDetails_AsString = "(" + ls_Income_TmpHtml + ")";
            }
            return ls_HayavThatCanUnUsedHonPaturDetails_AsString;
        }

        /// <summary>
        /// Produces one fixed Hebrew sentence with three bracketed parts, always in the order
        /// Demmands, Target, UnUsedHonPatur. Each part is the text lookup of the matching enum
        /// field on the argument.
        /// </summary>
        public static string F_BH_WiseRet_Create_T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur_Sring_RegardinHonPatur
        (
        BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur bH_WiseRetUnits_Events_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur
        )
        {
            string ls_Mimush_CreateTargetAndConstrain_And_Using_HonPatur_Sring_RegardinHonPatur;
            string ls_TlpLeMichsoronHayavim = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingHonPatur
                     (
                     bH_WiseRetUnits_Events_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Demmands
                     );
            string ls_TlpLeMichsoronYaad = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_UsingHonPatur
                     (
                     bH_WiseRetUnits_Events_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_Target
                     );
            // Uses a different lookup function than the two lines above, because this field's
            // value is passed to F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Using_UnUsed_HonPatur.
            string ls_TlpLeYitratHonLoMenutza = BH_WiseRetUnits_General_0_Lt.F_BH_WiseRet_GetStringOf_Tlt_BH_WiseRet_Using_UnUsed_HonPatur
                     (
                     bH_WiseRetUnits_Events_1_MimushConstrain_CreateTargetAndConstrain_And_Using_HonPatur.Lt_UsingHonPatur_UnUsedHonPatur
                     );
            // The bracket order and labels are fixed here. Reordering the concatenation changes
            // which label precedes which lookup result.
            ls_Mimush_CreateTargetAndConstrain_And_Using_HonPatur_Sring_RegardinHonPatur = "להלן הנחיות השימוש בהון הפטור: [לטובת השגת מענה לדרישות - " + ls_TlpLeMichsoronHayavim + "] [לטובת השגת מענה למטרה - " + ls_TlpLeMichsoronYaad + "] [שימוש בהון פטור לא מנוצל - " + ls_TlpLeYitratHonLoMenutza + "].";
            return ls_Mimush_CreateTargetAndConstrain_And_Using_HonPatur_Sring_RegardinHonPatur;
        }
        
        
        
        /// <summary>
        /// Walks every program of every Data entry and appends at least one detail entry per
        /// program. A program whose Family is LevivaKranot gets a second, copied entry whose
        /// destination flag is the negation of the first. Example: two Data entries with 1 and 2
        /// programs, one of them LevivaKranot, append 4 entries.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva
                (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva_Event bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva
                ,
                T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun
                )
        {
            // The outer loop runs over Data, the inner over that entry's Programs, so appended
            // entries follow Data order and then program order.
            for (int li_MaasikIndex = 0; li_MaasikIndex <= bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data.Count - 1; li_MaasikIndex++) 
            {
                            for (int li_ProgramIndex = 0; li_ProgramIndex <= bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[li_MaasikIndex].Programs.Count - 1; li_ProgramIndex++) 
                            {
                                    // The return value of AddOne is ignored here, and the new
                                    // entry is reached through Count - 1 on the next line.
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.AddOne();
                                    int li_LastNew = ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count - 1;
                                    // Only the policy/account number, company and destination flag
                                    // are set here; other fields keep whatever AddOne gives a new
                                    // entry.
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].S_MisparPolisaOrHeshbon_ReadOnly 
                                         = 
                                         bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[li_MaasikIndex].Programs[li_ProgramIndex].ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_Company 
                                         = 
                                         bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[li_MaasikIndex].Programs[li_ProgramIndex].ProgramGeneralDetails.Lt_Company;
                                    // The program's
                                    // NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly is
                                    // tested with tolerance 0.0099, and the bool result becomes
                                    // the entry's destination flag.
                                    bool lb_IsZeroZeroVal = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                                              (
                                              bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[li_MaasikIndex].Programs[li_ProgramIndex].ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly
                                              ,
                                              0.0099
                                              );
                                    ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva 
                                         = 
                                         BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_Tlt_BH_Bool_From_Bool(lb_IsZeroZeroVal);
                                    if (bH_WiseRetUnits_Events_1_MaasikimMimushPrevoiuosPizuiim_UnderRezefKizva.Data[li_MaasikIndex].Programs[li_ProgramIndex].ProgramGeneralDetails.FullFamilyDefinition.Family == 
                                                                                               BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.LevivaKranot) 
                                    {
                                        // AddOne() is evaluated before its argument, but
                                        // li_LastNew still holds the earlier index. The copy is
                                        // therefore taken from the original entry, not from the
                                        // freshly added one.
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.AddOne().CopyFrom(
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew]
                                        );
                                        // li_LastNew is moved to the copy only after CopyFrom. The
                                        // negation below then changes the copy and leaves the
                                        // original entry as set above.
                                        li_LastNew = ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count - 1;
                                        ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva 
                                        = 
                                        BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0.F_BH_Get_Not_Of_Tlt_BH_Bool
                                             (ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva);
                                    }
                            }
            }

        }
        
        
        /// <summary>
        /// Single-program form of the loop method above. It appends one entry with policy/account
        /// number and company, sets the destination flag only when the pension master family is not
        /// LeviatnHasibit, and, for LevivaKranot, appends a copy with the flag negated.
        /// </summary>
        public static void P_BH_WiseRet_Create_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun_From_ProgramKayamMimushPrevoiuosPizuiim_UnderRezefKizva_SingleMaasik_SingleProgram
                (
                BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2.T_BH_WiseRet_OneProgramUnderPrevoiuosMaasikRezefKizvaEvent bH_WiseRetUnits_Events_1_OneProgram_UnderRezefKizva
                ,
                T_BH_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun
                )
        {
            
            // The entry is appended to the end of the passed list, which is never cleared, so
            // repeated calls accumulate entries.
            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.AddOne();
            int li_LastNew = ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count - 1;
            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].S_MisparPolisaOrHeshbon_ReadOnly 
                = 
                bH_WiseRetUnits_Events_1_OneProgram_UnderRezefKizva.ProgramGeneralDetails.S_MisparPolisaOrHeshbon_ReadOnly;
            ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_Company 
                = 
                bH_WiseRetUnits_Events_1_OneProgram_UnderRezefKizva.ProgramGeneralDetails.Lt_Company;

            // When this is true the flag below is not assigned, so the entry keeps the value
            // AddOne gives it. Any LevivaKranot copy then negates that value.
            bool lb_IsPensiaFamilyIsLeviva = bH_WiseRetUnits_Events_1_OneProgram_UnderRezefKizva.ProgramGeneralDetails.Lt_MasterFamilyInDetailsWhenPensia ==
                                             BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_MasterFamilyOfKupatGemelInsurancePensiaInDetailsWhenPensia.LeviatnHasibit;
            if(!lb_IsPensiaFamilyIsLeviva)
            { 
                // Same test and 0.0099 tolerance as in the loop method, applied to this one
                // program's amount.
                bool lb_IsZeroZeroVal = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                              (
                              bH_WiseRetUnits_Events_1_OneProgram_UnderRezefKizva.ZviraAndInstructions.NumDb_PizuiimAmount_KupaLoMeshalemetLekizva_ReadOnly
                              ,
                              0.0099
                              );
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva 
                    = 
                    BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_Get_Tlt_BH_Bool_From_Bool(lb_IsZeroZeroVal);
            }
            // This check is independent of the LeviatnHasibit check above, so both can apply to
            // the same program.
            if (bH_WiseRetUnits_Events_1_OneProgram_UnderRezefKizva.ProgramGeneralDetails.FullFamilyDefinition.Family ==
                           BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.TLt_BH_KupatGemelInsurancePensia_Family.LevivaKranot) 
            {
                // As in the loop method, the argument is read at the old li_LastNew, so the source
                // of the copy is the entry just filled in.
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.AddOne().CopyFrom(
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew]); 
                li_LastNew = ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun.Count - 1;
                ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva 
                    = 
                    BH_Common.BH_CommonUnits.BH_CommonUnits_Boolen_0_ForNameSpace.BH_CommonUnits_Boolen_0.F_BH_Get_Not_Of_Tlt_BH_Bool
                    (ref_bH_WiseRetUnits_Events_1_ListOfOneProgramDetailsForRetreiveMekadmeiHamaratHonLekizvaAndHivun[li_LastNew].Lt_IsRprogramDestinationForKupaLoMeshalemetLekizva);
            }
        }
        /// <summary>
        /// Scans one date's manak list for the first entry whose income source equals the requested
        /// source and whose NumDb_ManakHayav_ReadOnly equals NumDb_TotalManak within 0.00999999. On
        /// a match it appends (date index, manak index) to the final order. With no match nothing
        /// is appended.
        /// </summary>
        public static void P_BH_WiseRet_TaxCalculationData_PreparePrisa_AccordingToGlobalPrisaRequestDef_Forward_AccordingToPreDefineOrder_SetOrder_SingleItem_SingleDate
                (
                int bH_WiseRetUnits_Events_1_DateIndex
                ,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneManakPrisaDetailsForPrisaOrder bH_WiseRetUnits_Events_1_OneManakPrisaDetailsForPrisaOrder
                ,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_6.T_BH_ListOfOneManakPrisaForTaxCalculation bH_WiseRetUnits_Events_1_OneDate_ManakimPrusimDetails
                ,
                BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOne_PairOfDateIndexManakIndex ref_bH_WiseRetUnits_Events_1_PrisaFinalOreder
                )
        {

            // The flag serves as the loop's stop condition, so at most one pair is appended per
            // call.
            bool lb_FoundManakPrisa = false;
            int li_ManakIndex = 0;
            // An empty manak list skips the loop and appends nothing.
            while (!lb_FoundManakPrisa && li_ManakIndex <= bH_WiseRetUnits_Events_1_OneDate_ManakimPrusimDetails.Count - 1)
            {
                // The source comparison comes first, and the amount comparison runs only for
                // entries with the same source. Example: sources [A, B, B], amounts [x, 100, 250],
                // request B with 250: index 1 fails the amount test, index 2 matches, and
                // (dateIndex, 2) is appended.
                if (bH_WiseRetUnits_Events_1_OneManakPrisaDetailsForPrisaOrder.Lt_IncomePrusaSource 
                       == 
                    bH_WiseRetUnits_Events_1_OneDate_ManakimPrusimDetails[li_ManakIndex].Aux_Lt_IncomePrusaSource)
                {
                        // The amount test overwrites the flag. A same-source entry with a
                        // different amount leaves it false and the scan continues.
                        lb_FoundManakPrisa = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_AreBothNumbersToBeConsiderAsEquals
                                        (
                                        bH_WiseRetUnits_Events_1_OneDate_ManakimPrusimDetails[li_ManakIndex].NumDb_ManakHayav_ReadOnly
                                        ,
                                        bH_WiseRetUnits_Events_1_OneManakPrisaDetailsForPrisaOrder.NumDb_TotalManak
                                        ,
                                        0.00999999
                                        );
                        if (lb_FoundManakPrisa)
                        {
                            // The pair goes at the end of the shared order list, so the order of
                            // calls determines the order of pairs.
                            ref_bH_WiseRetUnits_Events_1_PrisaFinalOreder.AddOne();
                            int li_PrisaFinalOrederLast = ref_bH_WiseRetUnits_Events_1_PrisaFinalOreder.Count - 1;
                            ref_bH_WiseRetUnits_Events_1_PrisaFinalOreder[li_PrisaFinalOrederLast].NumInt_DateIndex = bH_WiseRetUnits_Events_1_DateIndex;
                            ref_bH_WiseRetUnits_Events_1_PrisaFinalOreder[li_PrisaFinalOrederLast].NumInt_ManakIndex = li_ManakIndex;
                        }
                }
                // Also runs after a match. The loop then ends on the flag, and the incremented
                // index is not used.
                li_ManakIndex++;
            }
        }
        /// <summary>
        /// Copies the user fields from AtStart into Current, then sets
        /// Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear in Current to 0 only when Current has
        /// exactly 2 ShiftStartPrisaNextYear entries and AtStart does not.
        /// </summary>
        public static void P_BH_WiseRet_Into_PrisaRequest_FinalizationWhen_WithReset_Is_False_Update_T_BH_OneManakPrisaForTaxCalculation_Kelet
                (
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation_Kelet bH_WiseRetUnits_Events_1_AtStart_Kelet
                 ,
                 BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5.T_BH_OneManakPrisaForTaxCalculation_Kelet ref_bH_WiseRetUnits_Events_1_Current_Kelet
                )

        {
               // The copy runs before the counts are read, so Current's count below is the value
               // after copying.
               ref_bH_WiseRetUnits_Events_1_Current_Kelet.CopyFrom_UserKelet(bH_WiseRetUnits_Events_1_AtStart_Kelet);
               // liCason works as two bits: bit value 1 means Current's entry count is not 2, bit
               // value 2 means AtStart's count is not 2.
               int liCason = 0;
               if (!(ref_bH_WiseRetUnits_Events_1_Current_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Count ==2))
               {
                   liCason++;
               }
               if (!(bH_WiseRetUnits_Events_1_AtStart_Kelet.ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries.Count ==2))
               {
                   liCason +=2;
               }
               // Example: Current has 2 entries and AtStart has 0, so only 2 is added and liCason
               // is 2, which resets the field. Values 0, 1 and 3 change nothing.
               switch (liCason)
               {
                   case 0:case 1:
                       break;
                   case 2:
                       // The literal 0 is assigned directly, not a named member of the field's
                       // type.
                       ref_bH_WiseRetUnits_Events_1_Current_Kelet.Lt_ForwardPrisaRequest_ShiftStartPrisaNextYear = 0;
                       break;
                   case 3:
                       break;
               }
        }

        
    }
}
