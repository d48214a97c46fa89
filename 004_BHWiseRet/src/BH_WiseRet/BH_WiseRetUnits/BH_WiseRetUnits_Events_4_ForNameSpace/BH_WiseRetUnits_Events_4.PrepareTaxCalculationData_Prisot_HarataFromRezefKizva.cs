/*
 * For one active source object, this walks each entry of its Data list and, inside each entry,
 * each MaasikimDetails row, turning every row with a positive NumDb_AmountHayav into a filled
 * ManakimPrusimDetails row of the request object passed in last. Each outer entry with a positive
 * amount first gets its own Data row in the request, and its qualifying inner rows are appended
 * under that row. Each inner row is filled from DetailsOnRequestDateAndHarataDate and handed to a
 * helper in BH_WiseRetUnits_Events_2, which fills its T116C details. It is then handed to a helper
 * in BH_WiseRetUnits_Events_3, which reads the fields just set and fills the forward and backward
 * entries. Nothing is returned, and all results go into the request object.
 */
using System;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_9;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_2_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_4_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Events_4
    {
        /// <summary>
        /// The rank is copied unchanged into every new row. The start and stop date parameters are
        /// written as each row's work start date and prisa-or-hivun date, while each row's
        /// TkufatZvira_Or_TkufatAvoda_ReadOnly gets the employer's own original period dates
        /// instead, so a row carries two different periods. DeathDate is only forwarded to the
        /// Events_3 helper.
        /// </summary>
        public static void P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva(int bH_WiseRetUnits_Events_4_RankForTaxCalculations,DateTime bH_WiseRetUnits_Events_4_DeathDate, DateTime bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate, DateTime bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Pensioni_HarataFromRezefKizva bH_WiseRetUnits_Events_4_HarataFromRezefKizva, T_BH_DetailedPrisaRequestDef ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef)
        {
            // One period object is reused for every inner row. Its four fields are overwritten
            // before each Events_2 call, so no value from an earlier employer row reaches the next
            // call through these fields.
            T_BH_OneTkufa_Kelet bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim = new T_BH_OneTkufa_Kelet();
            Int32 bH_WiseRetUnits_Events_4_DataEntryIndex;
            Int32 bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex;
            Int32 bH_WiseRetUnits_Events_4_ManakimDataEntryIndex;
            Int32 bH_WiseRetUnits_Events_4_PrisaDataEntryIndex;


            // When the source is not active the method returns at once and the request object is
            // left exactly as it was received.
            if (bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Lt_IsActive != Tlt_BH_Bool.Lt_BH_Bool_True) { return; }
            // The bound is Count - 1 inclusive, so an empty Data list runs no iterations and adds
            // nothing.
            for (bH_WiseRetUnits_Events_4_DataEntryIndex = 0; bH_WiseRetUnits_Events_4_DataEntryIndex <= bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data.Count - 1; bH_WiseRetUnits_Events_4_DataEntryIndex++)
            {
                // An entry whose aggregate NumDb_AmountHayav is zero or negative gets no request
                // row at all. For example, an amount of 0 is skipped, while 0.01 produces a row.
                if (bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].NumDb_AmountHayav <= 0) { continue ;}
                // A new Data row is appended only after the entry passes the amount check. If
                // every inner row later fails its own check, this Data row still remains in the
                // request with no ManakimPrusimDetails.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data.AddOne();
                // The new row is taken as the last element, which relies on AddOne appending at
                // the end. With 2 rows already present, AddOne makes Count 3 and the index becomes
                // 2.
                bH_WiseRetUnits_Events_4_PrisaDataEntryIndex = ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data.Count - 1;
                // The prisa date of the new row is the entry's harata date. The same date is used
                // as each inner row's DateKovea further down.
                ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].NumDt_PrisaDate_ReadOnly = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].NumDt_HarataDate;

                // This loop visits every employer detail of the current entry with the same
                // inclusive Count - 1 bound, so an empty MaasikimDetails list adds no inner rows.
                for (bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex = 0; bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex <= bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails.Count - 1; bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex++)
                {
                    // Each employer row is tested on its own positive NumDb_AmountHayav,
                    // independent of the outer entry's aggregate amount that passed the check
                    // above.
                    if (bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav <= 0) { continue; }
                    // A new ManakimPrusimDetails row is appended under the current Data row for
                    // each qualifying employer detail.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails.AddOne();

                    // The same append-then-take-last pattern gives the index of the row just
                    // added. All following assignments and both helper calls address the row
                    // through this index.
                    bH_WiseRetUnits_Events_4_ManakimDataEntryIndex = ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails.Count - 1;
                    //P[230901_1]>>>
                    if (bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].ManakeiHarataFromRezefKizvaDetails.Count > 0)
                    {
                        // Only the first element's target and constraint details are copied. When
                        // the list is empty, TargetAndConstrainHadPeamiDemandIndex keeps whatever
                        // state AddOne gave the new row.
                        ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].TargetAndConstrainHadPeamiDemandIndex.CopyFrom(bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].ManakeiHarataFromRezefKizvaDetails[0].TargetAndConstrainDetailsForCalculatingTaxOrderOnHadPeami);
                    }

                    // The reused period is loaded with this employer's original work period start,
                    // stop, net and gross values before it is passed to the Events_2 helper.
                    bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StartDate = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate;
                    bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim.NumDt_StopDate = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate;
                    // Neto takes the original net period value and the next line takes the
                    // auxiliary gross value, matching the copies made into
                    // TkufatZvira_Or_TkufatAvoda_ReadOnly below.
                    bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim.Neto = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNetPeriod;
                    bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim.Bruto = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;

                    //הרצת תת-אירוע עזר P_BH_WiseRet_Add_ListOfOneHarataFromRezefKizva_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet
                    BH_WiseRetUnits_Events_2.P_BH_WiseRet_Add_ListOfOneHarataFromRezefKizva_Into_ListOfOneT116C_Section2_PirteiHahnasah_Pelet
                           (/*<-*/bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav,/*i*/
                            /*<-*/bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].NumDt_HarataDate,                                                                                                                                                   /*i*/
                            /*<-*/bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim,                                                                                                                                                             /*i*/
                            /*<-*/bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].PirteiMaavid_MezahehMaavid,                                                                   /*i*/
                            /*<-*/Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,                                                                                                                                                                            /*i*/
                            /*<-*/bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].ManakeiHarataFromRezefKizvaDetails,                                                     /*i*/
                            /*<-*/ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].Aux_ManakeiPizuiimOrHivunimDetailsDetails_For_T116C);                                                            /*I/O*/
                    //--------------------------------------------------------------------------

                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].Aux_Lt_IncomePrusaSource = Tlt_BH_IncomeExactType.Lt_IAA;
                    // The flag is set to False before the Events_3 call, which receives it as its
                    // first argument.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet = Tlt_BH_Bool.Lt_BH_Bool_False;
                    // A fixed header text is stored for display; it does not depend on the source
                    // data.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].S_Header_ReadOnly = "פריסת מענק פיצוים חייב בחרטה מרצף קצבה";
                    // The method's start date parameter is used here rather than the employer's
                    // original start date. The Events_3 call reads this field as its start date
                    // argument.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDt_StartWorkDate_Or_StartZviratZehuiotDate = bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StartDate;
                    // The method's stop date parameter is stored as the row's prisa-or-hivun date
                    // and is also read back by the Events_3 call.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDt_PrisahDate_Or_HivunDate_ReadOnly = bH_WiseRetUnits_Events_4_Aux_TotalTkufatAvodaIncludingRezefPizuiim_NumDt_StopDate;
                    // Every row added in this call gets the same rank, taken from the first
                    // parameter.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumInt_RankForTaxCalculations = bH_WiseRetUnits_Events_4_RankForTaxCalculations;
                    // DateKovea equals the entry's harata date, the same value stored as the Data
                    // row's prisa date.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDt_DateKovea_ReadOnly = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].NumDt_HarataDate;

                    // A fixed label text for the period shown below.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].S_TkufatZvira_Or_TkufatAvoda_ReadOnly = "תקופת עבודה";
                    // The displayed period copies the employer's original work period dates, the
                    // same values loaded into the auxiliary period above.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StartDate = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStartDate;
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].TkufatZvira_Or_TkufatAvoda_ReadOnly.NumDt_StopDate = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDt_OriginalTkufatAvodaStopDate;
                    // This net value is read back by the Events_3 call, so it must be assigned
                    // before that call.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].TkufatZvira_Or_TkufatAvoda_ReadOnly.Neto = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_OriginalTkufatAvodaNetPeriod;
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].TkufatZvira_Or_TkufatAvoda_ReadOnly.Bruto = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.Aux_NumDb_OriginalTkufatAvodaBrutoPeriod;

                    // Total, taxable and exempt amounts are copied as given. Nothing here checks
                    // that the taxable and exempt amounts add up to the total.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDb_TotalManak_ReadOnly = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_TotalAmount;
                    // This is the same per-employer amount that passed the positive check and that
                    // is passed to both helpers.
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDb_ManakHayav_ReadOnly = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav;
                    ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDb_ManakPatur_ReadOnly = bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountPatur;

                    // The Events_3 helper reads fields assigned above, including the flag, the
                    // income source, the net period, the start date, the prisa date and DateKovea,
                    // so those assignments must stay before this call. It receives the employer's
                    // own taxable amount, true, the death date, two default dates and 0 as fixed
                    // inputs. It writes the forward and backward headers by ref and fills the
                    // forward, shifted-forward and backward entry collections of the same row.
                    BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Events_3_ForNameSpace.BH_WiseRetUnits_Events_3.P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_ForwardAndBackwardPrisa_PreliminaryIsPossibleAndRelated(
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].Aux_B_IsManakRashiInCaseOf_Lt_ManakPizuiimPrishaOrMavet,  /*I*/
                        /*<-*/ bH_WiseRetUnits_Events_4_HarataFromRezefKizva.Data[bH_WiseRetUnits_Events_4_DataEntryIndex].MaasikimDetails[bH_WiseRetUnits_Events_4_MaasikimDataEntryIndex].DetailsOnRequestDateAndHarataDate.NumDb_AmountHayav/*i*/,
                        /*<-*/ true/*i*/,
                        /*<-*/ bH_WiseRetUnits_Events_4_DeathDate,                                                                                                                                                                                                                                                                                                               /*i*/
                        /*<-*/BH_CommonConst_0.L_BH_DefaultDate,/*i*/
                        /*<-*/ BH_CommonConst_0.L_BH_DefaultDate, /*i*/
                        /*<-*/ 0,/*i*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].TkufatZvira_Or_TkufatAvoda_ReadOnly.Neto,/*i*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].Aux_Lt_IncomePrusaSource,/*i*/
                        /*<-*/ Tlt_BH_WiseRest_ManakTypeToHavePrisa.Lt_ManakPizuiimPrishaOrMavet,/*i*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDt_StartWorkDate_Or_StartZviratZehuiotDate,/*i*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDt_PrisahDate_Or_HivunDate_ReadOnly,/*i*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].NumDt_DateKovea_ReadOnly,/*i*/
                        /*<-*/ ref ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].S_ForwardPrisaHeader_ReadOnly,/*I/O*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].AuxiliaryDetails_ForwardPrisa,/*I/O*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].ForwardPrisaRequest_Entries,/*I/O*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].ForwardPrisaRequest_ShiftStartPrisaNextYear_Entries,/*I/O*/
                        /*<-*/ ref ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].S_BackwardPrisaHeader_ReadOnly,/*I/O*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].AuxiliaryDetails_BackwardPrisa,/*I/O*/
                        /*<-*/ ref_bH_WiseRetUnits_Events_4_DetailedPrisaRequestDef.Data[bH_WiseRetUnits_Events_4_PrisaDataEntryIndex].ManakimPrusimDetails[bH_WiseRetUnits_Events_4_ManakimDataEntryIndex].BackwardPrisaRequest_Entries);/*I/O*/

                }
            }

        }//P_BH_WiseRet_AzivatAvoda_PrepareTaxCalculationData_Prisot_HarataFromRezefKizva 


    }//BH_WiseRetUnits_Events_4
}//BH_WiseRetUnits_Events_4_ForNameSpace
