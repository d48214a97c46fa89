/*
 * Turns one date's pension-indexation record into tax-calculation request data in the caller's
 * list. First, BH_WiseRetUnits_Events_5 builds a working list from the record's
 * HivunKizvaotDetails, using the Unify flag and the birth date. If that list has any entries, one
 * prisa element is appended to the caller's list and stamped with the record's NumDt_HivunDate.
 * Each working-list entry then becomes one ManakimPrusimDetails entry of that element: Events_2
 * fills its T116C details, Events_1 builds its header, amounts and dates are copied in, and
 * Events_3 runs last on fields already set. Nothing is returned.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_6_ForNameSpace {
    internal static partial class BH_WiseRetUnits_Events_6 {
        /// <summary>
        /// DeathDate is read only by the Events_3 call. RankForTaxCalculations is copied unchanged
        /// onto every detail entry this call creates.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin_OneDate(
            bool BH_WiseRetUnits_Events_6_Unify, 
            int BH_WiseRetUnits_Events_6_RankForTaxCalculations, 
            System.DateTime BH_WiseRetUnits_Events_6_DeathDate,
            System.DateTime BH_WiseRetUnits_Events_6_BirthDate,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5.T_BH_WiseRet_OneDateHivunKizva9aKadinForTaxCalculation BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_8.T_BH_ListOfOneDatePrisaForTaxCalculation ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef) {
            #region Variable Definition
            // The working list starts empty on every call and is filled only by the Events_5 call
            // below. Its Count decides whether the caller's list gets anything at all.
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin = new BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4.T_BH_WiseRet_ListOfOneHivunKizva9aKadinForTaxCalculation();
            // Loc_2 holds the position of the prisa element appended in this call, Loc_3 the
            // position of the current ManakimPrusimDetails entry inside it, and Loc_4 walks the
            // working list.
            int BH_WiseRetUnits_Events_6__Loc_2_Index;
            int BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails;
            int BH_WiseRetUnits_Events_6__Loc_4_Index;
            #endregion Variable Definition

            #region Ex BH_WiseRetUnits_Events_6__Routine
            // The working list produced here is the only source for the loop below. BirthDate and
            // the Unify flag pass through unchanged, and the record's own HivunKizvaotDetails are
            // read, not copied into the caller's list.
            BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_5_ForNameSpace.BH_WiseRetUnits_Events_5.P_BH_WiseRet_Create_HivunKizvaotDetails_AfterZimzum_And_UnifyHivunimInTheSameDate_With_Identical_MaxTkufatPrisa_Forward_And_Backward(
                BH_WiseRetUnits_Events_6_Unify,
                BH_WiseRetUnits_Events_6_BirthDate,
                BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate.HivunKizvaotDetails,
                BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin);

            if (BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin.Count >= 1) {    //Leave this if here! This check in the if, is to prevent the addition of a ForPrisa Element in case of no ForPrisaElements.
                //Add Element to P_To_D list.
                ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.AddOne();
                // The code treats the last position as the element just added: a list holding 2
                // elements before AddOne holds 3 after, so the index is 2. Earlier elements of the
                // caller's list are not touched.
                BH_WiseRetUnits_Events_6__Loc_2_Index = ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef.Count - 1;
                // The whole element takes the outer record's date, not any working-list entry's
                // own NumDt_HivunDate.
                ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].NumDt_PrisaDate_ReadOnly = BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate.NumDt_HivunDate;

                // The inclusive bound Count - 1 visits each entry once. With 3 entries, indices 0,
                // 1 and 2 append three detail entries, in the same order as the working list.
                for (BH_WiseRetUnits_Events_6__Loc_4_Index = 0; BH_WiseRetUnits_Events_6__Loc_4_Index <= BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin.Count - 1; BH_WiseRetUnits_Events_6__Loc_4_Index++) {
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails.AddOne();
                    // The same last-position rule as for Loc_2 gives the entry just appended.
                    // Every assignment below in this pass writes to that entry only.
                    BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails = ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails.Count - 1;

                    //Create One Calculation Element.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace.BH_WiseRetUnits_Events_2.P_BH_WiseRet_Add_ListOfOneHivunKizva9aKadinForTaxCalculation_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet(
                        BH_WiseRetUnits_Events_6_BirthDate,
                        BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_NumDb_Final_Amount_Mezaka_Hayav,
                        BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate.NumDt_HivunDate,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,
                        BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Sources,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);

                    // The rank is the same for every entry made in this call and is not derived
                    // from the working list.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumInt_RankForTaxCalculations = BH_WiseRetUnits_Events_6_RankForTaxCalculations;
                    // The header is built from the entry's own NumDt_HivunDate and Sources. The
                    // dates assigned further down come from the outer record instead, so the two
                    // differ wherever Events_5 gives an entry another date.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].S_Header_ReadOnly = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_1_ForNameSpace.BH_WiseRetUnits_Events_1.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_Kizva9aHivunKadin_OneDate_S_Header(
                        BH_WiseRetUnits_Events_6_BirthDate,
                        BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].NumDt_HivunDate,
                        BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Sources);

                    // The income source has to be set before the Events_3 call, which receives
                    // this field as an argument. Every entry made here gets
                    // ExactType_19_HivunKizva.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].Aux_Lt_IncomePrusaSource = BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_IncomeExactType.ExactType_19_HivunKizva;

                    // The accrual period is copied from the entry's Aux_TkufatZviratZehuiot, with
                    // false as the first CopyFrom argument. Its Neto part is also handed to
                    // Events_3 separately.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].TkufatZvira_Or_TkufatAvoda_ReadOnly.CopyFrom(false, BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_TkufatZviratZehuiot);
                    // Copies the entry's target-and-constraint details for the one-time tax order
                    // into the request entry's demand-index field.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].TargetAndConstrainHadPeamiDemandIndex.CopyFrom(BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                    

                    // The start date comes from the outer record, not from the working-list entry,
                    // so all entries created in one call share it.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDt_StartWorkDate_Or_StartZviratZehuiotDate = BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate.Aux_NumDt_ZviratZehuiot_StartDate;
                    // The prisa-or-indexation date and the determining date are both the outer
                    // record's date. Events_3 reads these two and the start date back as
                    // arguments, so all three must be assigned before that call.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDt_PrisahDate_Or_HivunDate_ReadOnly = BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate.NumDt_HivunDate;
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDt_DateKovea_ReadOnly = BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate.NumDt_HivunDate;

                    // The total is the entry's final entitling amount. The next two lines copy its
                    // taxable (Hayav) and exempt (Patur) parts. The taxable part is also the
                    // amount passed to Events_2 and Events_3.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDb_TotalManak_ReadOnly = BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_NumDb_FinalAmount_Mezaka;
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDb_ManakHayav_ReadOnly = BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_NumDb_Final_Amount_Mezaka_Hayav;
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDb_ManakPatur_ReadOnly = BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_NumDb_Final_Amount_Mezaka_Patur;

                    // Fixed Hebrew caption for the period field, identical on every entry this
                    // method creates.
                    ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].S_TkufatZvira_Or_TkufatAvoda_ReadOnly = "תקופת צבירת זכויות בקצבה";


                    // This runs last for each entry because it reads the income source and the
                    // three dates set above. It passes Bool_True, a literal false and
                    // Lt_HivunKizva, along with the entry's indexation period and the Neto of its
                    // accrual period. It writes the forward and backward headers back through ref,
                    // and it is handed the same entry's forward and backward auxiliary-detail and
                    // request-entry objects.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_ForwardAndBackwardPrisa_PreliminaryIsPossibleAndRelated(
                        BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_Bool.Bool_True,
                        BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_NumDb_Final_Amount_Mezaka_Hayav,
                        false,
                        BH_WiseRetUnits_Events_6_DeathDate,
                        BH_WiseRetUnits_Events_6_BirthDate,
                        BH_WiseRetUnits_Events_6_Kizva9aHivunKadin_OneDate.NumDt_HivunDate,
                        BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_NumInt_FinalMezaka_HivunPeriod,
                        BH_WiseRetUnits_Events_6__Loc_1_Kizva9aHivunKadin[BH_WiseRetUnits_Events_6__Loc_4_Index].Aux_TkufatZviratZehuiot.Neto,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].Aux_Lt_IncomePrusaSource,
                        BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt.Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_HivunKizva,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDt_StartWorkDate_Or_StartZviratZehuiotDate,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDt_PrisahDate_Or_HivunDate_ReadOnly,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].NumDt_DateKovea_ReadOnly,
                        ref ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].S_ForwardPrisaHeader_ReadOnly,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].AuxiliaryDetails_ForwardPrisa,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].ForwardPrisaRequest_Entries,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries,
                        ref ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].S_BackwardPrisaHeader_ReadOnly,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].AuxiliaryDetails_BackwardPrisa,
                        ref_bH_WiseRetUnits_Events_6_DetailedPrisaRequestDef[BH_WiseRetUnits_Events_6__Loc_2_Index].ManakimPrusimDetails[BH_WiseRetUnits_Events_6__Loc_3_IndexInManakimPrusimDetails].BackwardPrisaRequest_Entries);

                }
            }
            #endregion Ex BH_WiseRetUnits_Events_6__Routine
        }
    }
}
