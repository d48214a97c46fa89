/*
 * Builds the final cash-flow (tazrim) results of one sub-option of a work-leaving event, computes
 * a one-time severance outflow from the current severance programs, and refreshes availability
 * flags on event groups for the GUI. The first method joins two sources: first-time tazrim data
 * already held in the sub-option and the tazrim produced from current severance use. It recomputes
 * NPV and tax present-value totals, builds header strings, fills the non-zero detail tables, and
 * stores the results in the event's Kelet under the chosen option pair. The two refresh methods
 * walk a constant event list and set flags on the event group entry at the same index.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_17;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetConst.BH_WiseRetConst_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Tax_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_0_ForNameSpace;

using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_1_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Tax_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// The sub-option and the Kelet arrive as reference types and are changed in place, despite
        /// their ref_ prefix. The order of steps matters: the combined NPV/tax data must be built
        /// before the details are filled and before the first-year and average values are derived.
        /// The Kelet copies are taken only after each result is complete.
        /// </summary>
        public static void P_BH_WiseRet_MimushCurrentPizuiimEventForAzivatAvodaEvent_CreateFinalTazrim(DateTime bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                                       DateTime bH_WiseRetUnits_Events_4_DeathDate,
                                                                                                       Tlt_BH_WiseRest_NushatShiluvOption bH_WiseRetUnits_Events_4_NushatShiluvOption,
                                                                                                       Tlt_BH_WiseRest_PtorOnKizva_Or_PtorOnManak bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak,
                                                                                                       T_BH_WiseRet_ResultDisplayDef_Tazrim bH_WiseRetUnits_Events_4_UserDef_ResultDisplay_Tazrim,
                                                                                                       T_BH_WiseRet_Pelet_Tazrim bH_WiseRetUnits_Events_4_Tazrim_From_MimushCurrentPizuiim,
                                                                                                       T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim,
                                                                                                       T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption ref_bH_WiseRetUnits_Events_4_SubOption,
                                                                                                       T_BH_WiseRet_AzivatAvodaEvent_Kelet ref_bH_WiseRetUnits_Events_4_AzivatAvodaEvent_Kelet)
        {
            // The last argument, Aux_Tazrim_WithNpv_And_TaxPv, is the destination; its Data is
            // read further down for the non-zero details, the first-year one-time amount and the
            // average pension.
            BH_WiseRetUnits_Events_1.P_BH_WiseRet_PutIn_Tazrim_WithNpv_And_TaxPv_From_1stTimeTazrim_WithNpv_And_TaxPv_And_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim(bH_WiseRetUnits_Events_4_Tazrim_WithNpv_And_TaxPv_From_MimushCurrentPizuiim, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_1stTimeTazrim_WithNpv_And_TaxPv, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv);

            // Starting from a copy of the first-time tazrim means the sum is rebuilt from its two
            // parts, rather than added onto whatever Tazrim held before. AddByRef then writes the
            // sum of Tazrim and the current severance tazrim back into Tazrim.
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.CopyFrom( ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_1stTimeTazrim);
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.AddByRef(false, bH_WiseRetUnits_Events_4_Tazrim_From_MimushCurrentPizuiim, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim);

            // Both totals are assigned directly as the first-time value plus the current one. For
            // example, a first-time NPV of 100,000 and a current NPV of 20,000 give 120,000.
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_NPV = ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_1stTime_NumDb_NPV+bH_WiseRetUnits_Events_4_Tazrim_From_MimushCurrentPizuiim.NumDb_NPV;
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_TaxPv= ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_1stTime_NumDb_TaxPv+bH_WiseRetUnits_Events_4_Tazrim_From_MimushCurrentPizuiim.NumDb_TaxPv;

            // Three header suffixes are built: one for the whole tazrim and one for each of the
            // HadPeami and non-HadPeami parts. Only the overall suffix receives the prior-year
            // overpaid or underpaid tax value; the two part suffixes pass 0 there.
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_AllHeaderSuffix = BH_WiseRetUnits_Tax_1.F_BH_WiseRet_CreateTazrimHeader(false, "", ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_TaxPv, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_NPV, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_Odef_Or_Hoser_PayedTaxOrNeedToPayTaxOnIncomePriorToCalculationYear);
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_HadPeamiPart_Suffix = BH_WiseRetUnits_Tax_1.F_BH_WiseRet_CreateTazrimHeader(false, "", ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_TaxPv_HadPeamiPart, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_NPV_HadPeamiPart,0);
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_Not_HadPeamiPart_Suffix = BH_WiseRetUnits_Tax_1.F_BH_WiseRet_CreateTazrimHeader(false, "", ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_TaxPv_Not_HadPeamiPart, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_NPV_Not_HadPeamiPart,0);

            // The suffixes above must exist before these headers are built. Details and
            // DetailsByIncomeExactType share one header string, Rikuz and RikuzByIncomeExactType
            // share another, and Total gets its own.
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Details.S_TavlaHeader = BH_WiseRetUnits_0.F_BH_WiseRet_GetTazrim_S_TavlaHeader( Tlt_BH_OneYearIncomeDisplayOption.Ok_Datails_ByType, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_AllHeaderSuffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_HadPeamiPart_Suffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_Not_HadPeamiPart_Suffix);
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.DetailsByIncomeExactType.S_TavlaHeader = ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Details.S_TavlaHeader;
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Rikuz.S_TavlaHeader = BH_WiseRetUnits_0.F_BH_WiseRet_GetTazrim_S_TavlaHeader(Tlt_BH_OneYearIncomeDisplayOption.Ok_Rikuz_ByType, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_AllHeaderSuffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_HadPeamiPart_Suffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_Not_HadPeamiPart_Suffix);
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.RikuzByIncomeExactType.S_TavlaHeader = ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Rikuz.S_TavlaHeader;
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Total.S_TavlaHeader = BH_WiseRetUnits_0.F_BH_WiseRet_GetTazrim_S_TavlaHeader(Tlt_BH_OneYearIncomeDisplayOption.Ok_Total, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_AllHeaderSuffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_HadPeamiPart_Suffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_Not_HadPeamiPart_Suffix);

            // Both non-zero tables are cleared before the fill below, so rows from an earlier
            // calculation do not stay mixed with the new ones.
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.DetailsOfOnlyNonZero.Reset(); 
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.DetailsByIncomeExactTypeOfOnlyNonZero.Reset(); 
            // The fill reads the combined Data built at the start, the calculation-year index and
            // the three suffixes, together with the user's display definition. It writes into
            // Tazrim itself.
            BH_WiseRetPeletUnit_3.P_BH_WiseRet_Fill_TazrimDetails_Into_AllOtherProperties_OnlyNonZero(bH_WiseRetUnits_Events_4_CalculationDate, bH_WiseRetUnits_Events_4_DeathDate, true, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_IndexOfCalculationDateYear, 0, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_AllHeaderSuffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_HadPeamiPart_Suffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_S_Total_Not_HadPeamiPart_Suffix, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_B_IsTavlaOfAges, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data, bH_WiseRetUnits_Events_4_UserDef_ResultDisplay_Tazrim, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim);

            // The finished Tazrim is stored in the Kelet, keyed by the Nushat Shiluv option and
            // the Ptor On Kizva/Manak choice. The same key pair is used again for the auxiliary
            // data at the end of the method.
            ref_bH_WiseRetUnits_Events_4_AzivatAvodaEvent_Kelet.CopyTazrim_Into_SetOfSubOption(bH_WiseRetUnits_Events_4_NushatShiluvOption, bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim);

            // Npv is set to the merged NPV computed above, so the auxiliary data and the displayed
            // tazrim agree.
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.Npv= ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.NumDb_NPV;
            // The first-year one-time net amount is taken from the combined Data at the
            // calculation-date year index.
            ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_HadPeamiIn1stYear= BH_CommonUnits_Tax_1.F_BH_Calculate_HadPeamiNetoIn1stYear(ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_IndexOfCalculationDateYear, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data);

            // The flag starts false and is set only through the ref argument of the next call.
            Boolean B_IfYearsThatPayesKizva = false;
            // The earliest date a pension can start is derived from the sub-option's pension
            // tax-calculation data.
            DateTime S_EarliestDateThatKizvaToBeginOn = BH_WiseRetUnits_Kizva_1.F_BH_WiseRet_CalculateEarliestDateThatKizvaStarts_From_T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni(true, true, ref_bH_WiseRetUnits_Events_4_SubOption.Results.TaxCalculationData.Pensioni_ReadOnly, ref B_IfYearsThatPayesKizva);
            // When no years pay a pension, the average is not computed, and the field keeps
            // whatever value it already had.
            if (B_IfYearsThatPayesKizva)
            {
                // The average runs from the earliest pension start date to the death date. The
                // start year and the number of paying years are written back through the two ref
                // fields.
                ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.NumDb_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva = BH_CommonUnits_Tax_3.F_BH_Calculate_AvarageKizva_9a_9b_Neto_DuringYearsThatPayesKizva(S_EarliestDateThatKizvaToBeginOn, bH_WiseRetUnits_Events_4_DeathDate, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Tazrim.Aux_IndexOfCalculationDateYear, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.Data, ref ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.aux_NumInt_StartYearThatPaysKizva_9a_9b, ref ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv.aux_NumInt_NumberOfYearsThatPaysKizva_9a_9b);
            }
            // This is stored after the optional average, so the Kelet copy reflects it when it was
            // computed.
            ref_bH_WiseRetUnits_Events_4_AzivatAvodaEvent_Kelet.CopyAux_Tazrim_WithNpv_And_TaxPv_Into_SetOfSubOption(bH_WiseRetUnits_Events_4_NushatShiluvOption, bH_WiseRetUnits_Events_4_PtorOnKizva_Or_PtorOnManak, ref_bH_WiseRetUnits_Events_4_SubOption.Results.Aux_Tazrim_WithNpv_And_TaxPv);

        }

        /// <summary>
        /// Each severance program is processed in turn against the same output list. A running
        /// total paid and a shared flag pass through every call by ref. After the loop, a single
        /// balancing row is appended when the flag is set.
        /// </summary>
        public static void  P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim(DateTime bH_WiseRetUnits_Events_4_CalculationDate,T_BH_NetunimHishuviim_Kelet bH_WiseRetUnits_Events_4_NetunimHishuviim ,T_BH_WiseRet_ProgramKayamMimushPrevoiuosPizuiim_Not_UnderRezefKizva_Event bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim , T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net bH_WiseRetUnits_Events_4_Pizuiim_FromMimushCurrentPizuiim)
        {
            // The total starts at zero and the flag starts false; only the per-program call
            // changes either.
            double NumDb_TotalPaid = 0; Boolean B_HadAtLeastOnePaymentOn_1_1_19 = false;
            // With no programs, the loop does not run, the flag stays false and the list is left
            // unchanged.
            for (Int32 Cur_I_Program = 0; Cur_I_Program <= bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim.Data.Count - 1; Cur_I_Program++)
            {
                BH_WiseRetUnits_Events_3.P_BH_WiseRet_Calculate_PizuiimHadPeami_From_MimushCurrentPizuiim_SingleProgram(bH_WiseRetUnits_Events_4_CalculationDate,
                                                                                                                        bH_WiseRetUnits_Events_4_NetunimHishuviim,
                                                                                                                        bH_WiseRetUnits_Events_4_ProgramMimushCurrentPizuiim.Data[Cur_I_Program],
                                                                                                                        bH_WiseRetUnits_Events_4_Pizuiim_FromMimushCurrentPizuiim,
                                                                                                                        ref NumDb_TotalPaid, ref B_HadAtLeastOnePaymentOn_1_1_19);
            }
            // The balancing row depends only on the flag, not on the total. For example, if two
            // programs paid 30,000 and 50,000 and the flag was set, one row with Net -80,000 is
            // added. If the flag stays false, no row is added even when the total is above zero.
            if (B_HadAtLeastOnePaymentOn_1_1_19) 
            {
                // AddOne appends the row, and Count - 1 then addresses it. Only Net and Date are
                // set here; the row's other fields keep whatever AddOne gave them.
                bH_WiseRetUnits_Events_4_Pizuiim_FromMimushCurrentPizuiim.AddOne();
                Int32 I_NewLast = bH_WiseRetUnits_Events_4_Pizuiim_FromMimushCurrentPizuiim.Count - 1;
                bH_WiseRetUnits_Events_4_Pizuiim_FromMimushCurrentPizuiim[I_NewLast].NumDb_Net = -NumDb_TotalPaid;
                bH_WiseRetUnits_Events_4_Pizuiim_FromMimushCurrentPizuiim[I_NewLast].NumDt_Date = bH_WiseRetUnits_Events_4_CalculationDate;
            }
        }
        /// <summary>
        /// The constant list's index is used directly on the event group's Data. So the group's
        /// entries must line up with the mislaka-related list, index for index, and be at least as
        /// many. Event names other than the two cases are skipped and keep their flags.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_MislakaRelated(T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet)
        {
            for (Int32 Cur_I = 0; Cur_I <= BH_WiseRetConst_1.L_BH_WiseRet_MislakaRelatedEvent.Data.Count - 1; Cur_I++)
            {
                switch (BH_WiseRetConst_1.L_BH_WiseRet_MislakaRelatedEvent.Data[Cur_I].Lt_EventName)
                {
                    // A request to the Mislaka is marked possible by history, but the user
                    // operation flag is set to 0.
                    case Tlt_BH_WiseRest_Event.Lt_Mislaka_PniaLamislaka:
                        {
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_UserCapabilityToOperateThisEvent_ReadOnly = 0;
                            break;

                        }
                    // Using data that came from the Mislaka is marked both possible by history and
                    // operable by the user.
                    case Tlt_BH_WiseRest_Event.Lt_Mislaka_UsingDataCameFromMislaka:
                        {
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_UserCapabilityToOperateThisEvent_ReadOnly = 1;
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// This follows the same index-aligned pattern as the Mislaka refresh, here over the list
        /// of Hakamt Nishom related events. Entries with other event names keep their flags.
        /// </summary>
        public static void P_BH_WiseRet_Events_GUI_RefreshAllEventGroups_HakamtNishomRelated(T_BH_WiseRet_EventGroup_Kelet ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet)
        {
            for (Int32 Cur_I = 0; Cur_I <= BH_WiseRetConst_1.L_BH_WiseRet_HakamtNishomRelatedEvent.Data.Count - 1; Cur_I++)
            {
                switch (BH_WiseRetConst_1.L_BH_WiseRet_HakamtNishomRelatedEvent.Data[Cur_I].Lt_EventName)
                {
                    // Both Hakamt Nishom cases set the two flags to 1, so new and database-loaded
                    // entries are treated alike.
                    case Tlt_BH_WiseRest_Event.Lt_HakamtNishom_New:
                        {
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_UserCapabilityToOperateThisEvent_ReadOnly = 1;
                            break;

                        }
                    case Tlt_BH_WiseRest_Event.Lt_HakamtNishom_KayamFromDataBase:
                        {
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_NishomHistoryMakeThisEventPossible_ReadOnly = 1;
                            ref_bH_WiseRetUnits_Events_4_EventGroup_Kelet.Data[Cur_I].Lt_UserCapabilityToOperateThisEvent_ReadOnly = 1;
                            break;
                        }
                }
            }
        }
    }
}
