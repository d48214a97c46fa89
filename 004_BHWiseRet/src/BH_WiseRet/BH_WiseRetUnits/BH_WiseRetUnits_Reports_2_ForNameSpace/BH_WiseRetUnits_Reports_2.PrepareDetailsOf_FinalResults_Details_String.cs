/*
 * Builds pieces of a report: per-page appendix sheets, a final-results paragraph, two section-11
 * text fields, and rows of future exempt grants. The procedures do not return their results; they
 * write into list or ref arguments owned by the caller. Each list is grown with AddOne, and then
 * the new entry is reached by index, either the loop index or Count-1, and handed to a routine in
 * BH_WiseRetUnits_Reports_1 that fills it. Amounts go through shared tolerance helpers (0.0099 or
 * 0.999999) before any text is produced, so near-zero values count as absent. Every amount is
 * printed with precision 0 and the Lt_Zero_Word display mode.
 */
namespace BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_2_ForNameSpace
{
    internal static partial class BH_WiseRetUnits_Reports_2
    {
        /// <summary>
        /// Creates one output sheet for each entry of the pages list and has
        /// BH_WiseRetUnits_Reports_1 fill it with the submission date, name, identity number, the
        /// table and that page's details.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim_ActaulCreateDetails(System.DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha, string bH_WiseRetUnits_Reports_2_Name_Prati_Plus_Mishpaha, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_TeudatZehut bH_WiseRetUnits_Reports_2_TeudatZehut, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_ListOfOne_ProgramKayamHafrashatPizuiimOverTikra_Kelet bH_WiseRetUnits_Reports_2_Tavla, 
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1.T_BH_ListOfOneStartIndex_And_NumberOfItems_And_Bool_Trio bH_WiseRetUnits_Reports_2_PagesDetails, BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_ListOfOneSheet_In_T161Nispah_ZkifatPizuiim_Pelet ref_bH_WiseRetUnits_Reports_2_Nispah_ZkifatPizuiim_Details)
        {
            // Created once before the loop, and this same instance is passed to every page call
            // rather than a fresh one per page.
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet LocalBH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet();
            // Runs once per page entry, so an empty pages list leaves the output untouched.
            for (int I = 0; I <= bH_WiseRetUnits_Reports_2_PagesDetails.Count - 1; I++)
            {
                ref_bH_WiseRetUnits_Reports_2_Nispah_ZkifatPizuiim_Details.AddOne();
                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_Nispah_ZkifatPizuiim_OnePage(bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha, 
                    bH_WiseRetUnits_Reports_2_Name_Prati_Plus_Mishpaha, bH_WiseRetUnits_Reports_2_TeudatZehut, bH_WiseRetUnits_Reports_2_PagesDetails[I], bH_WiseRetUnits_Reports_2_Tavla, ref_bH_WiseRetUnits_Reports_2_Nispah_ZkifatPizuiim_Details[I], LocalBH_One_ProgramKayamHafrashatPizuiimOverTikra_Kelet);
            }
        }
        /// <summary>
        /// Returns the final-results paragraph: the national-insurance text, the clause returned
        /// through the ref argument, a line break, the sentence built in LocalString3, and a fixed
        /// closing sentence. The ref argument is overwritten with the clause built by Reports_1, so
        /// the caller gets that part separately as well.
        /// </summary>
        public static string
            F_BH_WiseRet_PrepareDetailsOf_FinalResults_Details_String(string bH_WiseRetUnits_Reports_2_BituhaLeumi_String, double bH_WiseRetUnits_Reports_2_NpvOfAllUsedSourcesInTazrim, double bH_WiseRetUnits_Reports_2_TaxPv,
            double bH_WiseRetUnits_Reports_2_TaxToPayOnManakPizuiimHayav, double bH_WiseRetUnits_Reports_2_ActualRezerva, double bH_WiseRetUnits_Reports_2_ActualInheritance, double bH_WiseRetUnits_Reports_2_TotalValue_Miscellaneous,
            double bH_WiseRetUnits_Reports_2_Pv_Hithayvuiot, double bH_WiseRetUnits_Reports_2_Pv_AdditionalTazrimDemands, ref string ref_bH_WiseRetUnits_Reports_2_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous)
        {
            string FinalResults_Section4_1_Details_String;
            bool I;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType J;
            string LocalString2;
            string LocalString3;
            string LocalString4;
            string LocalString5;
            int LocalInt1;

            // Decides with tolerance 0.0099 whether the tax on the grant component is worth
            // mentioning; when it is not, its sentence is left empty and contributes nothing.
            I = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_TaxToPayOnManakPizuiimHayav, 0.0099);
            if (I)
            {
                // Precision 0 prints a whole-number amount, and Lt_Zero_Word sets how a zero
                // amount is shown.
                LocalString5 = ". סכום המס על מרכיב הפיצויים החייבים היה בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TaxToPayOnManakPizuiimHayav, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח";
            }
            else
            {
                LocalString5 = "";
            }

            // Three-way comparison of the present-value tax against zero with tolerance 0.0099, so
            // a value within about a cent of zero counts as Equal.
            J = BH_Common.BH_CommonUnits.BH_CommonUnits_General_1_ForNameSpace.BH_CommonUnits_General_1.F_BH_CompareNumbers(bH_WiseRetUnits_Reports_2_TaxPv, 0d, 0.0099);
            // Starts empty so the variable has a value even if J matches none of the three cases.
            LocalString2 = "";
            switch (J)
            {
                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Equal:
                    {
                        // Each case opens a parenthesis here and leaves it open; the closing
                        // bracket is added once after the switch.
                        LocalString2 = "(ללא תשלום מס וללא קבלת החזרי מס";
                        break;
                    }

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Greater:
                    {
                        // Greater means tax is paid, and the positive TaxPv is printed as it is.
                        LocalString2 = "(לאחר תשלום מס בערך נוכחי בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_TaxPv, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח";
                        break;
                    }

                case BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT.Tlt_BH_NumberCompareType.Smaller:
                    {
                        // Smaller means a refund; the value is negated so it prints as a positive
                        // amount, for example TaxPv of -1500 prints 1500.
                        LocalString2 = "(לאחר קבלת החזר מס בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(-bH_WiseRetUnits_Reports_2_TaxPv, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח";
                        break;
                    }
            }

            // Appends the grant-tax sentence (possibly empty) inside the parenthesis and then
            // closes it, so the closing bracket is added whichever case ran.
            LocalString2 = LocalString2 + LocalString5 + ")";
            // Must start empty because the next call fills it through ref, and it then becomes the
            // prefix of the main sentence.
            LocalString4 = "";
            // Reports_1 builds the clause on reserve, inheritance and miscellaneous value. It
            // returns that clause, which goes into the caller's ref argument, and it also writes
            // the sentence prefix into LocalString4.
            ref_bH_WiseRetUnits_Reports_2_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous = BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.F_BH_WiseRet_PrepareDetailsOf_FinalResults_Details_String_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous(bH_WiseRetUnits_Reports_2_BituhaLeumi_String
, bH_WiseRetUnits_Reports_2_ActualRezerva, bH_WiseRetUnits_Reports_2_ActualInheritance, bH_WiseRetUnits_Reports_2_TotalValue_Miscellaneous, ref LocalString4);
            // LocalInt1 is a two-bit code: 1 when liabilities have a positive present value and 2
            // when additional cash-flow demands do. For example, both positive gives 1 + 2 = 3,
            // and only the demands positive gives 2.
            LocalInt1 = 0;
            I = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_Pv_Hithayvuiot, 0.0099);
            if (I)
                LocalInt1 = LocalInt1 + 1;
            I = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_Pv_AdditionalTazrimDemands, 0.0099);
            if (I)
                LocalInt1 = LocalInt1 + 2;
            LocalString3 = "";
            // The four cases cover every value LocalInt1 can take, so LocalString3 is always
            // replaced.
            switch (LocalInt1)
            {
                case 0:
                    {
                        // Neither amount is positive: the total of used sources is stated and the
                        // text says no funding is required.
                        LocalString3 = LocalString4 + " " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_NpvOfAllUsedSourcesInTazrim, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + LocalString2 + " לא נדרש לתת מענה כספי להתחייבויות ולהבטיח תזרים מזומנים כלשהו.";
                        break;
                    }

                case 1:
                    {
                        // Only liabilities are positive: their total present value is appended.
                        LocalString3 = LocalString4 + " " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_NpvOfAllUsedSourcesInTazrim, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + LocalString2 + " נדרש לתת מענה כספי להתחייבויות בערך נוכחי כולל בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Pv_Hithayvuiot, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                        break;
                    }

                case 2:
                    {
                        // Only the additional cash-flow demands are positive: their total present
                        // value is appended.
                        LocalString3 = LocalString4 + "  " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_NpvOfAllUsedSourcesInTazrim, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + LocalString2 + " נדרש לתת מענה לדרישות תזרימיות בערך נוכחי כולל בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Pv_AdditionalTazrimDemands, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                        break;
                    }

                case 3:
                    {
                        // Both are positive: the liabilities amount is followed by the cash-flow
                        // demands amount in one sentence.
                        LocalString3 = LocalString4 + "  " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_NpvOfAllUsedSourcesInTazrim, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח " + LocalString2 + " נדרש לתת מענה כספי להתחייבויות בערך נוכחי כולל בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Pv_Hithayvuiot, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח ולתת מענה לדרישות תזרימיות בערך נוכחי כולל בסך " + BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_Pv_AdditionalTazrimDemands, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word) + " ש'ח.";
                        break;
                    }
            }

            // The national-insurance text appears here and also comes from the same argument that
            // was passed into the Reports_1 call above.
            FinalResults_Section4_1_Details_String = bH_WiseRetUnits_Reports_2_BituhaLeumi_String + " " + ref_bH_WiseRetUnits_Reports_2_ActualRezerva_ActualInheritance_TotalValue_Miscellaneous + "  " + System.Environment.NewLine + LocalString3 + " סכומים אלה כוללים תשלומי ותקבולי ביטוח לאומי ומקורות גלובליים נטו של בן/בת זוג במידה והיו.";
            return FinalResults_Section4_1_Details_String;
        }
        /// <summary>
        /// Fills the amount and fund-name fields of section 11 for the continuity amount. The
        /// tolerance is 0.999999, so the amount must exceed about one unit before it counts. When
        /// IsYedidim is true the amount field is never written. When IsYedidim is true and the
        /// amount is not positive, neither field is written and the caller's values remain.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_161_Section11_CalculatingPaturHayavAndNikuiBamakor_RezefKizva(bool bH_WiseRetUnits_Reports_2_IsYedidim, double bH_WiseRetUnits_Reports_2_SubOption_RezefPizuiim_PreEventCalculatedData_NumDb_PizuiimInRezefAmount_ReadOnly,
            double bH_WiseRetUnits_Reports_2_SubOption_RezefPizuiim_PreEventCalculatedData_Aux_NumDb_PizuiimInRezef_PensiaVatikaBahesder_Part, BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_0.T_BH_UserSigniture_Kelet bH_WiseRetUnits_Reports_2_UserSigniture,
            ref string ref_bH_WiseRetUnits_Reports_2_Section11_CalculatingPaturHayavAndNikuiBamakor_S_RezefKizvaAmount_Kupa1, ref string ref_bH_WiseRetUnits_Reports_2_Section11_CalculatingPaturHayavAndNikuiBamakor_S_RezefKizva_KupaName_1)
        {
            bool I;
            double LocalDouble1;

            LocalDouble1 = bH_WiseRetUnits_Reports_2_SubOption_RezefPizuiim_PreEventCalculatedData_NumDb_PizuiimInRezefAmount_ReadOnly;
            // LocalDouble1 is only a copy of the input amount, used for this test.
            I = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(LocalDouble1, 0.999999);
            if (I)
            {
                // The amount is written only when IsYedidim is false, but the fund name below is
                // set in either case.
                if (!bH_WiseRetUnits_Reports_2_IsYedidim)
                {
                    ref_bH_WiseRetUnits_Reports_2_Section11_CalculatingPaturHayavAndNikuiBamakor_S_RezefKizvaAmount_Kupa1 = BH_Common.BH_CommonUnits.BH_CommonUnits_BasicGeneral_ForNameSpace.BH_CommonUnits_BasicGeneral.F_BH_ConvertDoubleToStringWithPrecision(bH_WiseRetUnits_Reports_2_SubOption_RezefPizuiim_PreEventCalculatedData_NumDb_PizuiimInRezefAmount_ReadOnly, 0, BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt.Tlt_BH_Pelet_HowToDisplayZeroValueAsString.Lt_Zero_Word);
                }

                // A fixed Hebrew text goes into the name field whenever the amount is positive.
                ref_bH_WiseRetUnits_Reports_2_Section11_CalculatingPaturHayavAndNikuiBamakor_S_RezefKizva_KupaName_1 = "כמפורט בטופס 161א";
            }
            else if (!bH_WiseRetUnits_Reports_2_IsYedidim)
            {
                // Not positive and not IsYedidim: the amount field gets a fixed Hebrew word, and
                // the name field is left as it was.
                ref_bH_WiseRetUnits_Reports_2_Section11_CalculatingPaturHayavAndNikuiBamakor_S_RezefKizvaAmount_Kupa1 = "אפס";
            }
        }
        /// <summary>
        /// Adds rows of future exempt grants to the caller's list, only when IsManakRashiPatur is
        /// false and the global exempt amount exceeds about one unit. Each detailed request whose
        /// own exempt amount also exceeds that threshold adds one row, or two rows when the total
        /// service period is over 32.
        /// </summary>
        public static void P_BH_WiseRet_CreateReports_T161_D_Main_KibuaZehuiot_5_And_Nispah_KibuaZehuiot_5_Details_ManakPizuiimPatur(bool bH_WiseRetUnits_Reports_2_IsManakRashiPatur, System.DateTime bH_WiseRetUnits_Reports_2_NumDt_TaarichHagasha,
            BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1.T_BH_WiseRet_SourceDetailsFor_T161D_Section2_4 bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4,
            BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_12.T_BH_WiseRet_PtorOnManakPizuiimOnKizvaAndHivunRequestEvent_2012 bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012, BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_2.T_BH_WiseRet_T161D_OneNispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut)
        {
            bool I;
            System.DateTime LocalDate1;
            System.DateTime LocalDate2;
            System.DateTime LocalDate3;
            System.DateTime LocalDate4;
            double LocalDouble1;
            double LocalDouble2;
            BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet LocalOneMezahehMaavid_Kelet = new BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1.T_BH_OneMezahehMaavid_Kelet();
            bool LocalIsConvertedTikNikuiimToDefault;
            string LocalString1;
            int LocalInt1;
            int LocalInt2;

            if (!bH_WiseRetUnits_Reports_2_IsManakRashiPatur)
            {
                // Global gate: if the overall exempt amount is not above 0.999999, no detailed
                // request is looked at and the list is left unchanged.
                I = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.GlobalPtorRequest.PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur, 0.999999);
                if (I)
                {
                    // The employer identifier is converted once, before the loop, and every row
                    // below gets this same object.
                    BH_Common.BH_CommonKeletPeletUnit.BH_CommonKeletUnit_1_ForNameSpace.BH_CommonKeletUnit_1.P_BH_Put_T_BH_OneMezahehMaavid_Into_T_BH_OneMezahehMaavid_Kelet(bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.MezahehMaavid, LocalOneMezahehMaavid_Kelet);
                    // Walks all detailed requests in order, so rows are appended in request order.
                    for (LocalInt1 = 0; LocalInt1 <= bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data.Count - 1; LocalInt1++)
                    {
                        I = BH_Common.BH_CommonUnits.BH_CommonUnits_General_0_ForNameSpace.BH_CommonUnits_General_0.F_BH_IsNumberToBeConsiderAsPositiveValueGreaterThenEpsilon(bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[LocalInt1].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur, 0.999999);
                        if (I)
                        {
                            LocalString1 = "";
                            // Checks the employer's TikNikuiim number against the constant list
                            // L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim
                            // and returns a flag.
                            LocalIsConvertedTikNikuiimToDefault = BH_Common.BH_CommonUnits.BH_CommonUnits_Validate_0_ForNameSpace.BH_CommonUnits_Validate_0.F_BH_IsTikNikuiimConsistOfNumberThatRequiresValidation(BH_Common.BH_CommonConst.BH_Validate_1_ForNameSpace.BH_CommonConst_Validate_1.L_BH_TikNikuiimNumbersThatDoesNotRequiresValidation_PresentMaasikim, LocalOneMezahehMaavid_Kelet.TikNikuiim, ref LocalString1);
                            if (!LocalIsConvertedTikNikuiimToDefault)
                            {
                                // When the flag is false the number is set to 0 on the shared
                                // object. Because that object is reused, the zero also stays in
                                // place for the rows of later requests.
                                LocalOneMezahehMaavid_Kelet.TikNikuiim.NumInt_Number = 0;
                            }

                            // A total period above 32 years is split into a 32-year part and the
                            // remainder; exactly 32 or less gives one row.
                            I = bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto > 32d;
                            if (I)
                            {
                                // The first row covers the 32 years that end at the stop date of
                                // the period before eligibility age.
                                LocalDate1 = bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate.AddYears(-32);
                                LocalDate2 = bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate;
                                LocalDouble1 = 32d;
                                // AddOne and then Count-1 address the new entry, so this works
                                // whatever the list already holds.
                                ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.AddOne();
                                LocalInt2 = ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count - 1;
                                // First row: flag true, the full exempt amount of this request, 32
                                // years, and the range computed above.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_5_AddFutureManakPatur(true, "מענק עתידי", bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[LocalInt1].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur, bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[LocalInt1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, LocalDouble1, LocalDate1, LocalDate2, LocalOneMezahehMaavid_Kelet,
                                    ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut[LocalInt2]);
                                LocalDate3 = bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StartDate;
                                // The second range ends one day before the first range starts, so
                                // the two ranges do not overlap. It starts at the period's own
                                // start date.
                                LocalDate4 = LocalDate1.AddDays(-1d);
                                // Remaining years are the total minus 32; for example, a total of
                                // 40 gives 8.
                                LocalDouble2 = bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto - LocalDouble1;
                                ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.AddOne();
                                LocalInt2 = ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count - 1;
                                // Second row: flag false, with the amount taken from the part of
                                // the exempt grant marked as over 32 years.
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_5_AddFutureManakPatur(false, "מענק עתידי מעל 32", bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[LocalInt1].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPaturAmount_PartWhichIsNotUsingItratHonPtura_BecauseOver32Years, bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[LocalInt1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, LocalDouble2, LocalDate3, LocalDate4, LocalOneMezahehMaavid_Kelet,
                                    ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut[LocalInt2]);
                            }
                            else
                            {
                                // Period of 32 years or less: a single row with flag true, the
                                // full exempt amount, the total years, and the period's own start
                                // and stop dates.
                                ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.AddOne();
                                LocalInt2 = ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut.Count - 1;
                                BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_Reports_1_ForNameSpace.BH_WiseRetUnits_Reports_1.P_BH_WiseRet_CreateReports_T161_D_Nispah_KibuaZehuiot_5_AddFutureManakPatur(true, "מענק עתידי", bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[LocalInt1].PostEventCalculatedData_ReadOnly.NumDb_ManakPizuiimPatur_Patur, bH_WiseRetUnits_Reports_2_PtorRequestEvent_2012.DetailedPtorRequest.Data[LocalInt1].PreEventCalculatedData_ReadOnly.NumDt_StartEventDate, bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.Aux_TotalTkufatAvodaIncludingRezefPizuiim_Neto, bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StartDate, bH_WiseRetUnits_Reports_2_SourceDetailsFor_T161D_Section2_4.TkufaPriorToGilZakaut.NumDt_StopDate, LocalOneMezahehMaavid_Kelet,
                                    ref_bH_WiseRetUnits_Reports_2_Nispah_KibuaZehuiot_5_ListOfOne_FutureManakPaturBeginYearsPriorToGilZakaut[LocalInt2]);
                            }
                        }
                    }
                }
            }
        }
    }
}
