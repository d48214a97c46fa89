/*
 * Collects the pension-related programs of one person into a single list of details used for
 * automatic calculations, and builds the summary lines for a requested spread of tax over several
 * years. Each collector method takes one program category, checks that the category is active, and
 * hands each of its programs to a per-program method of BH_WiseRetUnits_FennoVex_WiseRet_4, which
 * adds to the shared target list passed in. Callers can reuse one target list across several
 * categories, so its contents build up over the calls. The summary method first gathers the
 * reasons why income can or cannot be spread. It then either writes a fixed header with those
 * reasons or delegates the full calculation to BH_WiseRetUnits_FennoVex_WiseRet_3. Finally it
 * copies the lines into the output object and resets the update flag.
 */
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_10;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_12;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_4;
using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_5;
using BH_Common.BH_CommonList.BH_CommonList_BaseList;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_0_ForNameSpace;
using BH_Common.BH_CommonUnits.BH_CommonUnits_Prisa_2_ForNameSpace;
using BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_2_ForNameSpace;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_Basic_1;
using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5;
using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetKeletUnit_3_ForNameSpace;
using BH_WizeRet.BH_WiseRetUnits.BH_WiseRetUnits_4_ForNameSpace;
using System;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_4_ForNameSpace;
using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_3_ForNameSpace;

namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_FennoVex_WiseRet_5_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_FennoVex_WiseRet_5
    {
        /// <summary>
        /// Walks the AdifKizva2001 insurance programs and delegates each one to the per-program
        /// method, which writes into the shared target list; the method itself returns nothing and
        /// builds no list of its own.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifKizva2001(T_BH_InsuranceAdifKizva2001 bH_CommonUnits_Insurance_7_AdifKizva2001, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            // Only Tlt_2_Yes lets the programs through; any other value of Lt_IsActive skips the
            // whole category and leaves the target list exactly as the caller passed it.
            if (bH_CommonUnits_Insurance_7_AdifKizva2001.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                // The bound is inclusive of Count - 1, so Count 3 visits i = 0, 1, 2; an empty
                // Data gives no iterations and the target is unchanged.
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifKizva2001.Data.Count - 1; i++)
                {
                    // Programs are passed in Data order, so whatever the callee adds to the target
                    // list follows that order after entries from earlier calls.
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifKizva2001_OneProgram(bH_CommonUnits_Insurance_7_AdifKizva2001.Data[i], ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }
        /// <summary>
        /// Same pattern for the AdifDallalioHashkaot insurance category: active check, then one
        /// per-program delegation for each element of Data into the shared target.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifDallalioHashkaot(T_BH_InsuranceAdifDallalioHashkaot bH_CommonUnits_Insurance_7_AdifDallalioHashkaot, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            if (bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_AdifDallalioHashkaot_OneProgram(bH_CommonUnits_Insurance_7_AdifDallalioHashkaot.Data[i], ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }
        /// <summary>
        /// Same pattern for the PelvovexProfile insurance category; an inactive category
        /// contributes nothing to the target list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_PelvovexProfile(T_BH_InsurancePelvovexProfile bH_CommonUnits_Insurance_7_PelvovexProfile, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            if (bH_CommonUnits_Insurance_7_PelvovexProfile.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_PelvovexProfile.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_PelvovexProfile_OneProgram(bH_CommonUnits_Insurance_7_PelvovexProfile.Data[i], ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }
        /// <summary>
        /// Same pattern for the UL insurance category, delegating each element of Data to its own
        /// per-program method.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_UL(T_BH_InsuranceUL bH_CommonUnits_Insurance_7_UL, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations)
        {
            if (bH_CommonUnits_Insurance_7_UL.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Insurance_7_UL.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_InsuranceProgram_UL_OneProgram(bH_CommonUnits_Insurance_7_UL.Data[i], ref_bH_WiseRetUnits_FennoVex_4_DetailsForExecuteAutoCalculations);
                }
            }
        }
        /// <summary>
        /// Kupat gemel Regila variant; the target parameter has a different name but the same list
        /// type, so it can be the same object the insurance collectors fill.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_Regila(T_BH_KupatGemelRegila bH_CommonUnits_KupatGemel_7_KupatGemelRegila, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_KupatGemel_7_KupatGemelRegila.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_Regila_OneProgram(bH_CommonUnits_KupatGemel_7_KupatGemelRegila.Data[i], ref_bH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }
        /// <summary>
        /// Kupat gemel TsuaMuvtahat variant, following the same active check and per-element
        /// delegation.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_TsuaMuvtahat(T_BH_KupatGemelTsuaMuvtahat bH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim)
        {
            if (bH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_KupatGemelProgram_TsuaMuvtahat_OneProgram(bH_CommonUnits_KupatGemel_7_KupatGemelTsuaMuvtahat.Data[i], ref_bH_CommonUnits_KupatGemel_7_ListOfOne_ProgramKayamAmountInRezafim);
                }
            }
        }
        /// <summary>
        /// Pension MesubsedetPost1995 variant; the target again has the shared list type, so
        /// pension programs can be added after insurance and kupat gemel programs in one list.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_MesubsedetPost1995(T_BH_PensiaMesubsedetPost1995 bH_CommonUnits_Pensia_7_MesubsedetPost1995, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_MesubsedetPost1995.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Pensia_7_MesubsedetPost1995.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_MesubsedetPost1995_OneProgram(bH_CommonUnits_Pensia_7_MesubsedetPost1995.Data[i], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }
        /// <summary>
        /// Pension KlalitPost1995 variant, following the same active check and per-element
        /// delegation.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_KlalitPost1995(T_BH_PensiaKlalitPost1995 bH_CommonUnits_Pensia_7_KlalitPost1995, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_KlalitPost1995.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Pensia_7_KlalitPost1995.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_KlalitPost1995_OneProgram(bH_CommonUnits_Pensia_7_KlalitPost1995.Data[i], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }
        /// <summary>
        /// Pension VatikaBahesder variant, following the same active check and per-element
        /// delegation.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaBahesder(T_BH_PensiaVatikaBahesder bH_CommonUnits_Pensia_7_VatikaBahesder, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_VatikaBahesder.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Pensia_7_VatikaBahesder.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaBahesder_OneProgram(bH_CommonUnits_Pensia_7_VatikaBahesder.Data[i], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }
        /// <summary>
        /// Pension VatikaMeuzenet variant, following the same active check and per-element
        /// delegation.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaMeuzenet(T_BH_PensiaVatikaMeuzenet bH_CommonUnits_Pensia_7_VatikaMeuzenet, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_VatikaMeuzenet.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Pensia_7_VatikaMeuzenet.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_VatikaMeuzenet_OneProgram(bH_CommonUnits_Pensia_7_VatikaMeuzenet.Data[i], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }
        /// <summary>
        /// Pension Takzivit variant; it is the last collector here and works exactly like the
        /// others.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_Takzivit(T_BH_PensiaTakzivit bH_CommonUnits_Pensia_7_Takzivit, T_BH_WiseRet_ListOfOneZviraPensionitForExecuteAutoCalculations ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva)
        {
            if (bH_CommonUnits_Pensia_7_Takzivit.Lt_IsActive == Tlt_BH_Bool.Tlt_2_Yes)
            {
                for (int i = 0; i <= bH_CommonUnits_Pensia_7_Takzivit.Data.Count - 1; i++)
                {
                    BH_WiseRetUnits_FennoVex_WiseRet_4.P_BH_WiseRet_FennoVex_Craete_T_BH_WiseRet_DetailsForExecuteAutoCalculations_ZviraPensionit_PensiaProgram_Takzivit_OneProgram(bH_CommonUnits_Pensia_7_Takzivit.Data[i], ref_bH_CommonUnits_Pensia_7_ListOfOneProgramPossibilityForTagmulimAndKizva);
                }
            }
        }


        /// <summary>
        /// Builds the summary lines for a tax-spreading request and stores them in the output
        /// object. Either the do-not option writes a header plus the applicability reasons, or the
        /// request is prepared and the calculation is delegated. In both cases the result ends in
        /// ref_..._SummationInformation_Pelet, and the int flag is set to 0.
        /// </summary>
        public static void P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_UpdatePrisaResult_SummationInformation(DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate, Tlt_BH_GuiLevels bH_WiseRetUnits_FennoVex_WiseRet_5_Lt_GuiLevel, DateTime bH_WiseRetUnits_FennoVex_WiseRet_5_DeathDate, T_BH_ListOfOneString_Tlt_BH_Bool_Tlt_BH_FennoVex_WiseRest_PrisaOptionRequest_Trio bH_WiseRetUnits_FennoVex_WiseRet_5_PrisaOption, T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot_Kelet bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_PrisaRequest_Kelet, T_BH_Tazrim_WithNpv_And_TaxPv bH_WiseRetUnits_FennoVex_WiseRet_5_Tazrim_WithNpv_And_TaxPv, T_BH_ListOfOneReportLine_Pelet ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SummationInformation_Pelet, ref int ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_IsSummationInformationUpdatedAfterEnteringThisScreen)
        {
            // Collects every summary line that ends up in the output; both branches write into it
            // before the final copy.
            T_BH_ListOfOneReportLine l_BH_Aux_PrisaElseOptions = new T_BH_ListOfOneReportLine();
            // Filled by the call below with the income-based reasons, then either appended to the
            // header or passed on to the calculation.
            T_BH_ListOfOneReportLine l_BH_Aux_PrisaApplicabilityReasons = new T_BH_ListOfOneReportLine();
            // Working copy of the request, filled from the incoming Kelet object in the non-DoNot
            // branch; the Kelet argument itself is only read.
            T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot l_BH_WiseRet_AzivatAvoda_PrisaRequest = new T_BH_WiseRet_AzivatAvodaEventTaxCalculationData_Prisot();

            // Runs before the branch so that both paths have the reasons built from the requested
            // calculation date and the cash-flow data.
            BH_CommonUnits_Prisa_2.P_BH_Create_T_BH_ListOfOneReportLine_From_AllInncomeThatCanHavePrisa(true, true, bH_WiseRetUnits_FennoVex_WiseRet_5_NumDt_RequestedDateOfCalculationDate, bH_WiseRetUnits_FennoVex_WiseRet_5_Tazrim_WithNpv_And_TaxPv, l_BH_Aux_PrisaApplicabilityReasons);

            // The output is emptied first, so stale lines from an earlier run never survive,
            // whichever branch follows.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SummationInformation_Pelet.Clear();

            // The do-not option skips the whole calculation; the output then holds only the yellow
            // bold header and the reasons.
            if (bH_WiseRetUnits_FennoVex_WiseRet_5_PrisaOption.IsChkedItem_Lt_DoNot())
            {
                l_BH_Aux_PrisaElseOptions.AddOne().EnterLine_Header_Bold_WithColor(Tlt_BH_PositionInLine.Tlt_1_Right, Tlt_BH_Colour.Tlt_2_Yellow, "התבקש לא לבצע פריסה או שלא ניתן לבצע פריסה, או שהשתנו נתונים שלא מאפשרים ביצוע חלופה קודמת שנבחרה.");
                // Reasons follow the header line, so the header is the first line of the output.
                l_BH_Aux_PrisaElseOptions.AddListToList(l_BH_Aux_PrisaApplicabilityReasons);
            }
            else
            {
                // The Kelet data has to be copied into the working request first, because the next
                // call finalizes dates and properties on that working object.
                BH_WiseRetKeletUnit_3.P_BH_WiseRet_Put_AzivatAvodaEventTaxCalculationData_Prisot_Kelet_Into_AzivatAvodaEventTaxCalculationData_Prisot(bH_WiseRetUnits_FennoVex_WiseRet_5_AzivatAvoda_PrisaRequest_Kelet, l_BH_WiseRet_AzivatAvoda_PrisaRequest);
                // Finalizes dates and properties using the GUI level and the death date; the
                // direction and the total tax read below come from the request after this step.
                BH_WiseRetUnits_4.P_BH_WiseRet_PutFinalDatesAndActualProprties_Event_AllEventGroupsDetails_PrishaRelated_AzivatAvoda_Prisot(bH_WiseRetUnits_FennoVex_WiseRet_5_Lt_GuiLevel, bH_WiseRetUnits_FennoVex_WiseRet_5_DeathDate, l_BH_WiseRet_AzivatAvoda_PrisaRequest);

                // Combines the forward and backward request flags in GlobalPrisaRequestDef into
                // one direction value for the calculation.
                Tlt_BH_IsPrisaAndPrisaDirection l_BH_Lt_IsPrisaAndPrisaDirection = BH_CommonUnits_Prisa_0.F_BH_Get_Tlt_BH_IsPrisaAndPrisaDirection_From_Lt_ForwardPrisaRequest_And_Lt_BackwardPrisaRequest(l_BH_WiseRet_AzivatAvoda_PrisaRequest.GlobalPrisaRequestDef.Lt_ForwardPrisaRequest, l_BH_WiseRet_AzivatAvoda_PrisaRequest.GlobalPrisaRequestDef.Lt_BackwardPrisaRequest);

                // Only the automatic option sets this flag; any other option reaching this branch
                // passes false.
                bool l_BH_Aux_IsAutomatic = bH_WiseRetUnits_FennoVex_WiseRet_5_PrisaOption.IsChkedItem_Lt_Auotomatic();

                // Gives the calculation the direction, the total tax, the global and detailed
                // request definitions, all result options, the reasons and the line list to fill,
                // so the summary lines come from this call.
                BH_WiseRetUnits_FennoVex_WiseRet_3.P_BH_WiseRet_FennoVex_Execute_Actual_PreapreAndExecutePrisaRequest_UpdatePrisaResult_SummationInformation_Actual(l_BH_Aux_IsAutomatic, l_BH_Lt_IsPrisaAndPrisaDirection, l_BH_WiseRet_AzivatAvoda_PrisaRequest.GlobalPrisaRequestDef.Aux_NumDb_TotalTax, l_BH_WiseRet_AzivatAvoda_PrisaRequest.GlobalPrisaRequestDef, l_BH_WiseRet_AzivatAvoda_PrisaRequest.DetaildPrisaRequestDef, l_BH_WiseRet_AzivatAvoda_PrisaRequest.Prisa_AutoRequest_Result.AllIotions, l_BH_Aux_PrisaApplicabilityReasons, l_BH_Aux_PrisaElseOptions);
            }
            // Set to 0 in both branches, after the lines have been built and before they are
            // copied out.
            ref_bH_WiseRetUnits_FennoVex_WiseRet_5_Aux_IsSummationInformationUpdatedAfterEnteringThisScreen = 0;
            // Copies the collected lines into the output object last, so it reflects whichever
            // branch ran.
            BH_CommonKeletUnit_2.P_BH_Put_ListOfOneReportLine_Into_ListOfOneReportLine_Pelet(l_BH_Aux_PrisaElseOptions, ref_bH_WiseRetUnits_FennoVex_WiseRet_5_SummationInformation_Pelet);
        }
    }



}
