/*
 * Sets report and form requirement flags, decides whether particular forms are required for a
 * retirement-event sub-option, and fills report sections that are passed in as output objects. The
 * two requirement procedures set one flag on the object they receive and then recompute that
 * object's aggregate flag. The T161 family of functions returns a Tlt_BH_Bool decision based on
 * the GUI operation mode, the event type, the chosen employer's data or the prisa request. The
 * other procedures fill lists owned by the caller: a past-hivun section built from each qualifying
 * Zikna kizva entry, a merge of section 4.1 rows, and section 4.3 rows built from per-date exempt
 * amounts. No state is kept between calls, so every result lives in the arguments.
 */
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_15;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_13;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Prisa_1_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_3;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Hivun_3_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Kizva9a_1_ForNameSpace;
using BH_Common.BH_CommonConst.BH_CommonConst_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2;
using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9;
using BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_1_ForNameSpace;


namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    static partial class BH_WiseRetUnits_Reports_2
    {
        #region Methods 2

        /// <summary>
        /// Marks the main report as required and then recomputes B_IsAnyReport from the requirement
        /// object itself. The flag is set first so the recomputed aggregate counts the main report;
        /// reversing the two steps would leave B_IsAnyReport stale.
        /// </summary>
        public static void P_BH_WiseRet_CraetReportsAndTfasimRequirements_MuamadReport (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
            BH_WiseRetUnits_Reports_2_SubOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_MuamadReportRequirements BH_WiseRetUnits_Reports_2_MuamadReportRequirements)
        {
            BH_WiseRetUnits_Reports_2_MuamadReportRequirements.B_IsRequired_MainReport = Tlt_BH_Bool.True;

            BH_WiseRetUnits_Reports_2_MuamadReportRequirements.B_IsAnyReport = BH_WiseRetUnits_Reports_2_MuamadReportRequirements.IsAnyReport
                ( );
            }




        /// <summary>
        /// Clears B_Stam and then recomputes B_IsAnyTofes through the object's own IsAnyTofes. The
        /// order matters: the aggregate has to be computed after the flag changes so that it
        /// reflects the cleared value.
        /// </summary>
        public static void P_BH_WiseRet_CraetReportsAndTfasimRequirements_TfasimForYazranim (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
            BH_WiseRetUnits_Reports_2_SubOption, BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0.T_BH_WiseRet_TfasimForYazranimRequirements BH_WiseRetUnits_Reports_2_TfasimForYazranimRequirements)
        {
            BH_WiseRetUnits_Reports_2_TfasimForYazranimRequirements.B_Stam = Tlt_BH_Bool.False;
            BH_WiseRetUnits_Reports_2_TfasimForYazranimRequirements.B_IsAnyTofes = BH_WiseRetUnits_Reports_2_TfasimForYazranimRequirements.IsAnyTofes
                ( );
            }


        /// <summary>
        /// Decides the T161 requirement from the GUI mode of the Kelet's system definition. In
        /// Standard mode the answer depends only on the event type. In any other mode it depends
        /// only on the sub-option's Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda flag.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161 (T_BH_WiseRet_FennoVex_WiseRet_Kelet
            BH_WiseRetUnits_Reports_2_FennoVex_WiseRet_Kelet, T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
            BH_WiseRetUnits_Reports_2_SubOption)
        {
            if (BH_WiseRetUnits_Reports_2_FennoVex_WiseRet_Kelet.SystemDef.Lt_GuiOperationMode == (int)Tlt_BH_GuiOperationMode.Standard)
            {
                // In Standard mode, a Tagmulim_OR_Hafraa event is the only case that returns
                // False; every other event type falls through to True.
                if (BH_WiseRetUnits_Reports_2_FennoVex_WiseRet_Kelet.EventType.Lt_EventType == (int)Tlt_BH_WiseRet_EventType.Tagmulim_OR_Hafraa)
                {
                    return Tlt_BH_Bool.False;
                    }

                return Tlt_BH_Bool.True;
                }
            else
            {
                // Outside Standard mode, the event type is not checked. Only a sub-option marked
                // as a money withdrawal without azivat avoda returns False.
                if (BH_WiseRetUnits_Reports_2_SubOption.Aux_Lt_IsMeshihatKsafim_WithoutAzivatAvoda == Tlt_BH_Bool.True)
                {
                    return Tlt_BH_Bool.False;
                    }

                return Tlt_BH_Bool.True;
                }


            }


        /// <summary>
        /// Returns True only when the chosen maasik's Lt_IsUnderRezefPizuiim_ReadOnly equals True.
        /// Any other value of that field, not just False, gives False.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T161C (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
            BH_WiseRetUnits_Reports_2_SubOption)
        {
            if (BH_WiseRetUnits_Reports_2_SubOption.Aux_Chosen_MaasikForAzivatAvoda.Lt_IsUnderRezefPizuiim_ReadOnly == Tlt_BH_Bool.True)
            {
                return Tlt_BH_Bool.True;
                }
            else
            {
                return Tlt_BH_Bool.False;
                }


            }


        /// <summary>
        /// The decision comes from BH_WiseRetUnits_Prisa_1, which checks the sub-option's
        /// PrisaRequest. This function adds no rule of its own.
        /// </summary>
        public static Tlt_BH_Bool F_BH_WiseRet_AzivatAvoda_TfasimForNezivut_NotRezefPizuiim_IsRequired_T116C (T_BH_WiseRet_AzivatAvodaEvent_PtorOnManakOrKizva_SubOption
            BH_WiseRetUnits_Reports_2_SubOption)
        {
            Tlt_BH_Bool L_TempReturn = BH_WiseRetUnits_Prisa_1.F_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Is_PrisaRequest
                (BH_WiseRetUnits_Reports_2_SubOption.PrisaRequest);

            return L_TempReturn;
            }


        /// <summary>
        /// Builds the mifrat lebitzua part of the muamad report in three ordered steps. First the
        /// prefix page is filled through BH_WiseRetUnits_Reports_1. Next a page header is inserted
        /// into the source lists. Last, the source is copied into the Kelet output. The header must
        /// be inserted before the copy, or the Kelet would not contain it.
        /// </summary>
        public static void P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_MifratLebizua (T_BH_WiseRet_Finalization_MifratLebitzua
            BH_WiseRetUnits_Reports_2_MifratLebitzuaLists_Source, T_BH_ListOfOneReportLine_Pelet
                ref_BH_WiseRetUnits_Reports_2_MifratLebitzuaLists_PrefixPage, T_BH_WiseRet_Finalization_MifratLebitzua_Kelet
                ref_BH_WiseRetUnits_Reports_2_MifratLebitzuaLists)
        {
            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReportsAndTfasim_MuamadReport_MifratLebizua_PrefixPage (
                ref_BH_WiseRetUnits_Reports_2_MifratLebitzuaLists_PrefixPage);

            // The header is right-aligned and blue, and the two True flags are passed through
            // unchanged. The six Hebrew titles follow in the order they are given.
            BH_WiseRetUnits_Reports_2_MifratLebitzuaLists_Source.InsertPageHeader (Tlt_BH_PositionInLine.Right, Tlt_BH_Colour.Blue,
                Tlt_BH_Bool.True, Tlt_BH_Bool.True, "פירוט לפי הנחיות לתוצרים ותוצרים", "פירוט לפי תאריכים", "פירוט לפי פעילויות", "פירוט לפי מקורות",
                "פירוט לפי יצרנים", "פירוט לפי התראות");

            BH_WiseRetKeletUnit_1.P_BH_WiseRet_Put_Finalization_MifratLebitzua_Into_Finalization_MifratLebitzua_Kelet
                (BH_WiseRetUnits_Reports_2_MifratLebitzuaLists_Source, ref_BH_WiseRetUnits_Reports_2_MifratLebitzuaLists);
            }


        /// <summary>
        /// Appends one section 3 row to the T161A output for each Zikna kizva entry that has a past
        /// hivun with a positive exempt part. If the kizva is not active, the output is left
        /// untouched.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_HivunKizvaInPast (System.DateTime BH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
            System.DateTime BH_WiseRetUnits_Reports_2_NumDt_BirthDate, T_BH_NetunimHishuviim_Kelet BH_WiseRetUnits_Reports_2_NetunimHishuviim,
            T_BH_KizvaMeshulemet BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna, T_BH_WiseRet_T161A_Section3_HivunKizvaInPast_Pelet
                ref_BH_WiseRetUnits_Reports_2_HivunKizvaInPast)
        {
            if (BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Lt_IsActive == Tlt_BH_Bool.True)
            {
                for (int L_YNum = 0; L_YNum <= BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data.Count - 1; L_YNum = L_YNum + 1)
                {
                    // Entries without a hivun are skipped. So are hivun entries whose exempt part
                    // is zero or negative, because the test below is strictly greater than zero.
                    if (BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.Lt_IsHivun == Tlt_BH_Bool.True)
                    {
                        if (BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun
                            > 0)
                        {
                            // A blank row is appended first, and its index is taken as Count - 1.
                            // The fill call at the end of this block writes into that row, so
                            // these two steps must stay together and in this order.
                            ref_BH_WiseRetUnits_Reports_2_HivunKizvaInPast.Data.AddOne
                                ( );

                            int L_XNum1 = ref_BH_WiseRetUnits_Reports_2_HivunKizvaInPast.Data.Count - 1;
                            int L_Tekufa;

                            if (BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.Lt_TkufatHivunOption ==
                                Tlt_BH_General_Lezmitut_Or_LetkufaMugbelet.Lt_Lezmitut)
                            {
                                // For a lifetime option the period is fixed at 99 years in
                                // months, 99 * 12 = 1188. For the Limited option it is the stored
                                // number of years times 12, so 10 years gives 120.
                                L_Tekufa = 99 * 12;
                                }
                            else
                            {
                                L_Tekufa = BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumInt_TkufatHivunInYears
                                    * 12;

                                }


                            // The hivun status is derived from the birth date and from the entry's
                            // source, hivun date, hivun flag, information date, hivun end date,
                            // period option and hivun percent. That status then controls how the
                            // kizva amount below is calculated.
                            Tlt_BH_HivunStatus L_Lt_HivunStatus = BH_CommonUnits_Hivun_3.F_BH_CalculateHivunStatus
                                (BH_WiseRetUnits_Reports_2_NumDt_BirthDate, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].Lt_KizvaSource,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDt_HivunDate,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.Lt_IsHivun, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].InformationDate.NumDt_Date,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.Aux_NumDt_HivunEndDate,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.Lt_TkufatHivunOption, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDb_HivunPercent);

                            // L_AmountReal starts at zero and is overwritten through the ref
                            // parameter of the Kizva9a calculation that follows. It must be
                            // declared before that call.
                            double L_AmountReal = 0;

                            // Calculates the kizva as of the submission date TaarichHagasha, using
                            // the entry's original and current amounts, hivun percent, start date,
                            // information date, hazmada details and the computed hivun status.
                            double L_KizvaAtTimeOfHivun = BH_WiseRetUnits_Kizva9a_1.F_BH_WiseRet_CalculateKizva9aMegulemetAndShotefet_ToSpecificDate_IncludingHivun_Or_Not
                                (BH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha, L_Lt_HivunStatus, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].NumDb_OriginalAmount,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].NumDb_Amount, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDb_HivunPercent,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].NumDt_StartDate, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].InformationDate.NumDt_Date,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HazmadaDetails, BH_WiseRetUnits_Reports_2_NetunimHishuviim, ref L_AmountReal);

                            // Fills the new row from the entry's hivun date, percent, amount,
                            // exempt part, paying-body identifier and the period in months. The
                            // default date from BH_CommonConst_0 goes in the second date slot. The
                            // amount column receives the calculated kizva minus L_AmountReal; for
                            // example, 5000 and 3000 give 2000.
                            BH_WiseRetUnits_Reports_1.P_BH_WiseRet_Fill_OneT161A_Section3_HivunKizvaInPast_Pelet (
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDt_HivunDate, BH_CommonConst_0.L_BH_DefaultDate, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDb_HivunPercent,
                                BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDb_HivunAmount, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].HivunKizvaInPast.NumDb_HivunAmount_PartPaturFromTotalHivun,
                                L_KizvaAtTimeOfHivun - L_AmountReal, L_Tekufa, BH_WiseRetUnits_Reports_2_KizvaMeshulemet_Zikna.Data [L_YNum].Mezaheh_GoremMeshalem,
                                ref_BH_WiseRetUnits_Reports_2_HivunKizvaInPast.Data [L_XNum1]);
                            }


                        }


                    }


                }


            }


        /// <summary>
        /// Merges section 4.1 rows whose paying bodies are judged identical and whose
        /// B_Is_PizuiimPturimOverTikra flags are equal. The list passed in is emptied as rows are
        /// consumed and is then replaced by the merged list. Row order follows the first appearance
        /// of each group.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_FinalStage_MakeZimzumIdenticalGoremMeshalem
            (T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A
            )
        {
            bool L_Zimzmayat;
            bool L_IsFound2;
            var L_NewList = new T_BH_WiseRet_ListOfOneT161A_Section4_1_PtorOnManakMeshulamBy_9_7_A_Pelet ();

            // A list with zero or one row has nothing to merge, so it is left exactly as it was.
            if (ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A.Count > 1)
            {
                while (ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A.Count > 0)
                {
                    // Takes the current first row as the seed of a new group. It is copied into
                    // the new list before it is removed from the source.
                    L_NewList.AddOne ().CopyFrom (ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A [0]);
                    var L_XNum1 = L_NewList.Count - 1;

                    ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A.RemoveAt (0);

                    L_Zimzmayat = true;

                    // Each pass scans the remaining rows for one match. When a match is found, the
                    // scan stops and a new pass starts from index 0, so removing a row never skips
                    // its neighbour. For example, from [A1, B, A2], A1 is seeded and A2 is merged
                    // into it; B then starts its own group, giving [A1+A2, B].
                    while (L_Zimzmayat == true)
                    {
                        L_Zimzmayat = false;
                        int L_YNum = 0;
                        bool L_IsFound1 = true;

                        while (L_IsFound1 == true && L_YNum <= ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A.Count - 1)
                        {
                            L_IsFound2 = BH_WiseRetUnits_Reports_1.F_BH_WiseRet_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnManakMeshulamBy_9_7_A_AreBothGoremMeshalemIdentical
                                (L_NewList [L_XNum1], ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A [L_YNum]);

                            if (L_IsFound2 == true)
                            {
                                // Rows from the same paying body but with different over-tikra
                                // flags stay separate. They later seed groups of their own.
                                if (L_NewList [L_XNum1].B_Is_PizuiimPturimOverTikra == ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A [L_YNum].B_Is_PizuiimPturimOverTikra)
                                {
                                    // AddInto1st accumulates the matching row into the seed row of
                                    // the new list. The source row is then removed so that it is
                                    // counted only once.
                                    L_NewList [L_XNum1].AddInto1st (L_NewList [L_XNum1], ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A [L_YNum]);

                                    ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A.RemoveAt (L_YNum);

                                    L_IsFound1 = false;
                                    L_Zimzmayat = true;
                                    }


                                }


                            L_YNum = L_YNum + 1;
                            }


                        }


                    }


                // By this point every source row has been moved into a group. Copying the merged
                // list back hands the result to the caller through the same list object.
                ref_BH_WiseRetUnits_Reports_2_RequestPtorOnManakMeshulamBy_9_7_A.CopyFrom (L_NewList);
                }


            }


        /// <summary>
        /// For each detailed ptor request, the exempt net entitling kizva amount and the event
        /// start date are passed to a helper in BH_WiseRetUnits_Reports_1, which writes them into
        /// the section 4.3 list. Requests whose amount does not pass the positive-value test are
        /// skipped.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_SpreadRequestedKizvaPturaAmongAllKizvaot
            (T_BH_WiseRet_ListOfOne_PtorOnManakPizuiimOnKizvaAndHivun_2012 BH_WiseRetUnits_Reports_2_DetailedPtorRequestData, T_BH_WiseRet_ListOfOneT161A_Section4_3_PtorOnKizvaBy9_A_Pelet
                ref_BH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data)
        {
            for (int L_XNum1 = 0; L_XNum1 <= BH_WiseRetUnits_Reports_2_DetailedPtorRequestData.Count - 1; L_XNum1 = L_XNum1 + 1)
            {
                bool L_IsUseless;

                // L_IsUseless holds the result of the General_0 positive-value test, which uses
                // 0.0099 as the epsilon. A true result means the amount is written out, despite
                // what the variable's name suggests.
                L_IsUseless = BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon
                    (BH_WiseRetUnits_Reports_2_DetailedPtorRequestData [L_XNum1].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur, 0.0099);

                if (L_IsUseless == true)
                {
                    BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_161_A_BakashotVehodaotAlpiPkudatMasHahnasah_RequestPtorOnKizvaBy9_A_PutOneDateTotalKizvaPturaIntoKizvaSources
                        (BH_WiseRetUnits_Reports_2_DetailedPtorRequestData [L_XNum1].PostEventCalculatedData_ReadOnly.NumDb_Amount_KizvaMezakaShotefet_Patur,
                        BH_WiseRetUnits_Reports_2_DetailedPtorRequestData [L_XNum1].PostEventCalculatedData_ReadOnly.NumDt_StartEventDate, ref_BH_WiseRetUnits_Reports_2_RequestPtorOnKizvaBy9_A_Data);


                    }


                }


            }


        #endregion Methods 2


        }
    }
