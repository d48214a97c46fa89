/*
 * Fills output tables and Pelet objects from results that were already computed: Prisa details for
 * each grant, Tazrim cash-flow tables in several summary forms, 9A Kizva exemption tables and
 * source-mapping tables. Each method takes the computed data, display flags and a caller-owned
 * target object. It delegates row building to BH_WiseRetPeletUnit_0, _1 and _2 and adds headers,
 * row offsets, footers and graph settings itself. Some tables must be built in a fixed order
 * because later steps read what earlier steps wrote into the same Pelet. For example, Details
 * feeds its income-type and non-zero versions, and Rikuz feeds its income-type version. When a
 * display flag is Tlt_BH_Not, the table usually keeps only a header that carries a note instead of
 * data.
 */
namespace BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_3_ForNameSpace
{
    using System ;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_LT ;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_1 ;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_3 ;
    using BH_Common.BH_CommonClassesAndTypes.BH_CommonClassesAndTypes_Basic_1 ;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_3 ;
    using BH_Common.BH_CommonKeletPeletClassesAndTypes.BH_CommonKeletPeletClassesAndTypes_Lt ;
    using BH_Common.BH_CommonUnits.BH_CommonUnits_General_2_ForNameSpace ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_2 ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_3 ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_4 ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_5 ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_6 ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_9 ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WizeRetClassesAndTypes_Lt ;
    using BH_WizeRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_0 ;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_1 ;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_4 ;
    using BH_WizeRet.BH_WiseRetKeletPeletClassesAndTypes.BH_WiseRetKeletPeletClassesAndTypes_5 ;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_0_ForNameSpace ;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_1_ForNameSpace ;
    using BH_WizeRet.BH_WiseRetKeletPeletUnit.BH_WiseRetPeletUnit_2_ForNameSpace ;
    using BH_WiseRet.BH_WiseRetClassesAndTypes.BH_WiseRetClassesAndTypes_1 ;
    using BH_WiseRet.BH_WiseRetUnits.BH_WiseRetUnits_ManakPiz_2_ForNameSpace ;

    /// <summary>
    /// Static class with no fields. Every method works only on its arguments, so nothing is shared
    /// between calls. Calling a method again refills the same target, though some steps append to
    /// lists rather than replace them.
    /// </summary>
    internal static class BH_WiseRetPeletUnit_3
    {
        /// <summary>
        /// Copies each Prisa details entry into the Details slot at the same position, after
        /// setting a fixed Hebrew header. Details is indexed directly and never grown here, so it
        /// must already hold at least as many entries as the source list. Source entry i always
        /// lands in Details[i]; for example, a list of 3 fills Details[0], Details[1] and
        /// Details[2].
        /// </summary>
        public static void
            P_BH_WiseRet_Put_PrisaDetails_EachManakOrHivunDetails_Into_Pelet
        (
            T_BH_WiseRet_PrisaDetails_ListOfOnePrisaDetailsForEachManakOrHivun
                BH_WiseRetKelet_3_PrisaDetails_ListOnePrisaDetailsForEachManakOrHivun,

            T_BH_WiseRet_Pelet_PrisaDetails_EachManakOrHivunDetails
                ref_BH_WiseRetKelet_3_PrisaDetails_EachManakOrHivun_Pelet
        )
        {
            // The header is set before the count check, so an empty source list still leaves a
            // titled Pelet.
            ref_BH_WiseRetKelet_3_PrisaDetails_EachManakOrHivun_Pelet.S_Header =
                "כל המענקים וההיוונים החייבים הידועים למערכת כולל פריסתם" ;
            // With an empty source list the loop is skipped and Details keeps whatever it held
            // before.
            if
            (
                BH_WiseRetKelet_3_PrisaDetails_ListOnePrisaDetailsForEachManakOrHivun.Count
                >
                0
            )
            {
                for
                (
                    int
                        numInt_Index = 0 ;
                        numInt_Index
                        <=
                        BH_WiseRetKelet_3_PrisaDetails_ListOnePrisaDetailsForEachManakOrHivun.Count - 1 ;
                        numInt_Index++
                )
                {
                    // The per-entry formatting is done in BH_WiseRetPeletUnit_2. This loop only
                    // pairs each source entry with the target slot of the same index.
                    BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PrisaDetails_PrisaDetails_OneEachManakOrHivunDetails_Into_Pelet
                    (
                        BH_WiseRetKelet_3_PrisaDetails_ListOnePrisaDetailsForEachManakOrHivun [ numInt_Index ] ,

                        ref_BH_WiseRetKelet_3_PrisaDetails_EachManakOrHivun_Pelet.Details [ numInt_Index ]
                    ) ;
                }
            }
        }


        /// <summary>
        /// Builds the three Tazrim tables (Details, Rikuz and Total) of a Pelet from the results of
        /// all prisha options. The rows are cut to the year range chosen by the display definition.
        /// That range is computed only from the PtorOnManak_NoPrisa data and is then applied with
        /// the same indexes to every option, so all options are expected to share the same row
        /// layout.
        /// </summary>
        public static void
            P_BH_WiseRet_Fill_Tazrim_Properties_IntoPelet_NotUsed
        (
            DateTime
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

            DateTime
                BH_WiseRetPelet_3_NumDt_DeathDate ,

            T_BH_WiseRet_AllPrishaOption_Results
                BH_WiseRetKelet_3_AllPrishaOption_Results ,

            T_BH_WiseRet_ResultDisplayDef_Tazrim
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim ,

            T_BH_WiseRet_Pelet_Tazrim
                ref_BH_WiseRetKelet_3_TazrimPelet
        )
        {
            // A new combined container is used, so rows from an earlier call cannot mix with this
            // one.
            T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions
                T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions =
                new
                    T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions ( ) ;

            // The first and last row indexes to display are filled by the range call below and
            // then drive every CopyFrom.
            int
                localNumuInt_FirstIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ;

            int
                localNumInt_LastIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ;

            int
                localNumInt_LastIndexInData ;

            // This is the last valid index of the NoPrisa data; for example, 30 yearly rows give
            // 29. Data[0] and Data[this index] are both read next, so an empty Data list cannot be
            // processed by this method.
            localNumInt_LastIndexInData =
                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnManak_NoPrisa.Tazrim_WithNpv_And_TaxPv.Data.Count - 1 ;


            // Both range indexes start at 0 and are passed by ref. The call below writes the first
            // and last indexes that the copy steps then use.
            localNumuInt_FirstIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears = 0 ;

            localNumInt_LastIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears = 0 ;

            // Passes the first and last year and the first and last age of the data, together with
            // the display choice, to the shared routine. The resulting start and end row indexes
            // come back through the two ref arguments.
            BH_CommonUnits_General_2.P_BH_PutFinalDatesAndActualProprties_AnualResultDisplayDef
            (
                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnManak_NoPrisa.Tazrim_WithNpv_And_TaxPv.Data [ 0 ].NumInt_Year ,

                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnManak_NoPrisa.Tazrim_WithNpv_And_TaxPv.Data [ localNumInt_LastIndexInData ].NumInt_Year ,


                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnManak_NoPrisa.Tazrim_WithNpv_And_TaxPv.Data[ 0 ].NumInt_Age ,

                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnManak_NoPrisa.Tazrim_WithNpv_And_TaxPv.Data [ localNumInt_LastIndexInData ].NumInt_Age ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.HowToDisplayTableOfAnualItems ,

                ref
                    localNumuInt_FirstIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                ref
                    localNumInt_LastIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears
            ) ;

            // Fixed Hebrew display name for the Tazrim Pelet.
            ref_BH_WiseRetKelet_3_TazrimPelet.S_LeshonitName =
                "תזרים בחיים" ;

            // Each option's Tazrim data is copied over the same first..last index range into the
            // combined object. This keeps the rows aligned across options for the three table
            // builders below.
            T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_NoPrisa.CopyFrom
            (
                localNumuInt_FirstIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                localNumInt_LastIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnManak_NoPrisa.Tazrim_WithNpv_And_TaxPv
            ) ;

            T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnManak_YesPrisa.CopyFrom
            (
                localNumuInt_FirstIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                localNumInt_LastIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnManak_YesPrisa.Tazrim_WithNpv_And_TaxPv
            ) ;

            T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnKizva_YesPrisa.CopyFrom
            (
                localNumuInt_FirstIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                localNumInt_LastIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnKizva_NoPrisa.Tazrim_WithNpv_And_TaxPv
            ) ;

            T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions.PtorOnKizva_YesPrisa.CopyFrom
            (
                localNumuInt_FirstIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                localNumInt_LastIndex_InList_But_NotCareIn_ResultDisplayDef_Tazrim__IsTavlaOfRelevantYears ,

                BH_WiseRetKelet_3_AllPrishaOption_Results.PtorOnKizva_YesPrisa.Tazrim_WithNpv_And_TaxPv
            ) ;

            // First table: detailed rows, gated by Lt_DisplayDetails and written into Details. All
            // three builder calls read the same combined data; only the display flag, the display
            // option value and the target table differ.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_AllOptions_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

                BH_WiseRetPelet_3_NumDt_DeathDate ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

            BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages
            ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Details ,

                T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Details
            ) ;


            // Second table: summary rows, gated by Lt_DisplayRikuz and written into Rikuz.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_AllOptions_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

                BH_WiseRetPelet_3_NumDt_DeathDate ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayRikuz ,

            BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages
            ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Rikuz ,

                T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Rikuz
            ) ;


            // Third table: total rows, gated by Lt_DisplayTotal and written into Total.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_AllOptions_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

                BH_WiseRetPelet_3_NumDt_DeathDate ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayTotal ,


            BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages
            ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Total ,

                T_BH_WiseRet_Tazrim_WithNpv_And_TaxPv_AllOptions ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Total
            ) ;
        }

        /// <summary>
        /// Reports the first pizuiim grant on the global axis whose tax has not yet been
        /// calculated. It writes the grant's details, its annual spread and its totals to the
        /// outputs. Tax is added onto the incoming ref value rather than reset, so callers start it
        /// at 0. For example, with MikdamatMas amounts of 300 and 200, a total of 10000 and hayav
        /// of 4000, Tax becomes 500, HayavAfterTax 3500 and Neto 9500. When no grant is found, only
        /// the header is written and every ref number keeps its incoming value.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_LastManakimDetails_Into_Output_Pizuiim_NotUsed
        (
            T_BH_WiseRet_GlobalManakeiPizuiimAxis
                BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim ,

            ref double
                BH_WiseRetKeletUnit_3_PizuiimTotal ,

            ref double
                BH_WiseRetKeletUnit_3_PizuiimPatur ,

            ref double
                BH_WiseRetKeletUnit_3_PizuiimHayav ,

            ref double
                BH_WiseRetKeletUnit_3_PizuiimTax ,

            ref double
                BH_WiseRetKeletUnit_3_PizuiimHayavAfterTax ,

            ref double
                BH_WiseRetKeletUnit_3_PizuiimNeto ,

            T_BH_ListOfOneYearAnualHahanasaPrusa
                ref_bH_WiseRetKeletUnit_3_PizuiimAnualHahanasaPrusa ,

            T_BH_WiseRet_Pelet_PrisaDetails_LastManakimDetails_OneManakDetail

                ref_BH_WiseRetKeletUnit_3_PrisaDetails_LastManakimDetails_OneManakDetail_Output_Pizuiim
        )
        {
            // A fresh list that the query below fills with the matching grants.
            T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate
                L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate =
                new
                    T_BH_WiseRet_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate ( ) ;

            int
                localNumInt_Index ;

            // Fills the list from the axis. Only entry 0 is used afterwards, so the order the
            // query leaves decides which grant is reported.
            BH_WiseRetUnits_ManakPiz_2.F_BH_WiseRet_GetManakeiPizuiimOnGlobalAxisThat_TaxOnItHadNotBeenCalculated_WithSorting
            (
                true ,

                BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim ,

                L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate
            ) ;

            // An empty list means no grant qualified; the else branch then writes a notice header
            // instead of figures.
            if
            (
                L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate.Count
                >
                0
            )
            {
                // Writes grant 0 into the output detail object through BH_WiseRetPeletUnit_1.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_OneManakPizuiim_Into_PrisaDetails_LastManakimDetails_OneManakDetail_Output
                (
                    L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate [ 0 ] ,

                    ref_BH_WiseRetKeletUnit_3_PrisaDetails_LastManakimDetails_OneManakDetail_Output_Pizuiim
                ) ;

                // Copies grant 0's annual spread into the caller's list. The loop below sums that
                // list, so the copy must come first.
                ref_bH_WiseRetKeletUnit_3_PizuiimAnualHahanasaPrusa.CopyFrom
                (
                    false ,

                    L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate [ 0 ].AnualHahanasaPrusa
                ) ;

                // Adds the MikdamatMas amount of every year in the spread onto PizuiimTax. With an
                // empty spread the loop is skipped and the tax stays at its incoming value.
                for
                (
                    localNumInt_Index = 0 ;
                    localNumInt_Index
                    <=
                    ref_bH_WiseRetKeletUnit_3_PizuiimAnualHahanasaPrusa.Count - 1 ;
                    localNumInt_Index++
                )
                {
                    BH_WiseRetKeletUnit_3_PizuiimTax =
                    BH_WiseRetKeletUnit_3_PizuiimTax

                    +
                    ref_bH_WiseRetKeletUnit_3_PizuiimAnualHahanasaPrusa [ localNumInt_Index ].NumDb_MikdamatMasAmountOn_RegularPartFromManakHayav ;
                }

                // Total, Patur and Hayav are taken as they are from grant 0; no sums over years
                // are needed for them.
                BH_WiseRetKeletUnit_3_PizuiimTotal =
                L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate [ 0 ].NumDb_TotalAmount ;

                BH_WiseRetKeletUnit_3_PizuiimPatur =
                L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate [ 0 ].NumDb_TotalAmountPatur ;

                BH_WiseRetKeletUnit_3_PizuiimHayav =
                L_T_ListOfOneManakPizuiim_TotalPaturHayavAndTashlumDate [ 0 ].NumDb_TotalAmountHayav ;

                // After-tax hayav is the hayav amount minus the summed tax. For example, 4000 −
                // 500 gives 3500.
                BH_WiseRetKeletUnit_3_PizuiimHayavAfterTax =
                BH_WiseRetKeletUnit_3_PizuiimHayav
                -
                BH_WiseRetKeletUnit_3_PizuiimTax ;

                // Neto takes the tax off the full total, so the patur part passes through whole.
                // For example, 10000 − 500 gives 9500.
                BH_WiseRetKeletUnit_3_PizuiimNeto =
                BH_WiseRetKeletUnit_3_PizuiimTotal
                -
                BH_WiseRetKeletUnit_3_PizuiimTax ;
            }

            else
            {
                // Hebrew notice that no pizuiim grant exists in the last calculation. The numeric
                // outputs and the annual spread list are not touched.
                ref_BH_WiseRetKeletUnit_3_PrisaDetails_LastManakimDetails_OneManakDetail_Output_Pizuiim.S_Header =
                    "לא קיים" + ' ' + "מענק פיצויים בחישוב אחרון" ;
            }
        }

        /// <summary>
        /// Appends one Pelet entry for every pizuiim grant in every work period on the axis, after
        /// reordering the periods. The target list is never cleared, so new rows follow any entries
        /// it already held. For example, periods holding 2 and 3 grants add 5 entries, and the
        /// first 2 come from the period that sorts first.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_PrisaDetails_EachManakOrHivunDetails_Pizuiim_Into_Output
        (
            T_BH_WiseRet_GlobalManakeiPizuiimAxis
                BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim ,

            T_BH_WiseRet_pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails
                ref_BH_WiseRetKelet_3_Pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails
        )
        {
            int localNumInt_Index ;

            int localNumInt_Index_2 ;

            // Sorting runs before the loops, so the output rows follow the order this call leaves
            // in TkufotAvodaData.
            BH_WiseRetUnits_ManakPiz_2.P_BH_WiseRet_Sort_ListOneTkufatAvoda_ManakeiPizuiimDetails_BasicDetails_AccordingTo_TkufatAvoda_StopDate
            (
                BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim.TkufotAvodaData
            ) ;

            // Outer loop over work periods. A period with an empty grant list adds no rows.
            for
            (
                localNumInt_Index = 0 ;
                localNumInt_Index
                <=
                BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim.TkufotAvodaData.Count - 1 ;
                localNumInt_Index++
            )
            {
                // Inner loop over the grants of the current period; each grant becomes one row.
                for
                (
                    localNumInt_Index_2 = 0 ;
                    localNumInt_Index_2
                    <=
                    BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim.TkufotAvodaData [ localNumInt_Index ].ManakeiPizuiimInTkufa.Count - 1 ;
                    localNumInt_Index_2++
                )
                {
                    // AddOne grows the list by one, and the fill below targets Count−1, which is
                    // the entry just added.
                    ref_BH_WiseRetKelet_3_Pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails.AddOne ( ) ;

                    // Each row gets its period's TikNikuiim and TkufatAvoda plus the one grant.
                    // Rows from the same period therefore repeat the same period data.
                    BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PrisaDetails_PrisaDetails_OneEachManakOrHivunDetails_Into_Pelet_New
                    (
                        BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim.TkufotAvodaData [ localNumInt_Index ].GeneralData.TikNikuiim ,

                        BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim.TkufotAvodaData [ localNumInt_Index ].GeneralData.TkufatAvoda ,

                        BH_WiseRetKeletUnit_3_GlobalAxis_ManakeiPizuiim.TkufotAvodaData [ localNumInt_Index ].ManakeiPizuiimInTkufa [ localNumInt_Index_2 ] ,

                        ref_BH_WiseRetKelet_3_Pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails [ ref_BH_WiseRetKelet_3_Pelet_PrisaDetails_ListOfOneEachManakOrHivunDetails.Count - 1 ]
                    ) ;
                }
            }
        }

        /// <summary>
        /// Builds a 9A Kizva exemption table from a single united Kizva item for each prisha
        /// option. Rows are laid out in consecutive blocks, one per option, and each block is
        /// Level_0_Headers.Count rows long. Without prisa, only the two NoPrisa blocks are written;
        /// with prisa, all four are. For example, with 5 level-0 headers the blocks start at rows
        /// 0, 5, 10 and 15 with prisa, and at 0 and 5 without.
        /// </summary>
        public static void
            BH_WiseRet_Put_PtorOnKizvaot9a_AllOptions_OneKizva9ADetailsForCalculatingKizvaPtura_Into_T_BH_Pelet_General_Tavla
        (
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable
                BH_WiseRetPelet_3_Lt_BelongTo ,

            Tlt_BH_Bool
                BH_WiseRetKelet_3_Display ,

            string
                BH_WiseRetPelet_3_S_TavlaHeader ,

            string
                BH_WiseRetPelet_3_S_LeshonitName ,

            Tlt_BH_Bool
                BH_WiseRetPelet_3_IncludeFooter ,

            Tlt_BH_Bool
                BH_WiseRetPelet_3_IncludePrisa ,

            DateTime
                BH_WiseRetPelet_3_CalculationDate ,

            DateTime
                BH_WiseRetPelet_3_DeathDate ,

            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_3_PtorOnManak_NoPrisa_UnitedAllKizvaotIdenticalAndNotIdentical ,

            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_3_PtorOnManak_YesPrisa_UnitedAllKizvaotIdenticalAndNotIdentical ,

            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_3_PtorOnKizva_NoPrisa_UnitedAllKizvaotIdenticalAndNotIdentical ,

            T_BH_WiseRet_OneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_3_PtorOnKizva_YesPrisa_UnitedAllKizvaotIdenticalAndNotIdentical ,

            T_BH_ListOfOneInteger
                BH_WiseRetPelet_3_IndexesInTableToBeDisplayed ,

            T_BH_ListOfOneInteger
                BH_WiseRetPelet_3_YearMonthValueToBeDisplayed ,

            T_BH_ListOfOneString
                BH_WiseRetPelet_3_YearMonthValueToBeDisplayed_AsStrings ,

            T_BH_Pelet_General_Tavla
                ref_BH_WiseRetPelet_3_General_Tavla
        )
        {
            int
                localNumuInt_TotalLines ;

            // Name and header are set before the display check, so a hidden table still carries
            // its title.
            ref_BH_WiseRetPelet_3_General_Tavla.S_LeshonitName =
                BH_WiseRetPelet_3_S_LeshonitName ;

            ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
            BH_WiseRetPelet_3_S_TavlaHeader
            ;

            // When display was not requested, a Hebrew note saying where in the settings screens
            // to enable it is appended to the header. No rows are written and the footer is left
            // as it was.
            if
            (
                BH_WiseRetKelet_3_Display
                ==
                Tlt_BH_Bool.Tlt_BH_Not
            )
            {
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader
                +
                " : לא נדרשה הצגה. להצגת הטבלה סמן את הנדרש במסך הגדרות / הגדרות תצוגה / מסך פטורים לקצבאות 9א" ;
            }

            else
            {
                // Prepares the table with a Kizva count of 1, since one united item is given per
                // option. The first monthly detail of the NoPrisa item is passed, so its
                // MonthlyDetails must not be empty. The block offsets below read
                // Level_0_Headers.Count after this call.
                BH_WiseRetPeletUnit_1.BH_WiseRet_Put_PtorOnKizvaot9a_T_BH_Pelet_General_Tavla_PreliminaryStage
                (
                    BH_WiseRetPelet_3_Lt_BelongTo ,

                    1 ,

                    BH_WiseRetPelet_3_IncludePrisa ,

                    BH_WiseRetPelet_3_PtorOnManak_NoPrisa_UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails [ 0 ] ,

                    BH_WiseRetPelet_3_IndexesInTableToBeDisplayed ,

                    BH_WiseRetPelet_3_YearMonthValueToBeDisplayed ,

                    BH_WiseRetPelet_3_YearMonthValueToBeDisplayed_AsStrings ,

                    ref_BH_WiseRetPelet_3_General_Tavla
                ) ;

                // The ManakNoPrisa block always starts at row 0.
                localNumuInt_TotalLines = 0 ;

                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                (
                    BH_WiseRetPelet_3_Lt_BelongTo ,

                    localNumuInt_TotalLines ,

                    BH_WiseRetPelet_3_PtorOnManak_NoPrisa_UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails ,

                    BH_WiseRetPelet_3_IndexesInTableToBeDisplayed ,

                    ref_BH_WiseRetPelet_3_General_Tavla.NumericData
                ) ;

                // With prisa, the ManakYesPrisa block goes right after the first block. A plain
                // assignment is enough here because the offset is still 0.
                if
                (
                    BH_WiseRetPelet_3_IncludePrisa
                    ==
                    Tlt_BH_Bool.Tlt_BH_Yes
                )
                {
                    localNumuInt_TotalLines =
                    ref_BH_WiseRetPelet_3_General_Tavla.Level_0_Headers.Count ;


                    BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                    (
                        BH_WiseRetPelet_3_Lt_BelongTo ,

                        localNumuInt_TotalLines ,

                        BH_WiseRetPelet_3_PtorOnManak_YesPrisa_UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails ,

                        BH_WiseRetPelet_3_IndexesInTableToBeDisplayed ,

                        ref_BH_WiseRetPelet_3_General_Tavla.NumericData
                    ) ;

                }

                // The KizvaNoPrisa block moves one more block down: from 5 to 10 with prisa, or
                // from 0 to 5 without, when there are 5 level-0 headers.
                localNumuInt_TotalLines =
                localNumuInt_TotalLines
                +
                ref_BH_WiseRetPelet_3_General_Tavla.Level_0_Headers.Count ;

                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                (
                    BH_WiseRetPelet_3_Lt_BelongTo ,

                    localNumuInt_TotalLines ,

                    BH_WiseRetPelet_3_PtorOnKizva_NoPrisa_UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails ,


                    BH_WiseRetPelet_3_IndexesInTableToBeDisplayed ,

                    ref_BH_WiseRetPelet_3_General_Tavla.NumericData
                ) ;

                // With prisa, the KizvaYesPrisa block is the fourth block, for example at row 15
                // with 5 level-0 headers.
                if
                (
                    BH_WiseRetPelet_3_IncludePrisa
                    ==
                    Tlt_BH_Bool.Tlt_BH_Yes
                )
                {
                    localNumuInt_TotalLines =
                    localNumuInt_TotalLines
                    +
                    ref_BH_WiseRetPelet_3_General_Tavla.Level_0_Headers.Count ;


                    BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                    (
                        BH_WiseRetPelet_3_Lt_BelongTo ,

                        localNumuInt_TotalLines ,

                        BH_WiseRetPelet_3_PtorOnKizva_YesPrisa_UnitedAllKizvaotIdenticalAndNotIdentical.MonthlyDetails ,

                        BH_WiseRetPelet_3_IndexesInTableToBeDisplayed ,

                        ref_BH_WiseRetPelet_3_General_Tavla.NumericData
                    ) ;
                }

                // The footer is turned off and emptied, so footer lines from an earlier fill of
                // this same table object do not remain.
                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsFooter =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Footer.Clear ( ) ;

            }
        }


        /// <summary>
        /// List form of the 9A table, with one Kizva item for each list entry. The NoPrisa Manak
        /// list drives the loop, and the other lists are read at the same index, so they must be at
        /// least as long. The YesPrisa lists are read only when prisa is included. Each Kizva gets
        /// a group of Level_0_Headers.Count × Level_1_Headers.Count rows, and its option blocks sit
        /// inside that group at steps of Level_0_Headers.Count. This method does not touch the
        /// footer fields.
        /// </summary>
        public static void
            BH_WiseRet_Put_PtorOnKizvaot9a_AllOptions_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_Into_T_BH_Pelet_General_Tavla
        (
            Tlt_BH_WiseRest_Kizva9aMonthlyPropertyBelongToWhichOutputTable
                BH_WiseRetPelet_4_Lt_BelongTo ,

            Tlt_BH_Bool
                BH_WiseRetKelet_4_Display ,


            string
                BH_WiseRetPelet_4_S_TavlaHeader ,

            string
                BH_WiseRetPelet_4_S_LeshonitName ,

            Tlt_BH_Bool
                BH_WiseRetPelet_4_IncludePrisa ,

            DateTime
                BH_WiseRetPelet_4_CalculationDate ,

            DateTime
                BH_WiseRetPelet_4_DeathDate ,

            T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_4_PtorOnManak_NoPrisa_KizvaotDataAfterUnifying ,

            T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_4_PtorOnManak_YesPrisa_KizvaotDataAfterUnifying ,

            T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_4_PtorOnKizva_NoPrisa_KizvaotDataAfterUnifying ,


            T_BH_WiseRet_ListOfOneKizva9ADetailsForCalculatingKizvaPtura_ForFinalStage
                BH_WiseRetPelet_4_PtorOnKizva_YesPrisa_KizvaotDataAfterUnifying ,

            T_BH_ListOfOneInteger
                BH_WiseRetPelet_4_IndexesInTableToBeDisplayed ,

            T_BH_ListOfOneInteger
                BH_WiseRetPelet_4_YearMonthValueToBeDisplayed ,

            T_BH_ListOfOneString
                BH_WiseRetPelet_4_YearMonthValueToBeDisplayed_AsStrings ,

            T_BH_Pelet_General_Tavla
                ref_bH_WiseRetPelet_4_General_Tavla
        )
        {
            int
                localNumuInt_TotalRows ;

            int
                localNumInt_Index ;

            int
                localNumInt_Index_PtirutIterationTotalLines ;

            ref_bH_WiseRetPelet_4_General_Tavla.S_LeshonitName =
                BH_WiseRetPelet_4_S_LeshonitName ;

            ref_bH_WiseRetPelet_4_General_Tavla.S_TavlaHeader =
            BH_WiseRetPelet_4_S_TavlaHeader
            ;

            if
            (
                BH_WiseRetKelet_4_Display
                ==
                Tlt_BH_Bool.Tlt_BH_Not
            )
            {
                ref_bH_WiseRetPelet_4_General_Tavla.S_TavlaHeader =
                ref_bH_WiseRetPelet_4_General_Tavla.S_TavlaHeader
                +
                " : לא נדרשה הצגה. להצגת הטבלה סמן את הנדרש במסך הגדרות / הגדרות תצוגה / מסך פטורים לקצבאות 9א" ;
            }

            else
            {
                // The Kizva count comes from the NoPrisa list. The first monthly detail of its
                // first item is passed, so that list and its MonthlyDetails must both be
                // non-empty.
                BH_WiseRetPeletUnit_1.BH_WiseRet_Put_PtorOnKizvaot9a_T_BH_Pelet_General_Tavla_PreliminaryStage
                (
                    BH_WiseRetPelet_4_Lt_BelongTo ,

                    BH_WiseRetPelet_4_PtorOnManak_NoPrisa_KizvaotDataAfterUnifying.Count ,

                    BH_WiseRetPelet_4_IncludePrisa ,

                    BH_WiseRetPelet_4_PtorOnManak_NoPrisa_KizvaotDataAfterUnifying [ 0 ].MonthlyDetails [ 0 ] ,

                    BH_WiseRetPelet_4_IndexesInTableToBeDisplayed ,

                    BH_WiseRetPelet_4_YearMonthValueToBeDisplayed ,

                    BH_WiseRetPelet_4_YearMonthValueToBeDisplayed_AsStrings ,

                    ref_bH_WiseRetPelet_4_General_Tavla
                ) ;

                // Level-2 headers are built from the NoPrisa list alone and describe every Kizva
                // in it.
                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_ProrOnKizvaot9aHeaders_Into_General_Tavla_Level_2_Headers
                (
                    BH_WiseRetPelet_4_PtorOnManak_NoPrisa_KizvaotDataAfterUnifying ,

                    ref_bH_WiseRetPelet_4_General_Tavla.Level_2_Headers
                ) ;

                // This is the row span of one Kizva group. For example, 4 level-0 headers and 4
                // level-1 headers give 16 rows, so Kizva i starts at row 16·i.
                localNumInt_Index_PtirutIterationTotalLines =
                ref_bH_WiseRetPelet_4_General_Tavla.Level_0_Headers.Count
                *
                ref_bH_WiseRetPelet_4_General_Tavla.Level_1_Headers.Count ;


                for
                (
                    localNumInt_Index = 0 ;

                    localNumInt_Index
                    <=
                    BH_WiseRetPelet_4_PtorOnManak_NoPrisa_KizvaotDataAfterUnifying.Count - 1 ;

                    localNumInt_Index ++
                )
                {
                    // The start of the ManakNoPrisa block for Kizva i; for example, i = 2 with a
                    // span of 16 gives row 32.
                    localNumuInt_TotalRows =
                    localNumInt_Index_PtirutIterationTotalLines
                    *
                    localNumInt_Index ;

                    BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                    (
                        BH_WiseRetPelet_4_Lt_BelongTo ,

                        localNumuInt_TotalRows ,

                        BH_WiseRetPelet_4_PtorOnManak_NoPrisa_KizvaotDataAfterUnifying [ localNumInt_Index ].MonthlyDetails ,


                        BH_WiseRetPelet_4_IndexesInTableToBeDisplayed ,

                        ref_bH_WiseRetPelet_4_General_Tavla.NumericData
                    ) ;

                    if
                    (
                        BH_WiseRetPelet_4_IncludePrisa
                        ==
                        Tlt_BH_Bool.Tlt_BH_Yes
                    )
                    {
                        // With prisa, the offset is computed fresh as one block past the group
                        // start, for example 4 + 32 = 36.
                        localNumuInt_TotalRows =
                        ref_bH_WiseRetPelet_4_General_Tavla.Level_0_Headers.Count
                        +
                        localNumInt_Index_PtirutIterationTotalLines
                        *
                        localNumInt_Index ;


                        BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                        (
                            BH_WiseRetPelet_4_Lt_BelongTo ,

                            localNumuInt_TotalRows ,

                            BH_WiseRetPelet_4_PtorOnManak_YesPrisa_KizvaotDataAfterUnifying [ localNumInt_Index ].MonthlyDetails ,

                            BH_WiseRetPelet_4_IndexesInTableToBeDisplayed ,

                            ref_bH_WiseRetPelet_4_General_Tavla.NumericData
                        ) ;

                    }

                    // The KizvaNoPrisa block goes one more block down: 40 with prisa, or 36
                    // without, in the example.
                    localNumuInt_TotalRows =
                    localNumuInt_TotalRows
                    +
                    ref_bH_WiseRetPelet_4_General_Tavla.Level_0_Headers.Count ;

                    BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                    (
                        BH_WiseRetPelet_4_Lt_BelongTo ,

                        localNumuInt_TotalRows ,

                        BH_WiseRetPelet_4_PtorOnKizva_NoPrisa_KizvaotDataAfterUnifying [ localNumInt_Index ].MonthlyDetails ,

                        BH_WiseRetPelet_4_IndexesInTableToBeDisplayed ,

                        ref_bH_WiseRetPelet_4_General_Tavla.NumericData
                    ) ;

                    if
                    (
                        BH_WiseRetPelet_4_IncludePrisa
                        ==
                        Tlt_BH_Bool.Tlt_BH_Yes
                    )
                    {
                        // With prisa, the KizvaYesPrisa block is the fourth in the group, for
                        // example at row 44.
                        localNumuInt_TotalRows =
                        localNumuInt_TotalRows
                        +
                        ref_bH_WiseRetPelet_4_General_Tavla.Level_0_Headers.Count ;


                        BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_PtorOnKizvaot9a_Into_T_BH_Pelet_General_Tavla_OnePrishaOption
                        (
                            BH_WiseRetPelet_4_Lt_BelongTo ,

                            localNumuInt_TotalRows ,

                            BH_WiseRetPelet_4_PtorOnKizva_YesPrisa_KizvaotDataAfterUnifying [ localNumInt_Index ].MonthlyDetails ,
                            BH_WiseRetPelet_4_IndexesInTableToBeDisplayed ,

                            ref_bH_WiseRetPelet_4_General_Tavla.NumericData
                        ) ;
                    }
                }
            }
        }

        /// <summary>
        /// Builds every derived Tazrim table of the Pelet from the yearly Tazrim list. The order is
        /// fixed: details, then non-zero details, then Rikuz, then the by-income-type details and
        /// their non-zero form, then Rikuz by income type, then the three totals and finally the
        /// footer. Later steps read tables written by earlier ones: DetailsByIncomeExactType is
        /// built from Details, and RikuzByIncomeExactType is built from the Rikuz written just
        /// before. Each builder call starts with the four ref header values cleared.
        /// </summary>
        public static void
            P_BH_WiseRet_Fill_TazrimDetails_Into_AllOtherProperties
        (
            DateTime
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

            DateTime
                BH_WiseRetPelet_3_NumDt_DeathDate ,

            string
                BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

            string
                BH_WiseRetKelet_3_Total_HadPeamiPart_Suffix ,

            string
                BH_WiseRetKelet_3_Total_Not_HadPeamiPart_Suffix ,

            bool
                BH_WiseRetPelet_3_IsTavlaOfAges ,

            T_BH_ListOfOneYear_Tazrim
                BH_WiseRetPelet_3_Tazrim ,

            T_BH_WiseRet_ResultDisplayDef_Tazrim
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim ,

            T_BH_ListOfOne_Date_Total_Hayav_Patur_Tax_Net
                BH_WiseRetKelet_3_PizuiimForTaxCalculation_FromMimushCurrentPizuiim ,

            T_BH_WiseRet_Pelet_Tazrim
                ref_BH_WiseRetKelet_3_TazrimPelet
        )
        {
            // A working table that stands in for Details when the Pelet's own Details is not
            // displayed, so the non-zero tables still get full data.
            T_BH_Pelet_General_Tavla
                T_BH_Pelet_General_Tavla_Buffer =
                new
                    T_BH_Pelet_General_Tavla ( ) ;

            string
                private_S_Header_AfterShiurMas ;

            string
                private_S_Header_Full_1 ;

            string
                private_S_Header_Full_2 ;

            // The three header strings and this flag are in/out values of the Tazrim builder. They
            // are cleared before each call so that values left by one table do not flow into the
            // next.
            bool
                boolean_Lineitam_PartOfSplitData ;

            // When details are displayed, the Pelet's own Details is copied into the buffer.
            if
            (
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails
                ==
                Tlt_BH_Bool.Tlt_BH_Yes
            )
            {
                T_BH_Pelet_General_Tavla_Buffer.CopyFrom
                (
                    ref_BH_WiseRetKelet_3_TazrimPelet.Details
                ) ;

            }

            else
            {
                // When details are hidden, the buffer is reset and the details are built into it
                // with the flag forced to Yes. The non-zero table is therefore filled from real
                // rows even though Details itself is not shown.
                T_BH_Pelet_General_Tavla_Buffer.Reset ( ) ;

                private_S_Header_AfterShiurMas =
                    "" ;

                private_S_Header_Full_1 =
                "" ;

                private_S_Header_Full_2 =
                "" ;

                boolean_Lineitam_PartOfSplitData =
                false ;

                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla
                (
                    BH_WiseRetPelet_3_NumDt_CalculationDate ,

                    BH_WiseRetPelet_3_NumDt_DeathDate,


                    BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                    BH_WiseRetKelet_3_Total_HadPeamiPart_Suffix ,

                    BH_WiseRetKelet_3_Total_Not_HadPeamiPart_Suffix ,

                    Tlt_BH_Bool.Tlt_BH_Yes ,

                    BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages ,

                    Tlt_BH_OneYearIncomeDisplayOption.Lt_Details ,

                    BH_WiseRetPelet_3_IsTavlaOfAges ,

                    BH_WiseRetPelet_3_Tazrim ,

                    T_BH_Pelet_General_Tavla_Buffer ,

                    ref private_S_Header_AfterShiurMas ,

                    ref private_S_Header_Full_1 ,

                    ref private_S_Header_Full_2 ,

                    ref boolean_Lineitam_PartOfSplitData
                ) ;
            }

            // Derives the non-zero details table from the buffer. The original display flag is
            // passed so the routine can tell which case produced the buffer.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Details_Into_DetailsOfOnlyNonZero
            (
        BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix,
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

                T_BH_Pelet_General_Tavla_Buffer ,

                ref_BH_WiseRetKelet_3_TazrimPelet.DetailsOfOnlyNonZero
            ) ;

            // Clears the ref values before the Rikuz build.
            private_S_Header_AfterShiurMas =
                "" ;

            private_S_Header_Full_1 =
            "" ;

            private_S_Header_Full_2 =
            "" ;

            boolean_Lineitam_PartOfSplitData =
            false ;

            // Builds Rikuz into the Pelet, gated by Lt_DisplayRikuz. Its result is read later by
            // the Rikuz by-income-type step.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

                BH_WiseRetPelet_3_NumDt_DeathDate,


                             BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                BH_WiseRetKelet_3_Total_HadPeamiPart_Suffix ,

                BH_WiseRetKelet_3_Total_Not_HadPeamiPart_Suffix ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayRikuz ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Rikuz ,

                BH_WiseRetPelet_3_IsTavlaOfAges ,

                BH_WiseRetPelet_3_Tazrim ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Rikuz ,

                ref private_S_Header_AfterShiurMas ,

                ref private_S_Header_Full_1 ,

                ref private_S_Header_Full_2 ,

                ref boolean_Lineitam_PartOfSplitData
            ) ;

            // Regroups Details by exact income type into DetailsByIncomeExactType. This must run
            // before the copy below reads that table.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_TazrimByIncomeExactType_OneOption_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Details ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Details ,

                ref_BH_WiseRetKelet_3_TazrimPelet.DetailsByIncomeExactType
            ) ;

            // The same buffer switch as above, now for the by-income-type table: copy it when
            // details are displayed, or rebuild it into the buffer otherwise.
            if
            (
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails
                ==
                Tlt_BH_Bool.Tlt_BH_Yes
            )
            {
                T_BH_Pelet_General_Tavla_Buffer.CopyFrom
                (
                    ref_BH_WiseRetKelet_3_TazrimPelet.DetailsByIncomeExactType
                ) ;
            }

            else
            {
                // Reset empties the buffer before the hidden case rebuilds the by-income-type rows
                // into it.
                T_BH_Pelet_General_Tavla_Buffer.Reset ( ) ;

                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_TazrimByIncomeExactType_OneOption_Into_T_BH_Pelet_General_Tavla
                (
                    BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                    BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

                    Tlt_BH_OneYearIncomeDisplayOption.Lt_Details ,

                    ref_BH_WiseRetKelet_3_TazrimPelet.Details ,

                    T_BH_Pelet_General_Tavla_Buffer
                ) ;
            }

            // Derives the non-zero by-income-type table from the buffer.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_DetailsByIncomeExactType_Into_DetailsByIncomeExactTypeOfOnlyNonZero
            (
         BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix,
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

                T_BH_Pelet_General_Tavla_Buffer ,

                ref_BH_WiseRetKelet_3_TazrimPelet.DetailsByIncomeExactTypeOfOnlyNonZero
            ) ;

            // Regroups Rikuz by exact income type. It reads the Rikuz built above, so it has to
            // stay after that call.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_TazrimByIncomeExactType_OneOption_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayRikuz ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Rikuz ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Rikuz ,

                ref_BH_WiseRetKelet_3_TazrimPelet.RikuzByIncomeExactType
            ) ;

            // Clears the ref values before the Total build.
            private_S_Header_AfterShiurMas =
                "" ;

            private_S_Header_Full_1 =
            "" ;

            private_S_Header_Full_2 =
            "" ;

            boolean_Lineitam_PartOfSplitData =
            false ;

            // Builds Total, gated by Lt_DisplayTotal.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

                BH_WiseRetPelet_3_NumDt_DeathDate,

                              BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                BH_WiseRetKelet_3_Total_HadPeamiPart_Suffix ,

                BH_WiseRetKelet_3_Total_Not_HadPeamiPart_Suffix,


                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayTotal ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Total ,

                BH_WiseRetPelet_3_IsTavlaOfAges ,

                BH_WiseRetPelet_3_Tazrim ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Total ,


                ref private_S_Header_AfterShiurMas ,

                ref private_S_Header_Full_1 ,

                ref private_S_Header_Full_2 ,

                ref boolean_Lineitam_PartOfSplitData
            ) ;

            // Clears the ref values before the HadPeamiPart total.
            private_S_Header_AfterShiurMas =
                "" ;

            private_S_Header_Full_1 =
            "" ;

            private_S_Header_Full_2 =
            "" ;

            boolean_Lineitam_PartOfSplitData =
            false ;

            // The HadPeamiPart total is also gated by Lt_DisplayTotal; only the display option
            // value and the target differ from the call above.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

                BH_WiseRetPelet_3_NumDt_DeathDate ,

                BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                BH_WiseRetKelet_3_Total_HadPeamiPart_Suffix ,

                BH_WiseRetKelet_3_Total_Not_HadPeamiPart_Suffix ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayTotal ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Total_HadPeamiPart ,

                BH_WiseRetPelet_3_IsTavlaOfAges ,

                BH_WiseRetPelet_3_Tazrim ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Total_HadPeamiPart ,

                ref private_S_Header_AfterShiurMas ,

                ref private_S_Header_Full_1 ,

                ref private_S_Header_Full_2 ,

                ref boolean_Lineitam_PartOfSplitData
            ) ;

            // Clears the ref values before the Not_HadPeamiPart total.
            private_S_Header_AfterShiurMas =
                "" ;

            private_S_Header_Full_1 =
            "" ;

            private_S_Header_Full_2 =
            "" ;

            boolean_Lineitam_PartOfSplitData =
            false ;

            // Builds the Not_HadPeamiPart total with the same Lt_DisplayTotal gate.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla
            (
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

                BH_WiseRetPelet_3_NumDt_DeathDate ,

                BH_WiseRetKelet_3_AllGeneralTavlaHeader_Suffix ,

                BH_WiseRetKelet_3_Total_HadPeamiPart_Suffix ,

                BH_WiseRetKelet_3_Total_Not_HadPeamiPart_Suffix ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayTotal ,

                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages ,

                Tlt_BH_OneYearIncomeDisplayOption.Lt_Total_Not_HadPeamiPart ,

                BH_WiseRetPelet_3_IsTavlaOfAges ,

                BH_WiseRetPelet_3_Tazrim ,

                ref_BH_WiseRetKelet_3_TazrimPelet.Total_Not_HadPeamiPart ,

                ref private_S_Header_AfterShiurMas ,

                ref private_S_Header_Full_1 ,

                ref private_S_Header_Full_2 ,

                ref boolean_Lineitam_PartOfSplitData
            ) ;

            // Only this table gets a footer. AddOne appends, so the three lines follow any footer
            // lines already present in the table.
            ref_BH_WiseRetKelet_3_TazrimPelet.Total_Not_HadPeamiPart.Lt_IsFooter =
            true ;

            // A Hebrew warning heading, followed by two lines. They explain that yearly amounts
            // are shown monthly by dividing by the months of the year, so an amount that starts
            // mid-year can look distorted.
            ref_BH_WiseRetKelet_3_TazrimPelet.Total_Not_HadPeamiPart.Footer.AddOne ( ).S_Value =
            "שים לב!" ;

            ref_BH_WiseRetKelet_3_TazrimPelet.Total_Not_HadPeamiPart.Footer.AddOne ( ).S_Value =
            "חישוב המס בישראל הוא שנתי ולכן כל הערכים מחושבים ברמה שנתית. בטבלה זו, מציגים הכנסות שמטבען הן חודשיות כגון קצבאות, אנונות, הכנסות עבודה וכדומה. זה נעשה על ידי כך שלוקחים הכנסה שנתית ומחלקים אותה במספר החודשים באותה שנה." ;

            ref_BH_WiseRetKelet_3_TazrimPelet.Total_Not_HadPeamiPart.Footer.AddOne ( ).S_Value =
            "פועל יוצא מכך הוא שבמידה וסכום מסויים מתחיל להשתלם באמצע שנה, ההצגה החודשית שלו באותה שנה יכול שתהיה מעוותת. תופעה דומה יכולה להיות גם בהחזר מס בשנה ראשונה, כשמשולמת אנונה בתדירות שאיננה חודשית וכדומה." ;
        }



        /// <summary>
        /// Rebuilds only the two non-zero Tazrim tables, after setting emphasis on a given line of
        /// each. The buffer logic matches the method above. When details are displayed, the buffer
        /// is copied from the Pelet's Details and DetailsByIncomeExactType, so those tables must
        /// already be filled, for example by the method above.
        /// </summary>
        public static void
            P_BH_WiseRet_Fill_TazrimDetails_Into_AllOtherProperties_OnlyNonZero
        (
            DateTime
                BH_WiseRetPelet_3_NumDt_CalculationDate ,

            DateTime
                BH_WiseRetPelet_3_NumDt_DeathDate ,

            bool
                BH_WiseRetKelet_3_Lt_IsEmphasize ,

            int
                BH_WiseRetKelet_3_NumInt_LineIndexInData ,

            int
                BH_WiseRetKelet_3_Lt_EmphasizeType ,


            string
                BH_WiseRetKelet_3_AllHeaderSuffix ,

            string
                BH_WiseRetKelet_3_HadPeamiPart_Suffix ,

            string
                BH_WiseRetKelet_3_Not_HadPeamiPart_Suffix ,

            bool
                BH_WiseRetPelet_3_IsTavlaOfAges ,

            T_BH_ListOfOneYear_Tazrim
                BH_WiseRetPelet_3_Tazrim ,


            T_BH_WiseRet_ResultDisplayDef_Tazrim
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim ,

            T_BH_WiseRet_Pelet_Tazrim
                ref_BH_WiseRetKelet_3_TazrimPelet
        )
        {
            // A working table used the same way as in the method above.
            T_BH_Pelet_General_Tavla
                T_BH_Pelet_General_Tavla_Buffer =
                new
                    T_BH_Pelet_General_Tavla ( ) ;

            // Both non-zero tables receive the same emphasis flag, line index and type before they
            // are rebuilt.
            ref_BH_WiseRetKelet_3_TazrimPelet.DetailsOfOnlyNonZero.SetEmphasize
            (
                BH_WiseRetKelet_3_Lt_IsEmphasize ,

                BH_WiseRetKelet_3_NumInt_LineIndexInData ,

                BH_WiseRetKelet_3_Lt_EmphasizeType
            ) ;

            ref_BH_WiseRetKelet_3_TazrimPelet.DetailsByIncomeExactTypeOfOnlyNonZero.SetEmphasize
         (
             BH_WiseRetKelet_3_Lt_IsEmphasize ,

             BH_WiseRetKelet_3_NumInt_LineIndexInData ,

             BH_WiseRetKelet_3_Lt_EmphasizeType
         ) ;

            string
                private_S_Header_AfterShiurMas ;

            string
                private_S_Header_Full_1 ;

            string
                private_S_Header_Full_2 ;

            bool
                boolean_Lineitam_PartOfSplitData ;

            // When details are displayed, the Pelet's Details is copied into the buffer; the
            // header locals are needed only in the else branch.
            if
            (
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails
                ==
                Tlt_BH_Bool.Tlt_BH_Yes
            )
            {
                T_BH_Pelet_General_Tavla_Buffer.CopyFrom
                (
                    ref_BH_WiseRetKelet_3_TazrimPelet.Details
                ) ;

            }

            else
            {
                // Hidden case: the buffer is reset and the details are built into it with the flag
                // forced to Yes, using this method's header suffixes.
                T_BH_Pelet_General_Tavla_Buffer.Reset ( ) ;

                private_S_Header_AfterShiurMas =
                    "" ;

                private_S_Header_Full_1 =
                "" ;

                private_S_Header_Full_2 =
                "" ;

                boolean_Lineitam_PartOfSplitData =
                false ;

                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Tazrim_OneOption_Into_T_BH_Pelet_General_Tavla
                (
                    BH_WiseRetPelet_3_NumDt_CalculationDate ,

                    BH_WiseRetPelet_3_NumDt_DeathDate,


                    BH_WiseRetKelet_3_AllHeaderSuffix ,

                    BH_WiseRetKelet_3_HadPeamiPart_Suffix ,

                    BH_WiseRetKelet_3_Not_HadPeamiPart_Suffix ,

                    Tlt_BH_Bool.Tlt_BH_Yes ,

                    BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_IsTavlaOfYears_Or_Ages ,

                    Tlt_BH_OneYearIncomeDisplayOption.Lt_Details ,

                    BH_WiseRetPelet_3_IsTavlaOfAges ,

                    BH_WiseRetPelet_3_Tazrim ,

                    T_BH_Pelet_General_Tavla_Buffer ,


                    ref private_S_Header_AfterShiurMas ,

                    ref private_S_Header_Full_1 ,

                    ref private_S_Header_Full_2 ,

                    ref boolean_Lineitam_PartOfSplitData
                ) ;
            }

            // Derives the non-zero details table from the buffer.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Details_Into_DetailsOfOnlyNonZero
            (
              BH_WiseRetKelet_3_AllHeaderSuffix,
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

                T_BH_Pelet_General_Tavla_Buffer ,

                ref_BH_WiseRetKelet_3_TazrimPelet.DetailsOfOnlyNonZero
            ) ;

            // When details are displayed, the existing DetailsByIncomeExactType is copied into the
            // buffer; otherwise it is rebuilt from Details.
            if
            (
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails
                ==
                Tlt_BH_Bool.Tlt_BH_Yes
            )
            {
                T_BH_Pelet_General_Tavla_Buffer.CopyFrom
                (
                    ref_BH_WiseRetKelet_3_TazrimPelet.DetailsByIncomeExactType
                ) ;

            }

            else
            {
                // Reset empties the buffer before the by-income-type rows are rebuilt into it.
                T_BH_Pelet_General_Tavla_Buffer.Reset ( ) ;

                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_TazrimByIncomeExactType_OneOption_Into_T_BH_Pelet_General_Tavla
                (
                    BH_WiseRetKelet_3_AllHeaderSuffix ,

                    BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

                    Tlt_BH_OneYearIncomeDisplayOption.Lt_Details ,

                    ref_BH_WiseRetKelet_3_TazrimPelet.Details ,

                    T_BH_Pelet_General_Tavla_Buffer
                ) ;
            }

            // Derives the non-zero by-income-type table from the buffer.
            BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_DetailsByIncomeExactType_Into_DetailsByIncomeExactTypeOfOnlyNonZero
            (
              BH_WiseRetKelet_3_AllHeaderSuffix,
                BH_WiseRetKelet_3_ResultDisplayDef_Tazrim.Lt_DisplayDetails ,

                T_BH_Pelet_General_Tavla_Buffer,

                ref_BH_WiseRetKelet_3_TazrimPelet.DetailsByIncomeExactTypeOfOnlyNonZero
            ) ;
        }

        /// <summary>
        /// Fills a string table of mapping sources. It sets the headers, one titled row per source
        /// and a final total row, bar-graph colours and a footer. The first source entry shapes the
        /// level-0 and level-1 headers, and the full list fills the rows. The header text depends
        /// on whether the mapping is for the calculation date or for a future date, and on whether
        /// it is part of a work-leaving event.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla
        (
            bool
                BH_WiseRetPelet_3_IsMappimgPartOfAzivatAvoda ,

            bool
                BH_WiseRetPelet_3_IsMappingForCalculationDate ,

            DateTime
                BH_WiseRetPelet_3_FutureMappingDate ,

            T_BH_WiseRet_ListOfOne_MappingSource
                BH_WiseRetPelet_3_MappingSource ,

            T_BH_WiseRet_MappingSource_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData
                BH_WiseRetPelet_3_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData ,

            string
                BH_WiseRetPelet_3_HeaderSuffix ,

            Tlt_BH_Bool
                BH_WiseRetPelet_3_Display ,

            T_BH_Pelet_General_Tavla
                ref_BH_WiseRetPelet_3_General_Tavla
        )
        {
            T_BH_ListOfOneString
                localT_ListOfOneString_PartOfAzivatAvoda_ListOfStrings =
                new
                    T_BH_ListOfOneString ( ) ;

            int
                localNumInt ;

            // Reset comes first, so the AddOne and index writes below start from empty lists.
            ref_BH_WiseRetPelet_3_General_Tavla.Reset ( ) ;

            // The table uses complex level-0 headers; the first column is 75 wide.
            ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsUsing_Level_0_Headers_Complex =
            true ;

            ref_BH_WiseRetPelet_3_General_Tavla.NumInt_Level_0_Column_0_Width =
            75 ;

            ref_BH_WiseRetPelet_3_General_Tavla.S_LeshonitName =
            "טבלת מקורות" ;

            // Chooses between a calculation-date title and a future-date title. ToShortDateString
            // formats the date with the current culture.
            if
            (
                BH_WiseRetPelet_3_IsMappingForCalculationDate
            )
            {
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
                    "טבלת מקורות לתאריך החישוב" ;
            }

            else
            {
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
                    "טבלת מקורות לפרישה עתידית הצפויה להיות בתאריך " + BH_WiseRetPelet_3_FutureMappingDate.ToShortDateString ( ) ;
            }

            // Appends a Hebrew suffix telling whether the mapping was computed as part of a
            // work-leaving event.
            if
            (
                BH_WiseRetPelet_3_IsMappimgPartOfAzivatAvoda
            )
            {
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
                    ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader + " - חושב כחלק מאירוע של עזיבת עבודה" ;
            }

            else
            {
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
                    ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader + " - חושב ללא קשר לאירוע של עזיבת עבודה" ;
            }

            // When display was not requested, a note is appended directly to the header and
            // nothing else is filled.
            if
            (
                BH_WiseRetPelet_3_Display
                ==
                Tlt_BH_Bool.Tlt_BH_Not
            )
            {
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader
                +
                "לא נדרשה הצגה." ;
            }

            else
            {
                // Only entry 0 of the source list shapes the headers, so the list must be
                // non-empty. The aux data is used only for these level-0 headers.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_Level_0_Headers_Complex
                (
                    BH_WiseRetPelet_3_MappingSource [ 0 ] ,

                    BH_WiseRetPelet_3_MekadmeiHamaratHonLekizvaAndKizvaot_AuxData ,

                    ref_BH_WiseRetPelet_3_General_Tavla.Level_0_Headers_Complex
                ) ;

                // Level-1 headers are also taken from entry 0.
                BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingSource_Components_Into_General_Tavla_Level_1_Headers
                (
                    BH_WiseRetPelet_3_MappingSource [ 0 ] ,

                    ref_BH_WiseRetPelet_3_General_Tavla.Level_1_Headers
                ) ;

                // A single Hebrew level-2 line. It explains that sources are grouped by subject,
                // that right-clicking a source item jumps to it, and that right-clicking a column
                // header sorts.
                ref_BH_WiseRetPelet_3_General_Tavla.Level_2_Headers.AddOne ( ).S_Value =
                "טבלת המקורות השונים בחלוקה לפי נושאים.   שים לב ! קליק ימני על כל איבר בשורת מקור מאפשר קפיצה ישירה למקור.   שים לב ! קליק ימני על כל כותרת של עמודה בה יש ערכים מאפשר מיון." ;

                // Marks the table as string data rather than numeric data.
                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsNumericData =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_NumericData_IsTitlesColoumnMadeFromNumbers =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsStringData =
                true ;

                ref_BH_WiseRetPelet_3_General_Tavla.S_StringData_TitlesColoumnHeader =
                "" ;

                // All source entries, the last one included, are written as string rows.
                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_StringData
                (
                    BH_WiseRetPelet_3_MappingSource ,

                    ref_BH_WiseRetPelet_3_General_Tavla.StringData
                ) ;

                // Header of the title column.
                ref_BH_WiseRetPelet_3_General_Tavla.S_StringData_TitlesColoumnHeader =
                "מספר מקור" ;

                // Numbers every row except the last, then labels the last row as the total. For
                // example, 4 sources give titles 1, 2, 3 and a total label. With a single source
                // the loop is skipped and only the total label is added.
                for
                (
                    localNumInt = 0 ;
                    localNumInt
                    <=
                    BH_WiseRetPelet_3_MappingSource.Count - 2 ;
                    localNumInt++
                )
                {
                    ref_BH_WiseRetPelet_3_General_Tavla.StringData_TitlesColoumn.AddOne ( ).S_Value =
                        ( localNumInt + 1 ).ToString ( ) ;
                }

                ref_BH_WiseRetPelet_3_General_Tavla.StringData_TitlesColoumn.AddOne ( ).S_Value =
                "סה'כ" ;

                // Only the all-numeric-data bar graph is offered; the line, pie and single-line
                // bar graphs are off.
                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsLineGraphAvailable =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsPieGraphAvailable =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsAllNumericDataBarGraphAvailable =
                true ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsSingleLineBarGraphAvailable =
                false ;

                // The indexes 0, 1 and 2 match the entries just added only because Reset emptied
                // BarGraphItemsColourDef at the start.
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef.AddOne ( ) ;
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef [ 0 ].Value =
                "Green" ;

                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef.AddOne ( ) ;
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef [ 1 ].Value =
                "Red" ;

                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef.AddOne ( ) ;
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef [ 2 ].Value =
                "Blue" ;

                // The footer routine fills Footer and sets Lt_IsFooter through the ref argument.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_Mapping_Into_T_BH_Pelet_General_Tavla_Footer
                (
                    BH_WiseRetPelet_3_MappingSource ,

                    ref ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsFooter ,

                    ref_BH_WiseRetPelet_3_General_Tavla.Footer
                ) ;
            }
        }

        /// <summary>
        /// The same layout as the source mapping above, applied to Kizvaot mapping entries. Entry 0
        /// shapes the headers, every entry becomes a string row, and the last row is labelled as
        /// the total. The title is fixed, with no date or work-leaving suffix.
        /// </summary>
        public static void
            P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_KizvaotMapping_Into_T_BH_Pelet_General_Tavla
        (
            T_BH_WiseRet_ListOfOne_MappingSource_Kizvaot
                BH_WiseRetPelet_3_MappingSource_Kizvaot ,

            string
                BH_WiseRetPelet_3_HeaderSuffix ,

            Tlt_BH_Bool
                BH_WiseRetPelet_3_Display ,

            T_BH_Pelet_General_Tavla
                ref_BH_WiseRetPelet_3_General_Tavla
        )
        {
            // Reset first, so the colour indexes and the title list below start from empty lists.
            ref_BH_WiseRetPelet_3_General_Tavla.Reset ( ) ;

            ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsUsing_Level_0_Headers_Complex =
            true ;

            ref_BH_WiseRetPelet_3_General_Tavla.NumInt_Level_0_Column_0_Width =
            75 ;

            ref_BH_WiseRetPelet_3_General_Tavla.S_LeshonitName =
            "קצבאות ומיפוי קצבאות" ;

            ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
            "טבלת קצבאות" ;

            if
            (
                BH_WiseRetPelet_3_Display
                ==
                Tlt_BH_Bool.Tlt_BH_Not
            )
            {
                // When display was not requested, only the appended note remains.
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader =
                ref_BH_WiseRetPelet_3_General_Tavla.S_TavlaHeader
                +
                "לא נדרשה הצגה." ;
            }

            else
            {
                // Entry 0 of the Kizvaot list shapes the headers, so the list must be non-empty.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_Level_0_Headers_Complex
                (
                    BH_WiseRetPelet_3_MappingSource_Kizvaot [ 0 ] ,

                    ref_BH_WiseRetPelet_3_General_Tavla.Level_0_Headers_Complex
                ) ;

                BH_WiseRetPeletUnit_0.P_BH_WiseRet_Put_T_BH_WiseRet_One_MappingKizvaotSource_Components_Into_General_Tavla_Level_1_Headers
                (
                    BH_WiseRetPelet_3_MappingSource_Kizvaot [ 0 ] ,

                    ref_BH_WiseRetPelet_3_General_Tavla.Level_1_Headers
                ) ;

                // A single Hebrew level-2 line describing the grouping by subject and the
                // right-click jump and sort actions.
                ref_BH_WiseRetPelet_3_General_Tavla.Level_2_Headers.AddOne ( ).S_Value =
                "טבלת הקצבאות השונות בחלוקה לפי נושאים.   שים לב ! קליק ימני על כל איבר בשורת קצבה מאפשר קפיצה ישירה לקצבה.   שים לב ! קליק ימני על כל כותרת של עמודה בה יש ערכים מאפשר מיון." ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsNumericData =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_NumericData_IsTitlesColoumnMadeFromNumbers =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsStringData =
                true ;

                ref_BH_WiseRetPelet_3_General_Tavla.S_StringData_TitlesColoumnHeader =
                "" ;

                // All Kizvaot entries are written as string rows.
                BH_WiseRetPeletUnit_2.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_StringData
                (
                    BH_WiseRetPelet_3_MappingSource_Kizvaot ,

                    ref_BH_WiseRetPelet_3_General_Tavla.StringData
                ) ;

                ref_BH_WiseRetPelet_3_General_Tavla.S_StringData_TitlesColoumnHeader =
                "מספר קצבה" ;

                // Numbers rows 1..Count−1, then adds the total label for the last row. For
                // example, 3 entries give titles 1, 2 and the total label.
                for
                (
                    int
                        localNumInt_2 = 0 ;

                    localNumInt_2
                    <=
                    BH_WiseRetPelet_3_MappingSource_Kizvaot.Count - 2 ;

                    localNumInt_2++
                )
                {
                    ref_BH_WiseRetPelet_3_General_Tavla.StringData_TitlesColoumn.AddOne ( ).S_Value =
                        ( localNumInt_2 + 1 ).ToString ( ) ;
                }

                ref_BH_WiseRetPelet_3_General_Tavla.StringData_TitlesColoumn.AddOne ( ).S_Value =
                "סה'כ" ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsLineGraphAvailable =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsPieGraphAvailable =
                false ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsAllNumericDataBarGraphAvailable =
                true ;

                ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsSingleLineBarGraphAvailable =
                false ;

                // The indexed writes rely on the Reset above having emptied the colour list.
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef.AddOne ( ) ;
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef [ 0 ].Value =
                "Green" ;

                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef.AddOne ( ) ;
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef [ 1 ].Value =
                "Red" ;

                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef.AddOne ( ) ;
                ref_BH_WiseRetPelet_3_General_Tavla.BarGraphItemsColourDef [ 2 ].Value =
                "Blue" ;

                // The footer and Lt_IsFooter are filled from the whole Kizvaot list.
                BH_WiseRetPeletUnit_1.P_BH_WiseRet_Put_Mapping_T_BH_WiseRet_MappingKizvaot_Into_T_BH_Pelet_General_Tavla_Footer
                (
                    BH_WiseRetPelet_3_MappingSource_Kizvaot ,

                    ref ref_BH_WiseRetPelet_3_General_Tavla.Lt_IsFooter ,

                    ref_BH_WiseRetPelet_3_General_Tavla.Footer
                ) ;
            }
        }
    }
}
